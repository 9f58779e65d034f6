// Stand-in for MahApps.Metro, which is not served here: the meter's ResetDialog derives from
// MetroWindow and names it in XAML, so this is a plain WPF window under the same name.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro.Controls
{
    public class MetroWindow : Window
    {
    }
}
