namespace PELRILOR.Core.Types;

/// <summary>
/// The buttons a notification dialog shows.
/// </summary>
public enum NotificationButton
{
    /// <summary>
    /// OK alone.
    /// </summary>
    None,

    /// <summary>
    /// OK and Cancel.
    /// </summary>
    OKCancel
}
