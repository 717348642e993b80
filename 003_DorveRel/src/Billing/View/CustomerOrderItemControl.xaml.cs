/*
 * Code-behind for a user control; its constructor just builds the XAML-defined layout.
 */
using System.Windows.Controls;

namespace DorveRel.Billing.View
{
    public partial class CustomerOrderItemControl : UserControl
    {
        public CustomerOrderItemControl()
        {
            InitializeComponent();
        }
    }
}
