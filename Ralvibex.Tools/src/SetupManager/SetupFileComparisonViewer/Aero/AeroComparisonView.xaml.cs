/*
 * WPF code-behind for a UserControl; its constructor only loads the XAML-defined layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupFileComparisonViewer.Aero;
public partial class AeroComparisonView : UserControl
{
    public AeroComparisonView()
    {
        InitializeComponent();
    }
}
