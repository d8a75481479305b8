/*
 * Checks that LogCleaner.Cleanup keeps only the newest files of each log prefix: from five dated
 * files per prefix, application logs keep the three set here, and broadcasting and database logs
 * keep two each.
 */
using Ralvibex.Tools.Core.Services;

namespace Ralvibex.Tools.Tests.Core;

public class LogCleanerTests
{
    [Fact]
    public void KeepsTheConfiguredNumberOfNewestFilesOfEachLog()
    {
        File.Delete(PathProvider.UserSettingsFilePath);
        TestAppData.RestartSettings();
        SettingsProvider.SetApplicationLogsToKeep(3);
        SettingsProvider.SetLapRecorderLogsToKeep(2);
        if (Directory.Exists(PathProvider.AppLogFolderPath))
        {
            Directory.Delete(PathProvider.AppLogFolderPath, true);
        }

        Directory.CreateDirectory(PathProvider.AppLogFolderPath);
        foreach (var prefix in new[] { "application", "broadcasting", "database" })
        {
            for (var day = 1; day <= 5; day++)
            {
                var filePath = Path.Combine(PathProvider.AppLogFolderPath, $"{prefix}-log-2024-01-0{day}.log");
                File.WriteAllText(filePath, string.Empty);
                // Creation times run with the dates in the names, so the newest files are the same
                // whether the cleaner orders them by name or by creation time.
                File.SetCreationTimeUtc(filePath, new DateTime(2024, 1, day, 0, 0, 0, DateTimeKind.Utc));
            }
        }

        LogCleaner.Cleanup();

        var kept = Directory.GetFiles(PathProvider.AppLogFolderPath).Select(Path.GetFileName).Order();
        Assert.Equal(
        [
            "application-log-2024-01-03.log", "application-log-2024-01-04.log", "application-log-2024-01-05.log",
            "broadcasting-log-2024-01-04.log", "broadcasting-log-2024-01-05.log",
            "database-log-2024-01-04.log", "database-log-2024-01-05.log",
        ], kept);
    }
}
