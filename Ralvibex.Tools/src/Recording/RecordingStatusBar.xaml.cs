/*
 * Code-behind for the status bar view; it only loads its markup.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.Recording;

public partial class RecordingStatusBar : UserControl
{
    public RecordingStatusBar()
    {
        InitializeComponent();
    }
}
