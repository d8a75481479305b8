/*
 * One corner note of a track guide: braking, turn-in and exit references, gear, speed and
 * comments, tied to a guide and a track marker.
 */
#nullable disable

using Ralvibex.Tools.Core.Models;

namespace Ralvibex.Tools.Database.Entities;

public class TrackGuideCorner
{
	public int Id { get; set; }

	public string BrakingReference { get; set; }

	public string Comments { get; set; }

	public string DisplayName { get; set; }

	public string ExitReference { get; set; }

	public int Gear { get; set; }

	public int Speed { get; set; }

	public TrackGuide TrackGuide { get; set; }

	public int TrackGuideId { get; set; }

	public int TrackMarkerId { get; set; }

	public string TurnInReference { get; set; }

	/// <summary>
	/// Copies the note fields and TrackMarkerId; Id, TrackGuide and TrackGuideId are left out of
	/// the export.
	/// </summary>
	internal TrackGuideCornerExport ToExportModel()
	{
		return new TrackGuideCornerExport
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
