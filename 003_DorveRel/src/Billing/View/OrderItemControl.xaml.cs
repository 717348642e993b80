/*
 * Code-behind for a user control whose constructor only builds its XAML-defined layout.
 */
using System.Windows.Controls;

namespace DorveRel.Billing.View
{
    public partial class OrderItemControl : UserControl
    {
        public OrderItemControl()
        {
            InitializeComponent();
        }
    }
}
