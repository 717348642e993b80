/*
 * Switches the application theme by removing the first merged resource dictionary, putting the
 * light or dark theme file in its place, and saving the choice to user settings.
 */
using System;

using System.Windows;

using DorveRel.Properties;

namespace DorveRel
{
    internal class ThemeManager
    {

        public enum Theme
        {
            Light,
            Dark
        }

        public static void SetTheme(Theme theme)
        {
            // Get the application resources
            Application app = Application.Current;

            // Remove the existing theme dictionaries
            ResourceDictionary existingThemeDictionary = app.Resources.MergedDictionaries.Count > 0
                ? app.Resources.MergedDictionaries[0]
                : null;


            // Create a new theme dictionary based on the selected theme
            ResourceDictionary newThemeDictionary = new ResourceDictionary();
            // Pack URIs load the theme XAML built into the DorveRel assembly, and any value other
            // than Dark falls back to Light.
            string themePath = theme == Theme.Dark
                ? "pack://application:,,,/DorveRel;component/Themes/DarkTheme.xaml"
                : "pack://application:,,,/DorveRel;component/Themes/LightTheme.xaml";
            newThemeDictionary.Source = new Uri(themePath, UriKind.Absolute);

            if (existingThemeDictionary != null)
                app.Resources.MergedDictionaries.Remove(existingThemeDictionary);

            // The next call removes whatever dictionary sits at index 0, so the theme has to stay
            // first.
            app.Resources.MergedDictionaries.Insert(0, newThemeDictionary);

            Settings.Default.IsDarkTheme = theme == Theme.Dark;
            Settings.Default.Save();

        }
    }
}
