/*
 * Code-behind for the rear tyre view; the constructor only loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Tyres.Rear
{
    /// <summary>
    /// Interaction logic for RearTyreView.xaml
    /// </summary>
    public partial class RearTyreView : UserControl
    {
        public RearTyreView()
        {
            InitializeComponent();
        }
    }
}
