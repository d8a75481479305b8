/*
 * The stage a session is in, read as one byte of each realtime update.
 */
namespace Ralvibex.Lib.Broadcasting.Enums;

public enum SessionPhase
{
    None = 0,
    Starting = 1,
    PreFormation = 2,
    FormationLap = 3,
    PreSession = 4,
    Session = 5,
    SessionOver = 6,
    PostSession = 7,
    ResultUi = 8
}
