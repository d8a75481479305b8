namespace Ralvibex.Tools.Core.Services;

internal static class VersionProvider
{
    /// <summary>
    /// The program's assembly version, as major.minor.build.
    /// </summary>
    internal static string GetVersion()
    {
        return typeof(VersionProvider).Assembly.GetName().Version!.ToString(3);
    }
}
