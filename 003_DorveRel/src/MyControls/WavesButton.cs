/*
 * A Button whose static constructor overrides the default style key, so WPF applies a style keyed
 * to WavesButton rather than Button.
 */
using System.Windows;
using System.Windows.Controls;

namespace DorveRel.MyControls
{
    public class WavesButton : Button
    {
        static WavesButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(WavesButton),
                new FrameworkPropertyMetadata(typeof(WavesButton)));
        }
    }
}
