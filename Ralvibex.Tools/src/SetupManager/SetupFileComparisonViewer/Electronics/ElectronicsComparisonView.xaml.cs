/*
 * WPF code-behind for a UserControl; the constructor only builds the layout declared in XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupFileComparisonViewer.Electronics;

public partial class ElectronicsComparisonView : UserControl
{
    public ElectronicsComparisonView()
    {
        InitializeComponent();
    }
}
