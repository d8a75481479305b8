/*
 * Code-behind that only loads this setting control's XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup;

public partial class DoubleListSettingControl : UserControl
{
    public DoubleListSettingControl()
    {
        InitializeComponent();
    }
}
