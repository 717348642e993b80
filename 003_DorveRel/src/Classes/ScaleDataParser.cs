using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DorveRel.Classes
{
    /// <summary>
    /// Turns a raw serial buffer into a weight in kilograms, returning 0 for anything it cannot
    /// read.
    /// </summary>
    public static class ScaleDataParser
    {
        public static double LastStableWeight = 0.0;
        private const double WeightTolerance = 0.005;

        /// <summary>
        /// Protocol is chosen by content: a "[" means frames split on "[", otherwise on newlines
        /// with empty lines dropped.
        /// </summary>
        public static double GetQuantity(string rawData)
        {
            double quantity = 0.0; // Default to 0

            try
            {
                string[] lines;

                // Detect protocol based on presence of bracket symbol
                if (rawData.Contains("["))
                {
                    // No Stock Scale Protocol
                    lines = rawData.Split(new[] { "[" }, StringSplitOptions.None);
                }
                else
                {
                    // Stock Scale Protocol
                    lines = rawData.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                }

                // Ensure there are at least 2 lines (buffer safety)
                if (lines.Length < 2)
                {
                    return 0.0; // Return 0 if insufficient data
                }

                // Process the second last line (stable weight data)
                string weightLine = lines[lines.Length - 2].Trim();

                // Extract valid characters (allow digits, '.', and '-')
                weightLine = Regex.Replace(weightLine, @"[^0-9.-]", "");

                // Validate weight string
                if (weightLine == "-" || weightLine == "." || weightLine == "-.")
                {
                    return 0.0; // Return 0 for invalid format
                }

                // Handle special suffixes (e.g., "kg")
                if (weightLine.Contains("kg"))
                {
                    // After the filter above only digits, '.' and '-' remain, so this branch never
                    // sees "kg".
                    weightLine = weightLine.Split(' ')[0]; // Extract numeric part only
                }
                else if (weightLine.Length >= 6)
                {
                    // Keeps six characters; "12.3456" becomes "12.345", and "1234567" becomes
                    // "123456".
                    weightLine = weightLine.Substring(0, 6);
                }

                // Convert to double
                double weight;
                if (double.TryParse(weightLine.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out weight))
                {
                    // A parsed zero stays at the 0.0 default, so a real zero reading and a failure
                    // look the same to callers.
                    if (rawData.Length > 0 && weight != 0.0)
                    {
                        // Convert based on format
                        if (weightLine.Contains("."))
                        {
                            quantity = Math.Round(weight, 3); // Decimal format: round to 3 digits
                        }
                        else
                        {
                            // With no decimal point the value is taken as grams: "1250" becomes
                            // 1.25 kg.
                            quantity = Math.Round(weight / 1000.0, 3); // Integer format: convert grams to kg, round to 3 digits
                        }
                    }
                }
                else
                {
                    quantity = 0.0; // Default to 0 if parsing fails
                }
            }
            catch (Exception)
            {
                quantity = 0.0; // Return 0 for any exception
            }

            return quantity;
        }
    }
}
