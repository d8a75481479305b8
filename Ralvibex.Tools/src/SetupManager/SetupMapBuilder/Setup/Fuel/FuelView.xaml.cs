using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Setup.Fuel
{
    /// <summary>
    /// Interaction logic for FuelView.xaml
    /// </summary>
    public partial class FuelView : UserControl
    {
        public FuelView()
        {
            InitializeComponent();
        }
    }
}
