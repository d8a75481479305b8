using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Dampers.Corner;

/// <summary>
/// Interaction logic for DamperCornerView.xaml
/// </summary>
public partial class DamperCornerView : UserControl
{
    public DamperCornerView()
    {
        InitializeComponent();
    }
}
