/*
 * Checks that SettingsProvider writes each change to the user settings file and that
 * TestAppData.RestartSettings, which reloads that file, reads it back; a file holding only
 * LastToolUsedIndex is dropped as a legacy file, while a current file lacking keys gives them
 * their defaults.
 */
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;

namespace Ralvibex.Tools.Tests.Core;

public class SettingsProviderTests
{
    [Fact]
    public void SettingsAreSavedAndReadBackOnTheNextStart()
    {
        // Deleting the file before the restart starts from defaults, so values left by earlier
        // tests do not reach the asserts.
        File.Delete(PathProvider.UserSettingsFilePath);
        TestAppData.RestartSettings();
        SettingsProvider.SetApplicationLogsToKeep(3);
        SettingsProvider.AddHiddenTabIndex(4);
        SettingsProvider.SetLastLapRecorderSelections(trackId: 7, carId: 12);
        SettingsProvider.SetRaceEngineerSettings(true, 8, true);
        SettingsProvider.SetDisableResultFileTrackerWatcher(true);

        var settings = TestAppData.RestartSettings();

        Assert.Equal(3, settings.LogSettings.ApplicationLogsToKeep);
        Assert.Equal([4], settings.HiddenTabIndexes);
        // PreviewLapCount comes from the second argument of SetRaceEngineerSettings.
        Assert.Equal(8, settings.RaceEngineerSettings.PreviewLapCount);
        Assert.True(settings.ResultFilesTrackerSettings.DisableFileWatcher);
        // With no selection of its own, the telemetry view takes the lap recorder's.
        Assert.Equal((12, 7), (settings.TelemetryDataViewSettings.LastCarId, settings.TelemetryDataViewSettings.LastTrackId));

        SettingsProvider.SetLastTelemetryDataViewSelections(trackId: 2, carId: 3);
        settings = TestAppData.RestartSettings();
        Assert.Equal((3, 2), (settings.TelemetryDataViewSettings.LastCarId, settings.TelemetryDataViewSettings.LastTrackId));
    }

    [Fact]
    public void LegacyFileIsIgnoredAndKeysAFileLacksKeepTheirDefaults()
    {
        File.WriteAllText(PathProvider.UserSettingsFilePath, """{"LastToolUsedIndex":3}""");
        Assert.Equal(0, TestAppData.RestartSettings().LastToolUsedIndex);

        File.WriteAllText(PathProvider.UserSettingsFilePath, """{"LastToolUsedIndex":3,"LogSettings":{"ApplicationLogsToKeep":2}}""");
        var settings = TestAppData.RestartSettings();
        Assert.Equal(3, settings.LastToolUsedIndex);
        Assert.Equal(new LogSettings().LapRecorderLogsToKeep, settings.LogSettings.LapRecorderLogsToKeep);

        // Changes made after loading the partial file are saved and read back on the next restart.
        SettingsProvider.SetLastRaceEngineerSelections(trackId: 1, carId: 2);
        SettingsProvider.AddPlayerAlias("Max");
        settings = TestAppData.RestartSettings();
        Assert.Equal(2, settings.RaceEngineerSettings.LastCarId);
        Assert.Equal(["Max"], settings.PlayerAliases);
    }
}
