/*
 * Corner data for a track guide export. ToTrackGuideCorner turns it back into a database corner
 * entity, copying all eight properties one to one.
 */
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Core.Models;

public class TrackGuideCornerExport
{
    public string BrakingReference { get; set; }

    public string Comments { get; set; }

    public string DisplayName { get; set; }

    public string ExitReference { get; set; }

    public int Gear { get; set; }

    public int Speed { get; set; }

    public int TrackMarkerId { get; set; }

    public string TurnInReference { get; set; }

    /// <summary>
    /// A new corner with these values; the caller sets its track guide.
    /// </summary>
    public TrackGuideCorner ToTrackGuideCorner()
    {
        // No value is checked or converted: null strings stay null, and Gear and Speed pass
        // through as given.
        return new TrackGuideCorner
        {
            BrakingReference = BrakingReference,
            Comments = Comments,
            DisplayName = DisplayName,
            ExitReference = ExitReference,
            Gear = Gear,
            Speed = Speed,
            TrackMarkerId = TrackMarkerId,
            TurnInReference = TurnInReference,
        };
    }
}
