// Part of the game stand-in (see SharedMemoryWriter). Temporary entry point until the stand-in's
// Program.cs lands and takes this over: writes the pages into the folder that
// RALVIBEX_SHARED_MEMORY_FOLDER names (or ./shared-memory) until Ctrl+C.
namespace Ralvibex.GameStub.SharedMemory;

internal static class SharedMemoryEntry
{
    private static async Task Main()
    {
        using var stop = new CancellationTokenSource();
        Console.CancelKeyPress += (_, e) =>
        {
            e.Cancel = true;
            stop.Cancel();
        };

        var folder = Environment.GetEnvironmentVariable(SharedMemoryWriter.FolderVariable) is { Length: > 0 } set ? set : "shared-memory";
        using var writer = new SharedMemoryWriter(folder);
        Console.WriteLine($"Writing the shared-memory pages to {Path.GetFullPath(folder)}; Ctrl+C stops.");
        await writer.RunAsync(TimeSpan.FromMilliseconds(100), stop.Token);
    }
}
