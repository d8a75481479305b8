/*
 * Code-behind that only loads the rear tyre view's XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupFileViewer.Tyres;

public partial class RearTyreView : UserControl
{
    public RearTyreView()
    {
        this.InitializeComponent();
    }
}
