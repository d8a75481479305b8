/*
 * WPF code-behind for a UserControl whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupFileComparisonViewer.Dampers;

public partial class DampersComparisonView : UserControl
{
    public DampersComparisonView()
    {
        InitializeComponent();
    }
}
