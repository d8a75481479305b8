/*
 * Checks master setup versioning on a copy of the sample game folder. SyncMasters stores a version
 * file for each setup whose content changed, and the file watcher adds versions while the setup
 * manager is open. The comparison of two versions lists the differing settings by group and by
 * corner. The constructor removes the versions folder so that counts start from zero, and SaveRace
 * rewrites the Race setup the way the tests expect the game to.
 */
using System.Text;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Services;
using Ralvibex.Tools.SetupManager.ViewModels;

namespace Ralvibex.Tools.Tests.SetupManager;

[Collection(GameFolder.Name)]
public class SetupVersionTests
{
    public SetupVersionTests()
    {
        // Without this step, versions left by earlier tests would add to the counts.
        if (Directory.Exists(PathProvider.SetupVersionsFolderPath))
            Directory.Delete(PathProvider.SetupVersionsFolderPath, true);
    }

    private static string SetupPath(string name) =>
        Path.Combine(RalvibexPathProvider.SetupsFolderPath, "porsche_992_gt3_r", "monza", name + ".json");

    /// <summary>
    /// Saves an edited copy of the sample's Race setup at once (as a moved-in file), as the game writes it.
    /// </summary>
    private static void SaveRace(params (string From, string To)[] edits)
    {
        // The sleep keeps this write at least a millisecond after any earlier one.
        Thread.Sleep(1);
        var text = File.ReadAllText(SetupPath("Race"));
        // An edit whose text is not found leaves the file unchanged, which would leave no new
        // version to count.
        foreach (var (from, to) in edits)
            text = text.Replace(from, to);
        var temporaryFilePath = Path.GetTempFileName();
        File.WriteAllText(temporaryFilePath, text, Encoding.Unicode);
        // The move replaces the setup in one step with the finished text.
        File.Move(temporaryFilePath, SetupPath("Race"), true);
    }

    [Fact]
    public void SyncMastersStoresAVersionOfEachChangedSetupOnly()
    {
        using var _ = new GameFolder.Copy();
        File.Copy(SetupPath("Race"), SetupPath("Qualifying"));
        // The first sync stores one version of each setup, including the Qualifying copy.
        MasterSetupSync.SyncMasters();

        SaveRace(("\"rearWing\": 3", "\"rearWing\": 5"));
        MasterSetupSync.SyncMasters();

        Assert.Equal(2, MasterSetupSync.GetVersionFilePaths(SetupPath("Race")).Length);
        // Qualifying did not change after the first sync, so it keeps one version.
        Assert.Single(MasterSetupSync.GetVersionFilePaths(SetupPath("Qualifying")));
    }

    [Fact]
    public void ChangedSetupSeenByTheWatcherAddsAVersionToTheList()
    {
        using var _ = new GameFolder.Copy();
        MasterSetupSync.SyncMasters();
        // This gives the test thread a SynchronizationContext before the view model is built. The
        // base class runs posted work on the thread pool, so no UI thread is needed.
        SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
        var setupManager = new SetupManagerViewModel();
        setupManager.Activate();
        setupManager.SelectedSetup = setupManager.Setups.Single();
        Assert.Single(setupManager.Versions);

        RalvibexFileSystemWatcher.Init();
        try
        {
            SaveRace(("\"tC1\": 4", "\"tC1\": 2"));
            // SpinUntil returns false on timeout without throwing, so the assertions after the
            // finally block are what check the result.
            SpinWait.SpinUntil(() => setupManager.Versions.Count == 2, TimeSpan.FromSeconds(10));
        }
        finally
        {
            // Stopping the watcher in finally keeps it from outliving a failed test.
            RalvibexFileSystemWatcher.Stop();
        }

        Assert.Equal(2, setupManager.Versions.Count);
        Assert.Equal(2, MasterSetupSync.GetVersionFilePaths(SetupPath("Race")).Length);
    }

    [Fact]
    public void ComparisonOfTwoVersionsListsExactlyTheSettingsThatDiffer()
    {
        using var _ = new GameFolder.Copy();
        MasterSetupSync.SyncMasters();
        // The three edits fall in aero, electronics and dampers. bumpSlow's fourth value is the
        // rear right, the only corner expected to differ.
        SaveRace(("\"rearWing\": 3", "\"rearWing\": 5"), ("\"tC1\": 4", "\"tC1\": 2"), ("\"bumpSlow\": [ 8, 8, 10, 10 ]", "\"bumpSlow\": [ 8, 8, 10, 7 ]"));
        MasterSetupSync.SyncMasters();
        var setupManager = new SetupManagerViewModel();
        setupManager.Activate();
        setupManager.SelectedSetup = setupManager.Setups.Single();

        setupManager.SelectedVersion = setupManager.Versions[0];
        setupManager.VersionToCompare = setupManager.Versions[1];

        var comparison = setupManager.Comparison;
        Assert.Equal(["Wing: 3 → 5"], comparison.AeroDifferences.Select(d => $"{d.Setting}: {d.FormattedValue}"));
        Assert.Equal(["TC: 4 → 2"], comparison.ElectronicsDifferences.Select(d => $"{d.Setting}: {d.FormattedValue}"));
        Assert.Equal(["Bump: 10 → 7"], comparison.DampersRearRight.Differences.Select(d => $"{d.Setting}: {d.FormattedValue}"));
        Assert.Empty(new[] { comparison.DampersFrontLeft, comparison.DampersFrontRight, comparison.DampersRearLeft }.SelectMany(c => c.Differences));
    }
}
