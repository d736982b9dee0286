// Stand-in for Syncfusion's SfSkinManager (Syncfusion.SfSkinManager.WPF), which no registry here
// serves. It renders nothing: it keeps the registered settings by theme name and records the theme
// set on each object.
using System.Collections.Generic;
using System.Windows;

namespace Syncfusion.SfSkinManager;

/// <summary>
/// A theme by name, optionally limited to some control types.
/// </summary>
public class Theme
{
    /// <summary>
    /// Initializes a new instance of the <see cref="Theme"/> class.
    /// </summary>
    public Theme()
    {
        ThemeName = string.Empty;
        ControlTypes = [];
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Theme"/> class limited to the given control types.
    /// </summary>
    /// <param name="themeName">The name of the theme.</param>
    /// <param name="controlTypes">The names of the control types the theme applies to.</param>
    public Theme(string themeName, string[] controlTypes)
    {
        ThemeName = themeName;
        ControlTypes = controlTypes;
    }

    /// <summary>
    /// Gets or sets the name of the theme.
    /// </summary>
    public string ThemeName { get; set; }

    /// <summary>
    /// Gets the names of the control types the theme is limited to; empty for all.
    /// </summary>
    public string[] ControlTypes { get; }
}

/// <summary>
/// Registers theme settings and sets themes on objects.
/// </summary>
public static class SfSkinManager
{
    private static readonly Dictionary<string, object> m_themeSettings = new();

    private static readonly DependencyProperty m_themeProperty =
        DependencyProperty.RegisterAttached("Theme", typeof(Theme), typeof(SfSkinManager));

    /// <summary>
    /// Registers the settings of the theme of the given name, replacing any registered before.
    /// </summary>
    public static void RegisterThemeSettings(string themeName, object settings)
    {
        m_themeSettings[themeName] = settings;
    }

    /// <summary>
    /// Sets the theme of the given object.
    /// </summary>
    public static void SetTheme(DependencyObject dependencyObject, Theme theme)
    {
        dependencyObject.SetValue(m_themeProperty, theme);
    }
}
