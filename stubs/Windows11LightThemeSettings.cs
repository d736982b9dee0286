// Stand-in for Syncfusion's Windows11LightThemeSettings (Syncfusion.Themes.Windows11Light.WPF),
// which no registry here serves: only the members that the module calls.
using System.Windows.Media;

namespace Syncfusion.Themes.Windows11Light.WPF;

/// <summary>
/// The settings of the Windows11Light theme.
/// </summary>
public class Windows11LightThemeSettings
{
    /// <summary>
    /// Gets or sets the font of the theme.
    /// </summary>
    public FontFamily? FontFamily { get; set; }
}
