/*
 * Stores one tyre pressure calculation for a car and track: target and actual hot pressures for
 * Fl, Fr, Rl and Rr, with whole-number ambient and track temperatures and a wet session flag.
 */
namespace Ralvibex.Tools.Database.Entities;

public class TyrePressureCalculatorHistory
{
	public int Id { get; set; }

	public double ActualHotPressureFl { get; set; }

	public double ActualHotPressureFr { get; set; }

	public double ActualHotPressureRl { get; set; }

	public double ActualHotPressureRr { get; set; }

	public int AmbientTemperature { get; set; }

	public int CarId { get; set; }

	public bool IsWetSession { get; set; }

	public double TargetHotPressureFl { get; set; }

	public double TargetHotPressureFr { get; set; }

	public double TargetHotPressureRl { get; set; }

	public double TargetHotPressureRr { get; set; }

	public int TrackId { get; set; }

	public int TrackTemperature { get; set; }
}
