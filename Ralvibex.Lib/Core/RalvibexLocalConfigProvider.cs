using Ralvibex.Lib.Core.Models.Config;

namespace Ralvibex.Lib.Core;

/// <summary>
/// Reads the game's files in its Config folder.
/// </summary>
public static class RalvibexLocalConfigProvider
{
    /// <summary>
    /// The player's account from Config/account.json, or null when the file does not exist.
    /// </summary>
    public static Account? GetAccount() =>
        File.Exists(RalvibexPathProvider.AccountFilePath)
            ? GameFile.Read<Account>(RalvibexPathProvider.AccountFilePath)
            : null;

    /// <summary>
    /// Call only when <see cref="RalvibexCompatibilityChecker.HasValidBroadcastingSettings" /> is true.
    /// </summary>
    public static BroadcastingSettings GetBroadcastingSettings() =>
        GameFile.Read<BroadcastingSettings>(RalvibexPathProvider.BroadcastingSettingsFilePath)!;
}
