using System.Runtime.CompilerServices;
using Ralvibex.Tools.Core.Services;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ralvibex.Tools.Tests;

/// <summary>
/// Points the per-user application data folder (and so PathProvider's data, settings and log
/// paths) at a fresh temporary folder before any test runs, and creates the data folder as the program's start does.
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
}
