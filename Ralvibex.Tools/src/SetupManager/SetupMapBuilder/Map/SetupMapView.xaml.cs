/*
 * Code-behind for the setup map editor view; it only loads the XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public partial class SetupMapView : UserControl
{
    public SetupMapView()
    {
        this.InitializeComponent();
    }
}
