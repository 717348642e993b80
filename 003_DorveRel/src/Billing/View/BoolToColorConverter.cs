/*
 * Picks one of two brushes for a bound value: Active only for a boolean true, Default for false,
 * null or any other type. As a markup extension it returns itself, so XAML can create it inline.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;

namespace DorveRel.Billing.View;

public class BoolToColorConverter : MarkupExtension, IValueConverter
{
    public Brush Default { get; set; } =
        new SolidColorBrush((Color)ColorConverter.ConvertFromString("#999999")); // gray-500 fallback

    public Brush Active { get; set; } =
        new SolidColorBrush((Color)ColorConverter.ConvertFromString("#00C853")); // green fallback

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value is bool b && b ? Active : Default;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Only one-way bindings can use this converter; a two-way binding would throw here.
        throw new NotSupportedException();
    }

    public override object ProvideValue(IServiceProvider serviceProvider)
    {
        return this;
    }
}
