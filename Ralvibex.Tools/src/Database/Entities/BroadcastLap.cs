/*
 * Stores one lap captured from a broadcast session, linked to its BroadcastSession by SessionId.
 * Each of the three sectors is kept as text, as milliseconds and with a TimingStatus, and so is
 * the whole lap. Nullable warnings are off here, so the strings may hold null.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class BroadcastLap
{
	public int Id { get; set; }

	public int CarId { get; set; }

	public string CarName { get; set; }

	public int DriverId { get; set; }

	public string DriverName { get; set; }

	public bool IsValid { get; set; }

	public string Sector1Time { get; set; }

	public long Sector1TimeMs { get; set; }

	public Core.Enums.TimingStatus Sector1TimingStatus { get; set; }

	public string Sector2Time { get; set; }

	public long Sector2TimeMs { get; set; }

	public Core.Enums.TimingStatus Sector2TimingStatus { get; set; }

	public string Sector3Time { get; set; }
	
	public long Sector3TimeMs { get; set; }
	
	public Core.Enums.TimingStatus Sector3TimingStatus { get; set; }
	
	public int SessionId { get; set; }
	
	public string Time { get; set; }
	
	/// <summary>
	/// Whole-lap time and timestamp in milliseconds are double, while the sector milliseconds are
	/// long.
	/// </summary>
	public double TimeMs { get; set; }
	
	public string TimeStamp { get; set; }
	
	public double TimeStampMs { get; set; }
	
	public Core.Enums.TimingStatus TimingStatus { get; set; }

	public bool IsPlayerLap { get; set; }
}
