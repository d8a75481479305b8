/*
 * Derives statistics for recorded broadcast sessions and corrects their track names. Maintain runs
 * the stats pass first. That pass fetches the sessions without stats and keeps only valid laps
 * whose three sector times are all above zero. It writes the session's average and best times as
 * timing strings and saves the session, then marks and saves each kept lap. The name pass then
 * rewrites the track name of every session the repository reports as wrongly named.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Shared;
using System.Linq;

namespace Ralvibex.Tools.Recording;

internal static class LapRecorderStatsMaintainer
{
    internal static void Maintain()
    {
        UpdateStats();
        UpdateNames();
    }

    /// <summary>
    /// A driver's laps are those with the same DriverName and CarId, so one driver in two cars has
    /// two separate personal bests. The lap itself is in the list, so MinBy always has at least one
    /// match.
    /// </summary>
    private static bool IsFastestLapForDriver(
        BroadcastLap lap,
        List<BroadcastLap> validLaps)
    {
        double fastestLapTimeForDriverMs = validLaps
            .Where(l => l.DriverName == lap.DriverName && l.CarId == lap.CarId)
            .MinBy(l => l.TimeMs).TimeMs;
        return lap.TimeMs.IsEqualTo(fastestLapTimeForDriverMs);
    }

    /// <summary>
    /// Uses the same driver and car grouping as the lap check, but compares exact sector
    /// milliseconds, so two tied sectors of one driver both count as that driver's best.
    /// </summary>
    private static bool IsFastestSector1ForDriver(
        BroadcastLap lap,
        List<BroadcastLap> validLaps)
    {
        long fastestSector1TimeForDriverMs = validLaps
            .Where(l => l.DriverName == lap.DriverName && l.CarId == lap.CarId)
            .MinBy(l => l.Sector1TimeMs).Sector1TimeMs;
        return lap.Sector1TimeMs == fastestSector1TimeForDriverMs;
    }

    private static bool IsFastestSector2ForDriver(
        BroadcastLap lap,
        List<BroadcastLap> validLaps)
    {
        long fastestSector2TimeForDriverMs = validLaps
            .Where(l => l.DriverName == lap.DriverName && l.CarId == lap.CarId)
            .MinBy(l => l.Sector2TimeMs).Sector2TimeMs;
        return lap.Sector2TimeMs == fastestSector2TimeForDriverMs;
    }

    private static bool IsFastestSector3ForDriver(
        BroadcastLap lap,
        List<BroadcastLap> validLaps)
    {
        long fastestSector3TimeForDriverMs = validLaps
            .Where(l => l.DriverName == lap.DriverName && l.CarId == lap.CarId)
            .MinBy(l => l.Sector3TimeMs).Sector3TimeMs;
        return lap.Sector3TimeMs == fastestSector3TimeForDriverMs;
    }

    /// <summary>
    /// Averages the kept laps of all drivers together. For example, laps of 90000 and 92000 ms give
    /// 91000 before formatting.
    /// </summary>
    private static void UpdateAverageLapTime(
        IEnumerable<BroadcastLap> validLaps,
        BroadcastSession session)
    {
        double averageLapTimeMs = validLaps.Average(l => l.TimeMs);
        session.AverageLapTime = averageLapTimeMs.ToTimingString();
    }

    private static void UpdateFastestLapTime(
        IEnumerable<BroadcastLap> validLaps,
        BroadcastSession session)
    {
        double fastestLapTimeMs = validLaps.Min(l => l.TimeMs);
        session.BestLapTime = fastestLapTimeMs.ToTimingString();
    }

    /// <summary>
    /// Each best sector is taken on its own, so the three session bests may come from different
    /// laps and drivers.
    /// </summary>
    private static void UpdateFastestSector1(
        IEnumerable<BroadcastLap> validLaps,
        BroadcastSession session)
    {
        long fastestSector1Ms = validLaps.Min(l => l.Sector1TimeMs);
        session.BestSector1 = fastestSector1Ms.ToTimingString();
    }

    private static void UpdateFastestSector2(
        IEnumerable<BroadcastLap> validLaps,
        BroadcastSession session)
    {
        long fastestSector2Ms = validLaps.Min(l => l.Sector2TimeMs);
        session.BestSector2 = fastestSector2Ms.ToTimingString();
    }

    private static void UpdateFastestSector3(
        IEnumerable<BroadcastLap> validLaps,
        BroadcastSession session)
    {
        long fastestSector3Ms = validLaps.Min(l => l.Sector3TimeMs);
        session.BestSector3 = fastestSector3Ms.ToTimingString();
    }

    private static void UpdateLaps(List<BroadcastLap> validLaps)
    {
        // Prepare best potential laps.
        BroadcastLap fastestLap = validLaps.MinBy(l => l.TimeMs);
        // The session minimums are computed once, outside the loop. Sectors are later compared by
        // value, while fastestLap is matched as the lap object itself.
        long fastestSector1 = validLaps.MinBy(l => l.Sector1TimeMs).Sector1TimeMs;
        long fastestSector2 = validLaps.MinBy(l => l.Sector2TimeMs).Sector2TimeMs;
        long fastestSector3 = validLaps.MinBy(l => l.Sector3TimeMs).Sector3TimeMs;

        // Process each lap.
        foreach (BroadcastLap lap in validLaps)
        {
            // Check for fastest session lap and then personal best.
            if (lap == fastestLap)
            {
                // Only the single lap that MinBy returned matches by reference, which is the first
                // of any tied laps in list order. Another lap with the same time falls through to
                // the personal-best check.
                lap.TimingStatus = TimingStatus.BestInSession;
            }
            else
            {
                // Example: driver A laps 90000 and 92000 ms, driver B lap 91000 ms. A's first lap
                // is BestInSession and B's lap is PersonalBestInSession. A's second lap gets no
                // assignment here and keeps whatever TimingStatus it already had.
                if (IsFastestLapForDriver(lap, validLaps))
                {
                    lap.TimingStatus = TimingStatus.PersonalBestInSession;
                }
            }

            // Collect all the formatted times.
            lap.Time = lap.TimeMs.ToTimingString();
            lap.Sector1Time = lap.Sector1TimeMs.ToTimingString();
            lap.Sector2Time = lap.Sector2TimeMs.ToTimingString();
            lap.Sector3Time = lap.Sector3TimeMs.ToTimingString();
            lap.TimeStamp = lap.TimeStampMs.ToTimingString();

            // Unlike the lap status, every sector status is always assigned, with NoPersonalBest
            // when the lap is neither the session best nor the driver's best.
            UpdateSector1TimingStatus(lap, fastestSector1, validLaps);
            UpdateSector2TimingStatus(lap, fastestSector2, validLaps);
            UpdateSector3TimingStatus(lap, fastestSector3, validLaps);

            // The updated properties will be committed here.
            BroadcastingRepository.UpdateBroadcastingLap(lap);
        }
    }

    private static void UpdateNames()
    {
        List<BroadcastSession> sessions = BroadcastingRepository
            .GetSessionsWithWrongName();
        foreach (BroadcastSession session in sessions)
        {
            // The stored value is treated as a long name and replaced by the name TrackRepository
            // maps it to, and each session is saved separately.
            session.TrackName = TrackRepository
                .GetTrackNameFromLongName(session.TrackName);
            BroadcastingRepository.UpdateBroadcastingSession(session);
        }
    }

    private static void UpdateSector1TimingStatus(
        BroadcastLap lap,
        long fastestSector1,
        List<BroadcastLap> validLaps)
    {
        // Because this compares values, every lap of any driver that equals the session minimum
        // for the sector gets BestInSession.
        if (lap.Sector1TimeMs == fastestSector1)
        {
            lap.Sector1TimingStatus = TimingStatus.BestInSession;
        }
        else
        {
            lap.Sector1TimingStatus = IsFastestSector1ForDriver(lap, validLaps)
                ? TimingStatus.PersonalBestInSession
                : TimingStatus.NoPersonalBest;
        }
    }

    private static void UpdateSector2TimingStatus(
        BroadcastLap lap,
        long fastestSector2,
        List<BroadcastLap> validLaps)
    {
        if (lap.Sector2TimeMs == fastestSector2)
        {
            lap.Sector2TimingStatus = TimingStatus.BestInSession;
        }
        else
        {
            lap.Sector2TimingStatus = IsFastestSector2ForDriver(lap, validLaps)
                ? TimingStatus.PersonalBestInSession
                : TimingStatus.NoPersonalBest;
        }
    }

    private static void UpdateSector3TimingStatus(
        BroadcastLap lap,
        long fastestSector3,
        List<BroadcastLap> validLaps)
    {
        if (lap.Sector3TimeMs == fastestSector3)
        {
            lap.Sector3TimingStatus = TimingStatus.BestInSession;
        }
        else
        {
            lap.Sector3TimingStatus = IsFastestSector3ForDriver(lap, validLaps)
                ? TimingStatus.PersonalBestInSession
                : TimingStatus.NoPersonalBest;
        }
    }

    private static void UpdateStats()
    {
        List<BroadcastSession> sessions = BroadcastingRepository
            .GetBroadcastSessionsWithoutStats();
        if (!sessions.Any())
        {
            return;
        }

        foreach (BroadcastSession session in sessions)
        {
            // Laps with a zero or negative sector time are left out, so they never affect the
            // averages, the bests or any timing status.
            List<BroadcastLap> validLaps = session.Laps
                .Where(l => l.IsValid
                    && l.Sector1TimeMs > 0
                    && l.Sector2TimeMs > 0
                    && l.Sector3TimeMs > 0)
                .ToList();
            // Skipping empty sessions also keeps Average and Min from throwing on an empty
            // sequence. Such sessions get no stats written.
            if (!validLaps.Any())
            {
                continue;
            }

            UpdateAverageLapTime(validLaps, session);
            UpdateFastestLapTime(validLaps, session);
            UpdateFastestSector1(validLaps, session);
            UpdateFastestSector2(validLaps, session);
            UpdateFastestSector3(validLaps, session);

            // The session is saved before its laps, and each lap is then saved on its own inside
            // UpdateLaps.
            BroadcastingRepository.UpdateBroadcastingSession(session);

            UpdateLaps(validLaps);
        }
    }
}
