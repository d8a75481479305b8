// Stand-in for Notifications.Wpf.Core: the title, message and kind of a notification.
namespace Notifications.Wpf.Core;

public class NotificationContent
{
    public string? Title { get; set; }

    public string? Message { get; set; }

    public NotificationType Type { get; set; }
}

public enum NotificationType
{
    Information,
    Success,
    Warning,
    Error,
}
