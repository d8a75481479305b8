/*
 * One car's state from a car update, with its best, last and current lap.
 */
namespace Ralvibex.Lib.Broadcasting.Messages;

public record RealtimeCarUpdate(
    int CarIndex,
    CarLocation CarLocation,
    int Position,
    float SplinePosition,
    int Laps,
    int Delta,
    LapInfo BestSessionLap,
    LapInfo LastLap,
    LapInfo CurrentLap);
