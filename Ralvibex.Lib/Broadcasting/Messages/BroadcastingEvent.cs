using Ralvibex.Lib.Broadcasting.Enums;

namespace Ralvibex.Lib.Broadcasting.Messages;

/// <summary>
/// Something that happened in the session. CarData is the entry-list car of CarId, null while that
/// car is not in the entry list.
/// </summary>
public record BroadcastingEvent(
    BroadcastingEventType BroadcastingEventType,
    string Message,
    int TimeMs,
    int CarId,
    CarInfo? CarData);
