using PELRILOR.Core.MVVM;
using PELRILOR.Core.Types;

namespace PELRILOR.Core.Module.ViewModels;
/// <summary>
/// Holds the text, icon and buttons of one dialog, and the user's answer once it closes.
/// </summary>
internal class NotificationDialogViewModel : ViewModelBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="NotificationDialogViewModel"/> class.
    /// </summary>
    /// <param name="message">The message content.</param>
    /// <param name="title">The title of the dialog.</param>
    /// <param name="icon">The notification icon.</param>
    /// <param name="buttons">The notification buttons.</param>
    public NotificationDialogViewModel(string message, string title, NotificationIcon icon,
        NotificationButton buttons)
    {
        Title = title;
        Content = message;
        Icon = icon;
        Buttons = buttons;
    }

    /// <summary>
    /// Gets the title of the notification dialog.
    /// </summary>
    public string Title { get; }

    /// <summary>
    /// Gets the content of the notification dialog.
    /// </summary>
    public string Content { get; }

    /// <summary>
    /// Gets the icon displayed in the notification dialog.
    /// </summary>
    public NotificationIcon Icon { get; }

    /// <summary>
    /// Gets or sets a value indicating whether the notification is confirmed.
    /// </summary>
    public bool Confirm { get; internal set; }

    /// <summary>
    /// Gets the buttons displayed in the notification dialog.
    /// </summary>
    public NotificationButton Buttons { get; }
}
