/*
 * Coordinates the race engineer screen: it holds the car and track lists, the current car and
 * track selection, and child view models for laps, fuel, setup and tyre pressures. Activate
 * activates the setup advisor and lap selector, fills the track and car lists once, and restores
 * the last saved selection from settings, falling back to the first entry. Each car or track
 * assignment is passed to the lap selector and saved once both are set. Lap selection changes
 * raised by the lap selector are pushed to the fuel and tyre calculators, and Refresh reloads the
 * lap selector and both calculators.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.RaceEngineer.Fuel;
using Ralvibex.Tools.RaceEngineer.Laps;
using Ralvibex.Tools.RaceEngineer.Models;
using Ralvibex.Tools.RaceEngineer.Setup;
using Ralvibex.Tools.RaceEngineer.Tyres;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.RaceEngineer;

public class EngineerViewModel : ObservableObject
{
    private Car selectedCar;
    private Track selectedTrack;

    public EngineerViewModel()
    {
        RefreshCommand = new RelayCommand(HandleRefreshCommand);

        // The laps chosen in the lap selector drive the fuel and tyre calculators through
        // HandleLapSelectionChanged.
        LapSelectorViewModel.LapSelectionChanged += HandleLapSelectionChanged;
    }

    public ObservableCollection<Car> Cars { get; } = [];

    public FuelCalculatorViewModel FuelCalculatorViewModel { get; } = new();

    public ObservableCollection<TelemetryLap> Laps { get; } = [];

    public LapSelectorViewModel LapSelectorViewModel { get; } = new();

    public ICommand RefreshCommand { get; }

    public SetupAdvisorViewModel SetupAdvisorViewModel { get; } = new();

    public ObservableCollection<Track> Tracks { get; } = [];

    public TyrePressureCalculatorViewModel TyrePressureCalculatorViewModel { get; } = new();

    public Car SelectedCar
    {
        get => selectedCar;
        set
        {
            // The follow-up call runs on every assignment, even when the value is unchanged, so
            // the lap selector and settings are updated again each time.
            SetProperty(ref selectedCar, value);

            SetSelectedCar(value);
        }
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

    internal void Activate()
    {
        SetupAdvisorViewModel.Activate();
        LapSelectorViewModel.Activate();

        // Tracks load before cars, so on first activation the track assignment skips saving while
        // no car is selected, and the later car assignment saves both.
        LoadTracks();
        LoadCars();
    }

    internal void Refresh()
    {
        LapSelectorViewModel.Refresh();

        FuelCalculatorViewModel.Refresh();
        TyrePressureCalculatorViewModel.Refresh();
    }

    private void HandleLapSelectionChanged(LapSelectionConfig config)
    {
        FuelCalculatorViewModel.SetLapSelectionConfig(config);
        TyrePressureCalculatorViewModel.SetLapSelectionConfig(config);
    }

    private void HandleRefreshCommand()
    {
        Refresh();
    }

    private void LoadCars()
    {
        // The list is filled from the repository only while it is empty; later activations reuse
        // it and only reapply the saved selection.
        if (!Cars.Any())
        {
            Cars.Clear();

            var cars = CarRepository.GetCars();

            foreach (var car in cars)
            {
                Cars.Add(car);
            }
        }

        var settings = SettingsProvider.GetSettings();
        var lastCarId = settings.RaceEngineerSettings.LastCarId;

        var selectedCar = Cars.FirstOrDefault(t => t.Id == lastCarId);

        // If the saved id matches no car, the first car is chosen; an empty list yields null.
        SelectedCar = selectedCar ?? Cars.FirstOrDefault();
    }

    private void LoadTracks()
    {
        if (!Tracks.Any())
        {
            Tracks.Clear();

            var tracks = TrackRepository.GetTracks();

            foreach (var track in tracks)
            {
                Tracks.Add(track);
            }
        }

        var settings = SettingsProvider.GetSettings();
        var lastTrackId = settings.RaceEngineerSettings.LastTrackId;

        var selectedTrack = Tracks.FirstOrDefault(t => t.Id == lastTrackId);

        // If the saved id matches no track, the first track is chosen; an empty list yields null.
        SelectedTrack = selectedTrack ?? Tracks.FirstOrDefault();
    }

    private void SaveSelections()
    {
        // Track and car ids are stored together, so nothing is written until both are chosen.
        if (SelectedCar == null || SelectedTrack == null)
        {
            return;
        }

        SettingsProvider.SetLastRaceEngineerSelections(SelectedTrack.Id, SelectedCar.Id);
    }

    private void SetSelectedCar(Car car)
    {
        LapSelectorViewModel.SetSelectedCar(car);

        SaveSelections();
    }

    private void SetSelectedTrack(Track track)
    {
        LapSelectorViewModel.SetSelectedTrack(track);

        SaveSelections();
    }
}
