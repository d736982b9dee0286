namespace PELRILOR.Core.Types;

/// <summary>
/// The icon a notification dialog shows.
/// </summary>
public enum NotificationIcon
{
    Information,
    Question,
    Warning,
    Error
}
