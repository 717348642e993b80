/*
 * Code-behind for a popup control whose constructor only builds its XAML-defined layout.
 */
using System.Windows.Controls;

namespace DorveRel.Billing.View
{
    public partial class PaymentPopup : UserControl
    {
        public PaymentPopup() { InitializeComponent(); }
    }
}
