using System;
using System.Collections.Generic;

namespace DorveRel.Classes
{
    public static class IdGenerator
    {
        private static HashSet<string> _allocated = new();
        private static Random _random = new();

        /// <summary>
        /// Returns 16 random characters from a 62-character alphabet, followed by a 17-digit
        /// timestamp, 33 characters in all.
        /// </summary>
        public static string Generate()
        {
            // Generate a unique ID
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            string randomId;
            do
            {
                sb.Clear();
                for (int i = 0; i < 16; i++)
                {
                    int index = _random.Next("ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789abcdefghijklmnopqrstuvwxyz".Length);
                    sb.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789abcdefghijklmnopqrstuvwxyz"[index]);
                }
                randomId = sb.ToString();
            }
            while (_allocated.Contains(randomId)); // Ensure the ID is unique by checking against allocated set

            _allocated.Add(randomId); // Add the generated ID to the set to prevent future collisions
            // Format "HH" is the 24-hour clock, so 01:00 and 13:00 give different digits.
            sb.Append(DateTime.Now.ToString("ddMMyyyyHHmmssfff"));

            return sb.ToString();
        }
    }
}
