/*
 * Supplies the track time chart with per-track time data for the locally configured driver.
 * Activate and Refresh both reload by reading the account and querying DashboardRepository.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.Dashboard.TrackTimeChart;

public class TrackTimeDistributionViewModel : ObservableObject
{
	private List<TimeDistributionModel> chartData;

	public List<TimeDistributionModel> ChartData
	{
		get => chartData;
		set => SetProperty(ref chartData, value);
	}
	
	public void Refresh()
	{
		LoadData();
	}

	internal void Activate()
	{
		LoadData();
	}

	private void LoadData()
	{
		var account = RalvibexLocalConfigProvider.GetAccount();

		// Null, empty or whitespace-only names skip the query, and the chart gets an empty list
		// rather than null.
		if (string.IsNullOrWhiteSpace(account.DriverDisplayName))
		{
			ChartData = new List<TimeDistributionModel>();
		}
		else
		{
			ChartData = DashboardRepository.GetTrackTimes(account.DriverDisplayName);
		}
	}
}
