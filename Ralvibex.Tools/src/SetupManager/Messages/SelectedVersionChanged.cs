/*
 * Message pairing a setup file with the version chosen for comparison; either may be null.
 */
using Ralvibex.Tools.SetupManager.SetupFileViewer;
using Ralvibex.Tools.SetupManager.ViewModels;

namespace Ralvibex.Tools.SetupManager.Messages;

public class SelectedVersionChanged(SetupFileViewModel? setupFile, VersionListItemViewModel? versionToCompare) {
    public SetupFileViewModel? SetupFile { get; } = setupFile;
    public VersionListItemViewModel? VersionToCompare { get; } = versionToCompare;
}
