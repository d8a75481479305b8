/*
 * Holds a recorded telemetry lap with its frames, driver, car, track, session type, fuel use and
 * times in milliseconds, plus display strings derived from them.
 */
#nullable disable

using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Database.Entities;

public class TelemetryLap
{
	public int Id { get; set; }

	/// <summary>
	/// Sums the three sectors, e.g. 30000 + 40000 + 35000 gives 105000; it is separate from the
	/// stored LapTimeMs and can differ from it.
	/// </summary>
	public float CalculatedLapTimeMs => Sector1TimeMs + Sector2TimeMs + Sector3TimeMs;

	/// <summary>
	/// The "s" specifier formats Timestamp as yyyy-MM-ddTHH:mm:ss, and the formatted lap time
	/// follows after " - ".
	/// </summary>
	public string DisplayText => $"{SessionType} {Timestamp:s} - {LapTime}";
	
	public string LapTime => LapTimeMs.ToTimingString();

	public string Sector1Time => Sector1TimeMs.ToTimingString();

	public string Sector2Time => Sector2TimeMs.ToTimingString();

	public string Sector3Time => Sector3TimeMs.ToTimingString();
	
	public string CarName { get; set; }

	public string DriverName { get; set; }

	public List<TelemetryFrame> Frames { get; set; }

	public float FuelPerLap { get; set; }

	public bool IsInvalid { get; set; }

	public float LapTimeMs { get; set; }

	public float Sector1TimeMs { get; set; }

	public float Sector2TimeMs { get; set; }
	
	public float Sector3TimeMs { get; set; }

	public string SessionType { get; set; }

	public DateTime Timestamp { get; set; }

	public string TrackName { get; set; }
}
