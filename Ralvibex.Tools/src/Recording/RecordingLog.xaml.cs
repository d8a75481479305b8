/*
 * Keeps the log view following new text while the user stays at the bottom. Scrolling up pauses
 * the following until the user returns to the end.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.Recording;

public partial class RecordingLog : UserControl
{
    private bool autoScroll;

    public RecordingLog()
    {
        InitializeComponent();
    }

    private void HandleScrollChanged(
        object sender,
        ScrollChangedEventArgs eventArgs)
    {
        // A zero extent change means the view moved without new content, so this records whether
        // the view is at the bottom. autoScroll starts false.
        if (eventArgs.ExtentHeightChange == 0)
        {
            autoScroll = ScrollViewer.VerticalOffset
                >= ScrollViewer.ScrollableHeight;
        }

        if (autoScroll && eventArgs.ExtentHeightChange != 0)
        {
            ScrollViewer.ScrollToVerticalOffset(ScrollViewer.ExtentHeight);
        }
    }
}
