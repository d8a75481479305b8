/*
 * Checks the log viewer against log files on disk. The first test writes through the program's log
 * writers and reads the lines back through the view model. The second creates named empty files
 * and checks how the loader sorts them into application, broadcast, telemetry and database lists.
 * Both depend on the constructor emptying the log folder first.
 */
using NLog;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.LogViewer;

namespace Ralvibex.Tools.Tests.LogViewer;

public class LogViewerTests
{
    public LogViewerTests()
    {
        // Deleting the whole log folder before each test keeps files from earlier runs from adding
        // rows or dates to the lists checked below.
        if (Directory.Exists(PathProvider.AppLogFolderPath))
        {
            Directory.Delete(PathProvider.AppLogFolderPath, true);
        }
    }

    [Fact]
    public void ShowsEachLogThatTheProgramWrote()
    {
        LogWriter.Init(PathProvider.AppDataFolderPath);
        TelemetryLogWriter.Init();
        DatabaseLogWriter.Init();
        LogWriter.LogInfo("RALVIBEX Tools started");
        LogWriter.LogError(new InvalidOperationException("no track"), "Unexpected error watching log");
        TelemetryLogWriter.LogTelemetryMessage("frame 1");
        DatabaseLogWriter.LogDbOperation("GetCarName");
        // Flushing makes sure the files exist with their lines before the view model reads them.
        LogManager.Flush();

        var viewModel = new LogViewerViewModel();

        // The view model selects the newest application log when it is created, and that log's
        // display text is the file's date, here today's.
        Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), viewModel.SelectedLogItem.DisplayText);
        Assert.Collection(
            viewModel.SelectedLogEntries,
            e => Assert.Equal(("INFO", "RALVIBEX Tools started"), (e.LogLevel, e.Message)),
            e =>
            {
                Assert.Equal(("ERROR", "Unexpected error watching log"), (e.LogLevel, e.Message));
                Assert.Contains("System.InvalidOperationException: no track", e.Exception);
            });

        // Changing the selected item reloads the entries from the telemetry file, while the
        // broadcast log view stays hidden.
        viewModel.SelectedLogItem = viewModel.TelemetryLogs.Single();
        Assert.False(viewModel.ShowBroadcastLog);
        Assert.Equal("frame 1", viewModel.SelectedLogEntries.Single().Message);

        viewModel.SelectedLogItem = viewModel.DatabaseLogs.Single();
        Assert.Equal("GetCarName", viewModel.SelectedLogEntries.Single().Message);
    }

    [Fact]
    public void ListsEachKindOfLogByDateNewestFirst()
    {
        Directory.CreateDirectory(PathProvider.AppLogFolderPath);
        // A file with the bare "log-" prefix is still expected among the application logs, after
        // the two "application-log-" files, because each list runs newest date first.
        string[] names =
        [
            "log-2023-12-31.log", "application-log-2024-01-01.log", "application-log-2024-01-02.log",
            "broadcasting-log-2024-01-03.log", "broadcasting-log-2024-01-04.log",
            "telemetry-log-2024-01-05.log", "database-log-2024-01-06.log",
        ];
        foreach (var name in names)
        {
            File.WriteAllText(Path.Combine(PathProvider.AppLogFolderPath, name), string.Empty);
        }

        Assert.Equal(["2024-01-02", "2024-01-01", "2023-12-31"], LogFileLoader.GetApplicationLogs().Select(i => i.DisplayText));
        Assert.Equal(["2024-01-04", "2024-01-03"], LogFileLoader.GetBroadcastLogs().Select(i => i.DisplayText));
        Assert.Equal(("2024-01-05", LogType.Telemetry), LogFileLoader.GetTelemetryLogs().Select(i => (i.DisplayText, i.LogType)).Single());
        Assert.Equal(("2024-01-06", LogType.Database), LogFileLoader.GetDatabaseLogs().Select(i => (i.DisplayText, i.LogType)).Single());
    }
}
