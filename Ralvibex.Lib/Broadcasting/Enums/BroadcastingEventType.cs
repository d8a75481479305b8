/*
 * Kinds of session event, as the first byte of an event message gives them.
 */
namespace Ralvibex.Lib.Broadcasting.Enums;

public enum BroadcastingEventType
{
    None = 0,
    GreenFlag = 1,
    SessionOver = 2,
    PenaltyCommMsg = 3,
    Accident = 4,
    LapCompleted = 5,
    BestSessionLap = 6,
    BestPersonalLap = 7
}
