// Stand-in for DevExpress: a WPF tab control that can hide and show its tabs.
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Core;

public class DXTabControl : TabControl
{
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
        return true;
    }
}

public class TabControlTabHiddenEventArgs(int tabIndex) : EventArgs
{
    public int TabIndex { get; } = tabIndex;
}

public class TabControlTabShownEventArgs(int tabIndex) : EventArgs
{
    public int TabIndex { get; } = tabIndex;
}
