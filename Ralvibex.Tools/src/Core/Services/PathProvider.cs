namespace Ralvibex.Tools.Core.Services;

/// <summary>
/// The program's own folders. Data that ships with the program sits beside it; everything the
/// program writes lives in a per-user folder under the user's application data folder.
/// </summary>
internal static class PathProvider
{
    private static string UserAppDataFolderPath => Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

    internal static string AppFolderPath => AppContext.BaseDirectory;

    internal static string AppDataFolderPath => Path.Combine(UserAppDataFolderPath, "RalvibexTools");

    internal static string AppLogFolderPath => Path.Combine(AppDataFolderPath, "Logs");

    internal static string UserSettingsFilePath => Path.Combine(AppDataFolderPath, "settings.json");

    internal static string TrackImagesFolderPath => Path.Combine(AppDataFolderPath, "TrackImages");

    internal static string SetupVersionsFolderPath => Path.Combine(AppDataFolderPath, "SetupVersions");

    /// <summary>
    /// Where the old setup-manager tool kept its version history.
    /// </summary>
    internal static string LegacyVersionsFolderPath => Path.Combine(UserAppDataFolderPath, "RalvibexSetupManager", "Versions");

    internal static string SetupDataFolderPath => Path.Combine(AppFolderPath, "SetupManager", "SetupData");

    internal static string SetupMapsFolderPath => Path.Combine(AppFolderPath, "SetupManager", "SetupMaps");

    internal static string GetLastFolderName(string folderPath)
    {
        return new DirectoryInfo(folderPath).Name;
    }
}
