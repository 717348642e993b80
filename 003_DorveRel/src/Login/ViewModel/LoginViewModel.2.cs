using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using DorveRel.Classes;
using DorveRel.Helpers;
using DorveRel.Login.Model;
using DorveRel.Login.View;
using DorveRel.Models;
using DorveRel.Properties;
using DorveRel.ViewModels;

namespace DorveRel.Login.ViewModel
{
    public class LoginViewModel : INotifyPropertyChanged
    {
        private KeypadHandler _userHandler;
        private KeypadHandler _passHandler;
        private readonly AuthenticationService _authService;
        private UserPrincipal _currentUser;
        private bool _isBusy;
        private bool _isDarkTheme;
        private string _username;
        private string _password;
        private bool _isLoggingIn;
        private string _errorMessage;
        private string _activeField = "User";
        public event EventHandler LanguageChanged;
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        public bool IsDarkTheme
        {
            get => _isDarkTheme;
            set
            {
                // The theme is applied only when the value actually changes.
                if (_isDarkTheme != value)
                {
                    _isDarkTheme = value;
                    OnPropertyChanged(nameof(IsDarkTheme));
                    
                    // Apply theme globally
                    ThemeManager.SetTheme(value ? ThemeManager.Theme.Dark : ThemeManager.Theme.Light);
                }
            }
        }

        public string Username
        {
            get => _username;
            set
            {
                _username = value;
                OnPropertyChanged(nameof(Username));
            }
        }

        public string Password
        {
            get => _password;
            set
            {
                _password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        public bool IsLoggingIn
        {
            get => _isLoggingIn;
            set
            {
                _isLoggingIn = value;
                OnPropertyChanged(nameof(IsLoggingIn));
            }
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                _errorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
            }
        }

        private bool _isInputEnabled;
        public bool IsInputEnabled
        {
            get => _isInputEnabled;
            set
            {
                _isInputEnabled = value;
                OnPropertyChanged(nameof(IsInputEnabled));
            }
        }

        public bool IsUserFocused => _activeField == "User";
        public bool IsPassFocused => _activeField == "Pass";

        public Action<string>? RequestFocusChange { get; set; }

        public ICommand SubmitCommand { get; }
        public ICommand ExitCommand { get; }
        public ICommand SetLanguageCommand { get; }
        public ICommand NumpadCommand { get; private set; }
        public ICommand BackspaceCommand { get; private set; }
        public ICommand ClearCommand { get; private set; }
        public ICommand SetFocusCommand { get; private set; }
        public ICommand NumpadEnterCommand { get; private set; }

        public LoginViewModel()
        {
            // The handlers read and write through the properties, so keypad edits raise
            // PropertyChanged for the bound fields.
            _userHandler = new KeypadHandler(() => Username, val => Username = val);
            _passHandler = new KeypadHandler(() => Password, val => Password = val);
            var mainVm = new MainViewModel();
            _authService = new AuthenticationService(mainVm);

            // Submit is refused while IsLoggingIn is true, so a second login cannot start while
            // one is still running.
            SubmitCommand = new RelayCommand(async (param) => await SubmitAsync(), (param) => !IsLoggingIn);
            ExitCommand = new RelayCommand((p) => Application.Current.Shutdown(), null);
            SetLanguageCommand = new RelayCommand(SetLanguage, null);

            SetFocusCommand = new RelayCommand<string>((field) =>
            {
                _activeField = field;
            }, null);

            NumpadCommand = new RelayCommand<string>((key) =>
            {
                // Any active field other than "User" sends keys to the password, so an unexpected
                // focus name edits the password.
                if (_activeField == "User")
                   _userHandler.HandleKeyInput(key);
                else
                    _passHandler.HandleKeyInput(key);
            }, null
            );

            BackspaceCommand = new RelayCommand<object>((o) =>
            {
                if (_activeField == "User")
                    _userHandler.HandleBackspace();
                else
                    _passHandler.HandleBackspace();
            }, null);

            ClearCommand = new RelayCommand<object>((o) =>
            {
                if (_activeField == "User")
                  _userHandler.HandleClear();
                else
                    _passHandler.HandleClear();
            }, null);

            NumpadEnterCommand = new RelayCommand<object>((o) =>
            {
                if (_activeField == "User")
                {
                    // The view is asked to move keyboard focus first, then keypad input is routed
                    // to the password. Without a RequestFocusChange handler, only the routing
                    // changes.
                    RequestFocusChange?.Invoke("Pass");
                    _activeField = "Pass";
                }
                else
                {
                    // Enter on the password field goes through CanExecute, so it follows the same
                    // in-progress rule as the submit button.
                    if (SubmitCommand.CanExecute(null))
                        SubmitCommand.Execute(null);
                }
            }, null);
        }

        #region Methods
        public async Task InitializeAsync()
        {
            // Input stays disabled until Init returns true. A false result leaves the fields
            // disabled.
            IsInputEnabled = false;
            GlobalData.This_Do();
            // Init runs on a thread-pool thread, while This_Do runs first on the calling thread.
            bool result = await Task.Run(() => GlobalData.Init());
            if (result)
                IsInputEnabled = true;
        }
        private async Task SubmitAsync()
        {
            // These flags are set before validation so that the finally block clears them on every
            // path, including the early return for empty fields.
            IsBusy = true;
            ErrorMessage = null;
            IsLoggingIn = true;

            try
            {
                // Only null or empty values are stopped here; whitespace-only text is passed on to
                // the authentication service.
                if (string.IsNullOrEmpty(Username) || string.IsNullOrEmpty(Password))
                {
                    ErrorMessage = "Please enter both username and password.";
                    return;
                }

                var result = await _authService.AuthenticateUserAsync(Username, Password);

                if (result.IsSuccess)
                {
                    // Passwords match, proceed to main window
                    await GlobalData.Get_ServerDetails();
                    OnLoginSuccess();
                }
                else
                {
                    // This default is used when a failed result carries no message of its own.
                    ErrorMessage = result.ErrorMessage ?? "Invalid username or password.";
                }
            }
            catch (Exception ex)
            {
                ErrorMessage = $"An unexpected error occurred: {ex.Message}";
            }
            finally
            {
                IsLoggingIn = false;
                IsBusy = false;
            }
        }

        // Create an event that signals when login was successful
        public event Action LoginSuccess;
        // Method to raise the event - allows derived classes to override
        protected virtual void OnLoginSuccess()
        {
            LoginSuccess?.Invoke();
        }

        private async Task ExecuteEnterCommand(object parameter)
        {
            if (_activeField == "User")
            {
                // Here the move to the password needs a non-blank username, and the password
                // branch submits without checking CanExecute.
                if (!string.IsNullOrWhiteSpace(Username))
                {
                    RequestFocusChange?.Invoke("Pass");
                    _activeField = "Pass";
                }
            }
            else if (_activeField == "Pass")
            {
                await SubmitAsync();
            }
        }

        private void SetLanguage(object parameter)
        {
            // A parameter that is not a string is ignored.
            if (parameter is string language)
            {
                // Update resource dictionaries
                LocalizationManager.SetLanguage(language);

                // Save selected language to settings
                Settings.Default.SelectedLanguage = language;
                // Saving keeps the chosen language for the next start of the app.
                Settings.Default.Save();

                // Notify views that language has changed
                LanguageChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        #endregion


        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string name = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
