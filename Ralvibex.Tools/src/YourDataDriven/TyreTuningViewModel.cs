/*
 * Backs the tyre tuning view with track, car and recent-lap lists plus two child view models.
 * Activate fills tracks, then cars, once from the repositories and restores the saved selections,
 * falling back to the first entry. Each car or track selection goes to the pressure calculator,
 * reloads the laps and, once both are chosen, stores both ids in settings. The lap list then
 * selects its first lap, which also goes to the calculator. Because tracks load first, the track
 * selection finds no car and skips saving, so LoadCars still reads the stored car id.
 */
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.YourDataDriven;

public class TyreTuningViewModel : ObservableObject
{
    private Car? selectedCar;
    private TelemetryLap? selectedLap;
    private Track? selectedTrack;

    public ObservableCollection<Car> Cars { get; } = [];
    public ObservableCollection<TelemetryLap> Laps { get; } = [];
    public ObservableCollection<Track> Tracks { get; } = [];
    public TyreOptimiserViewModel TyreOptimiserViewModel { get; } = new();
    public TyrePressureCalculatorViewModel TyrePressureCalculatorViewModel { get; } = new();

    public TyreTuningViewModel()
    {
        RefreshCommand = new RelayCommand(HandleRefreshCommand);
    }

    public ICommand RefreshCommand { get; }

    public Car? SelectedCar
    {
        get => selectedCar;
        set
        {
            SetProperty(ref selectedCar, value);

            SetSelectedCar(value!);
        }
    }

    public TelemetryLap? SelectedLap
    {
        get => selectedLap;
        set
        {
            SetProperty(ref selectedLap, value);

            SetSelectedLap(value!);
        }
    }

    public Track? SelectedTrack
    {
        get => selectedTrack;
        set
        {
            SetProperty(ref selectedTrack, value);

            SetSelectedTrack(value!);
        }
    }

    internal void Activate()
    {
        LoadTracks();
        LoadCars();
    }

    internal void Refresh()
    {
        LoadLaps();
    }

    private void HandleRefreshCommand()
    {
        LoadLaps();
    }

    private void LoadCars()
    {
        // Fills the list only on the first activation; later calls keep the existing cars and just
        // reselect.
        if(Cars.Any()==false)
        {
            Cars.Clear();

            foreach(var car in CarRepository.GetCars())
            {
                Cars.Add(car);
            }
        }

        var lastCarId = SettingsProvider.GetSettings().YourDataDrivenSettings.LastCarId;

        var matchingCar = Cars.FirstOrDefault(t => t.Id == lastCarId);

        // If the saved id matches no car, the first car is taken; with no cars at all, the
        // selection becomes null.
        SelectedCar = matchingCar ?? Cars.FirstOrDefault();
    }

    private void LoadLaps()
    {
        // Cleared before the null check, so laps from an earlier car and track never stay listed
        // while a selection is missing.
        Laps.Clear();

        if(SelectedTrack == null || SelectedCar == null)
        {
            return;
        }

        // Looks laps up by track and car name, not id, and caps the result at 200.
        var retrievedLaps = TelemetryRepository.GetRecentTelemetryLaps(SelectedTrack.Name, SelectedCar.Name, false, 200);
        
        foreach(var lap  in retrievedLaps)
        {
            Laps.Add(lap);
        }

        if(Laps.Any()==true)
        {
            // Assigning through the property forwards the lap to the pressure calculator.
            SelectedLap = Laps[0];
        }
    }

    private void LoadTracks()
    {
        if((Tracks?.Any()??false)==false)
        {
            Tracks.Clear();

            foreach (var track in TrackRepository.GetTracks())
            {
                Tracks.Add(track);
            }
        }

        var lastTrackId = SettingsProvider.GetSettings().YourDataDrivenSettings.LastTrackId;

        var matchingTrack = Tracks.FirstOrDefault(t => t.Id == lastTrackId);

        SelectedTrack = matchingTrack ?? Tracks.FirstOrDefault();
    }

    private void SaveSelections()
    {
        if (SelectedCar == null || SelectedTrack == null)
        {
            return;
        }

        SettingsProvider.SetLastYourDataDrivenSelections(SelectedTrack.Id, SelectedCar.Id);
    }

    private void SetSelectedCar(Car car)
    {
        // The calculator receives the car before LoadLaps selects a lap for it.
        TyrePressureCalculatorViewModel.SetSelectedCar(car);

        LoadLaps();

        SaveSelections();
    }

    private void SetSelectedLap(TelemetryLap telemetryLap)
    {
        TyrePressureCalculatorViewModel.SetSelectedLap(telemetryLap);
    }

    private void SetSelectedTrack(Track track)
    {
        TyrePressureCalculatorViewModel.SetSelectedTrack(track);

        LoadLaps();

        SaveSelections();
    }
}
