namespace Ralvibex.Tools.Core.Models;

/// <summary>
/// Stored as JSON by SettingsProvider. Every nested object and list exists on a new instance, so a
/// file that lacks one keeps the default; lists start empty because reading appends to them.
/// </summary>
public class UserSettings
{
    public DashboardSettings DashboardSettings { get; set; } = new();

    public bool EnableDiagnosticsMode { get; set; }

    public List<int> HiddenTabIndexes { get; set; } = new();

    public CarTrackSelection LapRecorderSettings { get; set; } = new();

    public int LastLapAnalyserCarId { get; set; }

    public int LastLapAnalyserTrackId { get; set; }

    public int LastToolUsedIndex { get; set; }

    public int LastTrackGuideCarId { get; set; }

    public int LastTrackGuideTrackId { get; set; }

    public bool LegacyMigrationCompleted { get; set; }

    public LiveryManagerSettings LiveryManagerSettings { get; set; } = new();

    public LogSettings LogSettings { get; set; } = new();

    public List<string> PlayerAliases { get; set; } = new();

    public RaceEngineerSettings RaceEngineerSettings { get; set; } = new();

    public ResultFilesTrackerSettings ResultFilesTrackerSettings { get; set; } = new();

    public bool ShowMyLapsOnStartup { get; set; } = true;

    public CarTrackSelection TelemetryDataViewSettings { get; set; } = new();

    public CarTrackSelection YourDataDrivenSettings { get; set; } = new();
}

public class CarTrackSelection
{
    public int LastCarId { get; set; }

    public int LastTrackId { get; set; }
}

public class DashboardSettings
{
    public LapTimeProgressionChartSettings LapTimeProgressionChartSettings { get; set; } = new();
}

public class LapTimeProgressionChartSettings : CarTrackSelection
{
    public bool IncludeInvalidLaps { get; set; }
}

public class LiveryManagerSettings
{
    public bool DisableDeleteCarsConfirmation { get; set; }

    public bool DisableDeleteLiveryConfirmation { get; set; }
}

/// <summary>
/// How many files of each log LogCleaner keeps: the application log, and each of the other logs.
/// </summary>
public class LogSettings
{
    public int ApplicationLogsToKeep { get; set; } = 10;

    public int LapRecorderLogsToKeep { get; set; } = 5;
}

public class ResultFilesTrackerSettings
{
    public bool DisableFileWatcher { get; set; }
}
