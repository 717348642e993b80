/*
 * Shows a paginated document in a window whose reader control is given a white background and a
 * one-pixel light-gray border before the document is assigned to it.
 */
using System.Windows;

namespace DorveRel.BillPrint.View
{
    public partial class PrintPreviewWindow : Window
    {
        public PrintPreviewWindow(System.Windows.Documents.IDocumentPaginatorSource document)
        {
            InitializeComponent();
            DataContext = this;
            MyDocumentReader.Background = System.Windows.Media.Brushes.White;
            MyDocumentReader.BorderBrush = System.Windows.Media.Brushes.LightGray;
            MyDocumentReader.BorderThickness = new System.Windows.Thickness(1);

            MyDocumentReader.Document = document;
        }
    }
}
