/*
 * Code-behind that only loads the setup view's XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup;

public partial class SetupView : UserControl
{
    public SetupView()
    {
        InitializeComponent();
    }
}
