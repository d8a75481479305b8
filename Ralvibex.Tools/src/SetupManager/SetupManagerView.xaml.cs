/*
 * Code-behind that only loads the Setup Manager's XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager;

public partial class SetupManagerView : UserControl
{
    public SetupManagerView()
    {
        this.InitializeComponent();
    }
}
