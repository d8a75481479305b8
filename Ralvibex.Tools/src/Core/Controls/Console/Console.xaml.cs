/*
 * Keeps the console's scroll viewer at the bottom as content grows, unless the user has scrolled
 * up. Scrolling back to the end resumes following.
 */
using Ralvibex.Tools.Core.Services;
using NLog;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.Core.Controls.Console;

public partial class Console : UserControl
{
    /// <summary>
    /// Defaults to false, so it turns true only after a scroll with no extent change finds the
    /// offset at the end.
    /// </summary>
    private bool autoScroll;

    public Console()
    {
        InitializeComponent();
    }

    private void HandleScrollChanged(object sender, ScrollChangedEventArgs eventArgs)
    {
        if (eventArgs.ExtentHeightChange == 0)
            // user scroll event
            autoScroll = ScrollViewer.VerticalOffset >= ScrollViewer.ScrollableHeight;

        if (autoScroll && eventArgs.ExtentHeightChange != 0)
            // content scroll event
            ScrollViewer.ScrollToVerticalOffset(ScrollViewer.ExtentHeight);
    }
}
