namespace Ralvibex.Lib.Broadcasting.Enums;

/// <summary>
/// Display names of the broadcast session type and phase. Practice must read exactly "Practice":
/// the app filters stored sessions by that text.
/// </summary>
public static class BroadcastingEnumExtensions
{
    public static string ToFriendlyName(this RaceSessionType sessionType) => sessionType switch
    {
        RaceSessionType.Practice => "Practice",
        RaceSessionType.Qualifying => "Qualifying",
        RaceSessionType.Superpole => "Superpole",
        RaceSessionType.Race => "Race",
        RaceSessionType.Hotlap => "Hotlap",
        RaceSessionType.Hotstint => "Hotstint",
        RaceSessionType.HotlapSuperpole => "Hotlap Superpole",
        RaceSessionType.Replay => "Replay",
        _ => sessionType.ToString()
    };

    public static string ToFriendlyName(this SessionPhase phase) => phase switch
    {
        SessionPhase.None => "None",
        SessionPhase.Starting => "Starting",
        SessionPhase.PreFormation => "Pre-Formation",
        SessionPhase.FormationLap => "Formation Lap",
        SessionPhase.PreSession => "Pre-Session",
        SessionPhase.Session => "Session",
        SessionPhase.SessionOver => "Session Over",
        SessionPhase.PostSession => "Post-Session",
        SessionPhase.ResultUi => "Results",
        _ => phase.ToString()
    };
}
