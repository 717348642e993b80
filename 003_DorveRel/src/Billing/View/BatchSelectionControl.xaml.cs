/*
 * Shows a product's batch list and returns the user's choice as an awaitable task.
 * ShowAndWaitAsync makes the control visible and creates a new completion source. Picking a batch
 * or pressing cancel then hides the control and completes that task, with null meaning cancel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Threading.Tasks;
using DorveRel.Billing.Model;
using System.Collections.Generic;

namespace DorveRel.Billing.View
{
    public partial class BatchSelectionControl : UserControl
    {
        private TaskCompletionSource<BatchModel> _taskCompletionSource;

        public BatchSelectionControl()
        {
            InitializeComponent();
        }

        public Task<BatchModel> ShowAndWaitAsync(List<BatchModel> availableBatches, string productName)
        {
            ProductNameText.Text = productName;
            BatchListBox.SelectedItem = null; // Clear previous selection
            BatchListBox.ItemsSource = availableBatches;
            
            this.Visibility = Visibility.Visible;
            _taskCompletionSource = new TaskCompletionSource<BatchModel>();
            
            return _taskCompletionSource.Task;
        }

        private void BatchListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection also raises this handler with no item, so this check skips it
            // and the wait is not ended early.
            if (BatchListBox.SelectedItem is BatchModel selectedBatch)
            {
                this.Visibility = Visibility.Collapsed;
                _taskCompletionSource.TrySetResult(selectedBatch);
            }
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
            // Try-completion avoids an exception if the task has already been completed.
            _taskCompletionSource.TrySetResult(null);
        }
    }
}
