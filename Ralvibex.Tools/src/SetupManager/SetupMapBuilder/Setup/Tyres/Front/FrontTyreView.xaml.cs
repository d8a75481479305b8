/*
 * Code-behind for the front tyre view; the constructor only loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Front
{
    /// <summary>
    /// Interaction logic for FrontTyreView.xaml
    /// </summary>
    public partial class FrontTyreView : UserControl
    {
        public FrontTyreView()
        {
            InitializeComponent();
        }
    }
}
