/*
 * Attached properties that keep a PasswordBox's Password and a bindable string in step in both
 * directions. OnBoundPasswordChanged copies a new bound value into the box, and
 * PasswordBox_PasswordChanged copies typed text back. The private Updating flag marks the second
 * direction so that the first does not write the same value back into the box.
 */
using System.Windows;
using System.Windows.Controls;

namespace DorveRel.Login.ViewModel
{
    public static class PasswordBoxAssistant
    {
        public static readonly DependencyProperty BoundPasswordProperty =
            DependencyProperty.RegisterAttached(
                "BoundPassword",
                typeof(string),
                typeof(PasswordBoxAssistant),
                new FrameworkPropertyMetadata(
                    string.Empty,
                    new PropertyChangedCallback(OnBoundPasswordChanged)));

        /// <summary>
        /// A per-box flag that is true only while PasswordBox_PasswordChanged is pushing typed text
        /// out.
        /// </summary>
        private static readonly DependencyProperty UpdatingProperty =
            DependencyProperty.RegisterAttached(
                "Updating",
                typeof(bool),
                typeof(PasswordBoxAssistant),
                new PropertyMetadata(false));

        public static string GetBoundPassword(DependencyObject obj)
        {
            return (string)obj.GetValue(BoundPasswordProperty);
        }

        public static void SetBoundPassword(DependencyObject obj, string value)
        {
            obj.SetValue(BoundPasswordProperty, value);
        }

        private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is PasswordBox passwordBox)
            {
                // Prevent a feedback loop if the VM sets BoundPassword
                passwordBox.PasswordChanged -= PasswordBox_PasswordChanged;

                if (!GetUpdating(passwordBox))
                {
                    passwordBox.Password = (string)e.NewValue;
                }

                // Removing and then adding the handler keeps exactly one PasswordChanged
                // subscription per box. The box starts reporting typed text only after
                // BoundPassword has changed at least once.
                passwordBox.PasswordChanged += PasswordBox_PasswordChanged;
            }
        }

        private static void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            if (sender is PasswordBox passwordBox)
            {
                // Without the flag, the BoundPassword change below would assign the same text back
                // into the box.
                SetUpdating(passwordBox, true);
                SetBoundPassword(passwordBox, passwordBox.Password);
                SetUpdating(passwordBox, false);
            }
        }

        private static bool GetUpdating(DependencyObject obj)
        {
            return (bool)obj.GetValue(UpdatingProperty);
        }

        private static void SetUpdating(DependencyObject obj, bool value)
        {
            obj.SetValue(UpdatingProperty, value);
        }
    }
}
