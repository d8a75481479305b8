namespace Ralvibex.Lib.Broadcasting.Enums;

/// <summary>
/// Display names of the broadcast session phase (the session type's are in <see cref="Core.Extensions" />).
/// </summary>
public static class BroadcastingEnumExtensions
{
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
