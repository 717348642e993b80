/*
 * Lets a PasswordBox's contents be bound as a SecureString through the BoundPassword attached
 * property, copying the value in both directions. A change to the bound value is written into the
 * box, and each keystroke builds a read-only SecureString from Password and pushes it back to the
 * binding. The private UpdatingPassword flag is set around that push, so the resulting property
 * change does not overwrite the box the user is typing in.
 */
using System.Net;
using System.Security;
using System.Windows;
using System.Windows.Controls;

namespace DorveRel.Helpers
{
    public static class PasswordBoxHelper
    {
        // BoundPassword: SecureString
        public static readonly DependencyProperty BoundPasswordProperty =
            DependencyProperty.RegisterAttached(
                "BoundPassword",
                typeof(SecureString),
                typeof(PasswordBoxHelper),
                // The default is not null, so binding a still-null property is a change too, and
                // that first change attaches the PasswordChanged handler.
                new PropertyMetadata(new SecureString(), OnBoundPasswordChanged));

        /// <summary>
        /// Stays true only while OnPasswordChanged is writing BoundPassword, which marks that
        /// change as coming from the box itself.
        /// </summary>
        private static readonly DependencyProperty UpdatingPasswordProperty =
            DependencyProperty.RegisterAttached("UpdatingPassword", typeof(bool), typeof(PasswordBoxHelper), new PropertyMetadata(false));

        // Getter/Setter
        public static SecureString GetBoundPassword(PasswordBox element)
            => (SecureString)element.GetValue(BoundPasswordProperty);

        public static void SetBoundPassword(PasswordBox element, SecureString value)
            => element.SetValue(BoundPasswordProperty, value);

        private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is PasswordBox passwordBox)
            {
                // Remove old handler
                passwordBox.PasswordChanged -= OnPasswordChanged;

                if (!GetUpdatingPassword(passwordBox))
                {
                    var newSecure = e.NewValue as SecureString;
                    if (newSecure != null)
                    {
                        SetPassword(passwordBox, newSecure);
                    }
                    else
                    {
                        // A null bound value clears the box.
                        SetPassword(passwordBox, new SecureString());
                    }
                }

                // Restore handler
                passwordBox.PasswordChanged += OnPasswordChanged;
            }
        }

        private static void OnPasswordChanged(object sender, RoutedEventArgs? e)
        {
            if (sender is PasswordBox passwordBox)
            {
                // The flag is raised before SetBoundPassword, because that call runs
                // OnBoundPasswordChanged synchronously, and the flag makes that handler skip
                // copying the value back into the box.
                SetUpdatingPassword(passwordBox, true);

                // Set as SecureString
                SetBoundPassword(passwordBox, GetSecurePassword(passwordBox));

                SetUpdatingPassword(passwordBox, false);
            }
        }

        private static SecureString GetSecurePassword(PasswordBox? passwordBox)
        {
            if (passwordBox == null)
            {
                return null!;
            }

            var secureString = new SecureString();
            var plainString = passwordBox.Password;

            for (int i = 0; i < plainString.Length; i++)
            {
                char c = plainString[i];
                secureString.AppendChar(c);
            }

            // A new read-only SecureString is built on every keystroke, so a value the binding has
            // already received is never changed afterwards.
            secureString.MakeReadOnly();
            return secureString;
        }

        private static void SetPassword(PasswordBox passwordBox, SecureString secureString)
        {
            // NetworkCredential turns the SecureString back into a plain string, because
            // PasswordBox.Password accepts only a string.
            passwordBox.Password = new NetworkCredential(string.Empty, secureString).Password;
        }

        // Attached Property to track updating state
        private static bool GetUpdatingPassword(DependencyObject d)
            => (bool)d.GetValue(UpdatingPasswordProperty);

        private static void SetUpdatingPassword(DependencyObject d, bool value)
            => d.SetValue(UpdatingPasswordProperty, value);
    }
}
