/*
 * Code-behind for the tyre tuning view; hyperlinks open through the default shell handler.
 */
using System.Diagnostics;
using System.Windows.Navigation;

namespace Ralvibex.Tools.YourDataDriven;

public partial class TyreTuning
{
    public TyreTuning()
    {
        InitializeComponent();
    }

    private void HandleNavigate(object sender, RequestNavigateEventArgs eventArgs)
    {
        Process.Start(new ProcessStartInfo(eventArgs.Uri.AbsoluteUri) { UseShellExecute = true });

        // Marking the event handled stops the view from navigating itself.
        eventArgs.Handled = true;
    }
}
