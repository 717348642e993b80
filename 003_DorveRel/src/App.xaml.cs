using System.Windows;
using CaldaTro.Models;
using DorveRel.Helpers;
using DorveRel.Login.View;
using DorveRel.Models;

[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]

namespace DorveRel
{
    public partial class App : Application
    {
        /// <summary>
        /// Set by AuthenticationService at login.
        /// </summary>
        public static UserPowersClass CurrentUserPowers { get; set; } = new UserPowersClass();

        /// <summary>
        /// The company setup; replaced at login, never null because billing reads it.
        /// </summary>
        public static CaldaTro.Models.Settings CurrentSettings { get; set; } = new CaldaTro.Models.Settings();

        /// <summary>
        /// GlobalData.Getcompname writes the company profile into it.
        /// </summary>
        public static CompanyInfoClass CurrentCompInfo { get; set; } = new CompanyInfoClass();

        public static bool LanguageChangedFromSettings { get; set; }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            // The theme and the language that the last run saved.
            if (DorveRel.Properties.Settings.Default.IsDarkTheme)
                ThemeManager.SetTheme(ThemeManager.Theme.Dark);
            if (!string.IsNullOrEmpty(DorveRel.Properties.Settings.Default.SelectedLanguage))
                LocalizationManager.SetLanguage(DorveRel.Properties.Settings.Default.SelectedLanguage);

            new LoginWindow().Show();
        }
    }
}
