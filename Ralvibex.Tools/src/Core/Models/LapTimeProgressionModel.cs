/*
 * A data point that pairs a timestamp with a lap time, with no logic.
 */
namespace Ralvibex.Tools.Core.Models;

public class LapTimeProgressionModel
{
    public DateTime Timestamp { get; set; }

    public TimeSpan LapTime { get; set; }
}
