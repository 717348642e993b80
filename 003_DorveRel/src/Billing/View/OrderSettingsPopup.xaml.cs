/*
 * Whenever this popup becomes visible, it puts keyboard focus in the discount percent box with the
 * caret at the end. When any input box gains focus, it tells the billing view model which
 * on-screen keyboard layout to show and which field is the target.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DorveRel.Billing.ViewModel;

namespace DorveRel.Billing.View
{
    public partial class OrderSettingsPopup : UserControl
    {
        public OrderSettingsPopup()
        {
            InitializeComponent();
            this.IsVisibleChanged += Popup_IsVisibleChanged;
        }

        private void Popup_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The event fires on both show and hide, so only the transition to Visible is acted
            // on.
            if (this.Visibility == Visibility.Visible)
            {
                // The focus call is queued at Input priority so that it runs after the popup has
                // finished becoming visible.
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    System.Windows.Input.Keyboard.Focus(TxtDiscPercent);
                    TxtDiscPercent.Focus();
                    TxtDiscPercent.CaretIndex = TxtDiscPercent.Text.Length;
                }), System.Windows.Threading.DispatcherPriority.Input);
            }
        }

        private void Input_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is TextBox txt)
            {
                var vm = this.DataContext as BillingViewModel;
                if (vm != null)
                {
                    string tag = txt.Tag?.ToString();

                    // A Tag of "CustomerName" selects the full keyboard; any other Tag, including
                    // none, selects the numpad.
                    vm.CurrentKeyboardMode = tag == "CustomerName" ? "Full" : "Numpad";

                    vm.CurrentFocusTarget = tag;
                }
            }
        }
    }
}
