using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Electronics;

/// <summary>
/// Interaction logic for ElectronicsView.xaml
/// </summary>
public partial class ElectronicsView : UserControl
{
    public ElectronicsView()
    {
        InitializeComponent();
    }
}
