// Stand-in for Notifications.Wpf.Core: a corner of a window where notifications show for a while.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace Notifications.Wpf.Core.Controls;

public class NotificationArea : ItemsControl
{
    private static readonly List<NotificationArea> Areas = [];

    // A copy of Name, which other threads cannot read.
    private string areaName = string.Empty;

    public NotificationArea()
    {
        // The corner is fixed at the bottom right, where the library's area takes its corner from
        // its Position property.
        this.HorizontalAlignment = HorizontalAlignment.Right;
        this.VerticalAlignment = VerticalAlignment.Bottom;
        this.Margin = new Thickness(12);
        Panel.SetZIndex(this, int.MaxValue);
        this.Loaded += (sender, eventArgs) => this.Register();
        this.Unloaded += (sender, eventArgs) => this.Unregister();
    }

    internal static NotificationArea? Find(string areaName)
    {
        lock (Areas)
        {
            return Areas.FirstOrDefault(area => area.areaName == areaName);
        }
    }

    internal void Show(object content, TimeSpan expirationTime)
    {
        var card = CreateCard(content);
        this.Items.Add(card);

        var timer = new DispatcherTimer { Interval = expirationTime };
        timer.Tick += (sender, eventArgs) =>
        {
            timer.Stop();
            this.Items.Remove(card);
        };
        timer.Start();
    }

    private void Register()
    {
        lock (Areas)
        {
            this.areaName = this.Name;
            if (!Areas.Contains(this))
            {
                Areas.Add(this);
            }
        }
    }

    private void Unregister()
    {
        lock (Areas)
        {
            Areas.Remove(this);
        }
    }

    /// <summary>
    /// Each card is a bordered pair of text lines built in code and coloured by type, where the
    /// library shows content in its own styled Notification control.
    /// </summary>
    private static Border CreateCard(object content)
    {
        var notification = content as NotificationContent ?? new NotificationContent { Message = content.ToString() };
        var panel = new StackPanel();
        panel.Children.Add(new TextBlock { Text = notification.Title, FontWeight = FontWeights.Bold, Foreground = Brushes.White });
        panel.Children.Add(new TextBlock { Text = notification.Message, TextWrapping = TextWrapping.Wrap, Foreground = Brushes.White });

        return new Border
        {
            Background = GetBackground(notification.Type),
            Child = panel,
            CornerRadius = new CornerRadius(4),
            Margin = new Thickness(0, 6, 0, 0),
            MaxWidth = 350,
            MinWidth = 250,
            Padding = new Thickness(12, 8, 12, 8),
        };
    }

    private static Brush GetBackground(NotificationType type)
    {
        return type switch
        {
            NotificationType.Success => Brushes.SeaGreen,
            NotificationType.Warning => Brushes.DarkOrange,
            NotificationType.Error => Brushes.Firebrick,
            _ => Brushes.SteelBlue,
        };
    }
}
