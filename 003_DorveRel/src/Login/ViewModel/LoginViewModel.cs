/*
 * Backs the login window: it holds the typed username and password, routes on-screen keypad keys
 * to whichever field is active, fills up to three quick-user slots from the login table, and runs
 * authentication. There are two login paths. SubmitCommand checks the plain Username and Password
 * through the AuthenticationService built in the constructor. LoginCommand first loads all data
 * through DataLoaderService and then authenticates the SecureString from the password box. Both
 * raise LoginSuccess on success, and the view answers by opening the next window. InitializeAsync
 * must run after the window loads: it initialises GlobalData on a worker thread and only then
 * enables input and loads the user slots.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DorveRel.Classes;
using DorveRel.Helpers;
using DorveRel.Login.Model;
using DorveRel.Models;
using DorveRel.Properties;
using DorveRel.Resources;
using DorveRel.ViewModels;

namespace DorveRel.Login.ViewModel
{
    public class LoginViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Each KeypadHandler edits one property through the getter and setter lambdas given in the
        /// constructor.
        /// </summary>
        private KeypadHandler _userHandler;
        private KeypadHandler _passHandler;
        /// <summary>
        /// Used only by SubmitAsync; AttemptLogin builds a separate service of its own.
        /// </summary>
        private readonly AuthenticationService _authService;
        private UserPrincipal _currentUser;
        private bool _isBusy;
        private bool _isDarkTheme;
        private string _password;
        private bool _isLoggingIn;
        private string _errorMessage;
        /// <summary>
        /// Holds "User" or "Pass". The keypad commands test only for "User" and send input to the
        /// password field for any other value.
        /// </summary>
        private string _activeField = "User";
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
            }
        }

        /// <summary>
        /// ThemeManager.SetTheme runs only when the value actually changes, so assigning the same
        /// value twice does nothing.
        /// </summary>
        public bool IsDarkTheme
        {
            get => _isDarkTheme;
            set
            {
                if (_isDarkTheme != value)
                {
                    _isDarkTheme = value;
                    OnPropertyChanged(nameof(IsDarkTheme));
                    
                    // Apply theme globally
                    ThemeManager.SetTheme(value ? ThemeManager.Theme.Dark : ThemeManager.Theme.Light);
                }
            }
        }

        /// <summary>
        /// A plain string fed by the keypad handler and read by SubmitAsync; the LoginCommand path
        /// reads the password box's SecureString instead.
        /// </summary>
        public string Password
        {
            get => _password;
            set
            {
                _password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        /// <summary>
        /// SubmitCommand's can-execute test returns false while this is true, and
        /// NumpadEnterCommand checks that test before submitting.
        /// </summary>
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

        /// <summary>
        /// Starts false and becomes true only when GlobalData.Init returns true in InitializeAsync;
        /// a false result from Init leaves it false.
        /// </summary>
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

        /// <summary>
        /// Evaluated from _activeField at the moment each getter is read.
        /// </summary>
        public bool IsUserFocused => _activeField == "User";
        public bool IsPassFocused => _activeField == "Pass";

        public ICommand SubmitCommand { get; }
        public ICommand ExitCommand { get; }
        public ICommand SetLanguageCommand { get; }
        public ICommand NumpadCommand { get; private set; }
        public ICommand BackspaceCommand { get; private set; }
        public ICommand ClearCommand { get; private set; }
        public ICommand SetFocusCommand { get; private set; }
        public ICommand NumpadEnterCommand { get; private set; }

        /// <summary>
        /// Declared async void, so InitializeAsync regains control at the first await and cannot
        /// observe when this method finishes or whether it throws; IsLoading is what signals
        /// completion to the view.
        /// </summary>
        private async void LoadLoginData()
        {
            // Set spinner active
            IsLoading = true;

            // Wait briefly to let the UI render the spinner.
            await Task.Delay(200);

            // Show / hide based on software.show3user
            Upbtnvisibility = Visibility.Collapsed;
            Boxesvisibility = Visibility.Collapsed;
            // Any show3user value other than "0" turns the slots on, even when no active login
            // exists; in that case the boxes keep their "None" text.
            if (GlobalData.software.show3user != "0")
            {
                Upbtnvisibility = Visibility.Visible;
                Boxesvisibility = Visibility.Visible;

                // Active logins are sorted by name in descending order. Five active rows fill
                // slots 1 to 3 with the first three; two rows leave slot 3 as "None" with id 0.
                DataRow[] activeLogins = GlobalData.loginDt.Select("isactivated='Y'", "name DESC");
                int i = 0;
                foreach (DataRow row in activeLogins)
                {
                    i++;
                    // Set textbox / avatar
                    switch (i)
                    {
                        case 1:
                            {
                                Box1Txt = $"{row["name"]} ";
                                User1Id = Convert.ToInt32(row["id"]);
                                UpBtn1Uri = "pack://application:,,,/Resources/Images/avatar1.png";
                                Upbtnvisibility = Visibility.Visible;
                                Boxesvisibility = Visibility.Visible;
                            }
                            break;
                        case 2:
                            {
                                Box2Txt = $"{row["name"]} ";
                                User2Id = Convert.ToInt32(row["id"]);
                                UpBtn2Uri = "pack://application:,,,/Resources/Images/avatar1.png";
                                Upbtnvisibility = Visibility.Visible;
                                Boxesvisibility = Visibility.Visible;
                            }
                            break;
                        case 3:
                            {
                                Box3Txt = $"{row["name"]} ";
                                User3Id = Convert.ToInt32(row["id"]);
                                UpBtn3Uri = "pack://application:,,,/Resources/Images/avatar1.png";
                                Upbtnvisibility = Visibility.Visible;
                                Boxesvisibility = Visibility.Visible;
                            }
                            break;
                    }
                    // Stops after the third slot instead of iterating over the remaining rows,
                    // which the switch would ignore anyway.
                    if (i == 3)
                        break; 
                }
            }
            // If user has changed language, we might display the "changed" toggle
            if (App.LanguageChangedFromSettings)
            {
                ChangedToggleVisibility = Visibility.Visible;
                // The flag is consumed here, so a later load of a login view model hides the
                // toggle again.
                App.LanguageChangedFromSettings = false;
            }
            else
            {
                ChangedToggleVisibility = Visibility.Collapsed;
            }
            // Done loading -> hide spinner
            IsLoading = false;
        }
        /// <summary>
        /// Only builds commands and slot defaults; nothing is loaded until InitializeAsync. The
        /// theme field is assigned directly rather than through IsDarkTheme, so construction does
        /// not call ThemeManager.SetTheme again.
        /// </summary>
        public LoginViewModel()
        {
            // The toggle starts at the theme that App applied from the saved settings.
            _isDarkTheme = Settings.Default.IsDarkTheme;
            // The handlers write through the properties, so every keypad edit goes through the
            // Username or Password setter and raises its notification.
            _userHandler = new KeypadHandler(() => Username, val => Username = val);
            _passHandler = new KeypadHandler(() => Password, val => Password = val);
            // This MainViewModel is reached only through _authService on the SubmitCommand path.
            var mainVm = new MainViewModel();
            _authService = new AuthenticationService(mainVm);

            // The async lambda is not awaited by the command, so SubmitAsync catches its own
            // errors and resets its flags in finally.
            SubmitCommand = new RelayCommand(async (param) => await SubmitAsync(), (param) => !IsLoggingIn);
            ExitCommand = new RelayCommand((p) => Application.Current.Shutdown(), null);
            SetLanguageCommand = new RelayCommand(SetLanguage, null);

            // The view calls this on GotFocus with "Pass" or "User", so keypad keys follow the
            // focused box.
            SetFocusCommand = new RelayCommand<string>((field) =>
            {
                _activeField = field;
            }, null);

            NumpadCommand = new RelayCommand<string>((key) =>
            {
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

            // Enter on the username moves to the password field without checking its content;
            // Enter on the password submits unless a login is already running.
            NumpadEnterCommand = new RelayCommand<object>((o) =>
            {
                if (_activeField == "User")
                {
                    RequestFocusChange?.Invoke("Pass");
                    _activeField = "Pass";
                }
                else
                {
                    if (SubmitCommand.CanExecute(null))
                        SubmitCommand.Execute(null);
                }
            }, null);

            // Constructor logic (set default props, create commands, etc.)
            LoginCommand = new AsyncRelayCommand(AttemptLogin);

            // Each slot button acts only when its slot was filled, because unfilled slots keep id
            // 0.
            UpBtn1Command = new RelayCommand(() =>
            {
                if (User1Id > 0)
                    ExecuteChangeDeviceProcess(User1Id);
            });

            UpBtn2Command = new RelayCommand(() =>
            {
                if (User2Id > 0)
                    ExecuteChangeDeviceProcess(User2Id);
            });

            UpBtn3Command = new RelayCommand(() =>
            {
                if (User3Id > 0)
                    ExecuteChangeDeviceProcess(User3Id);
            });

            // Initialize image and text defaults
            UpBtn1Uri = "pack://application:,,,/Resources/Images/blank.jpg";
            // Blank images remain until LoadLoginData assigns the avatar path to a filled slot.
            UpBtn2Uri = "pack://application:,,,/Resources/Images/blank.jpg";
            UpBtn3Uri = "pack://application:,,,/Resources/Images/blank.jpg";

            Box1Txt = "None";
            Box2Txt = "None";
            Box3Txt = "None";

            // Computed once here from GlobalData as it stands at construction, which is before
            // InitializeAsync runs GlobalData.Init.
            CompanyCode = GlobalData.IDnumber + GlobalData.ConType;
        }
        /// <summary>
        /// The order of steps matters. Input is disabled first, This_Do runs on the UI thread, and
        /// Init runs on a worker thread; only a true result re-enables input. LoadLoginData is then
        /// started without being awaited, so Status can read "Ready" while the slots are still
        /// loading. Every call adds one more handler to Strings.LanguageChanged.
        /// </summary>
        public async Task InitializeAsync()
        {
            IsInputEnabled = false;
            GlobalData.This_Do();
            bool result = await Task.Run(() => GlobalData.Init());
            if (result)
                IsInputEnabled = true;

            // Load login data (button visibility, user boxes, etc.) from the login table
            LoadLoginData();

            // Subscribe to language-changed event
            Strings.LanguageChanged += (_, __) =>
            {
                // LanguageChanged => raise LanguageChanged event
                this.LanguageChanged?.Invoke(this, EventArgs.Empty);
            };

            // Update status text
            Status = "Ready";
        }
        // Method to execute the command for changing device
        private void ExecuteChangeDeviceProcess(int userid)
        {
            var result = MessageBox.Show(
                "Want to change the device by changing the user from this device?",
                MyConstants.ProductName,
                MessageBoxButton.YesNo,
                MessageBoxImage.Question
            );

            if (result == MessageBoxResult.Yes)
            {
                // Update the user file with this device
                var path = Directory.GetCurrentDirectory() + $"\\USER{userid}.txt";
                try
                {
                    // Writes this machine and Windows user into the session file. This path uses
                    // the process's current directory, which matches the GlobalData.MyPath used by
                    // AuthenticationService only when both name the same folder. A file held open
                    // elsewhere makes the write fail, and the message box shows the reason.
                    File.WriteAllText(path, Environment.MachineName + "^" + Environment.UserName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, MyConstants.ProductName);
                }
            }
        }
        private string companyCode;
        public string CompanyCode
        {
            get => companyCode;
            set
            {
                if (companyCode != value)
                {
                    companyCode = value;
                    OnPropertyChanged();
                }
            }
        }
        private string username;
        /// <summary>
        /// Raises PropertyChanged only on a real change, so a keypad edit that leaves the text
        /// unchanged sends no notification.
        /// </summary>
        public string Username
        {
            get => username;
            set
            {
                if (username != value)
                {
                    username = value;
                    OnPropertyChanged();
                }
            }
        }
        private Visibility upBtnVisibility = Visibility.Collapsed;
        private Visibility boxesVisibility = Visibility.Collapsed;

        private ImageSource img1;
        private ImageSource img2;
        private ImageSource img3;

        private string upBtn1Uri;
        private string upBtn2Uri;
        private string upBtn3Uri;

        private string box1;
        private string box2;
        private string box3;

        private int user1Id;
        private int user2Id;
        private int user3Id;

        private string status;

        // Track whether the user has changed from sign-in options
        private Visibility changedToggleVisibility = Visibility.Collapsed;

        public Visibility ChangedToggleVisibility
        {
            get => changedToggleVisibility;
            set
            {
                changedToggleVisibility = value;
                OnPropertyChanged();
            }
        }

        // Images for user buttons
        public ImageSource Img1Uri
        {
            // A null backing field produces a new BitmapImage of the blank image on every read;
            // nothing is cached.
            get => img1 ?? new BitmapImage(new Uri("pack://application:,,,/Resources/Images/blank.jpg"));
            set
            {
                img1 = value;
                OnPropertyChanged();
            }
        }
        public ImageSource Img2Uri
        {
            get => img2 ?? new BitmapImage(new Uri("pack://application:,,,/Resources/Images/blank.jpg"));
            set
            {
                img2 = value;
                OnPropertyChanged();
            }
        }
        public ImageSource Img3Uri
        {
            get => img3 ?? new BitmapImage(new Uri("pack://application:,,,/Resources/Images/blank.jpg"));
            set
            {
                img3 = value;
                OnPropertyChanged();
            }
        }

        // Image paths for user buttons
        public string UpBtn1Uri
        {
            get => upBtn1Uri;
            set { upBtn1Uri = value; OnPropertyChanged(); }
        }
        public string UpBtn2Uri
        {
            get => upBtn2Uri;
            set { upBtn2Uri = value; OnPropertyChanged(); }
        }
        public string UpBtn3Uri
        {
            get => upBtn3Uri;
            set { upBtn3Uri = value; OnPropertyChanged(); }
        }

        // ID properties
        public int User1Id
        {
            get => user1Id;
            set { user1Id = value; OnPropertyChanged(); }
        }
        public int User2Id
        {
            get => user2Id;
            set { user2Id = value; OnPropertyChanged(); }
        }
        public int User3Id
        {
            get => user3Id;
            set { user3Id = value; OnPropertyChanged(); }
        }

        // Status (e.g. "Logging in...", "Ready", etc.)
        public string Status
        {
            get => status;
            set
            {
                status = value;
                OnPropertyChanged();
            }
        }

        // Box text
        public string Box1Txt
        {
            // A null value reads back as "None", the same text the constructor sets.
            get => box1 ?? "None";
            set
            {
                box1 = value;
                OnPropertyChanged();
            }
        }
        public string Box2Txt
        {
            get => box2 ?? "None";
            set
            {
                box2 = value;
                OnPropertyChanged();
            }
        }
        public string Box3Txt
        {
            get => box3 ?? "None";
            set
            {
                box3 = value;
                OnPropertyChanged();
            }
        }

        // Visibility for user controls
        public Visibility Upbtnvisibility
        {
            get => upBtnVisibility;
            set
            {
                upBtnVisibility = value;
                OnPropertyChanged();
            }
        }
        public Visibility Boxesvisibility
        {
            get => boxesVisibility;
            set
            {
                boxesVisibility = value;
                OnPropertyChanged();
            }
        }

        // Commands/actions
        public event Action LoginSuccess;
        public event EventHandler LanguageChanged;
        public IAsyncRelayCommand LoginCommand { get; private set; }
        public IRelayCommand UpBtn1Command { get; private set; }
        public IRelayCommand UpBtn2Command { get; private set; }
        public IRelayCommand UpBtn3Command { get; private set; }

        // A property that tells WPF whether the spinner should be visible
        private bool _isLoading;
        /// <summary>
        /// The setter is private, so only LoadLoginData and AttemptLogin drive the spinner, and the
        /// notification fires only on a change.
        /// </summary>
        public bool IsLoading
        {
            get => _isLoading;
            private set
            {
                if (_isLoading != value)
                {
                    _isLoading = value;
                    OnPropertyChanged(nameof(IsLoading));
                }
            }
        }
        // Asks the View to focus a field
        public event Action<string> RequestFocusChange;

        /// <summary>
        ///  Called when the user presses Enter inside the Company Code box,
        /// so we can jump focus to the Username box, etc.
        /// </summary>
        public void MoveFocusToUsername()
        {
            // Notify the View that it should do Username.Focus()
            RequestFocusChange?.Invoke("User");
        }
        public void MoveFocusToPassword()
        {
            // Notify the View that it should do PasswordBox.Focus()
            RequestFocusChange?.Invoke("Pass");
        }
        /// <summary>
        /// The window's focus handler reacts only to "Pass" and "User", so "Login" has no effect
        /// there.
        /// </summary>
        public void MoveFocusToLogin()
        {
            // Notify the View that it should focus the login button
            RequestFocusChange?.Invoke("Login");
        }

        // INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The main login method.
        /// Performs the DB calls in a background thread via AuthenticationService.
        /// </summary>
        private async Task AttemptLogin(SecureString password)
        {
            // Username and CompanyCode are captured before the first await, so edits made during
            // the attempt do not change it.
            string usernameValue = Username;
            string companyCodeValue = CompanyCode;

            Status = "Logging in...";
            IsLoading = true;

            try
            {
                // 1) Load data and authenticate in the background
                DataLoaderService dataLoaderService = new DataLoaderService(GlobalData.connectionString);
                // Data loading must finish before authentication starts; if it throws, the catch
                // below reports the reason and authentication is skipped.
                await dataLoaderService.LoadAllDataAsync(GlobalData.connectionString);
                // A fresh service with no MainViewModel; the constructor's _authService is not
                // used on this path.
                var authService = new AuthenticationService(null);
                // The SecureString is turned into a plain string so it can be compared with the
                // decrypted stored password.
                var loginResult = await authService.AuthenticateUserAsync(usernameValue, CommonFunctions.ConvertToUnsecureString(password));

                // 2) Once back on the main thread, handle the result
                if (loginResult.IsSuccess)
                {
                    Status = "Login successful!";
                    // Fire event so the View can open the next window and close itself
                    LoginSuccess?.Invoke();
                }
                else
                {
                    // Set error status and show a message
                    Status = "Login failed: " + loginResult.ErrorMessage;
                    // After the awaits, execution resumes on the captured context, so when the
                    // command started on the UI thread this message box is shown from it.
                    MessageBox.Show(loginResult.ErrorMessage,
                        MyConstants.ProductName,
                        System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Warning);
                }
            }
            catch (Exception ex)
            {
                // A failed load or check ends the attempt with its reason, and the spinner stops.
                Status = "Login failed: " + ex.Message;
            }
            // Reached on every path, because the catch takes every exception.
            IsLoading = false;
        }

        private async Task SubmitAsync()
        {
            // IsBusy and IsLoggingIn are raised together, and the finally block resets both,
            // including on the early return for empty input.
            IsBusy = true;
            ErrorMessage = null;
            IsLoggingIn = true;

            try
            {
                // Null and empty both count as missing, but a whitespace-only username passes this
                // check.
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
                    // Raised only after Get_ServerDetails completes; if that call throws, the
                    // catch runs and no success event fires.
                    OnLoginSuccess();
                }
                else
                {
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

        // Method to raise the event - allows derived classes to override
        protected virtual void OnLoginSuccess()
        {
            LoginSuccess?.Invoke();
        }

        /// <summary>
        /// Works like NumpadEnterCommand, except that it stays on the username field while that
        /// field is blank or whitespace, and it does nothing for a field other than "User" or
        /// "Pass".
        /// </summary>
        private async Task ExecuteEnterCommand(object parameter)
        {
            if (_activeField == "User")
            {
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

        /// <summary>
        /// Non-string parameters are ignored. The choice is saved before LanguageChanged fires, and
        /// the window answers that event by resetting its DataContext so every binding re-reads.
        /// </summary>
        private void SetLanguage(object parameter)
        {
            if (parameter is string language)
            {
                // Update resource dictionaries
                LocalizationManager.SetLanguage(language);

                // Save selected language to settings
                Settings.Default.SelectedLanguage = language;
                Settings.Default.Save();

                // Notify views that language has changed
                LanguageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // Helper for raising property changes
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
