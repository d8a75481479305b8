/*
 * Runs the updater executable found beside this assembly. Update starts it and returns without
 * waiting, while IsUpdateAvailable blocks until it exits and reports whether its exit code was 0.
 */
using System.IO;
using System.Diagnostics;
using System.Reflection;

namespace Ralvibex.Tools.Updater;

internal static class AutoUpdater
{
    internal static void Update()
    {
        var processPath = GetUpdaterPath();
        var process = Process.Start(processPath, "/checknow");

        // Close frees only this handle; the updater itself keeps running.
        process?.Close();
    }

    internal static bool IsUpdateAvailable()
    {
        var processPath = GetUpdaterPath();
        using var process = Process.Start(processPath, "/justcheck");

        if (process == null)
        {
            return false;
        }

        process.WaitForExit();

        return process.ExitCode == 0;
    }

    private static string GetUpdaterPath()
    {
        var basePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        return Path.Combine(basePath, "RalvibexToolsUpdater.exe");
    }
}
