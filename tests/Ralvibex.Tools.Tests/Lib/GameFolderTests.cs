/*
 * Tests the library's game folder readers against the sample Documents folder and against
 * temporary copies of it. The class joins the Game folder collection, which runs alone, because
 * GameFolder.Copy repoints the Documents folder for the whole process until disposed. Each using
 * declaration therefore puts the sample back at the end of its test.
 */
using System.Text;
using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Exceptions.Exceptions;

namespace Ralvibex.Tools.Tests;

[Collection(GameFolder.Name)]
public class GameFolderTests
{
    [Fact]
    public void SampleFolderPassesEveryCheck()
    {
        // The results folder lies under the game's folder inside Documents, here the sample.
        Assert.Equal(
            Path.Combine(GameFolder.SamplePath, "Assetto Corsa Competizione", "Results"),
            RalvibexPathProvider.ResultFolderPath
        );
        Assert.True(RalvibexCompatibilityChecker.IsRalvibexInstalled());
        Assert.True(RalvibexCompatibilityChecker.HasDrivenAtLeastOneSession());
        Assert.True(RalvibexCompatibilityChecker.IsAccountAvailable());
        Assert.True(RalvibexCompatibilityChecker.HasCustomCars());
        Assert.True(RalvibexCompatibilityChecker.HasCustomLiveries());
        Assert.True(RalvibexCompatibilityChecker.HasValidBroadcastingSettings());
    }

    [Fact]
    public void EmptyDocumentsFolderPassesNoCheck()
    {
        using var _ = new GameFolder.Copy(empty: true);

        Assert.False(RalvibexCompatibilityChecker.IsRalvibexInstalled());
        Assert.False(RalvibexCompatibilityChecker.HasDrivenAtLeastOneSession());
        Assert.False(RalvibexCompatibilityChecker.IsAccountAvailable());
        Assert.False(RalvibexCompatibilityChecker.HasCustomCars());
        Assert.False(RalvibexCompatibilityChecker.HasCustomLiveries());
        Assert.False(RalvibexCompatibilityChecker.HasValidBroadcastingSettings());
        // An empty folder gives a null session file list, while the custom car and skin lists are
        // empty.
        Assert.Null(RalvibexDataProvider.GetRecentSessionFilePaths());
        Assert.Empty(RalvibexDataProvider.GetCustomCars());
        Assert.Empty(RalvibexDataProvider.GetCustomSkins());
    }

    [Fact]
    public void BroadcastingSettingsAreValidOnlyWithAPort()
    {
        var settings = RalvibexLocalConfigProvider.GetBroadcastingSettings();
        // The sample's broadcasting settings, read before a copy replaces the folder.
        Assert.Equal((9000, "asd", ""), (settings.UpdListenerPort, settings.ConnectionPassword, settings.CommandPassword));

        using var _ = new GameFolder.Copy();
        var path = RalvibexPathProvider.BroadcastingSettingsFilePath;

        // Files are written as UTF-16. Three broken variants follow on the copy: a zero port,
        // truncated JSON and no file at all, and each fails the check.
        File.WriteAllText(path, """{"updListenerPort": 0, "connectionPassword": "asd"}""", Encoding.Unicode);
        Assert.False(RalvibexCompatibilityChecker.HasValidBroadcastingSettings());

        File.WriteAllText(path, """{"updListenerPort": 9000,""", Encoding.Unicode);
        Assert.False(RalvibexCompatibilityChecker.HasValidBroadcastingSettings());

        File.Delete(path);
        Assert.False(RalvibexCompatibilityChecker.HasValidBroadcastingSettings());
    }

    [Fact]
    public void AccountIsReadFromConfig()
    {
        var account = RalvibexLocalConfigProvider.GetAccount()!;

        // The account comes from the sample config; race sessions later match its platform user id
        // to the player.
        Assert.Equal("Alex Rivera", account.DriverDisplayName);
        Assert.Equal("S76500000000000001", account.GamePlatformUserId);
        Assert.Equal("Italy", account.Country);
    }

    [Fact]
    public void OnlyLocalSessionFilesAreListed()
    {
        // Server result files such as server_240317_R.json lie in the same folder but aren't
        // listed.
        var names = RalvibexDataProvider.GetRecentSessionFilePaths()!.Select(Path.GetFileName).Order();

        Assert.Equal(["240316_193000_HL.json", "240316_201500_R.json"], names);
        Assert.False(RalvibexDataProvider.IsLocalSessionFile(Path.Combine(RalvibexPathProvider.ResultFolderPath, "server_240317_R.json")));
    }

    [Fact]
    public void RaceSessionKnowsThePlayer()
    {
        // In the sample local race the player drives car 17 and finishes second, with 1 of 4 laps
        // invalid. Lap drivers are found by car id and driver index.
        var race = RalvibexDataProvider.LoadRaceSession(Path.Combine(RalvibexPathProvider.ResultFolderPath, "240316_201500_R.json"));
        var player = race.GetPlayerLeaderBoardLine();

        Assert.Equal("Race", race.SessionDef.SessionType.ToFriendlyName());
        Assert.Equal(17, player.Car.RaceNumber);
        Assert.Equal(2, race.GetPlayerFinishPosition());
        Assert.Equal((1, 4), (race.InvalidLaps, race.TotalLaps));
        Assert.Equal(RalvibexLocalConfigProvider.GetAccount()!.GamePlatformUserId, race.GetLapDriver(1001, 0).PlayerId);
        Assert.Equal("Sam Becker", race.GetLapDriver(1002, 0).FullName);
        Assert.Equal(("01:48.456", "00:34.301"), (player.Timing.BestLapTime, player.Timing.BestSector1));
        Assert.Equal("01:49.250", player.Timing.AverageLapTime);
        Assert.Equal(("01:50.044", "00:42.100", "01:50.044"), (race.Laps[2].GetLapTime(), race.Laps[2].Sector2Time, race.Laps[2].Timestamp));

        var hotlap = RalvibexDataProvider.LoadRaceSession(Path.Combine(RalvibexPathProvider.ResultFolderPath, "240316_193000_HL.json"));
        Assert.Contains("Hot", hotlap.SessionDef.SessionType.ToFriendlyName());
    }

    [Fact]
    public void CustomCarsAndTheirLiveryAreRead()
    {
        // Sorted by race number, the car without a livery comes first. The sample's one livery is
        // the one the second car uses.
        var cars = RalvibexDataProvider.GetCustomCars().OrderBy(c => c.RaceNumber).ToList();
        var skin = Assert.Single(RalvibexDataProvider.GetCustomSkins());

        Assert.Equal(["Blue Arrow", "Rivera Racing"], cars.Select(c => Path.GetFileNameWithoutExtension(c.FilePath)));
        Assert.Equal((30, "", 5), (cars[0].CarModelType, cars[0].CustomSkinName, cars[0].Nationality));
        Assert.Equal(("Rivera Livery", "Rivera Livery"), (skin.Name, cars[1].CustomSkinName));
        Assert.True(Directory.Exists(skin.FolderPath));
    }

    [Fact]
    public void MalformedCustomCarNamesTheFile()
    {
        using var _ = new GameFolder.Copy();
        var path = Path.Combine(RalvibexPathProvider.CustomCarsFolderPath, "Broken.json");
        File.WriteAllText(path, """{"carModelType": "fast"}""", Encoding.Unicode);

        // ToList makes the enumeration happen inside Throws. The message holds the path of the
        // file whose carModelType is text rather than a number.
        var ex = Assert.Throws<InvalidCustomCarException>(() => RalvibexDataProvider.GetCustomCars().ToList());

        Assert.Contains(path, ex.Message);
    }
}
