// Stand-in for Syncfusion's ButtonAdv (Syncfusion.Shared.WPF), which no registry here serves:
// a plain WPF button that shows its Label, with only the members that the module calls.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]

namespace Syncfusion.Windows.Tools.Controls;

/// <summary>
/// The sizes a <see cref="ButtonAdv"/> can take.
/// </summary>
public enum SizeMode
{
    Normal
}

/// <summary>
/// A clickable button whose text is its <see cref="Label"/>.
/// </summary>
public class ButtonAdv : Button
{
    /// <summary>
    /// Gets or sets the text the button shows.
    /// </summary>
    public string? Label
    {
        get => Content as string;
        set => Content = value;
    }

    /// <summary>
    /// Gets or sets the size of the button.
    /// </summary>
    public SizeMode SizeMode { get; set; }
}
