namespace Ralvibex.Tools.Core.Models;

public class RaceEngineerSettings
{
    public double AdjustedTemperatureFactor { get; set; } = 1.0;

    public double DefaultTargetHotPressure { get; set; } = 27.0;

    /// <summary>
    /// 0 = the lap's maximum, 1 = the lap's average, any other value = the last frame.
    /// </summary>
    public int DefaultTyrePressureSource { get; set; }

    public bool IncludeInvalidLaps { get; set; }

    public int LastCarId { get; set; }

    public int LastTrackId { get; set; }

    public int PressureSourceIndex { get; set; }

    public int PreviewLapCount { get; set; } = 5;

    public bool UseAutoMode { get; set; }
}
