using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers;

/// <summary>
/// Interaction logic for DampersView.xaml
/// </summary>
public partial class DampersView : UserControl
{
    public DampersView()
    {
        InitializeComponent();
    }
}
