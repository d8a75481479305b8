// Stand-in for the game: at the end of a session it writes the session's result file, as the game does,
// into Results in the game's folder under the Documents folder it is given (UTF-16 with a byte order mark).
using System.Text;
using System.Text.Json;
using Ralvibex.GameStub.Broadcasting;

namespace Ralvibex.GameStub.Results;

public static class ResultFile
{
    private const int FirstCarId = 1001;

    /// <summary>
    /// Writes the race as a local result file named after the time it ends; the first car is the
    /// player's, and its first driver takes the player id of the account in Config/account.json.
    /// Returns the file's path.
    /// </summary>
    public static string Write(RaceSimulation race, string documentsFolder)
    {
        var gameFolder = Path.Combine(documentsFolder, "Assetto Corsa Competizione");
        var playerId = ReadPlayerId(Path.Combine(gameFolder, "Config", "account.json"));

        object Driver(StubCar car, int index) => new
        {
            firstName = car.Drivers[index].FirstName,
            lastName = car.Drivers[index].LastName,
            playerId = car.Index == 0 && index == 0 ? playerId : $"S7651000000000{car.Index:D2}{index:D2}"
        };

        var lines = race.Cars
            .Select(car => (Car: car, Laps: race.Laps.Where(l => l.Lap.CarIndex == car.Index).Select(l => l.Lap).ToList()))
            .OrderByDescending(c => c.Laps.Count)
            .ThenBy(c => c.Laps.Sum(l => l.TimeMs))
            .Select(c => new
            {
                car = new
                {
                    carId = FirstCarId + c.Car.Index,
                    raceNumber = c.Car.RaceNumber,
                    carModel = c.Car.Model,
                    drivers = c.Car.Drivers.Select((_, i) => Driver(c.Car, i))
                },
                currentDriver = Driver(c.Car, 0),
                timing = new
                {
                    bestLap = c.Car.BestLap.TimeMs,
                    bestSplits = BestSplits(c.Laps),
                    lapCount = c.Laps.Count,
                    totalTime = c.Laps.Sum(l => l.TimeMs)
                }
            })
            .ToList();

        var result = new
        {
            sessionDef = new
            {
                sessionType = RaceSimulation.SessionType,
                raceDay = (int)DateTime.Now.DayOfWeek,
                duration = TimeSpan.FromMilliseconds(RaceSimulation.EndTick * RaceSimulation.MsPerTick).ToString(@"hh\:mm\:ss"),
                startTime = "14:00"
            },
            playerCarId = FirstCarId,
            snapShot = new
            {
                bestlap = race.BestSessionLapOfAll.TimeMs,
                bestSplits = BestSplits(race.Laps.Select(l => l.Lap).ToList()),
                leaderBoardLines = lines
            },
            laps = race.Laps.Select(l => new
            {
                carId = FirstCarId + l.Lap.CarIndex,
                driverIndex = l.Lap.DriverIndex,
                laptime = l.Lap.TimeMs,
                flags = 0,
                fuel = 60 - 2.6 * race.Laps.Count(o => o.Lap.CarIndex == l.Lap.CarIndex && o.FinishMs <= l.FinishMs),
                splits = l.Lap.Splits,
                timestampMS = l.FinishMs
            })
        };

        var folder = Path.Combine(gameFolder, "Results");
        Directory.CreateDirectory(folder);
        var path = Path.Combine(folder, $"{DateTime.Now:yyMMdd_HHmmss}_R.json");
        File.WriteAllText(path, JsonSerializer.Serialize(result, new JsonSerializerOptions { WriteIndented = true }), Encoding.Unicode);
        return path;
    }

    private static List<int> BestSplits(List<StubLap> laps) =>
        Enumerable.Range(0, 3).Select(i => laps.Count == 0 ? int.MaxValue : laps.Min(l => l.Splits[i])).ToList();

    private static string ReadPlayerId(string accountPath)
    {
        try
        {
            using var account = JsonDocument.Parse(File.ReadAllText(accountPath));
            return account.RootElement.GetProperty("gamePlatformUserId").GetString() ?? "";
        }
        catch (Exception e) when (e is IOException or JsonException or KeyNotFoundException)
        {
            return "";
        }
    }
}
