/*
 * Code-behind for a WPF user control that only loads its XAML content.
 */
namespace Ralvibex.Tools.MyLaps;

using System.Windows.Controls;

public partial class MyLapsView : UserControl
{
    public MyLapsView()
    {
        this.InitializeComponent();
    }
}
