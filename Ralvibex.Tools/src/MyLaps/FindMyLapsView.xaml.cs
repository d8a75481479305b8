/*
 * Code-behind for a WPF user control that only loads its XAML content.
 */
namespace Ralvibex.Tools.MyLaps;

using System.Windows.Controls;

public partial class FindMyLapsView : UserControl
{
    public FindMyLapsView()
    {
        this.InitializeComponent();
    }
}
