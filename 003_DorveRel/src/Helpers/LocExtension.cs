/*
 * Supplies XAML values by returning a one-way binding to the Value property of a
 * LocalizedTextSource created for the given key, rather than a fixed string.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace DorveRel.Helpers
{
    // MarkupExtension for XAML localization: {helpers:Loc Key}
    public class LocExtension : MarkupExtension
    {
        private string _name;

        public LocExtension(string name) => _name = name;

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return new Binding("Value")
            {
                Source = new LocalizedTextSource(_name),
                Mode = BindingMode.OneWay
            }.ProvideValue(serviceProvider);
        }
    }
}
