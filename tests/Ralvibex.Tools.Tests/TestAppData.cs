using System.Reflection;
using System.Runtime.CompilerServices;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ralvibex.Tools.Tests;

/// <summary>
/// Points the per-user application data folder (and so PathProvider's data, settings and log
/// paths) at a fresh temporary folder before any test runs.
/// </summary>
internal static class TestAppData
{
    [ModuleInitializer]
    internal static void Redirect()
    {
        var folder = Directory.CreateTempSubdirectory("ralvibex-tests-").FullName;
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
        Directory.CreateDirectory(PathProvider.AppDataFolderPath);
    }

    /// <summary>
    /// Drops the settings SettingsProvider holds, as a restart of the program does, and loads them again.
    /// </summary>
    internal static UserSettings RestartSettings()
    {
        typeof(SettingsProvider).GetField("currentSettings", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, null);
        return SettingsProvider.GetSettings();
    }
}
