/*
 * Saved tyre tuning calculator inputs for a car and track: an initial scale factor and a target
 * hot pressure for each of Fl, Fr, Rl and Rr, plus whole-number ambient and track temperatures and
 * a wet session flag.
 */
namespace Ralvibex.Tools.Database.Entities;

public class TyreTuningCalculatorSettings
{
	public int Id { get; set; }

	public int AmbientTemperature { get; set; }

	public int CarId { get; set; }

	public double InitialScaleFactorFl { get; set; }

	public double InitialScaleFactorFr { get; set; }

	public double InitialScaleFactorRl { get; set; }

	public double InitialScaleFactorRr { get; set; }

	public bool IsWetSession { get; set; }

	public double TargetHotPressureFl { get; set; }

	public double TargetHotPressureFr { get; set; }

	public double TargetHotPressureRl { get; set; }

	public double TargetHotPressureRr { get; set; }

	public int TrackId { get; set; }

	public int TrackTemperature { get; set; }
}
