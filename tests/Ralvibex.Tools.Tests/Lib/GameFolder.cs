using System.Runtime.CompilerServices;

namespace Ralvibex.Tools.Tests;

/// <summary>
/// Points the user's Documents folder at stubs/game-folder for the whole test run (on Linux .NET
/// reads it from XDG_DOCUMENTS_DIR on every call). Tests that point it elsewhere run in this
/// collection, which runs alone.
/// </summary>
[CollectionDefinition(Name, DisableParallelization = true)]
public class GameFolder
{
    public const string Name = "Game folder";

    public static string SamplePath { get; } = FindSample();

    [ModuleInitializer]
    internal static void UseSample() => Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", SamplePath);

    /// <summary>
    /// Points the Documents folder at a temporary copy of the sample (or at an empty folder) until
    /// disposed.
    /// </summary>
    public sealed class Copy : IDisposable
    {
        public Copy(bool empty = false)
        {
            Directory.CreateDirectory(Root);

            if (!empty)
                foreach (var file in Directory.EnumerateFiles(SamplePath, "*", SearchOption.AllDirectories))
                {
                    var target = Path.Combine(Root, Path.GetRelativePath(SamplePath, file));
                    Directory.CreateDirectory(Path.GetDirectoryName(target)!);
                    File.Copy(file, target);
                }

            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", Root);
        }

        public string Root { get; } = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public void Dispose()
        {
            UseSample();
            Directory.Delete(Root, true);
        }
    }

    private static string FindSample()
    {
        var directory = new DirectoryInfo(AppContext.BaseDirectory);

        while (!Directory.Exists(Path.Combine(directory.FullName, "stubs", "game-folder")))
            directory = directory.Parent!;

        return Path.Combine(directory.FullName, "stubs", "game-folder");
    }
}
