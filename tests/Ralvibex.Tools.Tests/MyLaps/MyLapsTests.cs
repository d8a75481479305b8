/*
 * Covers which broadcast laps count as the player's. Laps driven under the player's name or any
 * alias appear in My Laps, and Find My Laps lists the other names so that one can be turned into
 * an alias. The sessions come from the dashboard tests' helper after the constructor empties the
 * table.
 */
using Microsoft.EntityFrameworkCore;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.MyLaps;
using Ralvibex.Tools.Tests.Dashboard;

namespace Ralvibex.Tools.Tests.MyLaps;

/// <summary>
/// My Laps of the sample account's player, Alex Rivera.
/// </summary>
[Collection("Database")]
public class MyLapsTests
{
    private const string Car = "Audi R8 LMS";

    public MyLapsTests()
    {
        // Removing every broadcast session leaves each test with only the laps it adds.
        RalvibexToolsDbContext.CreateContext().BroadcastSessions.ExecuteDelete();
    }

    [Fact]
    public void ListsTheLapsUnderThePlayersNameAndAliasesAndDeletesOne()
    {
        SettingsProvider.GetSettings();
        SettingsProvider.AddPlayerAlias("AR Racing");
        DashboardViewModelTests.AddSession("Race", "Spa", ("Alex Rivera", Car, 140000), ("AR Racing", Car, 141000), ("Someone Else", Car, 139000));

        var myLaps = new MyLapsViewViewModel();

        Assert.StartsWith("Alex Rivera, ", myLaps.Identifiers);
        Assert.Contains("AR Racing", myLaps.Identifiers);
        // 140000 and 141000 ms format as 02:20.000 and 02:21.000, and the 139000 ms lap of another
        // driver is left out.
        Assert.Equal(new[] { "02:20.000", "02:21.000" }, myLaps.Laps.Select(l => l.LapTime).Order());

        myLaps.SelectedLap = myLaps.Laps.Single(l => l.DriverName == "AR Racing");
        myLaps.DeleteLap.Execute(null);

        Assert.Equal("Alex Rivera", Assert.Single(myLaps.Laps).DriverName);
        // Deleting from My Laps removes exactly one stored row, so two of the three laps remain.
        Assert.Equal(2, RalvibexToolsDbContext.CreateContext().BroadcastLaps.Count());
    }

    [Fact]
    public void AddingAnAliasMovesThatNamesLapsIntoMyLaps()
    {
        DashboardViewModelTests.AddSession("Race", "Spa", ("Alex Rivera", Car, 140000), ("Alex R.", Car, 142000), ("Other Driver", Car, 139000));
        var findMyLaps = new FindMyLapsViewViewModel();
        var myLaps = new MyLapsViewViewModel();
        // This handler makes My Laps reload once an alias is added, so the last two assertions
        // depend on it.
        findMyLaps.AliasAdded += myLaps.Update;

        Assert.Equal(new[] { "Please select...", "Alex R.", "Other Driver" }, findMyLaps.DriverNames);
        // While the placeholder entry is selected there is no name to add, so the command is
        // disabled.
        Assert.False(findMyLaps.AddAlias.CanExecute(null));

        findMyLaps.SelectedDriverName = "Alex R.";
        Assert.Equal(142000, Assert.Single(findMyLaps.Laps).TimeMs);
        findMyLaps.AddAlias.Execute(null);

        Assert.Equal(new[] { "Please select...", "Other Driver" }, findMyLaps.DriverNames);
        Assert.Empty(findMyLaps.Laps);
        Assert.EndsWith(", Alex R.", myLaps.Identifiers);
        Assert.Equal(new[] { 140000.0, 142000.0 }, myLaps.Laps.Select(l => l.TimeMs).Order());
    }
}
