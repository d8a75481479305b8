/*
 * Hosts the tyre optimiser view and sends each hyperlink navigation to the system's default
 * handler, marking it handled so that the control itself does not navigate.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.YourDataDriven;

public partial class TyreOptimiser : UserControl
{
    public TyreOptimiser()
    {
        InitializeComponent();
    }

    private void HandleNavigate(
        object sender,
        System.Windows.Navigation.RequestNavigateEventArgs eventArgs)
    {
        System.Diagnostics.Process.Start(
            new System.Diagnostics.ProcessStartInfo(eventArgs.Uri.AbsoluteUri)
                {UseShellExecute = true});
        eventArgs.Handled = true;
    }
}
