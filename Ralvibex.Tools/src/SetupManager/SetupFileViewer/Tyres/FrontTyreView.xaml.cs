/*
 * Code-behind for the front tyre view; it only loads the XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupFileViewer.Tyres;

public partial class FrontTyreView : UserControl
{
    public FrontTyreView()
    {
        this.InitializeComponent();
    }
}
