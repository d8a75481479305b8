namespace Ralvibex.Lib.Core;

/// <summary>
/// The game's folder under the user's Documents folder and the paths inside it. Each path is worked
/// out on every read, so a change of the Documents folder (e.g. XDG_DOCUMENTS_DIR on Linux) is seen.
/// </summary>
public static class RalvibexPathProvider
{
    public static string DocumentsFolderPath =>
        Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify),
            "Assetto Corsa Competizione"
        );

    public static string BroadcastingSettingsFilePath => Path.Combine(ConfigFolderPath, "broadcasting.json");

    public static string CustomCarsFolderPath => Path.Combine(DocumentsFolderPath, "Customs", "Cars");

    public static string CustomDriversFolderPath => Path.Combine(DocumentsFolderPath, "Customs", "Drivers");

    public static string CustomLiveriesFolderPath => Path.Combine(DocumentsFolderPath, "Customs", "Liveries");

    public static string ResultFolderPath => Path.Combine(DocumentsFolderPath, "Results");

    public static string SetupsFolderPath => Path.Combine(DocumentsFolderPath, "Setups");

    internal static string AccountFilePath => Path.Combine(ConfigFolderPath, "account.json");

    private static string ConfigFolderPath => Path.Combine(DocumentsFolderPath, "Config");
}
