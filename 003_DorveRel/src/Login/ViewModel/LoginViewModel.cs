using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DorveRel.Classes;
using DorveRel.Login.Model;
using DorveRel.Models;
using DorveRel.Resources;

namespace DorveRel.Login.ViewModel
{
    public class LoginViewModel : INotifyPropertyChanged
    {
        private async void LoadLoginData()
        {
            // Set spinner active
            IsLoading = true;

            // Wait briefly to let the UI render the spinner.
            await Task.Delay(200);

            // Show / hide based on software.show3user
            Upbtnvisibility = Visibility.Collapsed;
            Boxesvisibility = Visibility.Collapsed;
            if (GlobalData.software.show3user != "0")
            {
                Upbtnvisibility = Visibility.Visible;
                Boxesvisibility = Visibility.Visible;

                DataRow[] drarr = GlobalData.loginDt.Select("isactivated='Y'", "name DESC");
                int i = 0;
                foreach (DataRow row in drarr)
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
                    if (i == 3)
                        break; 
                }
            }
            // If user has changed language, we might display the "changed" toggle
            if (App.LanguageChangedFromSettings)
            {
                ChangedToggleVisibility = Visibility.Visible;
                App.LanguageChangedFromSettings = false;
            }
            else
            {
                ChangedToggleVisibility = Visibility.Collapsed;
            }
            // Done loading -> hide spinner
            IsLoading = false;
        }
        public LoginViewModel()
        {
            // Constructor logic (set default props, create commands, etc.)
            LoginCommand = new AsyncRelayCommand(AttemptLogin);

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
            UpBtn2Uri = "pack://application:,,,/Resources/Images/blank.jpg";
            UpBtn3Uri = "pack://application:,,,/Resources/Images/blank.jpg";

            Box1Txt = "None";
            Box2Txt = "None";
            Box3Txt = "None";

            CompanyCode = GlobalData.IDnumber + GlobalData.Connoctype;
        }
        public async Task InitializeAsync()
        {
            // Load login data (button visibility, user boxes, etc.)
            LoadLoginData();

            // Subscribe to language-changed event
            Strings.LanguageChanged += (_, __) =>
            {
                // LanguageChanged => raise LanguageChanged event
                this.LanguageChanged?.Invoke(this, EventArgs.Empty);
            };

            // Wire up the LoginCommand
            LoginCommand = new AsyncRelayCommand(AttemptLogin);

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
                File.WriteAllText(path, Environment.MachineName + "^" + Environment.UserName);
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
        private Visibility upbtnvisiblity = Visibility.Collapsed;
        private Visibility boxesvisiblity = Visibility.Collapsed;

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
        private Visibility changedBackToggle = Visibility.Collapsed;

        public Visibility ChangedToggleVisibility
        {
            get => changedBackToggle;
            set
            {
                changedBackToggle = value;
                OnPropertyChanged();
            }
        }

        // Images for user buttons
        public ImageSource Img1Uri
        {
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
            get => upbtnvisiblity;
            set
            {
                upbtnvisiblity = value;
                OnPropertyChanged();
            }
        }
        public Visibility Boxesvisibility
        {
            get => boxesvisiblity;
            set
            {
                boxesvisiblity = value;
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
            string usernameValue = Username;
            string companyCodeValue = CompanyCode;

            Status = "Logging in...";
            IsLoading = true;

            // 1) Load data and authenticate in the background
            DataLoaderService dataLoaderService = new DataLoaderService(GlobalData.connectionString);
            await dataLoaderService.LoadAllDataAsync(GlobalData.connectionString);
            var authService = new AuthenticationService(null);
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
                MessageBox.Show(loginResult.ErrorMessage,
                    MyConstants.ProductName,
                    System.Windows.MessageBoxButton.OK,
                    System.Windows.MessageBoxImage.Warning);
            }
            IsLoading = false;
        }

        // Helper for raising property changes
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
