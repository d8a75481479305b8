using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

/// <summary>
/// Interaction logic for IndexedStringListControl.xaml
/// </summary>
public partial class IndexedStringListControl : UserControl
{
    public IndexedStringListControl()
    {
        InitializeComponent();
    }
}
