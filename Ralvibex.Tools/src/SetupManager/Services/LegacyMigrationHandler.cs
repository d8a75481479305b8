/*
 * Offers a one-time import of version history from a legacy setup manager folder, gated by a
 * persisted completed flag. TryMigrateLegacyVersions reads the flag, then checks that the legacy
 * folder exists and holds at least one .json file anywhere below it, and only then calls
 * ImportLegacyVersions. That method asks the user and copies the legacy folder into the current
 * versions folder. The flag is set when no legacy folder exists or after the copy; an empty folder
 * or a declined prompt leaves it unset, so the check runs again on a later call.
 */
using Ralvibex.Tools.Core.Services;
using System.IO;
using System.Linq;
using System.Windows;

namespace Ralvibex.Tools.SetupManager.Services;

internal static class LegacyMigrationHandler
{
    internal static void TryMigrateLegacyVersions()
    {
        LogWriter.LogDebug("Checking for legacy Setup Manager files");

        var settings = SettingsProvider.GetSettings();
        if (settings.LegacyMigrationCompleted)
            return;

        // Check if there is actually an RALVIBEX Setup Manager version folder
        if (!Directory.Exists(PathProvider.LegacyVersionsFolderPath))
        {
            LogWriter.LogDebug("Legacy Setup Manager was not installed");
            SettingsProvider.SetMigrationCompleted();
            return;
        }

        // Check if there are actually any versions in the folder
        var files = Directory.GetFiles(PathProvider.LegacyVersionsFolderPath, "*.json", SearchOption.AllDirectories);
        if (!files.Any())
        {
            LogWriter.LogDebug("Legacy Setup Manager was installed but no versions were found");
            return;
        }

        LogWriter.LogDebug($"Found {files.Length} legacy version files");

        ImportLegacyVersions();
    }

    private static void ImportLegacyVersions()
    {
        // Ask user for import
        var result = MessageBox.Show("RALVIBEX Tools has detected you have used RALVIBEX Setup Manager previously.  Do you want to import the version history?", "RALVIBEX Setup Manager Detected", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes);
        // Any answer other than Yes returns here without setting the flag, so the prompt will
        // appear again on the next check.
        if (result != MessageBoxResult.Yes)
        {
            LogWriter.LogDebug("User declined option to migration legacy versions");
            return;
        }

        LogWriter.LogDebug("Migrating legacy files.");

        // Ensure folder exists
        FileSystemProvider.EnsureFolderExists(PathProvider.SetupVersionsFolderPath);

        // Copy files out
        FileSystemProvider.CopyFolderRecursively(PathProvider.LegacyVersionsFolderPath, PathProvider.SetupVersionsFolderPath, s => { });

        // Set only after the copy returns; if the copy throws, this line is skipped and the import
        // is offered again later.
        SettingsProvider.SetMigrationCompleted();

        MessageBox.Show("Import completed.", "RALVIBEX Setup Manager Detected", MessageBoxButton.OK, MessageBoxImage.Information);
    }
}
