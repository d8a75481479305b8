using Ralvibex.Tools.SetupManager.Models;
using Ralvibex.Tools.SetupManager.Services;

namespace Ralvibex.Tools.SetupManager.SetupFileViewer;

/// <summary>
/// A setup file (a stored version of a setup) as the game wrote it.
/// </summary>
public class SetupFileViewModel(string filePath)
{
    public SetupFile SetupFile { get; } = SetupFileProvider.GetSetupFile(filePath);
}
