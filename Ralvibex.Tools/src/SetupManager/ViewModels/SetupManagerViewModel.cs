/*
 * Drives the setup browser. It lists every setup file under the setups folder, loads the chosen
 * one, lists its stored versions, and announces each selection change as a message that the
 * comparison view model answers. The watcher reports file changes on its own thread; each is
 * handled there by storing a version of the changed file, then passed to the UI thread to rebuild
 * the list while keeping the selected setup by path. Selecting a setup always reloads its values
 * and versions and resets both version choices, which empties the comparison too. Activate has to
 * run before the comparison can receive messages and before the list appears.
 */
using System.Collections.ObjectModel;
using System.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.SetupManager.Messages;
using Ralvibex.Tools.SetupManager.Services;
using Ralvibex.Tools.SetupManager.SetupFileComparisonViewer;
using Ralvibex.Tools.SetupManager.SetupFileViewer;

namespace Ralvibex.Tools.SetupManager.ViewModels;

/// <summary>
/// The Setup Manager tab: the game's setups by car and track, the selected setup's values and its
/// stored versions, and the comparison of two of them.
/// </summary>
public class SetupManagerViewModel : ObservableRecipient
{
    /// <summary>
    /// Captured from the constructing thread so that watcher callbacks can run list updates there;
    /// the instance therefore has to be created on the UI thread, where a context exists.
    /// </summary>
    private readonly SynchronizationContext synchronizationContext;
    private SetupViewModel? selectedSetup;
    private VersionListItemViewModel? selectedVersion;
    private VersionListItemViewModel? versionToCompare;

    public SetupManagerViewModel()
    {
        synchronizationContext = SynchronizationContext.Current!;
        // Callbacks arrive on the watcher's thread, not on the UI thread.
        RalvibexFileSystemWatcher.SetupFileActivity.Subscribe(HandleSetupFileActivity);
    }

    public SetupFileComparisonViewModel Comparison { get; } = new();

    public ObservableCollection<SetupViewModel> Setups { get; } = [];

    public ObservableCollection<VersionListItemViewModel> Versions { get; } = [];

    public SetupViewModel? SelectedSetup
    {
        get => selectedSetup;
        set
        {
            // The rest of the setter runs even when the same setup is assigned again, and
            // LoadSetups relies on this to refresh values and versions after a file change.
            SetProperty(ref selectedSetup, value);
            selectedSetup?.Load();
            // Resetting the version choices here sends two empty version messages before the setup
            // message goes out.
            LoadVersions();
            Messenger.Send(new SelectedSetupChanged(selectedSetup));
        }
    }

    public VersionListItemViewModel? SelectedVersion
    {
        get => selectedVersion;
        set
        {
            SetProperty(ref selectedVersion, value);
            // Either version choice rebuilds and resends the full pair, so the comparison always
            // sees both current choices.
            SendSelectedVersionChanged();
        }
    }

    public VersionListItemViewModel? VersionToCompare
    {
        get => versionToCompare;
        set
        {
            SetProperty(ref versionToCompare, value);
            SendSelectedVersionChanged();
        }
    }

    internal void Activate()
    {
        // Registers the comparison for both message types before the first load sends them.
        Comparison.IsActive = true;
        LoadSetups();
    }

    /// <summary>
    /// Runs on the watcher's thread: stores a version of a changed setup, then reloads the lists on
    /// the UI thread.
    /// </summary>
    private void HandleSetupFileActivity(RalvibexFileActivity fileActivity)
    {
        // A deleted file has nothing to store, so only the list reload runs.
        if (fileActivity.FileAction != RalvibexFileAction.Deleted)
        {
            MasterSetupSync.SyncMaster(fileActivity.FilePath);
        }

        // Send is synchronous, so the watcher's handler returns only after the list has been
        // rebuilt on the UI thread.
        synchronizationContext.Send(_ => LoadSetups(), null);
    }

    private void LoadSetups()
    {
        // Remembered by path, because the rebuilt list holds new view model objects.
        var selectedFilePath = SelectedSetup?.FilePath;
        Setups.Clear();
        if (Directory.Exists(RalvibexPathProvider.SetupsFolderPath))
        {
            // Subfolders are searched so that setups in car and track folders are found; ordinal
            // order keeps the list order stable across reloads.
            foreach (var filePath in Directory.GetFiles(RalvibexPathProvider.SetupsFolderPath, "*.json", SearchOption.AllDirectories).Order(StringComparer.Ordinal))
            {
                Setups.Add(new SetupViewModel(filePath));
            }
        }

        // If the setup is gone or nothing was selected, this assigns null, which still runs the
        // setter and empties the versions and the comparison.
        SelectedSetup = Setups.FirstOrDefault(setup => setup.FilePath == selectedFilePath);
    }

    private void LoadVersions()
    {
        // Both choices are reset first, and each reset sends a version message with nothing to
        // compare.
        SelectedVersion = null;
        VersionToCompare = null;
        Versions.Clear();
        if (SelectedSetup is null)
        {
            return;
        }

        // Versions are listed in the order MasterSetupSync returns them.
        foreach (var filePath in MasterSetupSync.GetVersionFilePaths(SelectedSetup.FilePath))
        {
            Versions.Add(new VersionListItemViewModel(filePath));
        }
    }

    private void SendSelectedVersionChanged()
    {
        try
        {
            // The SetupFileViewModel constructor reads the file, so a bad file throws here and is
            // logged. In that case no message goes out, and the comparison keeps what it showed
            // before.
            var setupFile = SelectedVersion is null ? null : new SetupFileViewModel(SelectedVersion.FilePath);
            Messenger.Send(new SelectedVersionChanged(setupFile, VersionToCompare));
        }
        catch (Exception ex)
        {
            LogWriter.LogError(ex, "Unexpected error loading a setup version");
        }
    }
}
