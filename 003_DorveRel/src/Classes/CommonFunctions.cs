/*
 * Turns a SecureString back into a plain string by way of NetworkCredential's Password property.
 */
using System.Net;
using System.Security;

namespace DorveRel.Classes
{
    public static class CommonFunctions
    {
        /// <summary>
        /// Null gives "".
        /// </summary>
        public static string ConvertToUnsecureString(SecureString secure) =>
            secure == null ? string.Empty : new NetworkCredential(string.Empty, secure).Password;
    }
}
