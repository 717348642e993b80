using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DorveRel.Billing.Model;
using DorveRel.Billing.ViewModel;
using DorveRel.Classes;
using DorveRel.Controls;
using DorveRel.ViewModels;
using Screen = System.Windows.Forms.Screen;

namespace DorveRel.Billing.View;

/// <summary>
///     Interaction logic for BillingWindow.xaml
/// </summary>
public partial class BillingWindow
{
    private CustomerDisplayWindow _customerDisplayWindow;
    private ScaleService _scaleService;

    /// <summary>
    /// The second Loaded handler runs after OnWindowLoaded, since handlers run in the order they
    /// were added.
    /// </summary>
    public BillingWindow()
    {
        InitializeComponent();

        Loaded += OnWindowLoaded; // Ensure Loaded event is attached
        var viewModel = new BillingViewModel(new MainViewModel());
        DataContext = viewModel;
        Closing += OnWindowClosing;
        Loaded += (s, e) =>
        {
            // Only the "WINE STORE" company type starts with the product code box focused.
            if (App.CurrentCompInfo.CompType == "WINE STORE")
            {
                Keyboard.Focus(TxtProductCode);
                TxtProductCode.Focus();
            }
        };

        PreviewKeyDown += Window_PreviewKeyDown;
    }

    private void ProductCodeTextBox_GotFocus(object sender, RoutedEventArgs e)
    {
        if (Window.GetWindow(this)?.DataContext is BillingViewModel vm)
        {
            vm.CurrentFocusTarget = "ProductCode";
            vm.MainKeyboardMode = "Numpad";
        }
    }

    private void SearchBox_GotFocus(object sender, RoutedEventArgs e)
    {
        if (Window.GetWindow(this)?.DataContext is BillingViewModel vm)
        {
            vm.CurrentFocusTarget = "SearchBox";
            vm.MainKeyboardMode = "Full";
        }
    }

    /// <summary>
    /// Sends stray typing to the product code box so a scanner or keyboard works without clicking
    /// first.
    /// </summary>
    private void Window_PreviewKeyDown(object sender, KeyEventArgs e)
    {
        // If a text box or similar element already has focus, do nothing.
        if (Keyboard.FocusedElement is TextBox || Keyboard.FocusedElement is PasswordBox)
            return;

        // Modifier keys (Alt, Ctrl, Shift) and system keys should not force focus.
        if (e.Key == Key.LeftAlt || e.Key == Key.RightAlt || e.Key == Key.LeftCtrl || e.Key == Key.RightCtrl ||
            e.Key == Key.LeftShift || e.Key == Key.RightShift || e.Key == Key.System)
        {
            return;
        }

        // Also, if the key is a Tab or Enter, we might not want to force focus.
        if (e.Key == Key.Tab || e.Key == Key.Enter) return;

        // Now force focus to the TextBox and direct the keystroke to it.
        Keyboard.Focus(TxtProductCode);
        TxtProductCode.Focus();
    }

    private void Window_Drag(object sender, MouseButtonEventArgs e)
    {
        if (e.LeftButton == MouseButtonState.Pressed) DragMove();
    }

    private void MinimizeButton_Click(object sender, RoutedEventArgs e)
    {
        WindowState = WindowState.Minimized;
    }

    private void MaximizeRestoreButton_Click(object sender, RoutedEventArgs e)
    {
        WindowState = WindowState == WindowState.Normal ? WindowState.Maximized : WindowState.Normal;
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }

    private void OnWindowLoaded(object sender, RoutedEventArgs e)
    {
        if (DataContext is BillingViewModel viewModel)
        {
            // Unsubscribing first stops a reload from adding a second handler, which would scroll
            // and redraw twice.
            if (viewModel.OrderItems != null)
                // This line prevents subscribing multiple times if the view is reloaded.
                viewModel.OrderItems.CollectionChanged -= OnOrderItemsChanged;

            // Sits outside the null check, so a null OrderItems throws here.
            viewModel.OrderItems.CollectionChanged += OnOrderItemsChanged;


            try
            {
                // A failure here only shows a message; the window keeps working without live
                // weight.
                _scaleService = new ScaleService();
                _scaleService.WeightReceived += (s, weight) =>
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        // The service already raises on the UI thread; Invoke from the UI thread
                        // runs at once.
                        viewModel.LiveWeight = Convert.ToDecimal(weight);
                    });
                };
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error initializing scale service: " + ex.Message);
            }

            InitializeCustomerDisplay(viewModel);
            // The view model calls this to open the batch popup and await the user's choice.
            viewModel.RequestBatchSelection = BatchPopupOverlay.ShowAndWaitAsync;
        }
    }

    /// <summary>
    /// Scrolls only on Add; removes and resets leave the scroll position as it is.
    /// </summary>
    private void OnOrderItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // This logic runs when an item is added to the OrderItems collection.
        if (e.Action == NotifyCollectionChangedAction.Add)
            // Automatically scroll the OrderScrollViewer to the bottom.
            OrderScrollViewer.ScrollToBottom();

        // This part is for the Customer Display window.
        if (_customerDisplayWindow != null) _customerDisplayWindow.InvalidateVisual();
    }

    /// <summary>
    /// Opens the customer display only when CUSTOMERDISPLAY.txt exists next to the executable.
    /// </summary>
    private void InitializeCustomerDisplay(BillingViewModel viewModel)
    {
        try
        {
            var configFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CUSTOMERDISPLAY.txt");
            if (!File.Exists(configFilePath))
                // Customer display disabled if file is missing.
                return;

            // Default display index is 1 if not valid.
            var displayIndex = 1;
            try
            {
                var configLines = File.ReadLines(configFilePath);
                var firstLine = configLines.FirstOrDefault();
                if (int.TryParse(firstLine, out var disIndex)) displayIndex = disIndex;
            }
            catch
            {
                // Continue with default index.
            }

            var screens = Screen.AllScreens;
            // With one monitor the default index 1 is out of range, so no display opens.
            if (displayIndex >= screens.Length)
                // Requested display isn't available.
                return;

            _customerDisplayWindow = new CustomerDisplayWindow();
            _customerDisplayWindow.DataContext = viewModel;
            _customerDisplayWindow.WindowStartupLocation = WindowStartupLocation.Manual;

            // Uses the working area, which leaves out the taskbar.
            var targetScreen = screens[displayIndex].WorkingArea;
            _customerDisplayWindow.Left = targetScreen.Left;
            _customerDisplayWindow.Top = targetScreen.Top;
            _customerDisplayWindow.Width = targetScreen.Width;
            _customerDisplayWindow.Height = targetScreen.Height;

            _customerDisplayWindow.Show();
            // Maximizing after Show keeps the window on the screen it was placed on.
            _customerDisplayWindow.WindowState = WindowState.Maximized;
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Closes the customer display, which would otherwise stay open after billing closes.
    /// </summary>
    private void OnWindowClosing(object sender, CancelEventArgs e)
    {
        if (_customerDisplayWindow != null) _customerDisplayWindow.Close();
        // Frees the scale's COM port for the next billing window (after a log off and login).
        _scaleService?.Dispose();
    }

    private void TxtProductCode_PreviewMouseDown(object sender, MouseButtonEventArgs e)
    {
        if (Window.GetWindow(this)?.DataContext is BillingViewModel vm)
        {
            vm.CurrentFocusTarget = "ProductCode";
            vm.MainKeyboardMode = "Numpad";
            vm.IsNumpadVisible = true; // <<< This line makes the virtual keyboard visible
        }
    }
/// <summary>
/// Turns the vertical wheel into horizontal scrolling, since vertical scrolling is disabled on this
/// strip.
/// </summary>
private void CategoryScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
{
    ScrollViewer scrollViewer = sender as ScrollViewer;
    if (scrollViewer != null)
    {
        // For horizontal scrolling, adjust the HorizontalOffset.
        scrollViewer.ScrollToHorizontalOffset(scrollViewer.HorizontalOffset - e.Delta);
        // Marks the event handled so the outer scroll viewers do not also scroll.
        e.Handled = true;
    }
}

}
