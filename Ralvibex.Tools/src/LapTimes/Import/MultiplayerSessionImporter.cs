/*
 * Imports one multiplayer result file into the broadcast tables and reports counts for the import
 * dialog. The file is read as UTF-16 JSON, its track is resolved through TrackRepository, and a
 * session summary row is saved first so its generated Id can be stamped on each lap. Laps are then
 * added per car and driver by matching car id and driver index. Any exception ends the import with
 * status "Error" and its message, and lap recorder statistics are maintained either way.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Models.RaceResult;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Recording;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;

namespace Ralvibex.Tools.LapTimes.Import;

/// <summary>
/// Per-file outcome copied into a ResultFileItem; Status stays "Success" unless the catch
/// overwrites it, and Duration is set only when the whole import completes.
/// </summary>
class ImportResult
{
    public int CarCount { get; set; } = 0;
    public int DriverCount { get; set; } = 0;
    public string? Duration { get; set; }
    public string? Error { get; set; } = null;
    public int InvalidLapCount { get; set; } = 0;
    public int LapCount { get; set; } = 0;
    public string? Status { get; set; }
    public string? TrackName { get; set; }
}

static class MultiplayerSessionImporter
{
    internal static ImportResult Import(string filePath)
    {
        ImportResult importResult = new ImportResult() { Status = "Success" };

        try
        {
            var content = File.ReadAllText(filePath, Encoding.Unicode);
            var result = JsonConvert.DeserializeObject<MultiplayerSession>(content);

            var track = TrackRepository.GetTrackByRalvibexTrackId(result.TrackName);
            importResult.TrackName = track.Name;

            var sessionResult = result.SessionResult;

            // Average lap time uses valid laps only, so 90000 and 92000 give 91000 before
            // formatting, and with none valid DefaultIfEmpty yields one zero. BestSplits needs at
            // least three entries. Duration is the largest per-car sum of driver total times in
            // milliseconds: drivers with 1800000 and 1900000 give 3700000 ms, 1 h 1 min 40 s; an
            // empty leaderboard makes Max throw, which becomes an error result.
            BroadcastSession broadcastSession = new BroadcastSession()
            {
                AverageLapTime = result.Laps.Where(l => l.IsValidForBest).Select(l => l.LapTime).DefaultIfEmpty().Average().ToTimingString(),
                BestLapTime = sessionResult.BestLapTime,
                BestSector1 = sessionResult.BestSplits[0].ToTimingString(),
                BestSector2 = sessionResult.BestSplits[1].ToTimingString(),
                BestSector3 = sessionResult.BestSplits[2].ToTimingString(),
                Duration = TimeSpan.FromMilliseconds(sessionResult.LeaderBoardLines.Max(l => l.DriverTotalTimes.Sum())),
                SessionType = GetSessionTypeName(result.SessionType),
                TimeStamp = File.GetCreationTimeUtc(filePath),
                TrackId = track.Id,
                TrackName = track.Name
            };
            // The returned entity is kept because its Id links the laps added below.
            broadcastSession = BroadcastingRepository.AddBroadcastSession(broadcastSession);

            foreach (var leaderBoardLine in sessionResult.LeaderBoardLines)
            {
                importResult.CarCount++;
                var car = leaderBoardLine.Car;
                var carName = CarRepository.GetCarNameByRalvibexModelId(car.CarModel);

                // The loop index is the driver index that laps carry, so the order of Drivers
                // decides which laps each driver gets.
                for (var i = 0; i < leaderBoardLine.Car.Drivers.Count; i++)
                {
                    importResult.DriverCount++;

                    var driver = car.Drivers[i];

                    foreach (var lap in result.Laps.Where(l => l.CarId == car.CarId && l.DriverIndex == i))
                    {
                        // CarId stores the car model rather than the entry's car id, and DriverId
                        // the driver's index within that car, so neither is unique across cars.
                        BroadcastingRepository.AddBroadcastLap(new BroadcastLap()
                        {
                            CarId = car.CarModel,
                            CarName = carName,
                            DriverId = lap.DriverIndex,                          
                            DriverName = driver.GetDisplayName(),
                            IsValid = lap.IsValidForBest,
                            Sector1Time = lap.Sector1Time,
                            Sector1TimeMs = lap.Splits[0],
                            Sector2Time = lap.Sector2Time,
                            Sector2TimeMs = lap.Splits[1],
                            Sector3Time = lap.Sector3Time,
                            Sector3TimeMs = lap.Splits[2],
                            SessionId = broadcastSession.Id,
                            Time = lap.GetLapTime(),
                            TimeMs = lap.LapTime
                        });

                        importResult.LapCount++;
                        // Invalid laps are still stored and counted in LapCount; InvalidLapCount
                        // is the subset not valid for best.
                        if (!lap.IsValidForBest) importResult.InvalidLapCount++;
                    }                    
                }
            }

            // hh is the hours component only, so 1 h 1 min 40 s shows as "01:01" and whole days
            // are dropped.
            importResult.Duration = broadcastSession.Duration.ToString(@"hh\:mm");
        }
        catch (Exception ex)
        {
            LogWriter.LogError(ex, "Unexpected error importing multiplayer result.");
            importResult.Status = "Error";
            importResult.Error = ex.Message;
        }

        LapRecorderStatsMaintainer.Maintain();

        return importResult;
    }

    /// <summary>
    /// Case-insensitive: "p" or "P" gives Practice, "Q" Qualifying, and every other code Race.
    /// </summary>
    private static string GetSessionTypeName(string sessionType)
        => sessionType.ToUpperInvariant() switch
        {
            "P" => "Practice",
            "Q" => "Qualifying",
            _ => "Race",
        };
}

/// <summary>
/// Observable row of the import dialog; each setter except FilePath raises change notifications, so
/// results written during import appear in the grid.
/// </summary>
public class ResultFileItem : ObservableObject
{
    public int CarCount
    {
        get => carCount;
        set => SetProperty(ref carCount, value);
    }
    private int carCount;

    public int DriverCount
    {
        get => driverCount;
        set => SetProperty(ref driverCount, value);
    }
    private int driverCount;

    public string ErrorMessage
    {
        get => errorMessage;
        set => SetProperty(ref errorMessage, value);
    }
    private string errorMessage;

    public string FileName
    {
        get => fileName;
        set => SetProperty(ref fileName, value);
    }
    private string fileName;

    public string FilePath { get; set; }

    public int InvalidLapCount
    {
        get => invalidLapCount;
        set => SetProperty(ref invalidLapCount, value);
    }
    private int invalidLapCount;

    public int LapCount
    {
        get => lapCount;
        set => SetProperty(ref lapCount, value);
    }
    private int lapCount;

    public string Status
    {
        get => status;
        set => SetProperty(ref status, value);
    }
    private string? status;

    public DateTime TimeStamp
    {
        get => timeStamp;
        set => SetProperty(ref timeStamp, value);
    }
    private DateTime timeStamp;

    public string Track
    {
        get => track;
        set => SetProperty(ref track, value);
    }
    private string track;
}
