/*
 * Passes language changes to the string table and lets bindings follow them. Each
 * LocalizedTextSource, on the table's LanguageChanged event, reports Value as changed, so a bound
 * text reads the new language. Value is looked up on every read and never stored.
 */
using System;
using System.ComponentModel;
using DorveRel.Resources;

namespace DorveRel.Helpers
{
    public static class LocalizationManager
    {
        public static void SetLanguage(string language) => Strings.SetLanguage(language);
    }

    /// <summary>
    /// One localized text for LocExtension: Value follows the language as it changes.
    /// </summary>
    public class LocalizedTextSource : INotifyPropertyChanged
    {
        private readonly string _key;

        public LocalizedTextSource(string key)
        {
            _key = key;
            Strings.LanguageChanged += OnLanguageChanged;
        }

        public string Value => Strings.Get(_key);

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnLanguageChanged(object sender, EventArgs e) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
    }
}
