/*
 * Code-behind for a XAML view whose constructor only loads its markup.
 */
namespace Ralvibex.Tools.YourDataDriven;

public partial class TyrePressureCalculator
{
    public TyrePressureCalculator()
    {
        InitializeComponent();
    }
}
