/*
 * Code-behind whose constructor only loads the control's XAML layout through InitializeComponent.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.RaceEngineer.Laps
{
    public partial class LapSelector : UserControl
    {
        public LapSelector()
        {
            InitializeComponent();
        }
    }
}
