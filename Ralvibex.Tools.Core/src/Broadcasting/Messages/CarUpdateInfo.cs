/*
 * Turns a realtime car update into a view record. Lap times become timing strings, and the car
 * location collapses into a single pit-lane flag. Car index, delta, laps, position and spline
 * position are copied unchanged.
 */
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Broadcasting.Messages;

public record CarUpdateInfo
{
    public CarUpdateInfo(RealtimeCarUpdate realtimeCarUpdate)
    {
        // A best lap with no time shows as 00:00.000 instead of null.
        BestLap = realtimeCarUpdate.BestSessionLap.LapTimeMs?.ToTimingString() ?? "00:00.000";
        CarIndex = realtimeCarUpdate.CarIndex;
        CurrentLap = realtimeCarUpdate.CurrentLap.LapTimeMs?.ToTimingString() ?? "00:00.000";
        // Falls back to 0 when no lap time exists, matching the 00:00.000 text in CurrentLap.
        CurrentLapMs = realtimeCarUpdate.CurrentLap.LapTimeMs ?? 0;
        Delta = realtimeCarUpdate.Delta;
        // True only for pit entry, pit exit and the pit entry/exit island; every other location
        // gives false.
        IsInPitLane = realtimeCarUpdate.CarLocation
            is CarLocation.PitentryPitExitIsland
            or CarLocation.PitEntry
            or CarLocation.PitExit;
        Laps = realtimeCarUpdate.Laps;
        Position = realtimeCarUpdate.Position;
        SplinePosition = realtimeCarUpdate.SplinePosition;
    }

    public string BestLap { get; init; }

    public int CarIndex { get; init; }

    public string CurrentLap { get; init; }

    public int CurrentLapMs { get; init; }

    public int Delta { get; init; }

    public bool IsInPitLane { get; init; }

    public int Laps { get; init; }

    public int Position { get; init; }

    public float SplinePosition { get; init; }
}
