/*
 * One latitude and longitude point of a track layout, linked by TrackId.
 */
namespace Ralvibex.Tools.Database.Entities;

public class TrackLayoutPoint
{
	public int Id { get; set; }

	public double Latitude { get; set; }

	public double Longitude { get; set; }

	public Track Track { get; set; }

	public int TrackId { get; set; }
}
