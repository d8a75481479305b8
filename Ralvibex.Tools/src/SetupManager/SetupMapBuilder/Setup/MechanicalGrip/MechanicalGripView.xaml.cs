/*
 * Code-behind for the mechanical grip section view; the constructor only loads the layout defined
 * in XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.MechanicalGrip
{
    /// <summary>
    /// Interaction logic for MechanicalGripView.xaml
    /// </summary>
    public partial class MechanicalGripView : UserControl
    {
        public MechanicalGripView()
        {
            InitializeComponent();
        }
    }
}
