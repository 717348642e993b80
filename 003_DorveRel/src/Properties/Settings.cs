using System.Configuration;

namespace DorveRel.Properties
{
    /// <summary>
    /// The user's own settings (theme and language), kept per Windows user by Save() and applied
    /// by App at the next start.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool IsDarkTheme
        {
            get => (bool)this[nameof(IsDarkTheme)];
            set => this[nameof(IsDarkTheme)] = value;
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SelectedLanguage
        {
            get => (string)this[nameof(SelectedLanguage)];
            set => this[nameof(SelectedLanguage)] = value;
        }
    }
}
