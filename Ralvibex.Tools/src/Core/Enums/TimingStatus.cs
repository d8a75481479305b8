/*
 * How a lap time ranks against session and personal bests, with None as the default.
 */
namespace Ralvibex.Tools.Core.Enums;

public enum TimingStatus
{
    None,
    BestInSession,
    PersonalBestInSession,
    PersonalBestAllTime,
    NoPersonalBest
}
