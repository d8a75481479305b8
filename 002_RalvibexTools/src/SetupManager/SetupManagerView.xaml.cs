using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager;

/// <summary>
/// The Setup Manager tab; its DataContext is the SetupManagerViewModel.
/// </summary>
public partial class SetupManagerView : UserControl
{
    public SetupManagerView()
    {
        this.InitializeComponent();
    }
}
