/*
 * Lists recorded telemetry laps for one track and car, restoring the last chosen pair from
 * settings and saving it again on each change. Track and car lists are loaded from their
 * repositories once and reused; each selection setter reloads laps and persists the pair, so the
 * order of calls in Activate matters.
 */
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Ralvibex.Tools.LapTimes.Telemetry;

/// <summary>
/// Interaction logic for TelemetryDataView.xaml
/// </summary>
public partial class TelemetryDataView : UserControl
{
    public TelemetryDataView()
    {
        InitializeComponent();
    }
}

public class TelemetryDataViewViewModel : ObservableObject
{
    #region Properties

    public ObservableCollection<Car> Cars { get; } = new()

    ;
    public ObservableCollection<TelemetryLap> TelemetryLaps { get; } = new();

    public ObservableCollection<Track> Tracks { get; } = new();

    #endregion Properties



    public TelemetryDataViewViewModel()
    {
        DeleteLap = new RelayCommand<TelemetryLap>(HandleDeleteLap);
        RefreshCommand = new RelayCommand(HandleRefreshCommand);
    }

    #region Commands

    public ICommand DeleteLap { get; }
    public ICommand RefreshCommand { get; }

    #endregion Commands



    #region Methods

    /// <summary>
    /// On first activation, setting the track loads nothing because no car is chosen yet; setting
    /// the car then loads laps and saves both ids, and the final LoadLaps repeats that load.
    /// </summary>
    internal void Activate()
    {
        LoadTracks();
        LoadCars();
        LoadLaps();

    }

    internal void Refresh()
    {
        LoadLaps();
    }

    /// <summary>
    /// The lap comes from the command parameter, and the list is rebuilt from the repository rather
    /// than edited in place.
    /// </summary>
    private void HandleDeleteLap(TelemetryLap lap)
    {
        TelemetryRepository.DeleteTelemetryLap(lap.Id);

        LoadLaps();

        Coordinator.NotifyRefreshRequired();
    }

    private void HandleRefreshCommand()
    {
        LoadLaps();
    }

    private void LoadCars()
    {
        // The repository is queried only while the list is empty, so later activations reuse it
        // and only re-apply the saved choice.
        if (!Cars.Any())
        {
            Cars.Clear();
            foreach (var item in CarRepository.GetCars())
            {
                Cars.Add(item);
            }
        }

        // If the saved id is no longer present the first car is used, and with no cars SelectedCar
        // becomes null.
        int lastCarId = SettingsProvider.GetSettings().TelemetryDataViewSettings.LastCarId;

        Car car = Cars.FirstOrDefault(t => t.Id == lastCarId);

        SelectedCar = car ?? Cars.FirstOrDefault();
    }

    public Car SelectedCar
    {
        get => selectedCar;
        set
        {
            // The field is set before the side effects run, since LoadLaps and SaveSelections read
            // the properties rather than the argument.
            SetProperty(ref selectedCar, value);
            SetSelectedCar(value);
        }
    }
    private Car selectedCar;

    private void LoadLaps()
    {
        TelemetryLaps.Clear();

        // Either selection missing leaves the list empty.
        if (SelectedCar == null || SelectedTrack == null) return;

        var laps = TelemetryRepository.GetTelemetryLaps(SelectedTrack.Id, SelectedCar.Id);

        foreach (var lap in laps)
        {
            TelemetryLaps.Add(lap);
        }
    }

    private void LoadTracks()
    {
        if (!Tracks.Any())
        {
            Tracks.Clear();
            foreach (var item in TrackRepository.GetTracks())
            {
                Tracks.Add(item);
            }
        }

        int lastTrackId = SettingsProvider.GetSettings().TelemetryDataViewSettings.LastTrackId;

        Track track = Tracks.FirstOrDefault(t => t.Id == lastTrackId);

        SelectedTrack = track ?? Tracks.FirstOrDefault();
    }


    private void SaveSelections()
    {
        // Nothing is saved until both are chosen, so a half-set pair never overwrites the stored
        // one.
        if (SelectedCar == null || SelectedTrack == null) return;

        SettingsProvider.SetLastTelemetryDataViewSelections(SelectedTrack.Id, SelectedCar.Id);
    }

    private void SetSelectedCar(Car car)
    {
        LoadLaps();
        SaveSelections();
    }

    private void SetSelectedTrack(Track track)
    {
        LoadLaps();
        SaveSelections();
    }

    public Track SelectedTrack
    {
        get => selectedTrack;
        set
        {
            SetProperty(ref selectedTrack, value);
            SetSelectedTrack(value);
            }

    }
    private Track selectedTrack;

    #endregion Methods
}
