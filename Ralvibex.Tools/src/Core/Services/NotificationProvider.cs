/*
 * Shows desktop toast notifications of four kinds, error, information, success and warning,
 * through one shared NotificationManager held in a static field. Each single-argument overload
 * forwards to its two-argument form. That form makes sure the manager exists, then calls
 * ShowNotificationAsync, which wraps title, message and type in a NotificationContent and hands it
 * to the manager with the fixed name "MainNotifications". The returned Task is the manager's own,
 * so callers can await the display.
 */
using System.Threading.Tasks;
using Notifications.Wpf.Core;

namespace Ralvibex.Tools.Core.Services;

/// <summary>
/// The manager is created on the first notification, not at startup. The single-argument overloads
/// supply a default title.
/// </summary>
internal static class NotificationProvider
{
    /// <summary>
    /// Null until the first Show call, then the one manager reused by every notification.
    /// </summary>
    private static NotificationManager notificationManager;
    
    internal static Task ShowErrorAsync(string message)
    {
        return ShowErrorAsync("Error", message);
    }
    
    internal static Task ShowErrorAsync(string title, string message)
    {
        EnsureManagerIsInitialised();
        
        return ShowNotificationAsync(title, message, NotificationType.Error);
    }
    
    internal static Task ShowInfoAsync(string message)
    {
        return ShowInfoAsync("Information", message);
    }
    
    internal static Task ShowInfoAsync(string title, string message)
    {
        EnsureManagerIsInitialised();
        
        return ShowNotificationAsync(title, message, NotificationType.Information);
    }
    
    internal static Task ShowSuccessAsync(string message)
    {
        return ShowSuccessAsync("Success", message);
    }
    
    internal static Task ShowSuccessAsync(string title, string message)
    {
        EnsureManagerIsInitialised();
        
        return ShowNotificationAsync(title, message, NotificationType.Success);
    }
    
    internal static Task ShowWarningAsync(string message)
    {
        return ShowWarningAsync("Warning", message);
    }
    
    internal static Task ShowWarningAsync(string title, string message)
    {
        EnsureManagerIsInitialised();
        
        return ShowNotificationAsync(title, message, NotificationType.Warning);
    }

    /// <summary>
    /// A second call finds the field set and returns, so the manager is built only once.
    /// </summary>
    private static void EnsureManagerIsInitialised()
    {
        if (notificationManager != null)
        {
            return;
        }
        
        notificationManager = new NotificationManager();
    }

    private static Task ShowNotificationAsync(string title, string message, NotificationType notificationType)
    {
        var content = new NotificationContent
        {
            Title = title,
            Message = message,
            Type = notificationType,
        };
        
        // Every caller runs EnsureManagerIsInitialised just before this, so the field is set here.
        return notificationManager.ShowAsync(content, "MainNotifications");
    }
}
