/*
 * Plain immutable sample, filled once per live poll from the physics and graphics pages; the
 * four-corner fields take array indices 0 to 3 as Fl, Fr, Rl and Rr.
 */
namespace Ralvibex.Lib.SharedMemory.Models;

/// <summary>
/// One telemetry sample. Pedals, ABS, TC and steering are fractions (steering -1..1 of full lock),
/// speed km/h, times ms, temperatures °C, pressures psi; the gear is -1 reverse, 0 neutral, 1 first.
/// </summary>
public class RalvibexTelemetryFrame
{
    /// <summary>
    /// Local time at which the frame was built, not a time taken from the game.
    /// </summary>
    public DateTime TimeStamp { get; init; }

    public bool IsEngineRunning { get; init; }

    public float Accelerator { get; init; }

    public float Brake { get; init; }

    public float Abs { get; init; }

    public float TractionControl { get; init; }

    public float SteeringAngle { get; init; }

    public float Fuel { get; init; }

    /// <summary>
    /// Already shifted down by one from the page's gear count.
    /// </summary>
    public int Gear { get; init; }

    public int Rpm { get; init; }

    public float SpeedKmh { get; init; }

    public int LapTimeMs { get; init; }

    /// <summary>
    /// Zero-based, which is why ToString prints it plus one.
    /// </summary>
    public int SectorIndex { get; init; }

    public int SplitTimeMs { get; init; }

    /// <summary>
    /// True when the graphics page's isValidLap is 0, so its sense is the reverse of the page's
    /// flag.
    /// </summary>
    public bool IsInvalid { get; init; }

    public float NormalisedCarPosition { get; init; }

    public float LocationX { get; init; }

    /// <summary>
    /// Holds the world z coordinate, not the height; together with LocationX it places the car on a
    /// flat track map.
    /// </summary>
    public float LocationY { get; init; }

    public float BrakeTempFl { get; init; }

    public float BrakeTempFr { get; init; }

    public float BrakeTempRl { get; init; }

    public float BrakeTempRr { get; init; }

    public float SlipAngleFl { get; init; }

    public float SlipAngleFr { get; init; }

    public float SlipAngleRl { get; init; }

    public float SlipAngleRr { get; init; }

    public float SlipRatioFl { get; init; }

    public float SlipRatioFr { get; init; }

    public float SlipRatioRl { get; init; }

    public float SlipRatioRr { get; init; }

    public float TyreCoreTempFl { get; init; }

    public float TyreCoreTempFr { get; init; }

    public float TyreCoreTempRl { get; init; }

    public float TyreCoreTempRr { get; init; }

    public float TyrePressureFl { get; init; }

    public float TyrePressureFr { get; init; }

    public float TyrePressureRl { get; init; }

    public float TyrePressureRr { get; init; }

    public float TyreTempFl { get; init; }

    public float TyreTempFr { get; init; }

    public float TyreTempRl { get; init; }

    public float TyreTempRr { get; init; }

    /// <summary>
    /// One-line log form; for example, sector index 0 prints as sector 1.
    /// </summary>
    public override string ToString() =>
        $"Frame {TimeStamp:HH:mm:ss.fff} sector {SectorIndex + 1} lap {LapTimeMs} ms split {SplitTimeMs} ms speed {SpeedKmh:0.0} km/h gear {Gear} rpm {Rpm} gas {Accelerator:0.00} brake {Brake:0.00}";
}
