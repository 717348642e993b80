using System;
using System.Collections.Generic;

namespace DorveRel.Resources
{
    /// <summary>
    /// The string table of the views: English, and Hindi for the language buttons. A key that a
    /// language lacks falls back to English, and an unknown key shows itself.
    /// </summary>
    public static class Strings
    {
        private static readonly Dictionary<string, Dictionary<string, string>> Table = new()
        {
            ["en"] = new()
            {
                ["Username"] = "Username",
                ["Password"] = "Password",
                ["Login"] = "Login",
                ["Exit"] = "Exit",
                ["Clear"] = "Clear",
                ["Enter"] = "Enter",
                ["DarkTheme"] = "Dark theme",
                ["LogOff"] = "Log off",
                ["User"] = "User",
                ["Company"] = "Company",
                ["Licence"] = "Licence",
            },
            ["hi"] = new()
            {
                ["Username"] = "उपयोगकर्ता नाम",
                ["Password"] = "पासवर्ड",
                ["Login"] = "लॉग इन",
                ["Exit"] = "बाहर निकलें",
                ["Clear"] = "साफ़ करें",
                ["Enter"] = "एंटर",
                ["DarkTheme"] = "डार्क थीम",
                ["LogOff"] = "लॉग ऑफ़",
                ["User"] = "उपयोगकर्ता",
                ["Company"] = "कंपनी",
                ["Licence"] = "लाइसेंस",
            },
        };

        public static string Language { get; private set; } = "en";

        public static event EventHandler LanguageChanged;

        public static string Get(string key) =>
            Table.TryGetValue(Language, out var t) && t.TryGetValue(key, out var s) ? s
            : Table["en"].TryGetValue(key, out s) ? s : key;

        /// <summary>
        /// An unknown language stays on English.
        /// </summary>
        public static void SetLanguage(string language)
        {
            Language = Table.ContainsKey(language ?? "") ? language : "en";
            LanguageChanged?.Invoke(null, EventArgs.Empty);
        }
    }
}
