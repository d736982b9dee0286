using System.Windows;
using System.Windows.Media.Imaging;
using PELRILOR.Core.Module.ViewModels;
using PELRILOR.Core.Types;

namespace PELRILOR.Core.Module.Views;
public partial class NotificationDialog : Window {
    private readonly NotificationDialogViewModel m_notificationViewModel;
    internal NotificationDialog(NotificationDialogViewModel notificationDialogViewModel) {
        // Set before the window is shown, so the dialog centres on and stays above the main
        // window; ShowDialog needs this set first.
        Owner = Application.Current.MainWindow;
        InitializeComponent();
        DataContext = notificationDialogViewModel;
        SizeToContent = SizeToContent.WidthAndHeight;
        m_notificationViewModel = notificationDialogViewModel;
        // If the icon is missing from the dictionary the converter returns UnsetValue, the cast
        // yields null, and the window keeps its default icon.
        Icon = new Converters.NotificationIconConverter().Convert(notificationDialogViewModel.Icon, typeof(BitmapImage), null, null) as BitmapImage;
        // With None only OK remains, so Cancel is hidden and OK spans both columns.
        if (m_notificationViewModel.Buttons == NotificationButton.None) {
            BtnCancel.Visibility = Visibility.Hidden;
            System.Windows.Controls.Grid.SetColumnSpan(BtnOk, 2);
        }

    }

    /// <summary>
    /// Handles the Click event for the OK button.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event data.</param>
    private void BtnOk_Click(object sender, RoutedEventArgs e) {
        // Confirm is set before DialogResult because setting DialogResult closes the dialog and
        // returns control to the caller.
        m_notificationViewModel.Confirm = true;
        DialogResult = true;
    }

    /// <summary>
    /// Handles the Click event for the Cancel button.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event data.</param>
    private void BtnCancel_Click(object sender, RoutedEventArgs e) {
        // Closing with the title bar leaves Confirm at its default of false, as Cancel does.
        m_notificationViewModel.Confirm = false;
        DialogResult = false;
    }
}
