/*
 * Code-behind for the track time distribution chart; it only builds the XAML layout.
 */
using System.Windows.Controls;

namespace Ralvibex.Tools.Dashboard.TrackTimeChart;

public partial class TrackTimeDistributionChart : UserControl
{
	public TrackTimeDistributionChart()
	{
		InitializeComponent();
	}
}
