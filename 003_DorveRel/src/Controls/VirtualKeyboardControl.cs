/*
 * Builds its buttons in code rather than XAML. Each entry of the chosen layout becomes a row of
 * equal keys, followed by a last row of backspace, clear and enter, with a space key added in the
 * full layout. The keys are rebuilt whenever Mode changes, and the hidden mode removes them all. A
 * key press only calls the bound command, with the key's text or with null for the three control
 * keys, so what typing does is decided entirely by the host's commands.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace DorveRel.Controls
{
    /// <summary>
    /// On-screen keys in the mode its host sets ("Numpad", "Full" or "Hidden"). A key sends its
    /// text to KeyCommand; backspace, clear and enter go to their own commands.
    /// </summary>
    public class VirtualKeyboardControl : UserControl
    {
        /// <summary>
        /// The Numpad default means the constructor's first build gives the numpad; the callback
        /// fires only when the value really changes, so setting the same mode again does not
        /// rebuild.
        /// </summary>
        public static readonly DependencyProperty ModeProperty = DependencyProperty.Register(nameof(Mode), typeof(string),
            typeof(VirtualKeyboardControl), new PropertyMetadata("Numpad", (d, e) => ((VirtualKeyboardControl)d).BuildKeys()));
        public static readonly DependencyProperty KeyCommandProperty = DependencyProperty.Register(nameof(KeyCommand), typeof(ICommand), typeof(VirtualKeyboardControl));
        public static readonly DependencyProperty BackspaceCommandProperty = DependencyProperty.Register(nameof(BackspaceCommand), typeof(ICommand), typeof(VirtualKeyboardControl));
        public static readonly DependencyProperty ClearCommandProperty = DependencyProperty.Register(nameof(ClearCommand), typeof(ICommand), typeof(VirtualKeyboardControl));
        public static readonly DependencyProperty EnterCommandProperty = DependencyProperty.Register(nameof(EnterCommand), typeof(ICommand), typeof(VirtualKeyboardControl));

        public string Mode { get => (string)GetValue(ModeProperty); set => SetValue(ModeProperty, value); }
        public ICommand KeyCommand { get => (ICommand)GetValue(KeyCommandProperty); set => SetValue(KeyCommandProperty, value); }
        public ICommand BackspaceCommand { get => (ICommand)GetValue(BackspaceCommandProperty); set => SetValue(BackspaceCommandProperty, value); }
        public ICommand ClearCommand { get => (ICommand)GetValue(ClearCommandProperty); set => SetValue(ClearCommandProperty, value); }
        public ICommand EnterCommand { get => (ICommand)GetValue(EnterCommandProperty); set => SetValue(EnterCommandProperty, value); }

        /// <summary>
        /// Four rows of three; the 00 key sends "00" as one text, so the host gets both zeros in a
        /// single command.
        /// </summary>
        private static readonly string[][] NumpadRows =
        {
            new[] { "7", "8", "9" }, new[] { "4", "5", "6" }, new[] { "1", "2", "3" }, new[] { "0", "00", "." }
        };

        private static readonly string[][] FullRows =
        {
            new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0" },
            new[] { "Q", "W", "E", "R", "T", "Y", "U", "I", "O", "P" },
            new[] { "A", "S", "D", "F", "G", "H", "J", "K", "L", "." },
            new[] { "Z", "X", "C", "V", "B", "N", "M", "-", "/", "@" }
        };

        public VirtualKeyboardControl()
        {
            // Builds with the default mode; a mode set later from XAML or a binding rebuilds
            // through the property callback.
            BuildKeys();
        }

        private void BuildKeys()
        {
            if (Mode == "Hidden")
            {
                // Clearing Content drops every key, so nothing is left to press.
                Content = null;
                return;
            }
            var panel = new StackPanel();
            // Any mode other than Full and Hidden, a misspelt one included, gets the numpad.
            foreach (var row in Mode == "Full" ? FullRows : NumpadRows)
            {
                // Rows = 1 lays the row's keys side by side in equal widths.
                var grid = new UniformGrid { Rows = 1 };
                foreach (var key in row)
                    grid.Children.Add(MakeKey(key, () => KeyCommand?.Execute(key)));
                panel.Children.Add(grid);
            }
            var last = new UniformGrid { Rows = 1 };
            // Space goes through KeyCommand as a single space character, like any other key.
            if (Mode == "Full") last.Children.Add(MakeKey("Space", () => KeyCommand?.Execute(" ")));
            last.Children.Add(MakeKey("⌫", () => BackspaceCommand?.Execute(null)));
            last.Children.Add(MakeKey("C", () => ClearCommand?.Execute(null)));
            last.Children.Add(MakeKey("Enter", () => EnterCommand?.Execute(null)));
            panel.Children.Add(last);
            Content = panel;
        }

        private static Button MakeKey(string text, System.Action press)
        {
            // Focusable false keeps keyboard focus in the host's text box when a key is clicked,
            // so its text and caret stay where they were.
            var button = new Button { Content = text, Margin = new Thickness(2), MinHeight = 40, Focusable = false };
            button.Click += (s, e) => press();
            return button;
        }
    }
}
