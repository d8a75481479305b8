/*
 * Code-behind for a WPF user control that opens clicked hyperlinks in the system's default handler
 * instead of navigating inside the control.
 */
#region using directives

using System.Diagnostics;
using System.Windows.Controls;
using System.Windows.Navigation;

#endregion

namespace Ralvibex.Tools.RaceEngineer.Setup;

public partial class SetupAdvisor : UserControl
{
    #region Constructors and Destructors

    public SetupAdvisor()
    {
        InitializeComponent();
    }

    #endregion

    #region Methods

    private void HandleNavigate(object sender, RequestNavigateEventArgs eventArgs)
    {
        // Shell execution lets the operating system open the URI with its associated program.
        var processStartInfo = new ProcessStartInfo(eventArgs.Uri.AbsoluteUri)
        {
            UseShellExecute = true
        };

        Process.Start(processStartInfo);
        // Marking the event handled stops it from routing to further handlers.
        eventArgs.Handled = true;
    }

    #endregion
}
