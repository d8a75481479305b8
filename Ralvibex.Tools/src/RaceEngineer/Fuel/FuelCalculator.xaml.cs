/*
 * Code-behind whose constructor only loads the control's XAML layout through InitializeComponent.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.RaceEngineer.Fuel
{
    public partial class FuelCalculator : UserControl
    {
        public FuelCalculator()
        {
            InitializeComponent();
        }
    }
}
