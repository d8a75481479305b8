namespace Ralvibex.Tools.SetupManager.ViewModels;

/// <summary>
/// One stored version of a setup, named by the time it was stored.
/// </summary>
public class VersionListItemViewModel(string filePath)
{
    public string FilePath { get; } = filePath;

    public string Name { get; } = Path.GetFileNameWithoutExtension(filePath);
}
