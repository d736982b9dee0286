using System;
using System.Windows;
using PELRILOR.Core.Module.Helpers;
using PELRILOR.Core.Types;

namespace Example;

/// <summary>
/// Does a host program's part: themes its main window, then asks the user with the dialog.
/// </summary>
public static class Program
{
    /// <summary>
    /// Starts the application with its main window.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        Application application = new();
        // The first window created becomes the application's main window, which owns the dialog.
        Window mainWindow = new() { Title = "Example", Width = 400, Height = 300 };
        CoreThemeManager.ApplyTheme(mainWindow);
        // The dialog's owner must have been shown, so it is asked for once the window is rendered.
        mainWindow.ContentRendered += (_, _) =>
        {
            bool confirmed = Notification.ShowNotification("Go on?", "Question", NotificationIcon.Question,
                NotificationButton.OKCancel);
            Notification.ShowNotification(confirmed ? "OK was clicked." : "OK was not clicked.", "Answer",
                NotificationIcon.Information);
            mainWindow.Close();
        };
        application.Run(mainWindow);
    }
}
