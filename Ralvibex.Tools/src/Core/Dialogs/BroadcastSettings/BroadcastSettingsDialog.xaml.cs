/*
 * Window code-behind that only builds its XAML content through InitializeComponent.
 */
using DevExpress.Xpf.Core;

namespace Ralvibex.Tools.Core.Dialogs.BroadcastSettings;

public partial class BroadcastSettingsDialog : ThemedWindow
{
    public BroadcastSettingsDialog()
    {
        InitializeComponent();
    }
}
