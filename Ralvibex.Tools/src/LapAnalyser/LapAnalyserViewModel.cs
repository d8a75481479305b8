/*
 * Drives a two-lap telemetry comparison view. Activation checks whether Ralvibex is installed, and
 * only then loads tracks, cars and all stored laps. Choosing a car or track filters the cached
 * laps into a primary list, newest first. It then builds a secondary list of the other laps,
 * fastest first, picks a lap in each list and loads both laps' frames into two chart collections.
 * A track change also rebuilds a closed path string from the track's location points. The car and
 * track pair is saved to settings on each filter pass and read back as a fallback when no laps
 * exist.
 */
using System.Collections.ObjectModel;
using System.Text;
using System.Windows.Input;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.LapAnalyser;

public class LapAnalyserViewModel : ObservableObject
{
    private bool includeInvalidLaps;
    /// <summary>
    /// Per-channel readings for the first lap, each exposed through a matching property that raises
    /// change notification; the lap2 block below mirrors it for the second lap.
    /// </summary>
    private float lap1Abs;
    private float lap1Brake;
    private float lap1BrakeTempFl;
    private float lap1BrakeTempFr;
    private float lap1BrakeTempRl;
    private float lap1BrakeTempRr;
    private float lap1SlipAngleFl;
    private float lap1SlipAngleFr;
    private float lap1SlipAngleRl;
    private float lap1SlipAngleRr;
    private float lap1SlipRatioFl;
    private float lap1SlipRatioFr;
    private float lap1SlipRatioRl;
    private float lap1SlipRatioRr;
    private float lap1Speed;
    private float lap1SteeringAngle;
    private float lap1Tc;
    private float lap1Throttle;
    private float lap1TyreCoreTempFl;
    private float lap1TyreCoreTempFr;
    private float lap1TyreCoreTempRl;
    private float lap1TyreCoreTempRr;
    private float lap1TyrePressureFl;
    private float lap1TyrePressureFr;
    private float lap1TyrePressureRl;
    private float lap1TyrePressureRr;

    private float lap2Abs;
    private float lap2Brake;
    private float lap2BrakeTempFl;
    private float lap2BrakeTempFr;
    private float lap2BrakeTempRl;
    private float lap2BrakeTempRr;
    private float lap2SlipAngleFl;
    private float lap2SlipAngleFr;
    private float lap2SlipAngleRl;
    private float lap2SlipAngleRr;
    private float lap2SlipRatioFl;
    private float lap2SlipRatioFr;
    private float lap2SlipRatioRl;
    private float lap2SlipRatioRr;
    private float lap2Speed;
    private float lap2SteeringAngle;
    private float lap2Tc;
    private float lap2Throttle;
    private float lap2TyreCoreTempFl;
    private float lap2TyreCoreTempFr;
    private float lap2TyreCoreTempRl;
    private float lap2TyreCoreTempRr;
    private float lap2TyrePressureFl;
    private float lap2TyrePressureFr;
    private float lap2TyrePressureRl;
    private float lap2TyrePressureRr;
    /// <summary>
    /// These start as null and are filled by the first selection, which is why the setters and
    /// update methods still null-check them.
    /// </summary>
    private Car selectedCar = null!;
    private LapAnalyserListItem selectedPrimaryLap = null!;
    /// <summary>
    /// Nullable because a secondary lap exists only when the primary list holds at least two laps.
    /// </summary>
    private LapAnalyserListItem? selectedSecondaryLap;
    private Track selectedTrack = null!;
    private bool showRalvibexCompatibilityPanel;
    private bool showLapAnalyser;
    private string trackPathData = null!;

    /// <summary>
    /// Cache of every stored lap, replaced by LoadLaps and filtered by UpdatePrimaryLaps; it starts
    /// empty, so filtering before the first load yields no laps.
    /// </summary>
    private List<TelemetryLap> telemetryLaps = new();

    public LapAnalyserViewModel()
    {
        RefreshCommand = new RelayCommand(HandleRefreshCommand);
    }

    public ObservableCollection<Car> Cars { get; } = new();
    public ObservableCollection<TelemetryDataPoint> Lap1Frames { get; } = new();
    public ObservableCollection<TelemetryDataPoint> Lap2Frames { get; } = new();
    public ObservableCollection<LapAnalyserListItem> Laps { get; } = new();

    public ObservableCollection<LapAnalyserListItem> SecondaryLaps { get; } = new();

    public ObservableCollection<Track> Tracks { get; } = new();

    public ICommand RefreshCommand { get; }

    /// <summary>
    /// Both lists are rebuilt even when the value is unchanged, because SetProperty's result is not
    /// checked; the secondary list must follow the primary one because it is derived from Laps.
    /// </summary>
    public bool IncludeInvalidLaps
    {
        get => includeInvalidLaps;
        set
        {
            SetProperty(ref includeInvalidLaps, value);
            UpdatePrimaryLaps();
            UpdateSecondaryLaps();
        }
    }

    public float Lap1Abs
    {
        get => lap1Abs;
        set => SetProperty(ref lap1Abs, value);
    }

    public float Lap1Brake
    {
        get => lap1Brake;
        set => SetProperty(ref lap1Brake, value);
    }

    public float Lap1BrakeTempFl
    {
        get => lap1BrakeTempFl;
        set => SetProperty(ref lap1BrakeTempFl, value);
    }

    public float Lap1BrakeTempFr
    {
        get => lap1BrakeTempFr;
        set => SetProperty(ref lap1BrakeTempFr, value);
    }

    public float Lap1BrakeTempRl
    {
        get => lap1BrakeTempRl;
        set => SetProperty(ref lap1BrakeTempRl, value);
    }

    public float Lap1BrakeTempRr
    {
        get => lap1BrakeTempRr;
        set => SetProperty(ref lap1BrakeTempRr, value);
    }

    public float Lap1SlipAngleFl
    {
        get => lap1SlipAngleFl;
        set => SetProperty(ref lap1SlipAngleFl, value);
    }

    public float Lap1SlipAngleFr
    {
        get => lap1SlipAngleFr;
        set => SetProperty(ref lap1SlipAngleFr, value);
    }

    public float Lap1SlipAngleRl
    {
        get => lap1SlipAngleRl;
        set => SetProperty(ref lap1SlipAngleRl, value);
    }

    public float Lap1SlipAngleRr
    {
        get => lap1SlipAngleRr;
        set => SetProperty(ref lap1SlipAngleRr, value);
    }

    public float Lap1SlipRatioFl
    {
        get => lap1SlipRatioFl;
        set => SetProperty(ref lap1SlipRatioFl, value);
    }

    public float Lap1SlipRatioFr
    {
        get => lap1SlipRatioFr;
        set => SetProperty(ref lap1SlipRatioFr, value);
    }

    public float Lap1SlipRatioRl
    {
        get => lap1SlipRatioRl;
        set => SetProperty(ref lap1SlipRatioRl, value);
    }

    public float Lap1SlipRatioRr
    {
        get => lap1SlipRatioRr;
        set => SetProperty(ref lap1SlipRatioRr, value);
    }

    public float Lap1Speed
    {
        get => lap1Speed;
        set => SetProperty(ref lap1Speed, value);
    }

    public float Lap1SteeringAngle
    {
        get => lap1SteeringAngle;
        set => SetProperty(ref lap1SteeringAngle, value);
    }

    public float Lap1Tc
    {
        get => lap1Tc;
        set => SetProperty(ref lap1Tc, value);
    }

    public float Lap1Throttle
    {
        get => lap1Throttle;
        set => SetProperty(ref lap1Throttle, value);
    }

    public float Lap1TyreCoreTempFl
    {
        get => lap1TyreCoreTempFl;
        set => SetProperty(ref lap1TyreCoreTempFl, value);
    }

    public float Lap1TyreCoreTempFr
    {
        get => lap1TyreCoreTempFr;
        set => SetProperty(ref lap1TyreCoreTempFr, value);
    }

    public float Lap1TyreCoreTempRl
    {
        get => lap1TyreCoreTempRl;
        set => SetProperty(ref lap1TyreCoreTempRl, value);
    }

    public float Lap1TyreCoreTempRr
    {
        get => lap1TyreCoreTempRr;
        set => SetProperty(ref lap1TyreCoreTempRr, value);
    }

    public float Lap1TyrePressureFl
    {
        get => lap1TyrePressureFl;
        set => SetProperty(ref lap1TyrePressureFl, value);
    }

    public float Lap1TyrePressureFr
    {
        get => lap1TyrePressureFr;
        set => SetProperty(ref lap1TyrePressureFr, value);
    }

    public float Lap1TyrePressureRl
    {
        get => lap1TyrePressureRl;
        set => SetProperty(ref lap1TyrePressureRl, value);
    }

    public float Lap1TyrePressureRr
    {
        get => lap1TyrePressureRr;
        set => SetProperty(ref lap1TyrePressureRr, value);
    }

    public float Lap2Abs
    {
        get => lap2Abs;
        set => SetProperty(ref lap2Abs, value);
    }

    public float Lap2Brake
    {
        get => lap2Brake;
        set => SetProperty(ref lap2Brake, value);
    }

    public float Lap2BrakeTempFl
    {
        get => lap2BrakeTempFl;
        set => SetProperty(ref lap2BrakeTempFl, value);
    }

    public float Lap2BrakeTempFr
    {
        get => lap2BrakeTempFr;
        set => SetProperty(ref lap2BrakeTempFr, value);
    }

    public float Lap2BrakeTempRl
    {
        get => lap2BrakeTempRl;
        set => SetProperty(ref lap2BrakeTempRl, value);
    }

    public float Lap2BrakeTempRr
    {
        get => lap2BrakeTempRr;
        set => SetProperty(ref lap2BrakeTempRr, value);
    }

    public float Lap2SlipAngleFl
    {
        get => lap2SlipAngleFl;
        set => SetProperty(ref lap2SlipAngleFl, value);
    }

    public float Lap2SlipAngleFr
    {
        get => lap2SlipAngleFr;
        set => SetProperty(ref lap2SlipAngleFr, value);
    }

    public float Lap2SlipAngleRl
    {
        get => lap2SlipAngleRl;
        set => SetProperty(ref lap2SlipAngleRl, value);
    }

    public float Lap2SlipAngleRr
    {
        get => lap2SlipAngleRr;
        set => SetProperty(ref lap2SlipAngleRr, value);
    }

    public float Lap2SlipRatioFl
    {
        get => lap2SlipRatioFl;
        set => SetProperty(ref lap2SlipRatioFl, value);
    }

    public float Lap2SlipRatioFr
    {
        get => lap2SlipRatioFr;
        set => SetProperty(ref lap2SlipRatioFr, value);
    }

    public float Lap2SlipRatioRl
    {
        get => lap2SlipRatioRl;
        set => SetProperty(ref lap2SlipRatioRl, value);
    }

    public float Lap2SlipRatioRr
    {
        get => lap2SlipRatioRr;
        set => SetProperty(ref lap2SlipRatioRr, value);
    }

    public float Lap2Speed
    {
        get => lap2Speed;
        set => SetProperty(ref lap2Speed, value);
    }

    public float Lap2SteeringAngle
    {
        get => lap2SteeringAngle;
        set => SetProperty(ref lap2SteeringAngle, value);
    }

    public float Lap2Tc
    {
        get => lap2Tc;
        set => SetProperty(ref lap2Tc, value);
    }

    public float Lap2Throttle
    {
        get => lap2Throttle;
        set => SetProperty(ref lap2Throttle, value);
    }

    public float Lap2TyreCoreTempFl
    {
        get => lap2TyreCoreTempFl;
        set => SetProperty(ref lap2TyreCoreTempFl, value);
    }

    public float Lap2TyreCoreTempFr
    {
        get => lap2TyreCoreTempFr;
        set => SetProperty(ref lap2TyreCoreTempFr, value);
    }

    public float Lap2TyreCoreTempRl
    {
        get => lap2TyreCoreTempRl;
        set => SetProperty(ref lap2TyreCoreTempRl, value);
    }

    public float Lap2TyreCoreTempRr
    {
        get => lap2TyreCoreTempRr;
        set => SetProperty(ref lap2TyreCoreTempRr, value);
    }

    public float Lap2TyrePressureFl
    {
        get => lap2TyrePressureFl;
        set => SetProperty(ref lap2TyrePressureFl, value);
    }

    public float Lap2TyrePressureFr
    {
        get => lap2TyrePressureFr;
        set => SetProperty(ref lap2TyrePressureFr, value);
    }

    public float Lap2TyrePressureRl
    {
        get => lap2TyrePressureRl;
        set => SetProperty(ref lap2TyrePressureRl, value);
    }

    public float Lap2TyrePressureRr
    {
        get => lap2TyrePressureRr;
        set => SetProperty(ref lap2TyrePressureRr, value);
    }

    /// <summary>
    /// Selecting a car while SelectedTrack is still null stores it but lists nothing, because
    /// UpdatePrimaryLaps returns early until both are set.
    /// </summary>
    public Car SelectedCar
    {
        get => selectedCar;
        set
        {
            SetProperty(ref selectedCar, value);
            UpdatePrimaryLaps();
            UpdateSecondaryLaps();
        }
    }

    /// <summary>
    /// Each change reloads the frames of both laps, so the chart collections always reflect the
    /// current pair of selections.
    /// </summary>
    public LapAnalyserListItem SelectedPrimaryLap
    {
        get => selectedPrimaryLap;
        set
        {
            SetProperty(ref selectedPrimaryLap, value);
            LoadTelemetryFrames();
        }
    }

    public LapAnalyserListItem? SelectedSecondaryLap
    {
        get => selectedSecondaryLap;
        set
        {
            SetProperty(ref selectedSecondaryLap, value);
            LoadTelemetryFrames();
        }
    }

    /// <summary>
    /// A null track is stored but stops here: refiltering needs both selections, and
    /// UpdateTrackChart reads SelectedTrack.RalvibexTrackId.
    /// </summary>
    public Track SelectedTrack
    {
        get => selectedTrack;
        set
        {
            SetProperty(ref selectedTrack, value);

            if (value == null)
            {
                return;
            }

            UpdatePrimaryLaps();
            UpdateSecondaryLaps();
            UpdateTrackChart();
        }
    }

    public bool ShowRalvibexCompatibilityPanel
    {
        get => showRalvibexCompatibilityPanel;
        set => SetProperty(ref showRalvibexCompatibilityPanel, value);
    }

    public bool ShowLapAnalyser
    {
        get => showLapAnalyser;
        set => SetProperty(ref showLapAnalyser, value);
    }

    public string TrackPathData
    {
        get => trackPathData;
        set => SetProperty(ref trackPathData, value);
    }

    /// <summary>
    /// The compatibility check must run first because it sets ShowLapAnalyser. Tracks and cars must
    /// load before laps, because LoadLaps picks selections by searching Cars and Tracks.
    /// </summary>
    internal void Activate()
    {
        ShowCompatibilityPanelIfRalvibexNotInstalled();

        if (!ShowLapAnalyser)
        {
            return;
        }

        LoadTracks();
        LoadCars();
        LoadLaps();
    }

    /// <summary>
    /// Reloads laps only. Cars and Tracks keep what Activate loaded, so a lap whose car or track is
    /// not already listed leaves that selection unchanged.
    /// </summary>
    internal void Refresh()
    {
        LoadLaps();
    }

    private void HandleRefreshCommand()
    {
        Refresh();
    }

    /// <summary>
    /// Clears and refills the collection in place, so bound views keep the same collection
    /// instance.
    /// </summary>
    private void LoadCars()
    {
        Cars.Clear();


        foreach (Car c in CarRepository.GetCarsWithTelemetry())
        {
            Cars.Add(c);
        }
    }

    private void LoadLaps()
    {
        // The whole lap set is reloaded into the cache before any selection is changed, because
        // the selection setters filter this list.
        telemetryLaps = TelemetryRepository.GetTelemetryLaps();

        // If we have new telemetry, default to the latest lapt
        if (telemetryLaps.Any())
        {
            // The first lap returned is treated as the latest, so the repository's ordering
            // decides which car and track are preselected.
            TelemetryLap latestLap = telemetryLaps.First();

            Car? car = Cars.FirstOrDefault(c => c.Name == latestLap.CarName);
            if (car != null)
            {
                // If no track is selected yet, this assignment lists nothing; the track assignment
                // below then triggers the filtering. When both are already set, each assignment
                // rebuilds the lists.
                SelectedCar = car;
            }

            Track? track = Tracks.FirstOrDefault(t => t.Name == latestLap.TrackName);
            if (track != null)
            {
                SelectedTrack = track;
            }
        }
        else
        {
            // With no stored laps, the last saved car and track are restored, but only when both
            // ids are still found in the loaded lists.
            int lastCarId = SettingsProvider.GetSettings().LastLapAnalyserCarId;
            Car? car = Cars.FirstOrDefault(t => t.Id == lastCarId);

            int lastTrackId = SettingsProvider.GetSettings().LastLapAnalyserTrackId;
            Track? track = Tracks.FirstOrDefault(t => t.Id == lastTrackId);

            if (car != null && track != null)
            {
                SelectedTrack = track;
                SelectedCar = car;
            }
            else
            {
                // Otherwise each list's first entry is used where the list is non-empty; either
                // selection can stay unset.
                if (Tracks.Any())
                {
                    SelectedTrack = Tracks[0];
                }

                if (Cars.Any())
                {
                    SelectedCar = Cars[0];
                }
            }
        }
    }

    /// <summary>
    /// Both collections are cleared and refilled on every call, so a null selection leaves that
    /// lap's chart empty. Each point is tagged "Lap 1" or "Lap 2" to tell the two series apart.
    /// </summary>
    private void LoadTelemetryFrames()
    {
        Lap1Frames.Clear();
        if (SelectedPrimaryLap != null)
        {
            IEnumerable<TelemetryFrame> lap1Frames = TelemetryRepository.GetTelemetryFramesForLap(SelectedPrimaryLap.LapId);
            foreach (TelemetryFrame lap1Frame in lap1Frames)
            {
                Lap1Frames.Add(new TelemetryDataPoint("Lap 1", lap1Frame));
            }
        }

        Lap2Frames.Clear();
        if (SelectedSecondaryLap != null)
        {
            IEnumerable<TelemetryFrame> lap2Frames = TelemetryRepository.GetTelemetryFramesForLap(SelectedSecondaryLap.LapId);
            foreach (TelemetryFrame lap2Frame in lap2Frames)
            {
                Lap2Frames.Add(new TelemetryDataPoint("Lap 2", lap2Frame));
            }
        }
    }

    private void LoadTracks()
    {
        Tracks.Clear();
        IReadOnlyList<Track> tracks = TrackRepository.GetTracksWithTelemetry();
        foreach (Track track in tracks)
        {
            Tracks.Add(track);
        }
    }

    /// <summary>
    /// The two flags are always opposites, so exactly one of the panel and the analyser is shown.
    /// </summary>
    private void ShowCompatibilityPanelIfRalvibexNotInstalled()
    {
        bool ralvibexInstalled = RalvibexCompatibilityChecker.IsRalvibexInstalled();
        ShowRalvibexCompatibilityPanel = !ralvibexInstalled;
        ShowLapAnalyser = ralvibexInstalled;
    }

    /// <summary>
    /// Filters the cached laps by the selected track and car names, fills Laps newest first and
    /// selects the newest lap as primary.
    /// </summary>
    private void UpdatePrimaryLaps()
    {
        if (SelectedTrack == null || SelectedCar == null)
        {
            return;
        }

        // The pair is saved before filtering, so it is stored even when no lap matches; LoadLaps
        // reads it back when the cache is empty.
        SettingsProvider.SetLastLapAnalyserSelections(SelectedTrack.Id, SelectedCar.Id);

        Laps.Clear();

        // When the cache is empty, or nothing matches below, Laps stays cleared, while
        // SelectedPrimaryLap and the frame collections keep their earlier contents.
        if (telemetryLaps?.Any() ?? false)
        {
            // The validity test reduces to IncludeInvalidLaps || !IsInvalid. With the toggle off,
            // an invalid lap gives false || false and is dropped; with it on, every lap passes.
            List<LapAnalyserListItem> primaryLaps = telemetryLaps
                .Where(l => l.TrackName == SelectedTrack.Name
                            && l.CarName == SelectedCar.Name
                            && ((IncludeInvalidLaps && l.IsInvalid) || !l.IsInvalid)) // Accept either valid or invalid if we are including the toggle for invalid laps.
                .OrderByDescending(l => l.Timestamp)
                .Select(l => new LapAnalyserListItem(l))
                .ToList();

            if (primaryLaps.Any())
            {
                foreach (LapAnalyserListItem lap in primaryLaps)
                {
                    Laps.Add(lap);
                }

                // The newest lap becomes primary, and assigning it through the property also loads
                // the frames.
                SelectedPrimaryLap = Laps[0];
                LoadTelemetryFrames();
            }
        }
    }

    /// <summary>
    /// Must run after UpdatePrimaryLaps, since it reads the Laps list and the SelectedPrimaryLap
    /// chosen there.
    /// </summary>
    private void UpdateSecondaryLaps()
    {
        if (SelectedTrack == null || SelectedCar == null)
        {
            return;
        }

        SecondaryLaps.Clear();

        // Fewer than two laps means there is nothing to compare. The list is left empty, and
        // SelectedSecondaryLap keeps whatever it held before.
        if (!Laps.Any() || Laps.Count == 1)
        {
            return;
        }

        // List of laps other than the selected one
        List<LapAnalyserListItem> secondaryLaps = Laps
            .Where(l => l != SelectedPrimaryLap)
            .OrderBy(l => l.LapTimeMs)
            .ToList();

        foreach (LapAnalyserListItem lap in secondaryLaps)
        {
            SecondaryLaps.Add(lap);
        }

        // Default to first lap that is slower than the primary lap, or the fastest other lap if the primary is the slowest
        LapAnalyserListItem? secondaryLap = SecondaryLaps.FirstOrDefault(l => l.LapTimeMs > SelectedPrimaryLap.LapTimeMs);
        // Example: primary 92000 ms, others 90500, 93100 and 95000 ms sorted ascending. The first
        // one above 92000 is 93100. If the primary were 96000, none is slower, so the fastest
        // other lap, 90500, is chosen.
        SelectedSecondaryLap = secondaryLap ?? SecondaryLaps[0];
        LoadTelemetryFrames();
    }

    /// <summary>
    /// Builds path markup from the track's location points: M moves to the first point, L draws a
    /// line to every point in order, and Z closes the shape back to the start.
    /// </summary>
    private void UpdateTrackChart()
    {
        List<TrackLocationPoint> points = TrackRepository.GetLocationPointsForTrack(SelectedTrack.RalvibexTrackId);

        // Indexing the first element throws if the track has no location points.
        TrackLocationPoint startPoint = points[0];

        StringBuilder markup = new();
        // Invariant formatting keeps '.' as the decimal separator in every locale, so the path
        // parses the same everywhere.
        markup.Append(FormattableString.Invariant($"M {startPoint.X} {startPoint.Y} "));

        foreach (TrackLocationPoint p in points)
        {
            // The loop also starts at the first point, so the first segment has zero length. For
            // example, points (0,0) and (10,5) give "M 0 0 L 0 0 L 10 5 Z".
            markup.Append(FormattableString.Invariant($"L {p.X} {p.Y} "));
        }

        markup.Append("Z");

        TrackPathData = markup.ToString();
    }
}
