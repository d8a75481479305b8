/*
 * A named, labelled point on a track with coordinates, plus culture-independent string forms of
 * them.
 */
#nullable disable

using System.Globalization;

namespace Ralvibex.Tools.Database.Entities;

public class TrackMarker
{
	public int Id { get; set; }

	/// <summary>
	/// Invariant culture keeps a dot separator, e.g. 51.5 gives "51.5" rather than "51,5" under
	/// some locales.
	/// </summary>
	public string LatitudeString => Latitude.ToString(CultureInfo.InvariantCulture);

	public string LongitudeString => Longitude.ToString(CultureInfo.InvariantCulture);

	public string Label { get; set; }

	public double Latitude { get; set; }

	public double Longitude { get; set; }

	public string Name { get; set; }

	public Track Track { get; set; }

	public int TrackId { get; set; }
}
