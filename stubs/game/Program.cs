// Stand-in for the game (host program): runs the game's interfaces that the app reads until Ctrl+C,
// the UDP broadcasting interface on 127.0.0.1 and the shared-memory pages, written to the folder that
// RALVIBEX_SHARED_MEMORY_FOLDER names (or ./shared-memory). When the broadcast race ends it writes the
// race's result file into Results of the game's folder under the user's Documents folder (on Linux
// XDG_DOCUMENTS_DIR, else ~/Documents). It runs as a process named like the game's, AC2-Win64-Shipping.
// Arguments: [port] [connection password] [command password] [tick ms]; the port and passwords must
// match Config/broadcasting.json in the game's Documents folder.
using Ralvibex.GameStub.Broadcasting;
using Ralvibex.GameStub.Results;
using Ralvibex.GameStub.SharedMemory;

var port = args.Length > 0 ? int.Parse(args[0]) : 9000;
var connectionPassword = args.Length > 1 ? args[1] : "asd";
var commandPassword = args.Length > 2 ? args[2] : "";
var tickMs = args.Length > 3 ? int.Parse(args[3]) : 1000;

using var stop = new CancellationTokenSource();
Console.CancelKeyPress += (_, e) =>
{
    e.Cancel = true;
    stop.Cancel();
};

var documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify);
using var broadcasting = BroadcastingServer.Start(port, connectionPassword, commandPassword, tickMs);
broadcasting.Race.Ended += race => Console.WriteLine($"Session over; result file {ResultFile.Write(race, documents)}");
var folder = Environment.GetEnvironmentVariable(SharedMemoryWriter.FolderVariable) is { Length: > 0 } set ? set : "shared-memory";
using var writer = new SharedMemoryWriter(folder);
Console.WriteLine($"Broadcasting on 127.0.0.1:{port}, a tick every {tickMs} ms; shared-memory pages in {Path.GetFullPath(folder)}; Ctrl+C stops.");
await writer.RunAsync(TimeSpan.FromMilliseconds(100), stop.Token);
