/*
 * Works out suggested cold tyre pressures for the selected car and track from three kinds of
 * input: target hot pressures, per-tyre hot-to-cold scaling factors, and a test run's measured hot
 * pressures and temperatures. Any change to a property named in TriggerProperties reruns the
 * chain. First, initial cold settings are computed as target divided by initial factor. Next, an
 * observed factor is computed as test-run hot divided by that cold setting. Finally, the suggested
 * cold pressure is target divided by the observed factor, plus temperature corrections. Inputs are
 * loaded from, and saved back to, one stored row per car, track and wet or dry session, and
 * nothing loads or saves until both car and track are set.
 */
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Linq;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.YourDataDriven;

public class TyrePressureCalculatorViewModel : ObservableObject
{
    /// <summary>
    /// Default hot-to-cold ratio used when no settings are stored; with the dry default target of
    /// 27 it gives an initial cold setting of 27 / 1.25 = 21.6.
    /// </summary>
    private const double DefaultScalingFactor = 1.25;

    /// <summary>
    /// The temperatures the suggestion is corrected toward; they are reset to the test-run
    /// temperatures whenever those are set, which gives zero correction.
    /// </summary>
    private int adjustedAmbientTemperature;
    private int adjustedTrackTemperature;
    /// <summary>
    /// Corrections added to every suggested cold pressure, recomputed from the two factors on each
    /// calculation run.
    /// </summary>
    private double ambientTemperatureAdjustment;
    private double ambientTemperatureAdjustmentFactor;
    private double autoAdjustedScalingFactorFrontLeft;
    private double autoAdjustedScalingFactorFrontRight;
    private double autoAdjustedScalingFactorRearLeft;
    private double autoAdjustedScalingFactorRearRight;

    private double initialColdSettingsFrontLeft;
    private double initialColdSettingsFrontRight;
    private double initialColdSettingsRearLeft;
    private double initialColdSettingsRearRight;

    private double initialScalingFactorFrontLeft;
    private double initialScalingFactorFrontRight;
    private double initialScalingFactorRearLeft;
    private double initialScalingFactorRearRight;

    private bool isWetSession;

    /// <summary>
    /// The stored row for the current car, track and session type; it is null until one is loaded
    /// or added, and while it is null the next save inserts a row.
    /// </summary>
    private TyreTuningCalculatorSettings? savedSettings;

    private Car? selectedCar;

    private TelemetryLap? selectedLap;

    private Track? selectedTrack;

    private bool showAnalysisView;

    private double suggestedColdPressuresFrontLeft;
    private double suggestedColdPressuresFrontRight;
    private double suggestedColdPressuresRearLeft;
    private double suggestedColdPressuresRearRight;

    /// <summary>
    /// Set while LoadSettingsOrDefaults assigns inputs, so the assignments do not each rerun the
    /// whole chain; one run follows at the end.
    /// </summary>
    private bool suspendCalculations;

    private double targetHotPressureFrontLeft;
    private double targetHotPressureFrontRight;
    private double targetHotPressureRearLeft;
    private double targetHotPressureRearRight;

    private int testRunAmbientTemperature;

    private double testRunHotPressuresFrontLeft;
    private double testRunHotPressuresFrontRight;
    private double testRunHotPressuresRearLeft;
    private double testRunHotPressuresRearRight;

    private int testRunTrackTemperature;

    private double trackTemperatureAdjustment;

    private double trackTemperatureAdjustmentFactor;
    /// <summary>
    /// Set during loading so that the test-run temperature setters, which save directly, do not
    /// write partly loaded values.
    /// </summary>
    private bool isLoadingSettings;

    /// <summary>
    /// Only these names rerun calculations. The initial cold settings are listed even though they
    /// are computed, so their first change re-enters the chain. The nested run recomputes the same
    /// numbers, SetProperty raises nothing for equal values, and the recursion stops, with each
    /// nested run also saving. Computed outputs such as the suggested pressures, observed factors
    /// and corrections are not listed, so setting them never re-enters.
    /// </summary>
    private readonly string[] TriggerProperties =
    [
        nameof(AdjustedAmbientTemperature),
        nameof(AdjustedTrackTemperature),
        nameof(TargetHotPressureFrontLeft),
        nameof(TargetHotPressureFrontRight),
        nameof(TargetHotPressureRearLeft),
        nameof(TargetHotPressureRearRight),
        nameof(InitialColdSettingsFrontLeft),
        nameof(InitialColdSettingsFrontRight),
        nameof(InitialColdSettingsRearLeft),
        nameof(InitialColdSettingsRearRight),
        nameof(TestRunHotPressuresFrontLeft),
        nameof(TestRunHotPressuresFrontRight),
        nameof(TestRunHotPressuresRearLeft),
        nameof(TestRunHotPressuresRearRight),
        nameof(TestRunAmbientTemperature),
        nameof(TestRunTrackTemperature),
        nameof(InitialScalingFactorFrontLeft),
        nameof(InitialScalingFactorFrontRight),
        nameof(InitialScalingFactorRearLeft),
        nameof(InitialScalingFactorRearRight)
    ];

    public TyrePressureCalculatorViewModel()
    {
        // Each degree of difference moves the suggestion by 0.1; these are set before the handler
        // is attached, and they are not trigger properties anyway.
        AmbientTemperatureAdjustmentFactor = 0.1;
        TrackTemperatureAdjustmentFactor = 0.1;
        // The view model listens to its own notifications, and this is how input changes start
        // calculations.
        PropertyChanged += HandlePropertyChanged;
    }

    public int AdjustedAmbientTemperature
    {
        get => adjustedAmbientTemperature;
        set
        {
            SetProperty(ref adjustedAmbientTemperature, value);
        }
    }

    public int AdjustedTrackTemperature
    {
        get => adjustedTrackTemperature;
        set
        {
            SetProperty(ref adjustedTrackTemperature, value);
        }
    }

    public double AmbientTemperatureAdjustment
    {
        get => ambientTemperatureAdjustment;
        set
        {
            SetProperty(ref ambientTemperatureAdjustment, value);
        }
    }

    public double AmbientTemperatureAdjustmentFactor
    {
        get => ambientTemperatureAdjustmentFactor;
        set
        {
            SetProperty(ref ambientTemperatureAdjustmentFactor, value);
        }
    }

    public double AutoAdjustedScalingFactorFrontLeft
    {
        get => autoAdjustedScalingFactorFrontLeft;
        set
        {
            SetProperty(ref autoAdjustedScalingFactorFrontLeft, value);
        }
    }

    public double AutoAdjustedScalingFactorFrontRight
    {
        get => autoAdjustedScalingFactorFrontRight;
        set
        {
            SetProperty(ref autoAdjustedScalingFactorFrontRight, value);
        }
    }

    public double AutoAdjustedScalingFactorRearLeft
    {
        get => autoAdjustedScalingFactorRearLeft;
        set
        {
            SetProperty(ref autoAdjustedScalingFactorRearLeft, value);
        }
    }

    public double AutoAdjustedScalingFactorRearRight
    {
        get => autoAdjustedScalingFactorRearRight;
        set
        {
            SetProperty(ref autoAdjustedScalingFactorRearRight, value);
        }
    }

    public double InitialColdSettingsFrontLeft
    {
        get => initialColdSettingsFrontLeft;
        set
        {
            SetProperty(ref initialColdSettingsFrontLeft, value);
        }
    }

    public double InitialColdSettingsFrontRight
    {
        get => initialColdSettingsFrontRight;
        set
        {
            SetProperty(ref initialColdSettingsFrontRight, value);
        }
    }

    public double InitialColdSettingsRearLeft
    {
        get => initialColdSettingsRearLeft;
        set
        {
            SetProperty(ref initialColdSettingsRearLeft, value);
        }
    }

    public double InitialColdSettingsRearRight
    {
        get => initialColdSettingsRearRight;
        set
        {
            SetProperty(ref initialColdSettingsRearRight, value);
        }
    }

    public double InitialScalingFactorFrontLeft
    {
        get => initialScalingFactorFrontLeft;
        set
        {
            SetProperty(ref initialScalingFactorFrontLeft, value);
        }
    }

    public double InitialScalingFactorFrontRight
    {
        get => initialScalingFactorFrontRight;
        set
        {
            SetProperty(ref initialScalingFactorFrontRight, value);
        }
    }

    public double InitialScalingFactorRearLeft
    {
        get => initialScalingFactorRearLeft;
        set
        {
            SetProperty(ref initialScalingFactorRearLeft, value);
        }
    }

    public double InitialScalingFactorRearRight
    {
        get => initialScalingFactorRearRight;
        set
        {
            SetProperty(ref initialScalingFactorRearRight, value);
        }
    }

    public bool IsWetSession
    {
        get => isWetSession;
        set
        {
            SetProperty(ref isWetSession, value);
            // Wet and dry keep separate stored rows, so switching reloads inputs for the new
            // session type. IsWetSession is not a trigger property itself; the reload's own run
            // recalculates, but only once car and track are both set.
            LoadSettingsOrDefaults();
        }
    }

    public bool ShowAnalysisView
    {
        get => showAnalysisView;
        set
        {
            SetProperty(ref showAnalysisView, value);
        }
    }

    public double SuggestedColdPressuresFrontLeft
    {
        get => suggestedColdPressuresFrontLeft;
        set
        {
            SetProperty(ref suggestedColdPressuresFrontLeft, value);
        }
    }

    public double SuggestedColdPressuresFrontRight
    {
        get => suggestedColdPressuresFrontRight;
        set
        {
            SetProperty(ref suggestedColdPressuresFrontRight, value);
        }
    }

    public double SuggestedColdPressuresRearLeft
    {
        get => suggestedColdPressuresRearLeft;
        set
        {
            SetProperty(ref suggestedColdPressuresRearLeft, value);
        }
    }

    public double SuggestedColdPressuresRearRight
    {
        get => suggestedColdPressuresRearRight;
        set
        {
            SetProperty(ref suggestedColdPressuresRearRight, value);
        }
    }

    public double TargetHotPressureFrontLeft
    {
        get => targetHotPressureFrontLeft;
        set
        {
            SetProperty(ref targetHotPressureFrontLeft, value);
        }
    }

    public double TargetHotPressureFrontRight
    {
        get => targetHotPressureFrontRight;
        set
        {
            SetProperty(ref targetHotPressureFrontRight, value);
        }
    }

    public double TargetHotPressureRearLeft
    {
        get => targetHotPressureRearLeft;
        set
        {
            SetProperty(ref targetHotPressureRearLeft, value);
        }
    }

    public double TargetHotPressureRearRight
    {
        get => targetHotPressureRearRight;
        set
        {
            SetProperty(ref targetHotPressureRearRight, value);
        }
    }

    public int TestRunAmbientTemperature
    {
        get => testRunAmbientTemperature;
        set
        {
            SetProperty(ref testRunAmbientTemperature, value);

            // Copying into the adjusted temperature resets the ambient correction to zero; for
            // example, a test run at 20 with the adjusted temperature later set to 25 gives 0.1 ×
            // −5 = −0.5.
            AdjustedAmbientTemperature = value;

            // Saves directly, so the temperature is stored even while ShowAnalysisView sends
            // changes to RunAnalysis instead of the calculation chain; during loading the save
            // returns early.
            SaveCurrentSettings();
        }
    }

    public double TestRunHotPressuresFrontLeft
    {
        get => testRunHotPressuresFrontLeft;
        set
        {
            SetProperty(ref testRunHotPressuresFrontLeft, value);
        }
    }

    public double TestRunHotPressuresFrontRight
    {
        get => testRunHotPressuresFrontRight;
        set
        {
            SetProperty(ref testRunHotPressuresFrontRight, value);
        }
    }

    public double TestRunHotPressuresRearLeft
    {
        get => testRunHotPressuresRearLeft;
        set
        {
            SetProperty(ref testRunHotPressuresRearLeft, value);
        }
    }

    public double TestRunHotPressuresRearRight
    {
        get => testRunHotPressuresRearRight;
        set
        {
            SetProperty(ref testRunHotPressuresRearRight, value);
        }
    }

    public int TestRunTrackTemperature
    {
        get => testRunTrackTemperature;
        set
        {
            SetProperty(ref testRunTrackTemperature, value);

            // Same reset and direct save as for the ambient temperature.
            AdjustedTrackTemperature = value;

            SaveCurrentSettings();
        }
    }

    public double TrackTemperatureAdjustment
    {
        get => trackTemperatureAdjustment;
        set
        {
            SetProperty(ref trackTemperatureAdjustment, value);
        }
    }

    public double TrackTemperatureAdjustmentFactor
    {
        get => trackTemperatureAdjustmentFactor;
        set
        {
            SetProperty(ref trackTemperatureAdjustmentFactor, value);
        }
    }

    /// <summary>
    /// Changing the car reloads that car's stored inputs for the selected track, once a track is
    /// set.
    /// </summary>
    internal void SetSelectedCar(Car car)
    {
        selectedCar = car;

        LoadSettingsOrDefaults();
    }

    /// <summary>
    /// Fills the test-run hot pressures from the lap's final telemetry frame, rounded to one
    /// decimal (27.46 becomes 27.5); each assignment reruns the calculations.
    /// </summary>
    internal void SetSelectedLap(TelemetryLap lap)
    {
        selectedLap = lap;

        // A null lap, or a lap with no frames, leaves the previous test-run pressures in place.
        if (lap == null)
        {
            return;
        }

        var frames = TelemetryRepository.GetTelemetryFramesForLap(lap.Id);

        if (frames == null || frames.Any() == false)
        {
            return;
        }

        // The final frame, in the order the repository returns frames, supplies the values.
        var last = frames.Last();

        TestRunHotPressuresFrontLeft = Math.Round(last.TyrePressureFl, 1);
        TestRunHotPressuresFrontRight = Math.Round(last.TyrePressureFr, 1);
        TestRunHotPressuresRearLeft = Math.Round(last.TyrePressureRl, 1);
        TestRunHotPressuresRearRight = Math.Round(last.TyrePressureRr, 1);
    }

    /// <summary>
    /// Changing the track reloads the stored inputs for the selected car, once a car is set.
    /// </summary>
    internal void SetSelectedTrack(Track track)
    {
        selectedTrack = track;

        LoadSettingsOrDefaults();
    }

    /// <summary>
    /// All twelve tyre inputs must be positive before the observed factors and suggestions are
    /// computed.
    /// </summary>
    private bool AreAllTyreInputsValid()
    {
        return TargetHotPressureInputsAreValid() && InitialScalingFactorInputsAreValid() && TestRunHotPressureInputsAreValid();
    }

    /// <summary>
    /// The ! operators rely on SaveCurrentSettings, the only caller, returning early when car or
    /// track is null.
    /// </summary>
    private TyreTuningCalculatorSettings? CreateTyreTuningCalculatorSettings()
    {
        return new()
        {
            AmbientTemperature = TestRunAmbientTemperature,
            CarId = selectedCar!.Id,
            InitialScaleFactorFl = InitialScalingFactorFrontLeft,
            InitialScaleFactorFr = InitialScalingFactorFrontRight,
            InitialScaleFactorRl = InitialScalingFactorRearLeft,
            InitialScaleFactorRr = InitialScalingFactorRearRight,
            IsWetSession = IsWetSession,
            TargetHotPressureFl = TargetHotPressureFrontLeft,
            TargetHotPressureFr = TargetHotPressureFrontRight,
            TargetHotPressureRl = TargetHotPressureRearLeft,
            TargetHotPressureRr = TargetHotPressureRearRight,
            TrackId = selectedTrack!.Id,
            TrackTemperature = TestRunTrackTemperature
        };
    }

    /// <summary>
    /// Used only when no row is stored, for all four tyres: wet gives 30, dry gives 27.
    /// </summary>
    private double GetDefaultTargetHotPressure()
    {
        return IsWetSession ? 30 : 27;
    }

    /// <summary>
    /// Runs after every property change of this view model and filters by property name.
    /// </summary>
    private void HandlePropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs eventArgs)
    {
        if (TriggerProperties.Contains(eventArgs.PropertyName) == false)
        {
            return;
        }

        // While the analysis view is shown, changes go to RunAnalysis instead, so this path
        // neither calculates nor saves.
        if (ShowAnalysisView == true)
        {
            RunAnalysis();
        }
        else
        {
            RunTyrePressureCalculations();
        }
    }

    private bool InitialScalingFactorInputsAreValid()
    {
        return InitialScalingFactorFrontLeft > 0
            && InitialScalingFactorFrontRight > 0
            && InitialScalingFactorRearLeft > 0
            && InitialScalingFactorRearRight > 0;
    }

    private void LoadSettingsOrDefaults()
    {
        // Both car and track are needed; otherwise the inputs stay as they are.
        if (selectedTrack == null || selectedCar == null)
        {
            return;
        }

        // Both flags are raised so that the assignments below neither recompute nor save until all
        // of them are in place.
        suspendCalculations = true;
        isLoadingSettings = true;

        // The row key includes IsWetSession, so wet and dry inputs are stored separately.
        savedSettings = RaceEngineerRepository.GetTyreTuningCalculatorSettings(selectedTrack.Id, selectedCar.Id, IsWetSession);

        if (savedSettings == null)
        {
            TargetHotPressureFrontLeft = GetDefaultTargetHotPressure();
            TargetHotPressureFrontRight = GetDefaultTargetHotPressure();
            TargetHotPressureRearLeft = GetDefaultTargetHotPressure();
            TargetHotPressureRearRight = GetDefaultTargetHotPressure();

            InitialScalingFactorFrontLeft = DefaultScalingFactor;
            InitialScalingFactorFrontRight = DefaultScalingFactor;
            InitialScalingFactorRearLeft = DefaultScalingFactor;
            InitialScalingFactorRearRight = DefaultScalingFactor;

            // Zero temperatures also set the adjusted temperatures to zero through their setters.
            TestRunAmbientTemperature = 0;
            TestRunTrackTemperature = 0;
        }
        else
        {
            TargetHotPressureFrontLeft = savedSettings.TargetHotPressureFl;
            TargetHotPressureFrontRight = savedSettings.TargetHotPressureFr;
            TargetHotPressureRearLeft = savedSettings.TargetHotPressureRl;
            TargetHotPressureRearRight = savedSettings.TargetHotPressureRr;
            InitialScalingFactorFrontLeft = savedSettings.InitialScaleFactorFl;
            InitialScalingFactorFrontRight = savedSettings.InitialScaleFactorFr;
            InitialScalingFactorRearLeft = savedSettings.InitialScaleFactorRl;
            InitialScalingFactorRearRight = savedSettings.InitialScaleFactorRr;
            TestRunAmbientTemperature = savedSettings.AmbientTemperature;
            TestRunTrackTemperature = savedSettings.TrackTemperature;
        }

        // The flags are cleared before the single run below, so that run both calculates and
        // saves; with no stored row, that save inserts the defaults.
        suspendCalculations = false;
        isLoadingSettings = false;

        RunTyrePressureCalculations();
    }

    private void RunAnalysis()
    {

    }

    private void RunTyrePressureCalculations()
    {
        // Skipped during loading, because the load performs one run itself when it finishes.
        if (suspendCalculations == true)
        {
            return;
        }

        // The order matters: the observed factors divide by the cold settings computed just before
        // them, and the suggestions divide by those factors.
        UpdateInitialColdSettings();
        UpdateAutoAdjustedScalingFactor();
        UpdateSuggestedColdSettings();
        // Saves even when the steps above returned early because of invalid inputs.
        SaveCurrentSettings();
    }

    private void SaveCurrentSettings()
    {
        // Nothing is written while loading, or unless both car and track are set.
        if (isLoadingSettings == true || selectedTrack == null || selectedCar == null)
        {
            return;
        }

        // There are three cases. With no row yet, one is inserted and the returned row is kept. A
        // row of the same session type is updated in place. A row of the other type means the
        // session type changed after it was loaded, so the row for the current type is fetched and
        // updated, or inserted if none exists.
        if (savedSettings == null)
        {
            savedSettings = RaceEngineerRepository.AddTyreTuningCalculatorSettings(CreateTyreTuningCalculatorSettings());
        }
        else if (savedSettings.IsWetSession == IsWetSession)
        {
            UpdateSavedSettings(savedSettings);

            savedSettings = RaceEngineerRepository.UpdateTyreTuningCalculatorSettings(savedSettings);
        }
        else
        {
            var retrieved = RaceEngineerRepository.GetTyreTuningCalculatorSettings(selectedTrack!.Id, selectedCar!.Id, IsWetSession);

            if (retrieved != null)
            {
                UpdateSavedSettings(retrieved);

                savedSettings = RaceEngineerRepository.UpdateTyreTuningCalculatorSettings(retrieved);
            }
            else
            {
                savedSettings = RaceEngineerRepository.AddTyreTuningCalculatorSettings(CreateTyreTuningCalculatorSettings());
            }
        }
    }

    private bool TargetHotPressureInputsAreValid()
    {
        return TargetHotPressureFrontLeft > 0
            && TargetHotPressureFrontRight > 0
            && TargetHotPressureRearLeft > 0
            && TargetHotPressureRearRight > 0;
    }

    private bool TestRunHotPressureInputsAreValid()
    {
        return TestRunHotPressuresFrontLeft > 0
            && TestRunHotPressuresFrontRight > 0
            && TestRunHotPressuresRearLeft > 0
            && TestRunHotPressuresRearRight > 0;
    }

    /// <summary>
    /// Needs the same valid inputs as the suggestions, since those divide by these factors.
    /// </summary>
    private void UpdateAutoAdjustedScalingFactor()
    {
        if (AreAllTyreInputsValid() == false)
        {
            return;
        }

        // Observed ratio of measured hot to initial cold pressure, rounded to two decimals: 28.0 /
        // 21.6 = 1.296… gives 1.30.
        AutoAdjustedScalingFactorFrontLeft = Math.Round(TestRunHotPressuresFrontLeft / InitialColdSettingsFrontLeft, 2);
        AutoAdjustedScalingFactorFrontRight = Math.Round(TestRunHotPressuresFrontRight / InitialColdSettingsFrontRight, 2);
        AutoAdjustedScalingFactorRearLeft = Math.Round(TestRunHotPressuresRearLeft / InitialColdSettingsRearLeft, 2);
        AutoAdjustedScalingFactorRearRight = Math.Round(TestRunHotPressuresRearRight / InitialColdSettingsRearRight, 2);
    }

    private void UpdateInitialColdSettings()
    {
        if (TargetHotPressureInputsAreValid() == false || InitialScalingFactorInputsAreValid() == false)
        {
            return;
        }

        // Rounded to one decimal: target 27 with factor 1.25 gives 21.6, and target 30 with factor
        // 1.3 gives 23.076…, which becomes 23.1.
        InitialColdSettingsFrontLeft = Math.Round(TargetHotPressureFrontLeft / InitialScalingFactorFrontLeft, 1);
        InitialColdSettingsFrontRight = Math.Round(TargetHotPressureFrontRight / InitialScalingFactorFrontRight, 1);
        InitialColdSettingsRearLeft = Math.Round(TargetHotPressureRearLeft / InitialScalingFactorRearLeft, 1);
        InitialColdSettingsRearRight = Math.Round(TargetHotPressureRearRight / InitialScalingFactorRearRight, 1);
    }

    /// <summary>
    /// Copies the inputs only; car, track and session type stay as stored, because they identify
    /// the row.
    /// </summary>
    private void UpdateSavedSettings(TyreTuningCalculatorSettings settings)
    {
        settings.AmbientTemperature = TestRunAmbientTemperature;
        settings.InitialScaleFactorFl = InitialScalingFactorFrontLeft;
        settings.InitialScaleFactorFr = InitialScalingFactorFrontRight;
        settings.InitialScaleFactorRl = InitialScalingFactorRearLeft;
        settings.InitialScaleFactorRr = InitialScalingFactorRearRight;
        settings.TargetHotPressureFl = TargetHotPressureFrontLeft;
        settings.TargetHotPressureFr = TargetHotPressureFrontRight;
        settings.TargetHotPressureRl = TargetHotPressureRearLeft;
        settings.TargetHotPressureRr = TargetHotPressureRearRight;
        settings.TrackTemperature = TestRunTrackTemperature;
    }

    /// <summary>
    /// Uses the observed factors from the step before, so it checks the same inputs.
    /// </summary>
    private void UpdateSuggestedColdSettings()
    {
        if (AreAllTyreInputsValid() == false)
        {
            return;
        }

        // A rise over the test-run temperature lowers the suggestion: with factor 0.1, test run 20
        // and adjusted 25, the correction is 0.1 × −(25 − 20) = −0.5.
        AmbientTemperatureAdjustment = Math.Round(AmbientTemperatureAdjustmentFactor * -(AdjustedAmbientTemperature - TestRunAmbientTemperature), 2);
        TrackTemperatureAdjustment = Math.Round(TrackTemperatureAdjustmentFactor * -(AdjustedTrackTemperature - TestRunTrackTemperature), 2);

        // Target divided by the observed factor, plus both corrections, rounded to one decimal: 27
        // / 1.30 = 20.769…, and with −0.5 ambient and 0 track this gives 20.269…, which becomes
        // 20.3.
        SuggestedColdPressuresFrontLeft = Math.Round(TargetHotPressureFrontLeft / AutoAdjustedScalingFactorFrontLeft + AmbientTemperatureAdjustment + TrackTemperatureAdjustment, 1);
        SuggestedColdPressuresFrontRight = Math.Round(TargetHotPressureFrontRight / AutoAdjustedScalingFactorFrontRight + AmbientTemperatureAdjustment + TrackTemperatureAdjustment, 1);
        SuggestedColdPressuresRearLeft = Math.Round(TargetHotPressureRearLeft / AutoAdjustedScalingFactorRearLeft + AmbientTemperatureAdjustment + TrackTemperatureAdjustment, 1);
        SuggestedColdPressuresRearRight = Math.Round(TargetHotPressureRearRight / AutoAdjustedScalingFactorRearRight + AmbientTemperatureAdjustment + TrackTemperatureAdjustment, 1);
    }
}
