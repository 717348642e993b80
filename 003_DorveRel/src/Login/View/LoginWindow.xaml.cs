using Microsoft.Win32;
using System;
using System.Windows;
using DorveRel.Models;
using DorveRel.View;
using System.Diagnostics;
using System.IO;
using DorveRel.Classes;
using DorveRel.Helpers;
using DorveRel.ViewModels;
using DorveRel.Login.ViewModel;
using DorveRel.Billing.ViewModel;
using DorveRel.Billing.View;
using System.Windows.Input;
using System.Windows.Controls;

namespace DorveRel.Login.View
{
    public partial class LoginWindow : Window
    {
        // Keep the ViewModel as a class field so we don’t orphan it
        private LoginViewModel _viewModel;

        public LoginWindow()
        {
            InitializeComponent();

            // Create and wire up the LoginViewModel
            _viewModel = new LoginViewModel();
            _viewModel.LoginSuccess += OnLoginSuccess;
            DataContext = _viewModel;

            // 1) Subscribe to Window_Loaded so that InitializeAsync runs once
            this.Loaded += LoginWindow_Loaded;

            // 2) Subscribe on load so we can watch LanguageChanged
            this.Loaded += (s, e) =>
            {
                // Subscribes only while DataContext is a LoginViewModel. OnLanguageChanged
                // restores the sender, so it stays one.
                if (this.DataContext is LoginViewModel vm)
                    vm.LanguageChanged += OnLanguageChanged;
            };

            // Listen for focus-shift requests (password, username)
            _viewModel.RequestFocusChange += (fieldName) =>
            {
                // Only "Pass" and "User" move focus here; any other name, such as "Login", is
                // ignored.
                if (fieldName == "Pass")
                    this.MyPasswordBox.Focus();
                else if (fieldName == "User")
                {
                    this.UsernameTextBox.Focus();
                     // Putting the caret at the end makes further typed text append.
                     this.UsernameTextBox.CaretIndex = this.UsernameTextBox.Text.Length;  // Optional: Place cursor at end

                }
            };
        }

        /// <summary>
        /// async void: an exception from InitializeAsync surfaces on the dispatcher, not to a
        /// caller.
        /// </summary>
        private async void LoginWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Let the ViewModel do all the async work.
            await _viewModel.InitializeAsync();
        }

        /// <summary>
        /// Setting null first makes every binding re-read. Assigning the same object again would
        /// not notify WPF of a change.
        /// </summary>
        private void OnLanguageChanged(object sender, EventArgs e)
        {
            // Force WPF to re-evaluate all bindings
            this.DataContext = null;
            this.DataContext = sender;
        }

        /// <summary>
        /// A fresh MainViewModel is built for the billing window. Showing it before closing this
        /// one keeps a window open, so the default last-window shutdown mode does not end the app.
        /// </summary>
        private void OnLoginSuccess()
        {
            var mainVm = new MainViewModel();
            var billingVm = new BillingViewModel(mainVm);
            var billingWin = new BillingWindow { DataContext = billingVm };
            billingWin.Show();
            this.Close();
        }

        private void Header_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove throws unless the left button is down, so it is only called while pressed.
            if (e.ButtonState == MouseButtonState.Pressed)
            {
                DragMove();
            }
        }

        /// <summary>
        /// The password box maps to "Pass"; any other sender maps to "User".
        /// </summary>
        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            // The keypad types into the field that took focus.
            _viewModel.SetFocusCommand.Execute(sender == MyPasswordBox ? "Pass" : "User");
        }

        private void TextBox_LostFocus(object sender, RoutedEventArgs e)
        {
        }

        private void ShowOnScreenKeyboard()
        {
            try
            {
                // First try the common Windows Touch Keyboard path
                string appPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles),
                    "microsoft shared\\ink\\TabTip.exe");

                // Alternative paths to check if the primary one doesn't exist
                if (!File.Exists(appPath))
                {
                    appPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles),
                        "Common Files\\microsoft shared\\ink\\TabTip.exe");
                }

                // If still not found, try to launch the regular On-Screen Keyboard as fallback
                if (File.Exists(appPath))
                {
                    // Verb requires UseShellExecute. Declining the elevation prompt throws, and
                    // the catch falls back to osk.
                    Process.Start(new ProcessStartInfo(appPath) { Verb = "runas", UseShellExecute = true });
                }
                else
                {
                    // Fallback to regular On-Screen Keyboard
                    LaunchFallbackKeyboard();
                }
            }
            catch (Exception)
            {
                // If all approaches fail, try the fallback keyboard
                LaunchFallbackKeyboard();
            }
        }

        private void LaunchFallbackKeyboard()
        {
            try
            {
                string osk = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.System), "osk.exe");
                if (File.Exists(osk))
                {
                    Process.Start(osk);
                }
                else
                {
                    MessageBox.Show("On-screen keyboard application could not be found on this system.",
                        "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not start the on-screen keyboard.\n\nError: " + ex.Message,
                    "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void HideOnScreenKeyboard()
        {
            // Close the touch keyboard process
            try
            {
                // The catch surrounds both loops, so one failed Kill skips the remaining
                // processes.
                foreach (var process in Process.GetProcessesByName("TabTip"))
                {
                    process.Kill();
                }

                // Also close the regular On-Screen Keyboard if it's open
                foreach (var process in Process.GetProcessesByName("osk"))
                {
                    process.Kill();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error closing on-screen keyboard: " + ex.Message);
            }
        }

        private async void BtnLogin_Click(object sender, RoutedEventArgs e)
        {
            // Nothing happens unless the DataContext itself is a command that accepts the
            // SecureString.
            if (DataContext is ICommand cmd && cmd.CanExecute(MyPasswordBox.SecurePassword))
            {
                if (cmd is AsyncRelayCommand asyncCmd)
                {
                    await asyncCmd.ExecuteAsync(MyPasswordBox.SecurePassword);
                }
                else
                {
                    MessageBox.Show("The command is not of type AsyncRelayCommand.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
    }
}
