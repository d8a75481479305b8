/*
 * Imports race result files into the local results database. LoadResultFile only handles local
 * session files, and it skips any file whose name and last write time are already in the sync log.
 * For a new file it parses the session and writes one Session row, which also records the sync log
 * entry. It then walks the snapshot leaderboard in order, writing each line and then that car's
 * laps. SyncRecentResults runs LoadResultFile over each recent path, and ImportSession must run
 * before ImportSessionElements because later rows read dbSession.Id.
 */
using System.Data;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Driver = Ralvibex.Lib.Core.Models.RaceResult.Driver;
using LeaderBoardLine = Ralvibex.Lib.Core.Models.RaceResult.LeaderBoardLine;
using Lap = Ralvibex.Lib.Core.Models.RaceResult.Lap;
using Session = Ralvibex.Tools.Database.Entities.Session;

namespace Ralvibex.Tools.ResultFiles;

internal static class ResultFileLoader {
    internal static void LoadResultFile(string sessionFilePath) {
        if (!RalvibexDataProvider.IsLocalSessionFile(sessionFilePath)) {
            return;
        }

        LogWriter.LogDebug($"Processing result file at {sessionFilePath}");

        var fileName = Path.GetFileName(sessionFilePath);
        // The name and this last write time together form the key checked against the sync log, so
        // the same name with a different timestamp is not treated as imported.
        var fileTimeStamp = File.GetLastWriteTime(sessionFilePath);

        if (ResultsRepository.SessionSyncLogExists(fileName, fileTimeStamp)) {
            LogWriter.LogDebug("Result file has already been imported");
            return;
        }

        LogWriter.LogDebug($"Importing {sessionFilePath}");

        // The account is needed later to flag which laps belong to the local player.
        var account = RalvibexLocalConfigProvider.GetAccount();
        var raceSession = RalvibexDataProvider.LoadRaceSession(sessionFilePath);
        var dbSession = ImportSession(raceSession, fileName, fileTimeStamp);
        ImportSessionElements(raceSession, dbSession, account);

        LogWriter.LogDebug($"Completed importing {sessionFilePath}");
    }

    internal static void SyncRecentResults() {
        LogWriter.LogDebug("Synchronising recent result files");

        // ToList reads the paths once; a null source leaves the list null and the method returns
        // early.
        var sessionFilePaths = RalvibexDataProvider.GetRecentSessionFilePaths()?.ToList();

        if (sessionFilePaths == null) {
            LogWriter.LogDebug("No recent file paths found");
            return;
        }

        LogWriter.LogDebug($"Found {sessionFilePaths.Count()} result files");

        foreach (var sessionFilePath in sessionFilePaths) {
            LoadResultFile(sessionFilePath);
        }
    }

    /// <summary>
    /// Compares this line's best lap with the smallest BestLap in the snapshot, so every line tied
    /// with it gets BestInSession. For example, with best laps of 90500 and 91200, the first is
    /// BestInSession and the second is PersonalBestInSession.
    /// </summary>
    private static TimingStatus GetBestLapStatus(Ralvibex.Lib.Core.Models.RaceResult.RaceSession raceSession,
        Ralvibex.Lib.Core.Models.RaceResult.Timing timing) {
        var overallBest = raceSession.SnapShot.LeaderBoardLines.Min(l => l.Timing.BestLap);
        if (timing.BestLap != overallBest) {
            return TimingStatus.PersonalBestInSession;
        }

        return TimingStatus.BestInSession;
    }

    /// <summary>
    /// Gives the follower's gap behind the leading line, either as a lap deficit or as a formatted
    /// time difference.
    /// </summary>
    private static string? GetGap(Ralvibex.Lib.Core.Models.RaceResult.LeaderBoardLine leadingLeaderBoardLine,
        Ralvibex.Lib.Core.Models.RaceResult.LeaderBoardLine followingLeaderBoardLine, Session dbSession) {
        var leadingTiming = leadingLeaderBoardLine.Timing;
        var followingTiming = followingLeaderBoardLine.Timing;

        // Matches the friendly name that ImportSession stored in SessionType. For a race, a leader
        // on 30 laps and a follower on 28 gives "+2 Lap/s". When the lap counts are equal, or the
        // follower has more laps, the gap is the total time difference instead.
        if (dbSession.SessionType == "Race") {
            var lapDifference = leadingTiming.LapCount - followingTiming.LapCount;

            if (lapDifference > 0) {
                return $"+{lapDifference} Lap/s";
            }

            return (followingTiming.TotalTime - leadingTiming.TotalTime).ToTimingString();
        }

        // Non-race sessions rank by best lap, so the gap is the difference in best laps; 100000
        // against 101500 gives 1500, formatted by ToTimingString.
        return (followingTiming.BestLap - leadingTiming.BestLap).ToTimingString();
    }

    private static SessionLeaderBoardLine ImportLeaderBoardLine(Ralvibex.Lib.Core.Models.RaceResult.RaceSession raceSession,
        Session dbSession, int index) {
        var bestTimingLeaderBoardLine = raceSession.SnapShot.LeaderBoardLines[0];
        var carAheadLeaderBoardLine =
            index == 0 ? bestTimingLeaderBoardLine : raceSession.SnapShot.LeaderBoardLines[index - 1];
        var leaderBoardLine = raceSession.SnapShot.LeaderBoardLines[index];

        var car = leaderBoardLine.Car;
        var carName = CarRepository.GetCarName(car.CarModel);
        var timing = leaderBoardLine.Timing;

        // Position is one-based from the snapshot order. All three sector statuses are set to
        // PersonalBestInSession whatever the sector times are.
        var sessionLeaderBoardLine = new SessionLeaderBoardLine {
            AverageLapTime = timing.AverageLapTime,
            BestLap = timing.BestLapTime,
            BestTimingStatus = GetBestLapStatus(raceSession, timing),
            CarId = car.CarId,
            CarName = carName,
            DriverName = leaderBoardLine.CurrentDriver.FullName,
            GapToCarAhead = GetGap(carAheadLeaderBoardLine, leaderBoardLine, dbSession),
            GapToLeader = GetGap(bestTimingLeaderBoardLine, leaderBoardLine, dbSession),
            LapCount = leaderBoardLine.Timing.LapCount,
            Position = index + 1,
            RaceNumber = leaderBoardLine.Car.RaceNumber,
            Sector1Lap = timing.BestSector1,
            Sector1TimingStatus = TimingStatus.PersonalBestInSession,
            Sector2Lap = timing.BestSector2,
            Sector2TimingStatus = TimingStatus.PersonalBestInSession,
            Sector3Lap = timing.BestSector3,
            Sector3TimingStatus = TimingStatus.PersonalBestInSession,
            SessionId = dbSession.Id
        };

        // Stored before its laps are imported, because those laps copy this row's CarId, CarName
        // and SessionId.
        ResultsRepository.AddSessionLeaderBoardLine(sessionLeaderBoardLine);

        return sessionLeaderBoardLine;
    }

    /// <summary>
    /// Builds the session summary from the player's leaderboard line and the session definition,
    /// with TrackName fixed to "Unknown".
    /// </summary>
    private static Session ImportSession(Ralvibex.Lib.Core.Models.RaceResult.RaceSession raceSession, string fileName,
        DateTime fileTimeStamp) {
        var sessionDefintion = raceSession.SessionDef;
        var playerLeaderBoardLine = raceSession.GetPlayerLeaderBoardLine();
        var carName = CarRepository.GetCarName(playerLeaderBoardLine.Car.CarModel);

        var dbSession = new Session {
            AverageLapTime = playerLeaderBoardLine.Timing.AverageLapTime,
            BestLapTime = playerLeaderBoardLine.Timing.BestLapTime,
            BestSector1 = playerLeaderBoardLine.Timing.BestSector1,
            BestSector2 = playerLeaderBoardLine.Timing.BestSector2,
            BestSector3 = playerLeaderBoardLine.Timing.BestSector3,
            FileTimeStamp = fileTimeStamp,
            FinishPosition = raceSession.GetPlayerFinishPosition(),
            InvalidLaps = raceSession.InvalidLaps,
            PlayerCar = carName,
            PlayerLaps = playerLeaderBoardLine.Timing.LapCount,
            RaceDay = sessionDefintion.RaceDay.ToString(),
            SessionDuration = sessionDefintion.Duration,
            SessionStartTime = sessionDefintion.StartTime,
            SessionType = sessionDefintion.SessionType.ToFriendlyName(),
            TotalLaps = raceSession.TotalLaps,
            TrackName = "Unknown"
        };

        ResultsRepository.AddSession(dbSession);
        // The sync log entry is written here, before any leaderboard lines or laps, so from this
        // point a repeat LoadResultFile for the same name and timestamp returns early.
        ResultsRepository.AddSessionSyncLog(fileName, fileTimeStamp);

        return dbSession;
    }

    private static void ImportSessionElements(Ralvibex.Lib.Core.Models.RaceResult.RaceSession raceSession, Session dbSession,
        Ralvibex.Lib.Core.Models.Config.Account account) {
        // Index order matches the snapshot order, which ImportLeaderBoardLine relies on for
        // positions and gaps.
        for (var i = 0; i < raceSession.SnapShot.LeaderBoardLines.Count; i++) {
            var dbSessionLeaderBoardLine = ImportLeaderBoardLine(raceSession, dbSession, i);

            // Laps are matched to the line by CarId, and the full lap list is filtered again for
            // every car.
            var laps = raceSession.Laps
                .Where(e => e.CarId == dbSessionLeaderBoardLine.CarId)
                .ToList();

            foreach (var lap in laps) {
                ImportSessionLap(raceSession, dbSessionLeaderBoardLine, lap, account);
            }
        }
    }

    private static void ImportSessionLap(Ralvibex.Lib.Core.Models.RaceResult.RaceSession raceSession,
        SessionLeaderBoardLine sessionLeaderBoardLine, Lap lap, Ralvibex.Lib.Core.Models.Config.Account account) {
        // The driver is found by car and lap driver id. A lap counts as the player's when that
        // driver's PlayerId equals the account's platform user id.
        var driver = raceSession.GetLapDriver(sessionLeaderBoardLine.CarId, lap.DriverId);
        var isPlayerLap = account.GamePlatformUserId == driver.PlayerId;

        // IsValid is false only when Flags is exactly 1 or 1025; any other value is stored as
        // valid. Splits must hold at least three entries for the sector millisecond fields.
        var dbSessionLap = new SessionLap {
            CarId = sessionLeaderBoardLine.CarId,
            CarName = sessionLeaderBoardLine.CarName,
            DriverId = lap.DriverId,
            DriverName = driver.FullName,
            Flags = lap.Flags,
            Fuel = lap.Fuel,
            IsPlayerLap = isPlayerLap,
            IsValid = lap.Flags != 1 && lap.Flags != 1025,
            Sector1Time = lap.Sector1Time,
            Sector1TimeMs = lap.Splits[0],
            Sector2Time = lap.Sector2Time,
            Sector2TimeMs = lap.Splits[1],
            Sector3Time = lap.Sector3Time,
            Sector3TimeMs = lap.Splits[2],
            SessionId = sessionLeaderBoardLine.SessionId,
            Time = lap.GetLapTime(),
            TimeMs = lap.LapTime.ValidatedValue(),
            TimeStamp = lap.Timestamp,
            TimeStampMs = lap.TimestampMS
        };

        ResultsRepository.AddSessionLap(dbSessionLap);
    }
}
