/*
 * Creates, reads and updates track guides, their corners and track markers through Entity
 * Framework Core. Each method logs its operation name, opens its own short-lived context, does one
 * unit of work and saves. No tracked state is kept between calls. A guide is made for one track
 * and car pair, and its corners can then be built in bulk from that track's markers using the
 * guide's id.
 */
using Ralvibex.Tools.Database.Entities;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;

namespace Ralvibex.Tools.Database
{
    public static class TrackGuideRepository
    {
        public static TrackGuide AddTrackGuide(int trackId, int carId)
        {
            DatabaseLogWriter.LogDbOperation("AddTrackGuide");

            var item = new TrackGuide()
            {
                TrackId = trackId,
                CarId = carId
            };

            using var db = RalvibexToolsDbContext.CreateContext();
            db.TrackGuides.Add(item);
            // If the key is store-generated, SaveChanges writes it back into item, so the returned
            // guide carries the id that AddTrackGuideCorners needs.
            db.SaveChanges();

            return item;
        }

        public static void AddTrackGuideCorners(int trackGuideId, List<TrackMarker> trackMarkers)
        {
            DatabaseLogWriter.LogDbOperation("AddTrackGuideCorners");

            using var db = RalvibexToolsDbContext.CreateContext();
            foreach (var trackMarker in trackMarkers)
            {
                db.TrackGuideCorners.Add(new TrackGuideCorner()
                {
                    DisplayName = trackMarker.Label + " - " + trackMarker.Name,
                    TrackGuideId = trackGuideId,
                    TrackMarkerId = trackMarker.Id
                });
            }

            // All corners go out in one SaveChanges call, so the batch succeeds or fails together;
            // an empty list saves nothing.
            db.SaveChanges();
        }

        public static void AddTrackGuideCorner(TrackGuideCorner trackGuideCorner)
        {
            DatabaseLogWriter.LogDbOperation("AddTrackGuidCorner");

            using var db = RalvibexToolsDbContext.CreateContext();
            db.TrackGuideCorners.Add(trackGuideCorner);
            db.SaveChanges();
        }

        public static void AddTrackMarker(TrackMarker trackMarker)
        {
            DatabaseLogWriter.LogDbOperation("AddTrackMarker");

            using var db = RalvibexToolsDbContext.CreateContext();
            db.TrackMarkers.Add(trackMarker);
            db.SaveChanges();
        }

        public static void DeleteTrackMarker(TrackMarker trackMarker)
        {
            DatabaseLogWriter.LogDbOperation("DeleteTrackMarker");

            using var db = RalvibexToolsDbContext.CreateContext();
            // Remove attaches an untracked marker first, so the passed object only needs a key
            // matching a stored row.
            db.TrackMarkers.Remove(trackMarker);
            db.SaveChanges();
        }

        public static TrackGuide GetTrackGuide(int trackId, int carId)
        {
            DatabaseLogWriter.LogDbOperation("GetTrackGuide");

            using var db = RalvibexToolsDbContext.CreateContext();

            // Corners are loaded eagerly because the context is disposed before the caller reads
            // them; null comes back when no guide matches both track and car.
            return db.TrackGuides
                .Include(e => e.Corners)
                .FirstOrDefault(e => e.TrackId == trackId && e.CarId == carId);
        }

        public static List<TrackMarker> GetTrackMarkers(int trackId)
        {
            DatabaseLogWriter.LogDbOperation("GetTrackMarkers");

            using var db = RalvibexToolsDbContext.CreateContext();

            return db.TrackMarkers
                .Where(e => e.TrackId == trackId)
                .ToList();
        }

        public static void UpdateTrackGuideCorner(TrackGuideCorner trackGuideCorner)
        {
            DatabaseLogWriter.LogDbOperation("UpdateTrackGuideCorner");

            using var db = RalvibexToolsDbContext.CreateContext();
            // Update marks every property as modified, so all columns of the corner are written,
            // not just changed ones.
            db.TrackGuideCorners.Update(trackGuideCorner);
            db.SaveChanges();
        }

        public static void UpdateTrackMarker(TrackMarker trackMarker)
        {
            DatabaseLogWriter.LogDbOperation("UpdateTrackMarker");

            using var db = RalvibexToolsDbContext.CreateContext();
            db.TrackMarkers.Update(trackMarker);
            db.SaveChanges();
        }
    }
}
