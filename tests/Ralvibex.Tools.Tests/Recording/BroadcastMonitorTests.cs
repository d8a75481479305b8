/*
 * Runs the broadcast monitor against a local UDP game and checks what it stores. The first test
 * uses a whole race from the game stub server. The second uses a hand-built stream of messages in
 * which laps arrive before the session runs or before their car's entry. The constructor points
 * the settings at a free port and empties the broadcast laps and sessions, so the single session
 * read at the end of each test is the one that test recorded.
 */
using System.Net;
using System.Net.Sockets;
using Microsoft.EntityFrameworkCore;
using Ralvibex.GameStub.Broadcasting;
using Ralvibex.Tools.Core.Broadcasting;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Recording;
using Ralvibex.Tools.Tests.Broadcasting;

namespace Ralvibex.Tools.Tests.Recording;

[Collection("Database")]
public class BroadcastMonitorTests : IDisposable
{
    /// <summary>
    /// The empty game folder copy gives the settings written in the constructor a folder of their
    /// own.
    /// </summary>
    private readonly GameFolder.Copy documents = new(empty: true);
    private readonly int port = LocalBroadcastControllerTests.FreePort();
    private readonly RalvibexToolsDbContext db = RalvibexToolsDbContext.CreateContext();

    public BroadcastMonitorTests()
    {
        LocalBroadcastControllerTests.WriteSettings(port);
        db.BroadcastLaps.ExecuteDelete();
        db.BroadcastSessions.ExecuteDelete();
        BroadcastLogWriter.Init();
    }

    public void Dispose() => documents.Dispose();

    [Fact]
    public async Task RecordsTheSessionWithItsLaps_AndMaintenanceMarksTheBestOnes()
    {
        using (BroadcastingServer.Start(port, "secret", "command", 150))
        {
            var monitor = new BroadcastMonitor();
            Assert.True(monitor.Start(false));
            // a lap of each of the four cars, the one that joins late too
            for (var waited = 0; waited < 100 && db.BroadcastLaps.Select(l => l.CarId).Distinct().Count() < 4; waited++)
            {
                // The loop polls up to 100 times at 100 ms, about 10 s, and stops early once laps
                // of four distinct cars are stored.
                await Task.Delay(100);
            }

            // The monitor is disposed while the server is still running, inside the using block.
            monitor.Dispose();
        }

        var session = RalvibexToolsDbContext.CreateContext().BroadcastSessions.Include(s => s.Laps).Single();
        // The session carries the stub race's track id, track name and session type.
        Assert.Equal((18, "Spa", "Race"), (session.TrackId, session.TrackName, session.SessionType));
        Assert.Equal(4, session.Laps.Select(l => l.DriverName).Distinct().Count());
        var fastest = session.Laps.MinBy(l => l.TimeMs)!;
        Assert.Equal(fastest.Time, session.BestLapTime);
        Assert.Equal(TimingStatus.BestInSession, fastest.TimingStatus);
        // Each other driver's own fastest lap is marked as a personal best, and the overall
        // fastest lap as the session best.
        foreach (var driver in session.Laps.Where(l => l.DriverName != fastest.DriverName).GroupBy(l => l.DriverName))
        {
            Assert.Equal(TimingStatus.PersonalBestInSession, driver.MinBy(l => l.TimeMs)!.TimingStatus);
        }
    }

    [Fact]
    public async Task ALapWithNoSessionOrNoEntryYetIsSkipped_AndTheNextLapsAreStillStored()
    {
        // The game, sending its messages in order. Car 0 completes a lap before the session runs, and
        // car 2 one while its entry has not come yet: neither is stored, and car 1's lap after them is.
        using var game = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
        var monitor = new BroadcastMonitor();
        Assert.True(monitor.Start(false));
        // The monitor sends the first datagram, and the game learns the endpoint to reply to from
        // it.
        var client = (await game.ReceiveAsync()).RemoteEndPoint;
        var race = new RaceSimulation();
        var (early, late) = (race.Cars[0], race.Cars[1]);
        // Car 0's 120,000 ms lap would show as 02:00.000 and car 1's 110,000 ms lap as 01:50.000,
        // so the stored time tells which lap was kept.
        early.LastLap = new StubLap(120_000, 0, 0, [40_000, 40_000, 40_000]);
        late.LastLap = new StubLap(110_000, 1, 0, [30_000, 40_000, 40_000]);
        // Entries are sent for cars 0 and 1 only, so car 2 has no entry when its lap event
        // arrives, and car 0's lap event comes before any realtime update.
        var messages = new List<byte[]>
        {
            GameMessages.RegistrationResult(1, true, false, ""), GameMessages.TrackData(1, race), GameMessages.EntryList(1, race.Cars),
            GameMessages.EntryListCar(early), GameMessages.EntryListCar(late),
            GameMessages.Event(new StubEvent(RaceSimulation.LapCompleted, "Lap completed", 0, 0)), GameMessages.RealtimeCarUpdate(early, 0),
        };
        // Advancing the race to the green flag tick, with each tick sent as a realtime update,
        // puts the session into running before the later laps arrive.
        for (var tick = 0; tick < RaceSimulation.GreenFlagTick; tick++)
        {
            race.Advance();
            messages.Add(GameMessages.RealtimeUpdate(race));
        }

        messages.AddRange(
        [
            GameMessages.RealtimeCarUpdate(early, 0),
            GameMessages.Event(new StubEvent(RaceSimulation.LapCompleted, "Lap completed", 0, 2)), GameMessages.RealtimeCarUpdate(race.Cars[2], 0),
            GameMessages.Event(new StubEvent(RaceSimulation.LapCompleted, "Lap completed", 0, 1)), GameMessages.RealtimeCarUpdate(late, 0),
        ]);
        foreach (var message in messages)
        {
            await game.SendAsync(message, client);
        }

        // The test waits up to 50 × 100 ms, about 5 s, for the first stored lap.
        for (var waited = 0; waited < 50 && !db.BroadcastLaps.Any(); waited++)
        {
            await Task.Delay(100);
        }

        monitor.Dispose();
        var session = RalvibexToolsDbContext.CreateContext().BroadcastSessions.Include(s => s.Laps).Single();
        // Only car 1's lap is kept, formatted from its 110,000 ms.
        Assert.Equal(["01:50.000"], session.Laps.Select(l => l.Time));
    }
}
