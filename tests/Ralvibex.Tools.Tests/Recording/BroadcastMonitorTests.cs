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
public class BroadcastMonitorTests
{
    [Fact]
    public async Task RecordsTheSessionWithItsLaps_AndMaintenanceMarksTheBestOnes()
    {
        using var documents = new GameFolder.Copy(empty: true);
        var port = LocalBroadcastControllerTests.FreePort();
        LocalBroadcastControllerTests.WriteSettings(port);
        var db = RalvibexToolsDbContext.CreateContext();
        db.BroadcastLaps.ExecuteDelete();
        db.BroadcastSessions.ExecuteDelete();
        BroadcastLogWriter.Init();

        using (BroadcastingServer.Start(port, "secret", "command", 150))
        {
            var monitor = new BroadcastMonitor();
            Assert.True(monitor.Start(false));
            // a lap of each of the four cars, the one that joins late too
            for (var waited = 0; waited < 100 && db.BroadcastLaps.Select(l => l.CarId).Distinct().Count() < 4; waited++)
            {
                await Task.Delay(100);
            }

            monitor.Dispose();
        }

        var session = RalvibexToolsDbContext.CreateContext().BroadcastSessions.Include(s => s.Laps).Single();
        Assert.Equal((18, "Spa", "Race"), (session.TrackId, session.TrackName, session.SessionType));
        Assert.Equal(4, session.Laps.Select(l => l.DriverName).Distinct().Count());
        var fastest = session.Laps.MinBy(l => l.TimeMs)!;
        Assert.Equal(fastest.Time, session.BestLapTime);
        Assert.Equal(TimingStatus.BestInSession, fastest.TimingStatus);
        foreach (var driver in session.Laps.Where(l => l.DriverName != fastest.DriverName).GroupBy(l => l.DriverName))
        {
            Assert.Equal(TimingStatus.PersonalBestInSession, driver.MinBy(l => l.TimeMs)!.TimingStatus);
        }
    }

    [Fact]
    public async Task ALapWithNoSessionOrNoEntryYetIsSkipped_AndTheNextLapsAreStillStored()
    {
        using var documents = new GameFolder.Copy(empty: true);
        var port = LocalBroadcastControllerTests.FreePort();
        LocalBroadcastControllerTests.WriteSettings(port);
        var db = RalvibexToolsDbContext.CreateContext();
        db.BroadcastLaps.ExecuteDelete();
        db.BroadcastSessions.ExecuteDelete();
        BroadcastLogWriter.Init();

        // the game, sending its messages in order: car 0 completes a lap while the session is not yet running
        using var game = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
        var monitor = new BroadcastMonitor();
        Assert.True(monitor.Start(false));
        var client = (await game.ReceiveAsync()).RemoteEndPoint;
        var race = new RaceSimulation();
        var (early, late) = (race.Cars[0], race.Cars[1]);
        early.LastLap = new StubLap(120_000, 0, 0, [40_000, 40_000, 40_000]);
        late.LastLap = new StubLap(110_000, 1, 0, [30_000, 40_000, 40_000]);
        foreach (var message in new[]
                 {
                     GameMessages.RegistrationResult(1, true, false, ""), GameMessages.TrackData(1, race), GameMessages.EntryList(1, race.Cars),
                     GameMessages.EntryListCar(early), GameMessages.EntryListCar(late),
                     GameMessages.Event(new StubEvent(RaceSimulation.LapCompleted, "Lap completed", 0, 0)), GameMessages.RealtimeCarUpdate(early, 0),
                 }.Concat(Enumerable.Range(0, RaceSimulation.GreenFlagTick).Select(_ => { race.Advance(); return GameMessages.RealtimeUpdate(race); }))
                 .Concat([
                     GameMessages.RealtimeCarUpdate(early, 0),
                     // nor one of a car whose entry has not come yet
                     GameMessages.Event(new StubEvent(RaceSimulation.LapCompleted, "Lap completed", 0, 2)), GameMessages.RealtimeCarUpdate(race.Cars[2], 0),
                     GameMessages.Event(new StubEvent(RaceSimulation.LapCompleted, "Lap completed", 0, 1)), GameMessages.RealtimeCarUpdate(late, 0),
                 ]))
        {
            await game.SendAsync(message, client);
        }

        for (var waited = 0; waited < 50 && !db.BroadcastLaps.Any(); waited++)
        {
            await Task.Delay(100);
        }

        monitor.Dispose();
        var session = RalvibexToolsDbContext.CreateContext().BroadcastSessions.Include(s => s.Laps).Single();
        Assert.Equal(["01:50.000"], session.Laps.Select(l => l.Time));
    }
}
