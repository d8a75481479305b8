using Ralvibex.Lib.Broadcasting.Enums;

namespace Ralvibex.Lib.Core.Models.RaceResult;

/// <summary>
/// What kind of session a local result file holds and when it ran.
/// </summary>
public class SessionDef
{
    public RaceSessionType SessionType { get; set; }

    public DayOfWeek RaceDay { get; set; }

    public string Duration { get; set; } = string.Empty;

    public string StartTime { get; set; } = string.Empty;
}
