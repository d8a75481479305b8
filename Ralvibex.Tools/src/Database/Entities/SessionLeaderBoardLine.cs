/*
 * One row of a session's leaderboard, tied to its Session by SessionId. It holds position, race
 * number, driver, car, lap count, gaps, and average and best lap.
 */
#nullable disable

namespace Ralvibex.Tools.Database.Entities;

public class SessionLeaderBoardLine
{
	public int Id { get; set; }

	public string AverageLapTime { get; set; }

	public string BestLap { get; set; }

	public Core.Enums.TimingStatus BestTimingStatus { get; set; }

	public int CarId { get; set; }

	public string CarName { get; set; }

	public string DriverName { get; set; }

	public string GapToCarAhead { get; set; }

	public string GapToLeader { get; set; }

	public int LapCount { get; set; }

	public int Position { get; set; }

	public int RaceNumber { get; set; }

	/// <summary>
	/// Each sector's best time is text and is paired with the TimingStatus property that follows
	/// it.
	/// </summary>
	public string Sector1Lap { get; set; }

	public Core.Enums.TimingStatus Sector1TimingStatus { get; set; }

	public string Sector2Lap { get; set; }

	public Core.Enums.TimingStatus Sector2TimingStatus { get; set; }	

	public string Sector3Lap { get; set; }

	public Core.Enums.TimingStatus Sector3TimingStatus { get; set; }

	public int SessionId { get; set; }
}
