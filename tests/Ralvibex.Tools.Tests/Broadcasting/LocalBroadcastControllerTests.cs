/*
 * Runs LocalBroadcastController, reached only through static members, against the game stub's
 * broadcasting server on a free loopback port, with the settings file it reads written into the
 * temporary documents folder. Every awaited value comes through Next, which subscribes at once and
 * fails after five seconds without a match. The main test checks the session data and that focus,
 * camera and HUD commands come back from the game, then starts again against a new server; the
 * others cover a wrong connection password and a listener port of zero.
 */
using System.Net;
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Text;
using Ralvibex.GameStub.Broadcasting;
using Ralvibex.Lib.Broadcasting;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Broadcasting;
using Ralvibex.Tools.Core.Broadcasting.Messages;
using Ralvibex.Tools.Core.Exceptions;

namespace Ralvibex.Tools.Tests.Broadcasting;

/// <summary>
/// The game's folder is found through XDG_DOCUMENTS_DIR, here an empty temporary folder.
/// </summary>
[Collection(GameFolder.Name)]
public class LocalBroadcastControllerTests : IDisposable
{
    private readonly GameFolder.Copy documents = new(empty: true);
    private readonly int port = FreePort();

    public LocalBroadcastControllerTests()
    {
        BroadcastLogWriter.Init();
    }

    public void Dispose() => documents.Dispose();

    [Fact]
    public async Task Start_DeliversTheSession_AndCommandsReachTheGame_AgainAfterStop()
    {
        WriteSettings(port);
        using var game = BroadcastingServer.Start(port, "secret", "command");
        // The task is created before Start because Next subscribes immediately, so the
        // registration log line is caught even if it is emitted while Start runs.
        var logMessage = Next(LocalBroadcastController.LogMessages);
        LocalBroadcastController.Start("Tests");
        try
        {
            Assert.StartsWith("Registering as Tests", await logMessage);
            // The fourth car joins late: its car updates make the client ask for the entry list again.
            var entries = await Next(LocalBroadcastController.EntryList, list => list.Count == 4);
            Assert.Contains(entries, e => e.RaceNumber == 88 && e.CurrentDriver == "Sam Reed" && e.Drivers == "S. Reed");
            Assert.Equal(new TrackInfo(18, "Circuit de Spa-Francorchamps", 7004), await Next(LocalBroadcastController.Track));
            await Next(LocalBroadcastController.Session, s => s == new SessionInfo("Race", "Session"));
            Assert.Equal(new ActiveCameraInfo("Broadcast", "Main", 0), await Next(LocalBroadcastController.ActiveCamera));
            var accident = (await Next(LocalBroadcastController.Accidents)).Single();
            Assert.Equal(("33", "Lena Vogel"), (accident.RaceNumber, accident.CurrentDriver));
            Assert.Equal(0, await Next(LocalBroadcastController.FastestLap));

            // The third value of the camera info follows the focused car: after SetFocus(2) it
            // reads 2, the two-argument SetActiveCamera keeps it, and the third argument moves it
            // to 1.
            LocalBroadcastController.SetFocus(2);
            await Next(LocalBroadcastController.ActiveCamera, c => c == new ActiveCameraInfo("Broadcast", "Main", 2));
            LocalBroadcastController.SetActiveCamera("Helicam", "Helicam");
            await Next(LocalBroadcastController.ActiveCamera, c => c == new ActiveCameraInfo("Helicam", "Helicam", 2));
            LocalBroadcastController.SetActiveCamera("Onboard", "Chase", 1);
            await Next(LocalBroadcastController.ActiveCamera, c => c == new ActiveCameraInfo("Onboard", "Chase", 1));
            LocalBroadcastController.SetHudPage("Broadcasting");
            await Next(LocalBroadcastController.ActiveHudPage, page => page == "Broadcasting");
        }
        finally
        {
            // Stop runs in finally so that a failed assertion does not leave the controller
            // started for the second start below or for the next test.
            LocalBroadcastController.Stop();
        }

        // Started again against a new race: its session comes through after the ones already replayed.
        game.Dispose();
        using var nextGame = BroadcastingServer.Start(port, "secret", "command", 1000);
        var replayed = new List<SessionInfo>();
        // Subscribing and disposing at once collects only the sessions the stream replays to a new
        // subscriber, so Skip passes over them and the await waits for the new race's own session.
        LocalBroadcastController.Session.Subscribe(replayed.Add).Dispose();
        LocalBroadcastController.Start("Tests");
        try
        {
            Assert.Equal(new SessionInfo("Race", "Pre-Session"), await Next(LocalBroadcastController.Session.Skip(replayed.Count)));
        }
        finally
        {
            LocalBroadcastController.Stop();
        }
    }

    [Fact]
    public async Task WrongConnectionPassword_LeavesTheConnectionNotConnected()
    {
        using var game = BroadcastingServer.Start(port, "secret", "command");
        using var connection = new RalvibexBroadcastingConnection("127.0.0.1", port, "Tests", "wrong", "command");
        var state = Next(connection.ConnectionStateChanges);
        connection.Connect(true);

        Assert.False((await state).IsConnected);
    }

    [Fact]
    public void Start_WithoutListenerPort_Throws()
    {
        WriteSettings(0);

        Assert.Throws<InvalidBroadcastingSettingsException>(() => LocalBroadcastController.Start("Tests"));
    }

    /// <summary>
    /// Written as the game writes it: UTF-16 with a byte order mark.
    /// </summary>
    internal static void WriteSettings(int listenerPort)
    {
        // The passwords match those the tests hand to BroadcastingServer.Start; the path lies
        // under the temporary documents folder, so each test writes its own file.
        var path = RalvibexPathProvider.BroadcastingSettingsFilePath;
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path,
            $$"""{"updListenerPort": {{listenerPort}}, "connectionPassword": "secret", "commandPassword": "command"}""",
            Encoding.Unicode);
    }

    internal static int FreePort()
    {
        // Binding to port 0 lets the system pick a free loopback UDP port; the probe is closed on
        // return so the stub server can bind that port.
        using var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        return ((IPEndPoint)probe.Client.LocalEndPoint!).Port;
    }

    /// <summary>
    /// FirstAsync takes the first value that passes match, or any value; Timeout turns a missing
    /// value into a TimeoutException after five seconds instead of a hang, and ToTask subscribes at
    /// once.
    /// </summary>
    private static Task<T> Next<T>(IObservable<T> source, Func<T, bool>? match = null) =>
        source.FirstAsync(match ?? (_ => true)).Timeout(TimeSpan.FromSeconds(5)).ToTask();
}
