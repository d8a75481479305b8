/*
 * Backs the settings panel. The setters for the log counts and tyre pressure defaults write
 * straight through to SettingsProvider. The two boolean toggles are saved only through their
 * commands. The constructor builds the commands, collapses the panel and then loads stored values
 * with SyncSettings. Because loading goes through the same setters, the log and tyre values are
 * written back to SettingsProvider at startup.
 */
using System.Windows;
using System.Windows.Input;
using Ralvibex.Tools.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.Settings;

public class SettingsPanelViewModel : ObservableRecipient {
    private int applicationLogsToKeep;
    private double defaultTargetHotTyrePressure;
    private int defaultTyrePressureSource;
    private bool disableResultFileTrackerWatcher;
    private bool enableDiagnosticsMode;
    private int lapRecorderLogsToKeep;
    private Visibility settingsVisibility;

    public SettingsPanelViewModel() {
        this.DisableResultFileTrackerWatcherChanged =
            new RelayCommand<bool>(this.HandleDisableResultFileTrackerWatcherChanged);
        this.EnableDiagnosticsModeChanged = new RelayCommand<bool>(this.HandleEnableDiagnosticsModeChanged);
        this.ToggleVisibility = new RelayCommand(this.HandleToggleVisibility);
        this.SettingsVisibility = Visibility.Collapsed;
        this.SyncSettings();
    }

    /// <summary>
    /// The provider write runs even when SetProperty finds the value unchanged, because its result
    /// is ignored; the same holds for the other write-through setters.
    /// </summary>
    public int ApplicationLogsToKeep {
        get => this.applicationLogsToKeep;
        set {
            this.SetProperty(ref this.applicationLogsToKeep, value);
            SettingsProvider.SetApplicationLogsToKeep(value);
        }
    }

    public double DefaultTargetHotTyrePressure {
        get => this.defaultTargetHotTyrePressure;
        set {
            this.SetProperty(ref this.defaultTargetHotTyrePressure, value);
            SettingsProvider.SetDefaultTargetHotTyrePressure(value);
        }
    }

    public int DefaultTyrePressureSource {
        get => this.defaultTyrePressureSource;
        set {
            this.SetProperty(ref this.defaultTyrePressureSource, value);
            SettingsProvider.SetDefaultTyrePressureSource(value);
        }
    }

    /// <summary>
    /// Setting this in code only changes the bound value; saving happens in
    /// HandleDisableResultFileTrackerWatcherChanged when the command runs.
    /// </summary>
    public bool DisableResultFileTrackerWatcher {
        get => this.disableResultFileTrackerWatcher;
        set => this.SetProperty(ref this.disableResultFileTrackerWatcher, value);
    }

    /// <summary>
    /// Like the watcher flag, this is saved only through EnableDiagnosticsModeChanged.
    /// </summary>
    public bool EnableDiagnosticsMode {
        get => this.enableDiagnosticsMode;
        set => this.SetProperty(ref this.enableDiagnosticsMode, value);
    }

    public int LapRecorderLogsToKeep {
        get => this.lapRecorderLogsToKeep;
        set {
            this.SetProperty(ref this.lapRecorderLogsToKeep, value);
            SettingsProvider.SetLapRecorderLogsToKeep(value);
        }
    }

    public Visibility SettingsVisibility {
        get => this.settingsVisibility;
        set => this.SetProperty(ref this.settingsVisibility, value);
    }

    public ICommand DisableResultFileTrackerWatcherChanged { get; }
    public ICommand EnableDiagnosticsModeChanged { get; }
    public ICommand ToggleVisibility { get; }

    /// <summary>
    /// Receives the checkbox state from the command and saves it as given.
    /// </summary>
    private void HandleDisableResultFileTrackerWatcherChanged(bool isChecked) {
        SettingsProvider.SetDisableResultFileTrackerWatcher(isChecked);
    }

    private void HandleEnableDiagnosticsModeChanged(bool isChecked) {
        SettingsProvider.SetEnableDiagnosticsMode(isChecked);
    }

    /// <summary>
    /// Any value other than Visible, including Hidden, becomes Visible; Visible becomes Collapsed.
    /// </summary>
    private void HandleToggleVisibility() {
        this.SettingsVisibility = this.SettingsVisibility == Visibility.Visible
            ? Visibility.Collapsed
            : Visibility.Visible;
    }

    /// <summary>
    /// Reads the stored settings once and pushes each value through the property setters so that
    /// bound controls are notified.
    /// </summary>
    private void SyncSettings() {
        var userSettings = SettingsProvider.GetSettings();

        // Log Settings
        this.ApplicationLogsToKeep = userSettings.LogSettings.ApplicationLogsToKeep;
        this.LapRecorderLogsToKeep = userSettings.LogSettings.LapRecorderLogsToKeep;

        // Result Files Tracker Settings
        this.DisableResultFileTrackerWatcher = userSettings.ResultFilesTrackerSettings.DisableFileWatcher;

        // Diagnostics Settings
        this.EnableDiagnosticsMode = userSettings.EnableDiagnosticsMode;

        //Race Engineer Settings
        this.DefaultTargetHotTyrePressure = userSettings.RaceEngineerSettings.DefaultTargetHotPressure;
        this.DefaultTyrePressureSource = userSettings.RaceEngineerSettings.DefaultTyrePressureSource;
    }
}
