/*
 * Read-only track lookups, each logging its operation and opening its own Entity Framework Core
 * context. Ralvibex track ids are lowered with ToLowerInvariant before comparing, so those lookups
 * match only stored ids that are lower case. Telemetry laps are linked to tracks by matching the
 * track's Name to the lap's TrackName, not by a key.
 */
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace Ralvibex.Tools.Database
{
    public static class TrackRepository
    {
        public static Track GetTrackByRalvibexTrackId(string ralvibexTrackId)
        {
            DatabaseLogWriter.LogDbOperation("GetTrackByRalvibexTrackId");

            ralvibexTrackId = ralvibexTrackId.ToLowerInvariant();

            using var db = RalvibexToolsDbContext.CreateContext();

            return db.Tracks
                .FirstOrDefault(c => c.RalvibexTrackId == ralvibexTrackId);
        }

        public static string? GetTrackNameByRalvibexTrackId(string ralvibexTrackId)
        {
            DatabaseLogWriter.LogDbOperation("GetTrackNameByRalvibexTrackId");

            ralvibexTrackId = ralvibexTrackId.ToLowerInvariant();

            using var db = RalvibexToolsDbContext.CreateContext();

            return db.Tracks
                .FirstOrDefault(c => c.RalvibexTrackId == ralvibexTrackId)?.Name;
        }

        public static string? GetTrackNameFromLongName(string longName)
        {
            DatabaseLogWriter.LogDbOperation("GetTrackNameFromLongName");

            using var db = RalvibexToolsDbContext.CreateContext();

            // The first track whose name appears inside longName is used, e.g. "Grand Circuit -
            // Full" gives "Grand Circuit" if such a track exists; with no ordering, the database
            // decides between several matches.
            var track = db.Tracks.FirstOrDefault(t => longName.Contains(t.Name));

            if (track != null)
                return track.Name;
            else
                return longName;
        }

        public static List<Track> GetTracks()
        {
            DatabaseLogWriter.LogDbOperation("GetTracks");

            using var db = RalvibexToolsDbContext.CreateContext();

            // Markers and layout points are included up front because the context is gone before
            // callers use them.
            return db.Tracks.OrderBy(e => e.Name)
            .Include(e => e.TrackMarkers)
            .Include(e => e.TrackLayoutPoints)
            .ToList();
        }

        public static List<Track> GetTracksWithTelemetry()
        {
            DatabaseLogWriter.LogDbOperation("GetTracksWithTelemetry");

            using var db = RalvibexToolsDbContext.CreateContext();

            // The join yields a track once per matching lap, so Distinct cuts this to one row per
            // track with telemetry.
            return db.Tracks.Join(
                    db.TelemetryLaps,
                    t => t.Name,
                    l => l.TrackName,
                    (t, l) => t).Distinct().ToList();
        }

        public static List<TrackLocationPoint> GetLocationPointsForTrack(string ralvibexTrackId)
        {
            DatabaseLogWriter.LogDbOperation("GetLocationPointsForTrack");

            ralvibexTrackId = ralvibexTrackId.ToLowerInvariant();

            using var db = RalvibexToolsDbContext.CreateContext();

            // Only one lap at the track is taken, with its frames, and no ordering decides which
            // lap.
            var telemetryLap = db.Tracks.Join(db.TelemetryLaps.Include(l  => l.Frames),
                    t => t.Name,
                    tt => tt.TrackName,
                    (t, tt) => new { t, tt })
                    .Where(joined => joined.t.RalvibexTrackId == ralvibexTrackId)
                    
                    .Select(joined => joined.tt).FirstOrDefault();

            if (telemetryLap == null)
                return [];

            // Each frame becomes one point from its X and Y location, in the order the frames were
            // loaded.
            return telemetryLap.Frames.Select(f => new TrackLocationPoint
            {
                X = f.LocationX,
                Y = f.LocationY
            }).ToList();
        }
    }
}
