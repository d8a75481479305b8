// Stand-in for Notifications.Wpf.Core: shows notifications in a NotificationArea of an open window.
using Notifications.Wpf.Core.Controls;

namespace Notifications.Wpf.Core;

public class NotificationManager
{
    private static readonly TimeSpan ExpirationTime = TimeSpan.FromSeconds(5);

    // With no area of that name on screen, nothing is shown.
    public Task ShowAsync(object content, string areaName)
    {
        var area = NotificationArea.Find(areaName);
        if (area == null)
        {
            return Task.CompletedTask;
        }

        return area.Dispatcher.InvokeAsync(() => area.Show(content, ExpirationTime)).Task;
    }
}
