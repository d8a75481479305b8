/*
 * Plots lap time progression for one track and car pair, with the chart's Y axis fitted to the lap
 * times loaded. The view model holds the car and track lists, the current selections and an
 * invalid-lap flag. Setting either selection or the flag saves the choices to settings and reloads
 * the chart. Activate restores the flag, fills the lists once and restores the last car and track,
 * each step triggering a reload. Refresh and the refresh command only reload the chart data.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.Dashboard.LapTimeProgression;

public partial class LapTimeProgressionChart : UserControl
{
    public LapTimeProgressionChart()
    {
        InitializeComponent();
    }
}

///////////////////// < ViewModel > /////////////////////

public class LapTimeProgressionViewModel : ObservableObject
{
    private bool includeInvalidLaps;
    private Car? selectedCar;
    private Track? selectedTrack;
    private TimeSpan yAxisMaximumValue;
    private TimeSpan yAxisMinimumValue;

    public ObservableCollection<Car> Cars { get; } = new ObservableCollection<Car>();
    public ObservableCollection<LapTimeProgressionModel> ChartData { get; } = new ObservableCollection<LapTimeProgressionModel>();
    public ObservableCollection<Track> Tracks { get; } = new ObservableCollection<Track>();

    public LapTimeProgressionViewModel()
    {
        // Starting lower bound before any data loads. The maximum stays at TimeSpan.Zero until
        // LoadChartData sets both bounds.
        YAxisMinimumValue = TimeSpan.FromMinutes(1);

        RefreshCommand = new RelayCommand(HandleRefreshCommand);
    }

    public ICommand RefreshCommand { get; }

    /// <summary>
    /// HandleSelectionChanged runs on every assignment, even when SetProperty finds the value
    /// unchanged, so re-setting the same value still saves and reloads.
    /// </summary>
    public bool IncludeInvalidLaps { get => includeInvalidLaps; set { SetProperty(ref includeInvalidLaps, value); HandleSelectionChanged(); } }

    public Car? SelectedCar { get => selectedCar; set { SetProperty(ref selectedCar, value); HandleSelectionChanged(); } }

    public Track? SelectedTrack { get => selectedTrack; set { SetProperty(ref selectedTrack, value); HandleSelectionChanged(); } }

    public TimeSpan YAxisMaximumValue { get => yAxisMaximumValue; set => SetProperty(ref yAxisMaximumValue, value); }

    public TimeSpan YAxisMinimumValue { get => yAxisMinimumValue; set => SetProperty(ref yAxisMinimumValue, value); }

    internal void Activate()
    {
        // On the first activation car and track are still null. This assignment's save is then
        // skipped and the chart is only cleared.
        IncludeInvalidLaps = SettingsProvider.GetSettings().DashboardSettings.LapTimeProgressionChartSettings.IncludeInvalidLaps;

        // Cars load before tracks, so setting SelectedTrack is the first point where both
        // selections exist and both the save and the chart query go through.
        LoadCars();
        LoadTracks();
        LoadChartData();
    }

    internal void Refresh()
    {
        LoadChartData();
    }

    private void HandleRefreshCommand()
    {
        LoadChartData();
    }

    private void HandleSelectionChanged()
    {
        SaveSelections();

        LoadChartData();
    }

    private void LoadCars()
    {
        // Load all cars when the list is empty (initial load).
        if (!Cars.Any())
        {
            Cars.Clear();

            foreach (Car car in CarRepository.GetCars())
            {
                Cars.Add(car);
            }
        }

        // Load last selected car from settings.
        int lastCarId = SettingsProvider.GetSettings().DashboardSettings.LapTimeProgressionChartSettings.LastCarId;

        // If the saved id matches no car, the fallback picks the first car. When the list is empty
        // it picks null, which keeps the chart empty.
        Car? selectedCar = Cars.FirstOrDefault(t => t.Id == lastCarId);

        // Use last selected car, or default to first car.
        SelectedCar = selectedCar ?? Cars.FirstOrDefault();
    }

    private void LoadChartData()
    {
        // The chart is cleared first, so a missing selection or an empty result leaves no stale
        // points from the previous pair.
        ChartData.Clear();

        if (SelectedTrack == null || SelectedCar == null)
        {
            return;
        }

        List<LapTimeProgressionModel> lapTimeProgressions = DashboardRepository.GetLapTimeProgressionChartData(SelectedTrack.Id, SelectedCar.Id, IncludeInvalidLaps);

        if (lapTimeProgressions.Any())
        {
            // Axis bounds are set before the points are added. Example: laps of 1:32, 1:30 and
            // 1:35 give an axis from 1:30 to 1:35.
            YAxisMaximumValue = lapTimeProgressions.Max(e => e.LapTime);
            YAxisMinimumValue = lapTimeProgressions.Min(e => e.LapTime);
        }
        else
        {
            // With no laps the axis falls back to a fixed range of 0 to 2 minutes.
            YAxisMinimumValue = TimeSpan.FromMinutes(0);
            YAxisMaximumValue = TimeSpan.FromMinutes(2);
        }

        foreach (LapTimeProgressionModel lapTimeProgression in lapTimeProgressions)
        {
            ChartData.Add(lapTimeProgression);
        }
    }

    private void LoadTracks()
    {
        // Load all tracks when the list is empty (initial load).
        if (!Tracks.Any())
        {
            Tracks.Clear();

            foreach (Track track in TrackRepository.GetTracks())
            {
                Tracks.Add(track);
            }
        }

        // Load last selected track from settings.
        int lastTrackId = SettingsProvider.GetSettings().DashboardSettings.LapTimeProgressionChartSettings.LastTrackId;

        // Same fallback as for cars: a saved id with no match selects the first track, or null
        // when there are no tracks.
        Track? selectedTrack = Tracks.FirstOrDefault(t => t.Id == lastTrackId);

        // Use last selected track, or default to first track.
        SelectedTrack = selectedTrack ?? Tracks.FirstOrDefault();
    }

    private void SaveSelections()
    {
        // The settings call needs both ids, so nothing is saved until both are chosen. The
        // invalid-lap flag is saved only together with them.
        if (SelectedCar == null || SelectedTrack == null)
        {
            return;
        }

        SettingsProvider.SetLastLapTimeProgressionChartSelections(SelectedTrack.Id, SelectedCar.Id, IncludeInvalidLaps);
    }
}
