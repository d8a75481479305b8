/*
 * Describes a track with its identifiers, corner count, country, coordinates, rotation angle,
 * length, layout points and markers.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class Track
{
	public int Id { get; set; }

	/// <summary>
	/// String identifier kept separately from the integer Id key.
	/// </summary>
	public string RalvibexTrackId { get; set; }

	public int Corners { get; set; }

	public string CountryCode { get; set; }

	public double Latitude { get; set; }

	public double Longitude { get; set; }

	public string Name { get; set; }

	public int RotationAngle { get; set; }

	public List<TrackLayoutPoint> TrackLayoutPoints { get; set; }

	public double TrackLength { get; set; }

	public List<TrackMarker> TrackMarkers { get; set; }
}
