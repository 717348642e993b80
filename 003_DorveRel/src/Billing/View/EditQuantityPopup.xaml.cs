/*
 * Popup code-behind that, when loaded, focuses either the quantity or the price box based on the
 * current user's powers, and selects a box's whole text whenever it gains focus.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace DorveRel.Billing.View
{
    public partial class EditQuantityPopup : UserControl
    {
        public EditQuantityPopup() { InitializeComponent(); }

        private void EditQuantityPopup_Loaded(object sender, RoutedEventArgs e)
        {
            // Queued at Loaded priority so focus moves only after the popup finishes loading.
            this.Dispatcher.BeginInvoke(new System.Action(() =>
            {
                // Only an explicit "N" sends focus to quantity; null powers fall through to price.
                if (App.CurrentUserPowers?.UserCanDecreaseSalesRate == "N")
                {
                    if (TxtQuantity != null) { TxtQuantity.Focus(); TxtQuantity.SelectAll(); }
                }
                else
                {
                    if (TxtPrice != null) { TxtPrice.Focus(); TxtPrice.SelectAll(); }
                }
            }), DispatcherPriority.Loaded);
        }

        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            var tb = sender as TextBox;
            // Deferred so the selection runs after the focus change completes.
            tb?.Dispatcher.BeginInvoke(new System.Action(() => tb.SelectAll()));
        }
    }
}
