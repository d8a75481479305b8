/*
 * Runs the part of start-up that needs no window against an empty config folder, checks that a
 * hidden tab index is stored once however often it is added across restarts, and loads the release
 * history view model without its constructor. The tests share two pieces of state: the
 * XDG_CONFIG_HOME variable, which sets where PathProvider's folders point, and the settings
 * SettingsProvider keeps in memory, which TestAppData.RestartSettings drops and reloads. The first
 * test swaps the variable and puts it back in finally, so later tests see the shared test folder
 * again.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using NLog;
using Ralvibex.Tools.Core.Broadcasting;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Recording;
using Ralvibex.Tools.ReleaseHistory;
using Ralvibex.Tools.ResultFiles;
using Ralvibex.Tools.SetupManager.Services;

namespace Ralvibex.Tools.Tests.Start;

public class StartTests
{
    [Fact]
    public void TheStartPreparesAnEmptyDataFolder()
    {
        // Keeps the folder set by TestAppData's module initializer so the finally block can
        // restore it.
        var previous = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        // A new temporary folder means start-up finds no data, settings or logs from earlier
        // tests.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateTempSubdirectory("ralvibex-start-").FullName);
        // Drops the settings cached for the previous folder so the next read comes from the new
        // one.
        TestAppData.RestartSettings();
        try
        {
            // App.OnStartup's steps that need no window, in its order.
            Directory.CreateDirectory(PathProvider.AppDataFolderPath);
            Directory.CreateDirectory(PathProvider.AppLogFolderPath);
            Configuration.Init(PathProvider.AppFolderPath, "appsettings.json");
            LogCleaner.Cleanup();
            LogWriter.Init(PathProvider.AppDataFolderPath);
            BroadcastLogWriter.Init();
            TelemetryLogWriter.Init();
            DatabaseLogWriter.Init();
            RalvibexToolsDbContext.Init();
            LegacyMigrationHandler.TryMigrateLegacyVersions();
            MasterSetupSync.SyncMasters();
            ResultFileLoader.SyncRecentResults();
            LapRecorderStatsMaintainer.Maintain();
            LapRecorderTelemetryMaintainer.Maintain();
            LogWriter.LogInfo("RALVIBEX Tools started");
            // Flushes NLog so the buffered start message is on disk before the file is read.
            LogManager.Flush();

            Assert.True(SettingsProvider.GetSettings().LegacyMigrationCompleted);
            Assert.NotEmpty(CarRepository.GetCars());
            Assert.Equal(2, ResultTrackerRepository.GetSessions().Count);
            // The log file name is built from the current local date in yyyy-MM-dd form, so it
            // matches the file written today.
            var applicationLog = Path.Combine(PathProvider.AppLogFolderPath, $"application-log-{DateTime.Now:yyyy-MM-dd}.log");
            Assert.Contains("RALVIBEX Tools started", File.ReadAllText(applicationLog));
        }
        finally
        {
            // Runs even when an assertion fails, so a failure here cannot leave later tests
            // pointed at this folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", previous);
            // Reloads settings from the restored folder so this test's settings do not leak into
            // later tests.
            TestAppData.RestartSettings();
        }
    }

    [Fact]
    public void AHiddenTabIsStoredOnceHoweverOftenItIsHiddenAgain()
    {
        // With the file gone, the reload starts from default settings, so no hidden index from
        // another test remains.
        File.Delete(PathProvider.UserSettingsFilePath);
        TestAppData.RestartSettings();
        // Adds the index once before any restart, so the repeated adds below find it already
        // stored.
        SettingsProvider.AddHiddenTabIndex(3);

        // At each start the main window hides the stored tabs again.
        TestAppData.RestartSettings();
        SettingsProvider.AddHiddenTabIndex(3);
        TestAppData.RestartSettings();
        SettingsProvider.AddHiddenTabIndex(3);
        // RestartSettings returns freshly loaded settings, so this checks what was written to the
        // file and not the cache; three adds must give one entry.
        Assert.Equal([3], TestAppData.RestartSettings().HiddenTabIndexes);

        SettingsProvider.RemoveHiddenTabIndex(3);
        // One remove is enough to clear the index, however many times it was added.
        Assert.Empty(TestAppData.RestartSettings().HiddenTabIndexes);
    }

    [Fact]
    public async Task TheReleaseHistoryShowsTheShippedChangelogAsHtml()
    {
        // Made without its constructor, whose dialog parameter is a WPF type that cannot load here.
        var viewModel = (ReleaseHistoryDialogViewModel)RuntimeHelpers.GetUninitializedObject(typeof(ReleaseHistoryDialogViewModel));
        // Completes on the first PropertyChanged; TrySetResult ignores any later events.
        var shown = new TaskCompletionSource();
        ((INotifyPropertyChanged)viewModel).PropertyChanged += (sender, eventArgs) => shown.TrySetResult();

        viewModel.Init();
        // Waits for the property change instead of reading HtmlContent as soon as Init returns;
        // WaitAsync throws a TimeoutException after ten seconds.
        await shown.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.StartsWith("<h1>Release history</h1>", viewModel.HtmlContent);
        Assert.Contains("<li>Records laps while the game runs", viewModel.HtmlContent);
    }
}
