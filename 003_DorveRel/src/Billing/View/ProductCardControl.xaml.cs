/*
 * Code-behind for a user control whose constructor only builds its XAML-defined layout.
 */
using System.Windows.Controls;

namespace DorveRel.Billing.View
{
    public partial class ProductCardControl : UserControl
    {
        public ProductCardControl()
        {
            InitializeComponent();
        }
    }
}
