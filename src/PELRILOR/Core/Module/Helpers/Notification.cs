using System.Windows;
using PELRILOR.Core.Module.ViewModels;
using PELRILOR.Core.Module.Views;
using PELRILOR.Core.Types;

namespace PELRILOR.Core.Module.Helpers;

/// <summary>
/// Shows modal dialogs and returns the user's choice.
/// </summary>
public static class Notification
{
    /// <summary>
    /// Displays a notification dialog with the specified message, title, icon, and buttons.
    /// </summary>
    /// <param name="message">The message to display in the notification.</param>
    /// <param name="title">The title of the notification dialog.</param>
    /// <param name="icon">The icon to display in the notification dialog.</param>
    /// <param name="buttons">The buttons to display in the notification dialog.</param>
    /// <returns>True if the user confirmed; otherwise, false.</returns>
    public static bool ShowNotification(string message, string title, NotificationIcon icon,
        NotificationButton buttons = NotificationButton.None)
    {
        NotificationDialogViewModel notificationViewModel = new(message, title, icon, buttons);
        NotificationDialog notificationDialog = new(notificationViewModel);
        // Blocks until the dialog closes, so Confirm is final when read on the next line.
        notificationDialog.ShowDialog();
        // True only when OK was clicked; closing the window in any other way returns false.
        return notificationViewModel.Confirm;
    }
}
