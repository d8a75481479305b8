/*
 * Code-behind for a themed DevExpress window that only loads its XAML content.
 */
namespace Ralvibex.Tools.MyLaps;

using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Core;

public partial class MyLapsDialog : ThemedWindow
{
    public MyLapsDialog()
    {
        this.InitializeComponent();
    }
}
