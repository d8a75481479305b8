using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Aero;

/// <summary>
/// Interaction logic for AeroView.xaml
/// </summary>
public partial class AeroView : UserControl
{
    public AeroView()
    {
        InitializeComponent();
    }
}
