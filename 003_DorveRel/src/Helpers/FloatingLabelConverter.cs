/*
 * Reports whether a floating label should stay raised: true while the field has focus or holds
 * text, false otherwise; ConvertBack is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace DorveRel.Helpers
{
    public class FloatingLabelConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // values[0] must be a bool, because a null or non-bool value makes this unboxing cast
            // throw. A non-string values[1] reads as null and counts as empty.
            bool isFocused = (bool)values[0];
            string text = values[1] as string;
            // True if focused or text not empty.
            return isFocused || !string.IsNullOrEmpty(text);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
