/*
 * Prunes the application log folder so that each log family keeps only its newest files. Cleanup
 * lists the .log files once and hands the same list to one cleaner per filename prefix. Each
 * cleaner sorts its matching files by creation time, newest first, and deletes everything past the
 * retention count taken from the settings. Application logs and legacy "log-" files share one
 * limit, and every other prefix uses the lap recorder limit.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Ralvibex.Tools.Core.Models;

namespace Ralvibex.Tools.Core.Services;

internal static class LogCleaner
{
    internal static void Cleanup()
    {
        var settings = SettingsProvider.GetSettings();

        // Without the folder there is nothing to prune, and Directory.GetFiles would throw.
        if (!Directory.Exists(PathProvider.AppLogFolderPath))
        {
            return;
        }

        // Only files directly in the folder are listed; subfolders are not searched.
        var allLogFiles = Directory.GetFiles(PathProvider.AppLogFolderPath, "*.log").ToList();

        CleanApplicationLogs(allLogFiles, settings);

        CleanServerLogs(allLogFiles, settings);

        CleanBroadcastLogs(allLogFiles, settings);

        CleanTelemetryLogs(allLogFiles, settings);

        CleanDatabaseLogs(allLogFiles, settings);
    }

    private static void CleanApplicationLogs(IList<string> allLogFiles, UserSettings settings)
    {
        CleanLogs(allLogFiles, settings, "application-");

        // legacy logs
        CleanLogs(allLogFiles, settings, "log-");
    }

    private static void CleanBroadcastLogs(IEnumerable<string> allLogFiles, UserSettings settings)
    {
        CleanLogs(allLogFiles, settings, "broadcasting-");
    }

    private static void CleanDatabaseLogs(IEnumerable<string> allLogFiles, UserSettings settings)
    {
        CleanLogs(allLogFiles, settings, "database-");
    }

    private static void CleanLogs(IEnumerable<string> allLogFiles, UserSettings settings, string prefix)
    {
        // Example: with LapRecorderLogsToKeep at 5 and seven server- files, the two oldest by
        // creation time are deleted. A limit of 0 deletes every matching file.
        var logsToKeep = prefix is "application-" or "log-" ? settings.LogSettings.ApplicationLogsToKeep : settings.LogSettings.LapRecorderLogsToKeep;
        var logsWithDates = allLogFiles.Where(f => Path.GetFileName(f).StartsWith(prefix))
                                       .Select(f => new { FilePath = f, CreatedDate = File.GetCreationTimeUtc(f) })
                                       .OrderByDescending(f => f.CreatedDate)
                                       .ToList();

        if (logsWithDates.Count <= logsToKeep)
        {
            return;
        }

        var filesToDelete = logsWithDates.Skip(logsToKeep).ToList();

        foreach (var file in filesToDelete)
        {
            File.Delete(file.FilePath);
        }
    }

    private static void CleanServerLogs(IEnumerable<string> allLogFiles, UserSettings settings)
    {
        CleanLogs(allLogFiles, settings, "server-");
    }

    private static void CleanTelemetryLogs(IEnumerable<string> allLogFiles, UserSettings settings)
    {
        CleanLogs(allLogFiles, settings, "telemetry-");
    }
}
