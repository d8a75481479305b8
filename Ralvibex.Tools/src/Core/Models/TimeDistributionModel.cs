namespace Ralvibex.Tools.Core.Models;

public class TimeDistributionModel
{
    public string Name { get; set; }

    /// <summary>
    /// Total driving time in milliseconds.
    /// </summary>
    public double Time { get; set; }

    public double Hours => Time / 3_600_000;
}
