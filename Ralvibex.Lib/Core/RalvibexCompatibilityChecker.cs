using System.Text.Json;

namespace Ralvibex.Lib.Core;

/// <summary>
/// Tells which of the game's files are there. Every answer is read from the files as they are now.
/// </summary>
public static class RalvibexCompatibilityChecker
{
    public static bool IsRalvibexInstalled() => Directory.Exists(RalvibexPathProvider.DocumentsFolderPath);

    public static bool HasDrivenAtLeastOneSession() =>
        RalvibexDataProvider.GetRecentSessionFilePaths()?.Any() == true;

    public static bool IsAccountAvailable() => RalvibexLocalConfigProvider.GetAccount() != null;

    public static bool HasCustomCars() =>
        Directory.Exists(RalvibexPathProvider.CustomCarsFolderPath)
        && Directory.EnumerateFiles(RalvibexPathProvider.CustomCarsFolderPath, "*.json").Any();

    public static bool HasCustomLiveries() =>
        Directory.Exists(RalvibexPathProvider.CustomLiveriesFolderPath)
        && Directory.EnumerateDirectories(RalvibexPathProvider.CustomLiveriesFolderPath).Any();

    /// <summary>
    /// True when the broadcasting settings file exists, can be read and sets a listener port.
    /// </summary>
    public static bool HasValidBroadcastingSettings()
    {
        if (!File.Exists(RalvibexPathProvider.BroadcastingSettingsFilePath))
            return false;

        try
        {
            return RalvibexLocalConfigProvider.GetBroadcastingSettings()?.UpdListenerPort > 0;
        }
        catch (JsonException)
        {
            return false;
        }
    }
}
