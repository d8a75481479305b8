/*
 * Holds the six dashboard panel view models and decides from two compatibility checks whether the
 * panels are shown. Activate sets both visibility flags first and, only when an account is
 * available, activates every child. Refresh reloads the children only while ShowPanels is true.
 * ShowPanels starts false, so Refresh does nothing until Activate or the public setter turns it
 * on. Both flags go through SetProperty, so bound views are notified on change.
 */
using Ralvibex.Lib.Core;

using Ralvibex.Tools.Dashboard.Account;
using Ralvibex.Tools.Dashboard.CarTimeDistribution;
using Ralvibex.Tools.Dashboard.FastestLaps;
using Ralvibex.Tools.Dashboard.LapTimeProgression;
using Ralvibex.Tools.Dashboard.RaceStats;
using Ralvibex.Tools.Dashboard.TrackTimeChart;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.Dashboard;

public class DashboardViewModel : ObservableObject
{
	private bool showRalvibexCompatibilityPanel;
	
	private bool showPanels;
	
	public AccountViewModel AccountViewModel { get; } = new AccountViewModel();

	public CarTimeDistributionViewModel CarTimeDistributionViewModel { get; } = new CarTimeDistributionViewModel();

	public FastestLapsViewModel FastestLapsViewModel { get; } = new FastestLapsViewModel();

	public LapTimeProgressionViewModel LapTimeProgressionViewModel { get; } = new LapTimeProgressionViewModel();

	public RaceStatsViewModel RaceStatsViewModel { get; set; } = new RaceStatsViewModel();

	public TrackTimeDistributionViewModel TrackTimeDistributionViewModel { get; } = new TrackTimeDistributionViewModel();
	
	public bool ShowRalvibexCompatibilityPanel
	{
		get => showRalvibexCompatibilityPanel;
		set => SetProperty(ref showRalvibexCompatibilityPanel, value);
	}

	public bool ShowPanels
	{
		get => showPanels;
		set => SetProperty(ref showPanels, value);
	}

	/// <summary>
	/// Visibility is recomputed on every activation, so a later change in the checks' results is
	/// picked up here.
	/// </summary>
	internal void Activate()
	{
		SetVisibilityOfPanels();

		// With no account, the children are not activated and keep whatever data they last held.
		if (!ShowPanels)
		{
			return;
		}

		AccountViewModel.Activate();
		FastestLapsViewModel.Activate();
		CarTimeDistributionViewModel.Activate();
		TrackTimeDistributionViewModel.Activate();
		LapTimeProgressionViewModel.Activate();
		RaceStatsViewModel.Activate();
	}

	internal void Refresh()
	{
		if (!ShowPanels)
		{
			return;
		}

		AccountViewModel.Refresh();
		CarTimeDistributionViewModel.Refresh();
		FastestLapsViewModel.Refresh();
		TrackTimeDistributionViewModel.Refresh();
		LapTimeProgressionViewModel.Refresh();
		RaceStatsViewModel.Refresh();
	}

	/// <summary>
	/// The two checks are independent, so the compatibility panel and the data panels can be
	/// visible at the same time.
	/// </summary>
	private void SetVisibilityOfPanels()
	{
		ShowRalvibexCompatibilityPanel = !RalvibexCompatibilityChecker.IsRalvibexInstalled();

		ShowPanels = RalvibexCompatibilityChecker.IsAccountAvailable();
	}
}
