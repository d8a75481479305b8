/*
 * The session-wide part of a realtime update: session, phase, clock, focused car, camera and HUD
 * page.
 */
using Ralvibex.Lib.Broadcasting.Enums;

namespace Ralvibex.Lib.Broadcasting.Messages;

public record RealtimeUpdate(
    RaceSessionType SessionType,
    SessionPhase Phase,
    TimeSpan SessionTime,
    int FocusedCarIndex,
    string ActiveCameraSet,
    string ActiveCamera,
    string CurrentHudPage);
