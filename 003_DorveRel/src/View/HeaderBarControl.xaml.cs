/*
 * Code-behind of the header bar, which only loads its XAML layout.
 */
using System.Windows.Controls;

namespace DorveRel.View
{
    public partial class HeaderBarControl : UserControl
    {
        public HeaderBarControl()
        {
            InitializeComponent();
        }
    }
}
