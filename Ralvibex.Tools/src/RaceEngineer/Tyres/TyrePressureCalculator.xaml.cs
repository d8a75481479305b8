/*
 * Code-behind for the tyre pressure calculator view; it only loads its XAML.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.RaceEngineer.Tyres;

public partial class TyrePressureCalculator : UserControl
{
    public TyrePressureCalculator()
    {
        InitializeComponent();
    }
}
