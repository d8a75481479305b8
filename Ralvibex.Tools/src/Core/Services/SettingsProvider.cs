/*
 * Keeps the user's settings as one UserSettings object in memory, loaded from a JSON file with
 * Newtonsoft.Json and written back whole after changes. GetSettings fills the cached instance on
 * its first call, either from the file or with defaults. Every setter then changes fields on that
 * instance and calls SaveCurrentSettings, which serialises the full object over the file.
 * GetPlayerIdentifiers joins the local game account's display name with the stored aliases to give
 * one list of names for the player.
 */
using System.Collections.Generic;
using System.IO;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Models;
using Newtonsoft.Json;

namespace Ralvibex.Tools.Core.Services;

/// <summary>
/// Setters work on the cached instance directly. GetSettings must have run first, or they throw a
/// NullReferenceException. Each setter rewrites the whole settings file.
/// </summary>
internal static class SettingsProvider
{
    /// <summary>
    /// Null until GetSettings first runs. From then on it is the single shared instance that every
    /// setter reads and changes.
    /// </summary>
    private static UserSettings currentSettings;
    /// <summary>
    /// The Contains check keeps this method from adding an index twice, and a repeat call returns
    /// without writing the file.
    /// </summary>
    internal static void AddHiddenTabIndex(int tabIndex)
    {
        // The main window hides the stored tabs again at every start.
        if (currentSettings.HiddenTabIndexes.Contains(tabIndex))
        {
            return;
        }

        currentSettings.HiddenTabIndexes.Add(tabIndex);
        SaveCurrentSettings();
    }
    /// <summary>
    /// There is no duplicate or whitespace check, so adding the same alias twice stores it twice
    /// and it appears twice in GetPlayerIdentifiers.
    /// </summary>
    internal static void AddPlayerAlias(string alias)
    {
        currentSettings.PlayerAliases.Add(alias);
        SaveCurrentSettings();
    }
    /// <summary>
    /// The local config display name comes first, trimmed. Aliases follow as stored, untrimmed and
    /// possibly duplicated. The list is empty when neither source provides a name.
    /// </summary>
    internal static List<string> GetPlayerIdentifiers()
    {
        var names = new List<string>();

        // The null-conditional turns a missing account into a null name, which then fails the
        // whitespace check below. Example: "  Driver1 " is added as "Driver1".
        var localConfigName = RalvibexLocalConfigProvider.GetAccount()?.DriverDisplayName;

        if (!string.IsNullOrWhiteSpace(localConfigName))
        {
            names.Add(localConfigName.Trim());
        }
        // Unlike the setters, this goes through GetSettings, so it also works when nothing has
        // loaded the settings yet.
        var aliases = GetSettings().PlayerAliases;
        
        names.AddRange(aliases);
        
        return names;
    }
    /// <summary>
    /// Loads the settings once and returns the same instance on every later call. A missing file
    /// yields defaults.
    /// </summary>
    internal static UserSettings GetSettings()
    {
        // Once set, the field is never reset, so later edits to the file on disk are not picked up
        // while the program runs.
        if (currentSettings == null)
        {
            // Defaults are in place before the file check, so a missing file or one without the
            // marker key leaves this default instance as the result.
            currentSettings = new UserSettings();

            if (File.Exists(PathProvider.UserSettingsFilePath))
            {
                string jsonSettings = File.ReadAllText(PathProvider.UserSettingsFilePath);

                // A file without this key is ignored, and defaults are used in its place.
                if (jsonSettings.Contains("ApplicationLogsToKeep")) // ensures we don't load legacy settings files
                {
                    // The deserialised object replaces the default instance as a whole.
                    currentSettings = JsonConvert.DeserializeObject<UserSettings>(jsonSettings);

                    // A zero car id means the telemetry view has no stored selection. It inherits
                    // the lap recorder's car and track instead.
                    if (currentSettings.TelemetryDataViewSettings.LastCarId == 0)
                    {
                        // Example: with lap recorder car 12 and track 3 and a telemetry car id of
                        // 0, the telemetry view gets car 12 and track 3. This change lives only in
                        // memory until some setter saves the file.
                        currentSettings.TelemetryDataViewSettings.LastCarId = currentSettings.LapRecorderSettings.LastCarId;
                        currentSettings.TelemetryDataViewSettings.LastTrackId = currentSettings.LapRecorderSettings.LastTrackId;
                    }
                }
            }
        }

        return currentSettings;
    }
    /// <summary>
    /// Removing an index that is not in the list changes nothing, but the file is still rewritten.
    /// </summary>
    internal static void RemoveHiddenTabIndex(int tabIndex)
    {
        currentSettings.HiddenTabIndexes.Remove(tabIndex);
        SaveCurrentSettings();
    }
    /// <summary>
    /// Setters that compare first skip the disk write when nothing changed. The others always
    /// write.
    /// </summary>
    internal static void SetApplicationLogsToKeep(int logsToKeep)
    {
        // Equal values return early. Otherwise the new count takes effect in the next LogCleaner
        // run for application logs.
        if (currentSettings.LogSettings.ApplicationLogsToKeep == logsToKeep)
        {
            return;
        }

        currentSettings.LogSettings.ApplicationLogsToKeep = logsToKeep;
        SaveCurrentSettings();
    }
    /// <summary>
    /// This setter and the ones below up to SetEnableDiagnosticsMode do not compare first, so every
    /// call writes the file.
    /// </summary>
    internal static void SetDefaultTargetHotTyrePressure(double defaultTargetHotTyrePressure)
    {
        currentSettings.RaceEngineerSettings.DefaultTargetHotPressure = defaultTargetHotTyrePressure;
        SaveCurrentSettings();
    }
    internal static void SetDefaultTyrePressureSource(int defaultTyrePressureSource)
    {
        currentSettings.RaceEngineerSettings.DefaultTyrePressureSource = defaultTyrePressureSource;
        SaveCurrentSettings();
    }
    internal static void SetDisableDeleteCarsConfirmationPrompt(bool disablePrompt)
    {
        currentSettings.LiveryManagerSettings.DisableDeleteCarsConfirmation = disablePrompt;
        SaveCurrentSettings();
    }
    internal static void SetDisableDeleteLiveryConfirmationPrompt(bool disablePrompt)
    {
        currentSettings.LiveryManagerSettings.DisableDeleteLiveryConfirmation = disablePrompt;
        SaveCurrentSettings();
    }
    internal static void SetDisableResultFileTrackerWatcher(bool isChecked)
    {
        currentSettings.ResultFilesTrackerSettings.DisableFileWatcher = isChecked;
        SaveCurrentSettings();
    }
    internal static void SetEnableDiagnosticsMode(bool enableDiagnosticsMode)
    {
        currentSettings.EnableDiagnosticsMode = enableDiagnosticsMode;
        SaveCurrentSettings();
    }
    internal static void SetLapRecorderLogsToKeep(int logsToKeep)
    {
        // This count is used by LogCleaner for every prefix other than the application ones.
        if (currentSettings.LogSettings.LapRecorderLogsToKeep == logsToKeep)
        {
            return;
        }
        
        currentSettings.LogSettings.LapRecorderLogsToKeep = logsToKeep;
        SaveCurrentSettings();
    }
    /// <summary>
    /// Track comes before car in the parameters. Both must match for the early return, and a change
    /// in either rewrites both.
    /// </summary>
    internal static void SetLastLapAnalyserSelections(int trackId, int carId)
    {
        if ((currentSettings.LastLapAnalyserCarId == carId) && (currentSettings.LastLapAnalyserTrackId == trackId))
        {
            return;
        }
        currentSettings.LastLapAnalyserCarId = carId;
        currentSettings.LastLapAnalyserTrackId = trackId;
        SaveCurrentSettings();
    }
    internal static void SetLastLapRecorderSelections(int trackId, int carId)
    {
        if ((currentSettings.LapRecorderSettings.LastCarId == carId) && (currentSettings.LapRecorderSettings.LastTrackId == trackId))
        {
            return;
        }
        currentSettings.LapRecorderSettings.LastCarId = carId;
        currentSettings.LapRecorderSettings.LastTrackId = trackId;
        SaveCurrentSettings();
    }
    /// <summary>
    /// includeInvalidLaps defaults to false. A call without it therefore clears a stored true and
    /// writes the file.
    /// </summary>
    internal static void SetLastLapTimeProgressionChartSelections(int trackId, int carId, bool includeInvalidLaps = false)
    {
        if ((currentSettings.DashboardSettings.LapTimeProgressionChartSettings.LastCarId == carId) &&
            (currentSettings.DashboardSettings.LapTimeProgressionChartSettings.LastTrackId == trackId) &&
            (currentSettings.DashboardSettings.LapTimeProgressionChartSettings.IncludeInvalidLaps == includeInvalidLaps))
        {
            return;
        }

        currentSettings.DashboardSettings.LapTimeProgressionChartSettings.IncludeInvalidLaps = includeInvalidLaps;
        currentSettings.DashboardSettings.LapTimeProgressionChartSettings.LastCarId = carId;
        currentSettings.DashboardSettings.LapTimeProgressionChartSettings.LastTrackId = trackId;
        
        SaveCurrentSettings();
    }
    internal static void SetLastRaceEngineerSelections(int trackId, int carId)
    {
        if ((currentSettings.RaceEngineerSettings.LastCarId == carId) && (currentSettings.RaceEngineerSettings.LastTrackId == trackId))
        {
            return;
        }
    
        currentSettings.RaceEngineerSettings.LastCarId = carId;
        currentSettings.RaceEngineerSettings.LastTrackId = trackId;
        SaveCurrentSettings();
    }
    internal static void SetLastTelemetryDataViewSelections(int trackId, int carId)
    {
        if ((currentSettings.TelemetryDataViewSettings.LastCarId == carId) && (currentSettings.TelemetryDataViewSettings.LastTrackId == trackId))
        {
            return;
        }

        currentSettings.TelemetryDataViewSettings.LastCarId = carId;
        currentSettings.TelemetryDataViewSettings.LastTrackId = trackId;
        SaveCurrentSettings();
    }
    internal static void SetLastToolUsed(int toolIndex)
    {
        if (currentSettings.LastToolUsedIndex == toolIndex)
        {
            return;
        }

        currentSettings.LastToolUsedIndex = toolIndex;
        SaveCurrentSettings();
    }
    /// <summary>
    /// The values go into the LastTrackGuide fields.
    /// </summary>
    internal static void SetLastTrackMap(int trackId, int carId)
    {
        if ((currentSettings.LastTrackGuideCarId == carId) && (currentSettings.LastTrackGuideTrackId == trackId))
        {
            return;
        }

        currentSettings.LastTrackGuideCarId = carId;
        currentSettings.LastTrackGuideTrackId = trackId;
        
        SaveCurrentSettings();
    }
    internal static void SetLastYourDataDrivenSelections(int trackId, int carId)
    {
        if ((currentSettings.YourDataDrivenSettings.LastCarId == carId) && (currentSettings.YourDataDrivenSettings.LastTrackId == trackId))
        {
            return;
        }

        currentSettings.YourDataDrivenSettings.LastCarId = carId;
        currentSettings.YourDataDrivenSettings.LastTrackId = trackId;
        
        SaveCurrentSettings();
    }
    /// <summary>
    /// Only sets the flag to true. Nothing in this class sets it back to false.
    /// </summary>
    internal static void SetMigrationCompleted()
    {
        currentSettings.LegacyMigrationCompleted = true;
        SaveCurrentSettings();
    }
    internal static void SetRaceEngineerSettings(bool includeInvalidLaps, int previewLapCount, bool useAutoMode)
    {
        // All three values must match for the early return. A change in any one of them writes all
        // three.
        if ((currentSettings.RaceEngineerSettings.IncludeInvalidLaps == includeInvalidLaps) &&
            (currentSettings.RaceEngineerSettings.PreviewLapCount == previewLapCount) &&
            (currentSettings.RaceEngineerSettings.UseAutoMode == useAutoMode))
        {
            return;
        }
        
        currentSettings.RaceEngineerSettings.IncludeInvalidLaps = includeInvalidLaps;
        currentSettings.RaceEngineerSettings.PreviewLapCount = previewLapCount;
        currentSettings.RaceEngineerSettings.UseAutoMode = useAutoMode;
        
        SaveCurrentSettings();
    }
    /// <summary>
    /// Called with no argument, this turns the option on.
    /// </summary>
    internal static void SetShowMyLapsOnStartup(bool show = true)
    {
        currentSettings.ShowMyLapsOnStartup = show;
        
        SaveCurrentSettings();
    }
    /// <summary>
    /// PressureSourceIndex is a different field from DefaultTyrePressureSource, which
    /// SetDefaultTyrePressureSource sets. There is no early return, so every call writes the file.
    /// </summary>
    internal static void SetTyrePressureCalculatorSettings(int tyrePressureSourceIndex, double adjustedTemperatureFactor)
    {
        currentSettings.RaceEngineerSettings.PressureSourceIndex = tyrePressureSourceIndex;
        currentSettings.RaceEngineerSettings.AdjustedTemperatureFactor = adjustedTemperatureFactor;

        SaveCurrentSettings();
    }
    /// <summary>
    /// Overwrites the file with the full current state. Nothing is merged with what is on disk.
    /// </summary>
    private static void SaveCurrentSettings()
    {
        // Callers change currentSettings before this runs. If the write throws, memory already
        // holds the new values while the file keeps the old ones.
        string json = JsonConvert.SerializeObject(currentSettings);
        // WriteAllText creates the file or replaces its whole content. Any I/O exception reaches
        // the setter's caller.
        File.WriteAllText(PathProvider.UserSettingsFilePath, json);
    }
}
