/*
 * Puts keyboard focus in the mobile box, with the caret after its text, when the popup loads or is
 * shown. When the mobile or name box gets focus, it tells the shared billing view model which
 * field is active and which on-screen keyboard layout to use. It then selects that box's text. The
 * mobile box uses the numpad layout and the name box uses the full layout.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DorveRel.View;


namespace DorveRel.Billing.View
{
    public partial class CustomerDetailsPopup : UserControl
    {
        public CustomerDetailsPopup()
        {
            InitializeComponent();
            Loaded += CustomerDetailsPopup_Loaded;
            IsVisibleChanged += Popup_IsVisibleChanged;
        }
        private void Popup_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The handler runs both when the popup shows and when it hides, and focus moves only
            // in the Visible case.
            if (Visibility == Visibility.Visible)
            {
                // Delay focus until the popup is fully rendered
                Dispatcher.BeginInvoke(() =>
                {
                    Keyboard.Focus(TxtMobile);
                    TxtMobile.Focus();
                    TxtMobile.CaretIndex = TxtMobile.Text.Length;
                }, System.Windows.Threading.DispatcherPriority.Input);
            }
        }

        private void CustomerDetailsPopup_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded priority queues the focus call behind the pending render work, so the text
            // box exists on screen before it is focused.
            Dispatcher.BeginInvoke(() =>
            {
                // Defer focus until after the Popup is fully visible
                Keyboard.Focus(TxtMobile);
                TxtMobile.Focus();
                TxtMobile.CaretIndex = TxtMobile.Text.Length;
            }, System.Windows.Threading.DispatcherPriority.Loaded);
        }

        // Front–end event handler for mobile TextBox GotFocus.
        private void MobileTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (DataContext is DorveRel.Billing.ViewModel.BillingViewModel vm)
            {
                vm.CurrentKeyboardMode = "Numpad";
                vm.CurrentFocusTarget = "CustomerMobile";
            }

            // This invokes after rendering, ensuring the switch is applied before SelectAll.
            if (sender is TextBox tb)
            {
                // With all text selected, the next key typed replaces the stored number instead of
                // adding to it.
                Dispatcher.BeginInvoke(new Action(() => { tb.SelectAll(); }));
            }
        }

        // Front–end event handler for Name TextBox GotFocus.
        private void NameTextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (DataContext is DorveRel.Billing.ViewModel.BillingViewModel vm)
            {
                vm.CurrentKeyboardMode = "Full";
                vm.CurrentFocusTarget = "CustomerName";
            }

            if (sender is TextBox tb)
            {
                Dispatcher.BeginInvoke(new Action(() => { tb.SelectAll(); }));
            }
        }

    }
}
