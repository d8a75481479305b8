namespace Ralvibex.Lib.Broadcasting.Realtime.Message;

/// <summary>
/// The first byte of a message from the game.
/// </summary>
internal enum InboundMessageType : byte
{
    RegistrationResult = 1,
    RealtimeUpdate = 2,
    RealtimeCarUpdate = 3,
    EntryList = 4,
    TrackData = 5,
    EntryListCar = 6,
    BroadcastingEvent = 7
}

/// <summary>
/// The first byte of a message to the game.
/// </summary>
internal enum OutboundMessageType : byte
{
    Register = 1,
    Unregister = 9,
    RequestEntryList = 10,
    RequestTrackData = 11,
    ChangeHudPage = 49,
    ChangeFocus = 50
}
