/*
 * Works out, for each of the four tyres, how many 0.1 clicks of pressure to change by comparing a
 * target hot pressure with an actual one, plus a shared temperature correction. Actual pressures
 * are typed in, or in auto mode are read from the telemetry frames of the laps in the current
 * LapSelectionConfig. Inputs are kept per track, car and wet/dry flag in a history record through
 * RaceEngineerRepository, and the pressure source and temperature factor go to SettingsProvider. A
 * change to any property in TriggerProperties reruns the calculation. The skipCalculations flag
 * stops property writes made while loading or calculating from starting nested runs.
 * SetLapSelectionConfig comes first, since loading and saving read its track and car.
 */
#region using directives

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.RaceEngineer.Models;
using CommunityToolkit.Mvvm.ComponentModel;

#endregion

namespace Ralvibex.Tools.RaceEngineer.Tyres;

public class TyrePressureCalculatorViewModel : ObservableObject
{
    #region Fields

    private double actualHotPressureFrontLeft;
    private double actualHotPressureFrontRight;
    private double actualHotPressureRearLeft;
    private double actualHotPressureRearRight;
    /// <summary>
    /// Starts equal to AmbientTemperature because that setter copies into it. The gap between the
    /// two feeds GetAdjustedTemperatureClicks.
    /// </summary>
    private int adjustedAmbientTemperature;
    /// <summary>
    /// Multiplier on the temperature clicks. It is loaded by SyncSettings and saved on every run.
    /// </summary>
    private double adjustedTemperatureFactor;
    private int adjustedTrackTemperature;
    private int ambientTemperature;
    /// <summary>
    /// The record for the current track, car and wet flag. While it is null, SaveHistory adds a new
    /// record instead of updating this one.
    /// </summary>
    private TyrePressureCalculatorHistory history;
    private bool isWetSession;

    /// <summary>
    /// Supplies the track, car, laps and auto mode flag. It is set only in SetLapSelectionConfig,
    /// and LoadHistory and SaveHistory dereference it.
    /// </summary>
    private LapSelectionConfig lapSelectionConfig;
    private string recommendationFrontLeft;
    private string recommendationFrontRight;
    private string recommendationRearLeft;
    private string recommendationRearRight;
    /// <summary>
    /// 0 takes each lap's maximum, 1 its average, and any other value its last frame, as handled in
    /// GetActualHotPressures.
    /// </summary>
    private int selectedTyrePressureSource;
    /// <summary>
    /// Snapshot taken by SyncSettings. LoadHistory reads fresh settings into a local instead.
    /// </summary>
    private RaceEngineerSettings settings;

    /// <summary>
    /// Re-entrancy guard. While it is true, RunTyrePressureCalculations returns at once, so the
    /// writes made during loading and calculating neither trigger runs nor save half-set values.
    /// </summary>
    private bool skipCalculations;
    private string switchedToManualMessage;
    private int trackTemperature;
    private bool useAutoMode;
    private bool useAverageOfWholeLap;

    private double  targetHotPressureFrontLeft;
    private double  targetHotPressureFrontRight;
    private double  targetHotPressureRearLeft;
    private double  targetHotPressureRearRight;

    /// <summary>
    /// AmbientTemperature and TrackTemperature are not listed, but they still cause a run when
    /// their setters change the adjusted value. The recommendation properties are excluded, so
    /// writing them during a run cannot loop back into another run.
    /// </summary>
    private readonly string[] TriggerProperties =
    {
        nameof(ActualHotPressureFrontLeft),
        nameof(ActualHotPressureFrontRight),
        nameof(ActualHotPressureRearLeft),
        nameof(ActualHotPressureRearRight),
        nameof(AdjustedAmbientTemperature),
        nameof(AdjustedTemperatureFactor),
        nameof(AdjustedTrackTemperature),
        nameof(IsWetSession),
        nameof(SelectedTyrePressureSource),
        nameof(TargetHotPressureFrontLeft),
        nameof(TargetHotPressureFrontRight),
        nameof(TargetHotPressureRearLeft),
        nameof(TargetHotPressureRearRight),
        nameof(UseAverageOfWholeLap)
    };

    #endregion

    #region Constructors and Destructors

    public TyrePressureCalculatorViewModel()
    {
        SyncSettings();

        // Attached after SyncSettings, so the settings loaded there raise no calculation before a
        // LapSelectionConfig exists.
        PropertyChanged += HandlePropertyChanged;
    }

    #endregion

    #region Public Properties

    public double ActualHotPressureFrontLeft
    {
        get => actualHotPressureFrontLeft;
        set => SetProperty(ref actualHotPressureFrontLeft, value);
    }

    public double ActualHotPressureFrontRight
    {
        get => actualHotPressureFrontRight;
        set => SetProperty(ref actualHotPressureFrontRight, value);
    }

    public double ActualHotPressureRearLeft
    {
        get => actualHotPressureRearLeft;
        set => SetProperty(ref actualHotPressureRearLeft, value);
    }

    public double ActualHotPressureRearRight
    {
        get => actualHotPressureRearRight;
        set => SetProperty(ref actualHotPressureRearRight, value);
    }

    public int AdjustedAmbientTemperature
    {
        get => adjustedAmbientTemperature;
        set => SetProperty(ref adjustedAmbientTemperature, value);
    }

    public double AdjustedTemperatureFactor
    {
        get => adjustedTemperatureFactor;
        set => SetProperty(ref adjustedTemperatureFactor, value);
    }

    public int AdjustedTrackTemperature
    {
        get => adjustedTrackTemperature;
        set => SetProperty(ref adjustedTrackTemperature, value);
    }

    /// <summary>
    /// Setting the measured temperature also resets the adjusted one, which zeroes the ambient part
    /// of the temperature clicks until the adjusted value is edited. For example, set 26 and then
    /// adjust to 28, and the ambient part becomes 26 - 28 = -2.
    /// </summary>
    public int AmbientTemperature
    {
        get => ambientTemperature;
        set
        {
            SetProperty(ref ambientTemperature, value);
            AdjustedAmbientTemperature = value;
        }
    }

    public bool IsWetSession
    {
        get => isWetSession;
        set => SetProperty(ref isWetSession, value);
    }

    public string RecommendationFrontLeft
    {
        get => recommendationFrontLeft;
        set => SetProperty(ref recommendationFrontLeft, value);
    }

    public string RecommendationFrontRight
    {
        get => recommendationFrontRight;
        set => SetProperty(ref recommendationFrontRight, value);
    }

    public string RecommendationRearLeft
    {
        get => recommendationRearLeft;
        set => SetProperty(ref recommendationRearLeft, value);
    }

    public string RecommendationRearRight
    {
        get => recommendationRearRight;
        set => SetProperty(ref recommendationRearRight, value);
    }

    public int SelectedTyrePressureSource
    {
        get => selectedTyrePressureSource;
        set => SetProperty(ref selectedTyrePressureSource, value);
    }

    public string SwitchedToManualMessage
    {
        get => switchedToManualMessage;
        set => SetProperty(ref switchedToManualMessage, value);
    }

    public double TargetHotPressureFrontLeft
    {
        get => targetHotPressureFrontLeft;
        set => SetProperty(ref targetHotPressureFrontLeft, value);
    }

    public double TargetHotPressureFrontRight
    {
        get => targetHotPressureFrontRight;
        set => SetProperty(ref targetHotPressureFrontRight, value);
    }

    public double TargetHotPressureRearLeft
    {
        get => targetHotPressureRearLeft;
        set => SetProperty(ref targetHotPressureRearLeft, value);
    }

    public double TargetHotPressureRearRight
    {
        get => targetHotPressureRearRight;
        set => SetProperty(ref targetHotPressureRearRight, value);
    }

    public int TrackTemperature
    {
        get => trackTemperature;
        set
        {
            SetProperty(ref trackTemperature, value);
            // Same reset as for ambient, here for the track part of the temperature clicks.
            AdjustedTrackTemperature = value;
        }
    }

    /// <summary>
    /// Not a trigger property. When it is true, every run replaces the actual pressures with values
    /// read from telemetry.
    /// </summary>
    public bool UseAutoMode
    {
        get => useAutoMode;

        set => SetProperty(ref useAutoMode, value);
    }

    public bool UseAverageOfWholeLap
    {
        get => useAverageOfWholeLap;
        set => SetProperty(ref useAverageOfWholeLap, value);
    }

    /// <summary>
    /// Reruns without a property change. It still does nothing while skipCalculations is set.
    /// </summary>
    public void Refresh()
    {
        RunTyrePressureCalculations();
    }

    #endregion

    #region Methods

    /// <summary>
    /// The config must be stored before LoadHistory reads its track and car. LoadHistory writes
    /// with calculations suppressed, so the final call produces recommendations even when no
    /// trigger property changed.
    /// </summary>
    internal void SetLapSelectionConfig(LapSelectionConfig config)
    {
        lapSelectionConfig = config;

        UseAutoMode = config.UseAutoMode;

        LoadHistory();

        RunTyrePressureCalculations();
    }

    /// <summary>
    /// Per tyre, clicks = floor(|target - actual| * 10) plus the scaled temperature clicks.
    /// Rounding to 6 places before the floor keeps float error from losing a click: |27.6 - 27.9| *
    /// 10 comes out just under 3, rounds to 3 and floors to 3, not 2. With no temperature clicks,
    /// target 27.6 against actual 27.9 gives "3 clicks &lt; (-0.3)". A target above the actual
    /// gives "&gt;" and "+".
    /// </summary>
    private void CalculateTyrePressureRecommendations()
    {
        // The same correction is added to all four tyres. With -2 temperature clicks and a factor
        // of 0.75 the product is -1.5, which floors to -2, not -1.
        var adjustedTemperatureClicks = (int) Math.Floor(GetAdjustedTemperatureClicks() * AdjustedTemperatureFactor);

        var pressureDifference = TargetHotPressureFrontLeft - ActualHotPressureFrontLeft;
        // The temperature clicks can cancel the pressure clicks, and a zero total shows "None".
        // The arrow and sign come from the pressure difference alone, not from the total.
        var clicks = Math.Floor(Math.Round(Math.Abs(pressureDifference) * 10.0D, 6)) + adjustedTemperatureClicks;

        if (clicks == 0)
        {
            RecommendationFrontLeft = "None";
        }
        else
        {
            var indicator = pressureDifference < 0.0D ? "<" : ">";
            var sign = pressureDifference < 0.0D ? "-" : "+";

            RecommendationFrontLeft = $"{clicks} clicks {indicator} ({sign}{clicks / 10.0D})";
        }

        // Front right, rear left and rear right repeat the front-left steps with the same
        // temperature clicks.
        pressureDifference = TargetHotPressureFrontRight - ActualHotPressureFrontRight;
        clicks = Math.Floor(Math.Round(Math.Abs(pressureDifference) * 10.0D, 6)) + adjustedTemperatureClicks;

        if (clicks == 0)
        {
            RecommendationFrontRight = "None";
        }
        else
        {
            var indicator = pressureDifference < 0.0D ? "<" : ">";
            var sign = pressureDifference < 0.0D ? "-" : "+";

            RecommendationFrontRight = $"{clicks} clicks {indicator} ({sign}{clicks / 10.0D})";
        }

        pressureDifference = TargetHotPressureRearLeft - ActualHotPressureRearLeft;
        clicks = Math.Floor(Math.Round(Math.Abs(pressureDifference) * 10.0D, 6)) + adjustedTemperatureClicks;

        if (clicks == 0)
        {
            RecommendationRearLeft = "None";
        }
        else
        {
            var indicator = pressureDifference < 0.0D ? "<" : ">";
            var sign = pressureDifference < 0.0D ? "-" : "+";

            RecommendationRearLeft = $"{clicks} clicks {indicator} ({sign}{clicks / 10.0D})";
        }

        pressureDifference = TargetHotPressureRearRight - ActualHotPressureRearRight;
        clicks = Math.Floor(Math.Round(Math.Abs(pressureDifference) * 10.0D, 6)) + adjustedTemperatureClicks;

        if (clicks == 0)
        {
            RecommendationRearRight = "None";
        }
        else
        {
            var indicator = pressureDifference < 0.0D ? "<" : ">";
            var sign = pressureDifference < 0.0D ? "-" : "+";

            RecommendationRearRight = $"{clicks} clicks {indicator} ({sign}{clicks / 10.0D})";
        }
    }

    /// <summary>
    /// Turns each selected lap into one pressure per tyre (maximum, average or last frame),
    /// averages those values across the laps and rounds to one decimal. For example, lap maxima of
    /// 27.84 and 27.96 average to 27.90, which is stored as 27.9.
    /// </summary>
    private void GetActualHotPressures()
    {
        // With no laps this is 0, and the divisions below give NaN.
        var lapCount = lapSelectionConfig.Laps.Count();
        var actualHotPressureFrontLeft = 0.0D;
        var actualHotPressureFrontRight = 0.0D;
        var actualHotPressureRearLeft = 0.0D;
        var actualHotPressureRearRight = 0.0D;

        foreach (var lap in lapSelectionConfig.Laps)
        {
            // One repository query per lap.
            var telemetryFrames = TelemetryRepository.GetTelemetryFramesForLap(lap.LapId);

            switch (SelectedTyrePressureSource)
            {
                case 0: // Max of entire lap
                    actualHotPressureFrontLeft += telemetryFrames.Max(f => f.TyrePressureFl);
                    actualHotPressureFrontRight += telemetryFrames.Max(f => f.TyrePressureFr);
                    actualHotPressureRearLeft += telemetryFrames.Max(f => f.TyrePressureRl);
                    actualHotPressureRearRight += telemetryFrames.Max(f => f.TyrePressureRr);
                    break;
                case 1: // Average of entire lap
                    actualHotPressureFrontLeft += telemetryFrames.Average(f => f.TyrePressureFl);
                    actualHotPressureFrontRight += telemetryFrames.Average(f => f.TyrePressureFr);
                    actualHotPressureRearLeft += telemetryFrames.Average(f => f.TyrePressureRl);
                    actualHotPressureRearRight += telemetryFrames.Average(f => f.TyrePressureRr);
                    break;
                default: // Last of lap
                    var lastFrame = telemetryFrames.Last();
                    actualHotPressureFrontLeft += lastFrame.TyrePressureFl;
                    actualHotPressureFrontRight += lastFrame.TyrePressureFr;
                    actualHotPressureRearLeft += lastFrame.TyrePressureRl;
                    actualHotPressureRearRight += lastFrame.TyrePressureRr;
                    break;
            }
        }

        actualHotPressureFrontLeft /= lapCount;
        actualHotPressureFrontRight /= lapCount;
        actualHotPressureRearLeft /= lapCount;
        actualHotPressureRearRight /= lapCount;

        // Rounded to 0.1, the size of one click, before the recommendations compare these values
        // with the targets.
        ActualHotPressureFrontLeft = Math.Round(actualHotPressureFrontLeft, 1);
        ActualHotPressureFrontRight = Math.Round(actualHotPressureFrontRight, 1);
        ActualHotPressureRearLeft = Math.Round(actualHotPressureRearLeft, 1);
        ActualHotPressureRearRight = Math.Round(actualHotPressureRearRight, 1);
    }

    /// <summary>
    /// One click per whole degree between the measured and adjusted temperatures, with ambient and
    /// track summed. The result is positive when the adjusted values are lower. Ambient 26 adjusted
    /// to 24 and track 30 adjusted to 31 give 2 + (-1) = 1.
    /// </summary>
    private int GetAdjustedTemperatureClicks()
    {
        var ambientTemperatureClicks = AmbientTemperature - AdjustedAmbientTemperature;
        var trackTemperatureClicks = TrackTemperature - AdjustedTrackTemperature;

        return ambientTemperatureClicks + trackTemperatureClicks;
    }

    /// <summary>
    /// Switching wet or dry first loads the record for the new condition, so the run that follows
    /// saves into that record instead of writing the current values over the other condition's
    /// record.
    /// </summary>
    [SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    private void HandlePropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
    {
        if (!TriggerProperties.Contains(eventArgs.PropertyName))
        {
            return;
        }

        if (eventArgs.PropertyName == nameof(IsWetSession))
        {
            LoadHistory();
        }

        RunTyrePressureCalculations();
    }

    /// <summary>
    /// Loads the saved inputs for the current track, car and wet flag. When no record exists it
    /// uses defaults: zero actual pressures, 26 ambient, 30 track, and a target of 30.0 when wet or
    /// the settings default when dry. It does nothing without both a track and a car.
    /// </summary>
    private void LoadHistory()
    {
        if (lapSelectionConfig.Track == null || lapSelectionConfig.Car == null)
        {
            return;
        }

        // Suppresses runs while the trigger properties are written one at a time, so no
        // calculation sees a mix of old and loaded values.
        skipCalculations = true;

        history = RaceEngineerRepository.GetTyrePressureCalculatorHistory(
            lapSelectionConfig.Track.Id,
            lapSelectionConfig.Car.Id,
            IsWetSession);

        if (history == null)
        {
            ActualHotPressureFrontLeft = 0.0D;
            ActualHotPressureFrontRight = 0.0D;
            ActualHotPressureRearLeft = 0.0D;
            ActualHotPressureRearRight = 0.0D;

            // These setters also reset the adjusted temperatures, so a fresh load starts with zero
            // temperature clicks. The history stores no adjusted values.
            AmbientTemperature = 26;
            TrackTemperature = 30;

            // Read fresh here. The default source comes from DefaultTyrePressureSource, not from
            // the PressureSourceIndex that SyncSettings uses.
            var settings = SettingsProvider.GetSettings().RaceEngineerSettings;
            var targetHotPressure = IsWetSession ? 30.0D : settings.DefaultTargetHotPressure;

            TargetHotPressureFrontLeft = targetHotPressure;
            TargetHotPressureFrontRight = targetHotPressure;
            TargetHotPressureRearLeft = targetHotPressure;
            TargetHotPressureRearRight = targetHotPressure;

            // Calculations are re-enabled before the source is set, so a changed source starts a
            // run here, and that run adds a new history record. An unchanged source starts no run,
            // and the caller's own run follows.
            skipCalculations = false;
            SelectedTyrePressureSource = settings.DefaultTyrePressureSource;
        }
        else
        {
            ActualHotPressureFrontLeft = history.ActualHotPressureFl;
            ActualHotPressureFrontRight = history.ActualHotPressureFr;
            ActualHotPressureRearLeft = history.ActualHotPressureRl;
            ActualHotPressureRearRight = history.ActualHotPressureRr;

            AmbientTemperature = history.AmbientTemperature;
            TrackTemperature = history.TrackTemperature;

            TargetHotPressureFrontLeft = history.TargetHotPressureFl;
            TargetHotPressureFrontRight = history.TargetHotPressureFr;
            TargetHotPressureRearLeft = history.TargetHotPressureRl;
            TargetHotPressureRearRight = history.TargetHotPressureRr;

            // Unlike the default branch, this one leaves SelectedTyrePressureSource at its current
            // value.
            skipCalculations = false;
        }
    }

    /// <summary>
    /// Settings and history are saved before computing, so in auto mode the record holds the actual
    /// pressures from before this run's telemetry read. The newly read pressures are saved on the
    /// next run.
    /// </summary>
    private void RunTyrePressureCalculations()
    {
        if (skipCalculations)
        {
            return;
        }

        // Makes the writes inside this run, such as actual pressures read in auto mode and the
        // recommendations, skip HandlePropertyChanged's rerun.
        skipCalculations = true;

        SaveSettings();
        SaveHistory();

        if (UseAutoMode)
        {
            GetActualHotPressures();
        }

        CalculateTyrePressureRecommendations();

        skipCalculations = false;
    }

    /// <summary>
    /// Updates the loaded record in place when there is one. Otherwise it adds a record and keeps
    /// the returned one, so later runs update it instead of adding more. It is skipped without both
    /// a track and a car.
    /// </summary>
    private void SaveHistory()
    {
        if (lapSelectionConfig.Track == null || lapSelectionConfig.Car == null)
        {
            return;
        }

        if (history != null)
        {
            history.ActualHotPressureFl = ActualHotPressureFrontLeft;
            history.ActualHotPressureFr = ActualHotPressureFrontRight;
            history.ActualHotPressureRl = ActualHotPressureRearLeft;
            history.ActualHotPressureRr = ActualHotPressureRearRight;
            history.AmbientTemperature = AmbientTemperature;
            history.CarId = lapSelectionConfig.Car.Id;
            history.IsWetSession = IsWetSession;
            history.TrackId = lapSelectionConfig.Track.Id;
            history.TrackTemperature = TrackTemperature;
            history.TargetHotPressureFl = TargetHotPressureFrontLeft;
            history.TargetHotPressureFr = TargetHotPressureFrontRight;
            history.TargetHotPressureRl = TargetHotPressureRearLeft;
            history.TargetHotPressureRr = TargetHotPressureRearRight;

            RaceEngineerRepository.UpdateTyrePressureCalculatorHistory(history);
        }
        else
        {
            var newHistory = new TyrePressureCalculatorHistory
            {
                ActualHotPressureFl = ActualHotPressureFrontLeft,
                ActualHotPressureFr = ActualHotPressureFrontRight,
                ActualHotPressureRl = ActualHotPressureRearLeft,
                ActualHotPressureRr = ActualHotPressureRearRight,
                AmbientTemperature = AmbientTemperature,
                CarId = lapSelectionConfig.Car.Id,
                IsWetSession = IsWetSession,
                TrackId = lapSelectionConfig.Track.Id,
                TrackTemperature = TrackTemperature,
                TargetHotPressureFl = TargetHotPressureFrontLeft,
                TargetHotPressureFr = TargetHotPressureFrontRight,
                TargetHotPressureRl = TargetHotPressureRearLeft,
                TargetHotPressureRr = TargetHotPressureRearRight
            };

            history = RaceEngineerRepository.AddTyrePressureCalculatorHistory(newHistory);
        }
    }

    /// <summary>
    /// Called on every run, so the stored source and factor always match the current values.
    /// </summary>
    private void SaveSettings()
    {
        SettingsProvider.SetTyrePressureCalculatorSettings(SelectedTyrePressureSource, AdjustedTemperatureFactor);
    }

    /// <summary>
    /// Copies the stored source and factor into their properties with runs suppressed, so these
    /// writes start no calculation.
    /// </summary>
    private void SyncSettings()
    {
        skipCalculations = true;

        settings = SettingsProvider.GetSettings().RaceEngineerSettings;

        SelectedTyrePressureSource = settings.PressureSourceIndex;
        AdjustedTemperatureFactor = settings.AdjustedTemperatureFactor;

        skipCalculations = false;
    }

    #endregion
}
