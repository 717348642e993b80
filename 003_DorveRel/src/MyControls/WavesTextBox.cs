/*
 * A TextBox whose static constructor overrides the default style key, so WPF applies a style keyed
 * to WavesTextBox rather than TextBox.
 */
using System.Windows;
using System.Windows.Controls;

namespace DorveRel.MyControls
{
    public class WavesTextBox : TextBox
    {
        static WavesTextBox()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(WavesTextBox),
                new FrameworkPropertyMetadata(typeof(WavesTextBox)));
        }
    }
}
