/*
 * Holds a per-car, per-track driving guide made of corners, which can be converted to an export
 * model.
 */
using Ralvibex.Tools.Core.Models;

namespace Ralvibex.Tools.Database.Entities;

public class TrackGuide
{
	public int Id { get; set; }

	public Car Car { get; set; }

	public int CarId { get; set; }

	public List<TrackGuideCorner> Corners { get; set; }

	public Track Track { get; set; }

	public int TrackId { get; set; }

	/// <summary>
	/// Copies the car and track ids and maps each corner in order; Corners must be non-null, or
	/// Select throws.
	/// </summary>
	internal TrackGuideExport ToExportModel()
	{
		var exportModel = new TrackGuideExport
		{
			CarId = CarId,
			TrackId = TrackId,
		};

		foreach (var corner in Corners.Select(trackGuideCorner => trackGuideCorner.ToExportModel()))
		{
			exportModel.Corners.Add(corner);
		}

		return exportModel;
	}
}
