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
}
