/*
 * Immutable record of a session going live, filled from the static and graphics pages.
 */
namespace Ralvibex.Lib.SharedMemory.Models;

/// <summary>A telemetry session that went live.</summary>
public class RalvibexTelemetryEvent
{
    public string SessionType { get; init; } = "";

    public string TrackId { get; init; } = "";

    public string CarId { get; init; } = "";

    public DateTime TimeStamp { get; init; }

    /// <summary>
    /// The timestamp is printed in the sortable "s" format.
    /// </summary>
    public override string ToString() => $"Telemetry session {SessionType} at {TrackId} in {CarId} started {TimeStamp:s}";
}
