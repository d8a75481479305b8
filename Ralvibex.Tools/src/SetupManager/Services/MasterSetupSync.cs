using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Services;

namespace Ralvibex.Tools.SetupManager.Services;

/// <summary>
/// Keeps the version history of the game's setups (the "masters"). The versions of
/// Setups/&lt;car&gt;/&lt;track&gt;/&lt;name&gt;.json are copies of it, stored as
/// &lt;SetupVersionsFolderPath&gt;/&lt;car&gt;/&lt;track&gt;/&lt;name&gt;/&lt;yyyy-MM-dd_HH-mm-ss-fff&gt;.json; the newest
/// name is the last stored version.
/// </summary>
internal static class MasterSetupSync
{
    private const string VersionNameFormat = "yyyy-MM-dd_HH-mm-ss-fff";

    /// <summary>
    /// Stores a version of each setup whose content changed since its last stored version. Never throws.
    /// </summary>
    internal static void SyncMasters()
    {
        try
        {
            if (!Directory.Exists(RalvibexPathProvider.SetupsFolderPath))
            {
                return;
            }

            foreach (var setupFilePath in Directory.GetFiles(RalvibexPathProvider.SetupsFolderPath, "*.json", SearchOption.AllDirectories))
            {
                SyncMaster(setupFilePath);
            }
        }
        catch (Exception ex)
        {
            LogWriter.LogError(ex, "Unexpected error synchronising setup versions");
        }
    }

    /// <summary>
    /// Stores a version of the setup if its content differs from its last stored version (or it has
    /// none). Errors, such as a file the game is still writing, are logged.
    /// </summary>
    internal static void SyncMaster(string setupFilePath)
    {
        try
        {
            var content = File.ReadAllBytes(setupFilePath);
            var lastVersionFilePath = GetVersionFilePaths(setupFilePath).FirstOrDefault();
            if (lastVersionFilePath != null && File.ReadAllBytes(lastVersionFilePath).AsSpan().SequenceEqual(content))
            {
                return;
            }

            var versionsFolderPath = GetVersionsFolderPath(setupFilePath);
            FileSystemProvider.EnsureFolderExists(versionsFolderPath);
            File.WriteAllBytes(Path.Combine(versionsFolderPath, DateTime.Now.ToString(VersionNameFormat) + ".json"), content);
            LogWriter.LogDebug($"Stored a new version of {setupFilePath}");
        }
        catch (Exception ex)
        {
            LogWriter.LogError(ex, $"Unexpected error storing a version of {setupFilePath}");
        }
    }

    /// <summary>
    /// The setup's stored versions, newest first.
    /// </summary>
    internal static string[] GetVersionFilePaths(string setupFilePath)
    {
        var versionsFolderPath = GetVersionsFolderPath(setupFilePath);
        return Directory.Exists(versionsFolderPath)
            ? Directory.GetFiles(versionsFolderPath, "*.json").OrderDescending(StringComparer.Ordinal).ToArray()
            : [];
    }

    private static string GetVersionsFolderPath(string setupFilePath)
    {
        var relativePath = Path.GetRelativePath(RalvibexPathProvider.SetupsFolderPath, setupFilePath);
        return Path.Combine(PathProvider.SetupVersionsFolderPath, Path.ChangeExtension(relativePath, null));
    }
}
