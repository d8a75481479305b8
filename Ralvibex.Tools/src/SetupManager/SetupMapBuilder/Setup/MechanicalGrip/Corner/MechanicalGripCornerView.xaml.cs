/*
 * Code-behind for the view of one vehicle corner's mechanical grip settings; the constructor only
 * loads the layout defined in XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip.Corner
{
    /// <summary>
    /// Interaction logic for MechanicalGripCornerView.xaml
    /// </summary>
    public partial class MechanicalGripCornerView : UserControl
    {
        public MechanicalGripCornerView()
        {
            InitializeComponent();
        }
    }
}
