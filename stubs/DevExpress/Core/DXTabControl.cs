// Stand-in for DevExpress: a WPF tab control that can hide and show its tabs; its context menu lists the tabs to hide or show.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.Core;

public class DXTabControl : TabControl
{
    public DXTabControl()
    {
        this.ContextMenu = new ContextMenu();
        this.ContextMenuOpening += this.HandleContextMenuOpening;
    }

    public event EventHandler<TabControlTabHiddenEventArgs>? TabHidden;

    public event EventHandler<TabControlTabShownEventArgs>? TabShown;

    public void HideTabItem(int index, bool raiseEvents = true)
    {
        if (!this.SetTabVisibility(index, Visibility.Collapsed))
        {
            return;
        }

        if (raiseEvents)
        {
            this.TabHidden?.Invoke(this, new TabControlTabHiddenEventArgs(index));
        }
    }

    public void ShowTabItem(int index, bool raiseEvents = true)
    {
        if (!this.SetTabVisibility(index, Visibility.Visible))
        {
            return;
        }

        if (raiseEvents)
        {
            this.TabShown?.Invoke(this, new TabControlTabShownEventArgs(index));
        }
    }

    private bool SetTabVisibility(int index, Visibility visibility)
    {
        if (index < 0 || index >= this.Items.Count)
        {
            return false;
        }

        var tab = this.Items[index] as TabItem ?? this.ItemContainerGenerator.ContainerFromIndex(index) as TabItem;
        if (tab == null || tab.Visibility == visibility)
        {
            return false;
        }

        tab.Visibility = visibility;
        if (visibility == Visibility.Collapsed && this.SelectedIndex == index)
        {
            this.SelectedItem = this.Items.OfType<TabItem>().FirstOrDefault(item => item.Visibility == Visibility.Visible);
        }

        return true;
    }

    // The menu opens on the tab headers only, not on the tabs' content.
    private void HandleContextMenuOpening(object sender, ContextMenuEventArgs eventArgs)
    {
        var element = eventArgs.OriginalSource as DependencyObject;
        while (element is Visual && element != this && element is not TabItem)
        {
            element = VisualTreeHelper.GetParent(element);
        }

        eventArgs.Handled = element is not TabItem;
        if (!eventArgs.Handled)
        {
            this.FillHeaderMenu();
        }
    }

    private void FillHeaderMenu()
    {
        this.ContextMenu.Items.Clear();
        for (var index = 0; index < this.Items.Count; index++)
        {
            if (this.Items[index] is not TabItem tab)
            {
                continue;
            }

            var tabIndex = index;
            var menuItem = new MenuItem { Header = tab.Header, IsCheckable = true, IsChecked = tab.Visibility == Visibility.Visible };
            menuItem.Click += (sender, eventArgs) =>
            {
                if (menuItem.IsChecked)
                {
                    this.ShowTabItem(tabIndex);
                }
                else
                {
                    this.HideTabItem(tabIndex);
                }
            };
            this.ContextMenu.Items.Add(menuItem);
        }
    }
}

public class DXTabItem : TabItem
{
}

public class TabControlTabHiddenEventArgs(int tabIndex) : EventArgs
{
    public int TabIndex { get; } = tabIndex;
}

public class TabControlTabShownEventArgs(int tabIndex) : EventArgs
{
    public int TabIndex { get; } = tabIndex;
}
