namespace Ralvibex.Lib.SharedMemory.Models;

/// <summary>A lap that started: the game's car and track keys, the player and the session.</summary>
public class RalvibexTelemetryLap
{
    public string CarId { get; init; } = "";

    public string TrackId { get; init; } = "";

    public string DriverName { get; init; } = "";

    public float FuelPerLap { get; init; }

    public DateTime TimeStamp { get; init; }

    public string SessionType { get; init; } = "";

    public override string ToString() => $"New lap: {SessionType} {TrackId} {CarId} {DriverName}, fuel per lap {FuelPerLap:0.00}";
}
