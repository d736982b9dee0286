/*
 * Registers Windows11Light theme settings that use the Kalameh font with the Syncfusion skin
 * manager, then sets that theme on the given element: first by name, then with three listed
 * control names.
 */
using Syncfusion.Themes.Windows11Light.WPF;
using Syncfusion.SfSkinManager;
using System.Windows;
using System.Windows.Media;

namespace PELRILOR.Core.Module.Helpers;
public static class CoreThemeManager {

    public static void ApplyTheme(DependencyObject dependencyObject) {
        Windows11LightThemeSettings windows11 = new();
        windows11.FontFamily= new FontFamily("Kalameh");
        SfSkinManager.RegisterThemeSettings("Windows11Light", windows11);
        SfSkinManager.SetTheme(dependencyObject, new Theme { ThemeName = "Windows11Light" });
        SfSkinManager.SetTheme(dependencyObject, new Theme("Windows11Light", new[] { "TabControlExt", "ButtonAdv", "RibbonBar" }));
    }
}
