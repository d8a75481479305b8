/*
 * Builds the dashboard's statistics from the Ralvibex tools database, and every method opens its
 * own context and logs its operation name first. Driving time per car and per track is totalled
 * separately from broadcast laps and from telemetry laps. The two sets of totals are then merged
 * in memory, so each name keeps the larger of its totals. Fastest laps and race statistics come
 * only from broadcast laps joined to their sessions, while the lap-time progression comes only
 * from telemetry laps. The methods share no state, so they can be called in any order.
 */
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;

namespace Ralvibex.Tools.Database
{
    public static class DashboardRepository
    {
        /// <summary>
        /// Returns the total driving time in milliseconds per car for one driver, from broadcast
        /// TimeMs and telemetry LapTimeMs. Unlike GetTrackTimes, no sector check filters the laps
        /// here, so laps with missing sector times still count.
        /// </summary>
        public static List<TimeDistributionModel> GetCarTimes(string driverName)
        {
            DatabaseLogWriter.LogDbOperation(nameof(GetCarTimes));
            // The context is disposed when the method returns, which is why each result is
            // materialised with ToList before then.
            using var db = RalvibexToolsDbContext.CreateContext();

            // The empty list comes back only when both lap tables are empty; if just one has rows,
            // its grouped query yields nothing and the merge below works on the other source
            // alone.
            if (!db.TelemetryLaps.Any() && !db.BroadcastLaps.Any()) { return Enumerable.Empty<TimeDistributionModel>().ToList(); }

            // Broadcasting comparison logic start
            var groupsBroadcasting = db.BroadcastLaps
                .Where(l => l.DriverName == driverName)
                .GroupBy(l => l.CarName)
                .Select(g => new TimeDistributionModel
                {
                    Name = g.Key,
                    Time = g.Sum(x => x.TimeMs)
                });
            //Shared memory comparison logic start
            var groupsSharedMemory = db.TelemetryLaps
                .Where(l => l.DriverName == driverName)
                .GroupBy(l => l.CarName)
                .Select(g => new TimeDistributionModel
                {
                    Name = g.Key,
                    Time = g.Sum(x => x.LapTimeMs)
                });

            // Both grouped queries run in the database, and AsEnumerable moves the Union and the
            // merge into memory. Grouping by name and taking Max keeps the larger source total
            // instead of adding the two: a car with 300000 ms from broadcast and 250000 ms from
            // telemetry comes out as 300000.
            return groupsBroadcasting
                .AsEnumerable()
                .Union(groupsSharedMemory.AsEnumerable(), new TimeDistributionEqualityComparer())
                .GroupBy(td => td.Name)
                .Select(g => new TimeDistributionModel
                {
                    Name = g.Key,
                    Time = g.Max(x => x.Time),
                }).ToList();
        }

        /// <summary>
        /// Finds, for the given driver names, the fastest broadcast lap per track, car and session
        /// type outside practice, counting only laps whose three sector times are all above zero.
        /// Each best sector is a separate minimum, so the sectors may come from different laps:
        /// laps of 30/40/50 s and 32/38/51 s give best sectors of 30, 38 and 50 s. An empty
        /// identifier list matches no lap and yields an empty list.
        /// </summary>
        public static List<FastestLapModel> GetFastestLaps(List<string> playerIdentifiers)
        {
            DatabaseLogWriter.LogDbOperation(nameof(GetFastestLaps));
            using var db = RalvibexToolsDbContext.CreateContext();

            if (!db.BroadcastLaps.Any()) { return Enumerable.Empty<FastestLapModel>().ToList(); }

            // Broadcasting comparison logic start
            var groupsBroadcasting = db.BroadcastSessions
                .Join(db.BroadcastLaps,
                    s => s.Id,
                    l => l.SessionId,
                    (s, l) => new
                    {
                        s,
                        l
                    })
                .Where(h =>
                    playerIdentifiers.Contains(h.l.DriverName)
                    && h.s.SessionType != "Practice"
                    && h.l.Sector1TimeMs > 0
                    && h.l.Sector2TimeMs > 0
                    && h.l.Sector3TimeMs > 0)
                .GroupBy(h => new { h.s.TrackName, h.l.CarName, h.s.SessionType }, h => new { h.s, h.l })
                .Select(g => new FastestLapModel
                {
                    TrackName = g.Key.TrackName,
                    CarName = g.Key.CarName,
                    SessionType = g.Key.SessionType,
                    TimeMs = g.Min(x => x.l.TimeMs),
                    BestSector1Ms = (float)g.Min(x => x.l.Sector1TimeMs),
                    BestSector2Ms = (float)g.Min(x => x.l.Sector2TimeMs),
                    BestSector3Ms = (float)g.Min(x => x.l.Sector3TimeMs),
                });

            // ToList runs the query while the context is still open, and the sector minimums are
            // cast to float on their way into the model.
            return groupsBroadcasting.ToList();
        }

        /// <summary>
        /// Returns the total driving time per track for one driver, merged from both lap sources as
        /// in GetCarTimes, but counting only laps whose three sector times are all positive.
        /// </summary>
        public static List<TimeDistributionModel> GetTrackTimes(string driverName)
        {
            DatabaseLogWriter.LogDbOperation(nameof(GetTrackTimes));
            using var db = RalvibexToolsDbContext.CreateContext();

            if (!db.TelemetryLaps.Any() && !db.BroadcastLaps.Any()) { return Enumerable.Empty<TimeDistributionModel>().ToList(); }

            // Broadcasting comparison logic start
            var groupsBroadcasting = db.BroadcastLaps
                .Join(db.BroadcastSessions, l => l.SessionId, s => s.Id, (l, s) => new { l, s })
                .Where(h => h.l.DriverName == driverName && h.l.Sector1TimeMs > 0 && h.l.Sector2TimeMs > 0 && h.l.Sector3TimeMs > 0)
                .GroupBy(h => new { h.s.TrackName, h.l.DriverName }, h => new { h.s, h.l })
                .Select(g => new TimeDistributionModel
                {
                    Name = g.Key.TrackName,
                    Time = g.Sum(x => x.l.TimeMs)
                });

            //Shared memory comparison logic start
            var groupsSharedMemory = db.TelemetryLaps
                .Where(l => l.DriverName == driverName
                    && l.Sector1TimeMs > 0
                    && l.Sector2TimeMs > 0
                    && l.Sector3TimeMs > 0)
                .GroupBy(l => l.TrackName)
                .Select(g => new TimeDistributionModel
                {
                    Name = g.Key,
                    Time = g.Sum(x => x.LapTimeMs)
                });

            // The broadcast groups are keyed by track and driver, but the filter fixes the driver,
            // which gives one entry per track. Both sides are therefore named by track before the
            // per-name Max keeps the larger total.
            return groupsBroadcasting
                .AsEnumerable()
                .Union(groupsSharedMemory.AsEnumerable(), new TimeDistributionEqualityComparer())
                .GroupBy(td => td.Name)
                .Select(g => new TimeDistributionModel
                {
                    Name = g.Key,
                    Time = g.Max(x => x.Time),
                }).ToList();
        }

        /// <summary>
        /// The player's recorded laps of a car on a track, oldest first. Track and car are the ids of their tables.
        /// </summary>
        public static List<LapTimeProgressionModel> GetLapTimeProgressionChartData(int trackId, int carId, bool includeInvalidLaps)
        {
            DatabaseLogWriter.LogDbOperation(nameof(GetLapTimeProgressionChartData));
            using var db = RalvibexToolsDbContext.CreateContext();

            // FirstOrDefault yields null when no row has the id. The names, not the ids, are what
            // the telemetry laps are matched against below.
            var trackName = db.Tracks.Where(t => t.Id == trackId).Select(t => t.Name).FirstOrDefault();
            var carName = db.Cars.Where(c => c.Id == carId).Select(c => c.Name).FirstOrDefault();

            // Laps with a LapTimeMs of zero or less are always dropped, and invalid laps stay only
            // when includeInvalidLaps is true. The ordering runs in the database, and AsEnumerable
            // makes the TimeSpan conversion run in memory, so 83456 ms becomes 1:23.456.
            return db.TelemetryLaps
                .Where(l => l.TrackName == trackName
                    && l.CarName == carName
                    && l.LapTimeMs > 0
                    && (includeInvalidLaps || !l.IsInvalid))
                .OrderBy(l => l.Timestamp)
                .AsEnumerable()
                .Select(l => new LapTimeProgressionModel
                {
                    Timestamp = l.Timestamp,
                    LapTime = TimeSpan.FromMilliseconds(l.LapTimeMs)
                }).ToList();
        }

        /// <summary>
        /// One entry per track and car from the player's broadcast race sessions: the races, the laps, the best and the average lap.
        /// </summary>
        public static List<RaceStatModel> GetRaceStats(List<string> playerIdentifiers)
        {
            DatabaseLogWriter.LogDbOperation(nameof(GetRaceStats));
            using var db = RalvibexToolsDbContext.CreateContext();

            // Without any broadcast laps the method returns at once with an empty list.
            if (!db.BroadcastLaps.Any()) { return Enumerable.Empty<RaceStatModel>().ToList(); }

            // Only sessions whose type is exactly "Race" count, and laps without a positive time
            // in every sector are left out. Races counts distinct session ids while Laps counts
            // every lap row, so two races of 10 and 12 valid laps give Races 2 and Laps 22. The
            // average is taken over all those laps, and the result is sorted by track, then by
            // car.
            return db.BroadcastSessions
                .Join(db.BroadcastLaps,
                    s => s.Id,
                    l => l.SessionId,
                    (s, l) => new
                    {
                        s,
                        l
                    })
                .Where(h =>
                    playerIdentifiers.Contains(h.l.DriverName)
                    && h.s.SessionType == "Race"
                    && h.l.Sector1TimeMs > 0
                    && h.l.Sector2TimeMs > 0
                    && h.l.Sector3TimeMs > 0)
                .GroupBy(h => new { h.s.TrackName, h.l.CarName }, h => new { h.s, h.l })
                .Select(g => new RaceStatModel
                {
                    TrackName = g.Key.TrackName,
                    CarName = g.Key.CarName,
                    Races = g.Select(x => x.s.Id).Distinct().Count(),
                    Laps = g.Count(),
                    BestLapTimeMs = g.Min(x => x.l.TimeMs),
                    AverageLapTimeMs = g.Average(x => x.l.TimeMs),
                })
                .OrderBy(r => r.TrackName)
                .ThenBy(r => r.CarName)
                .ToList();
        }
    }
}
