// Stand-in for DevExpress: the crosshair data passed to ChartControl.CustomDrawCrosshair.
namespace DevExpress.Xpf.Charts;

public class CustomDrawCrosshairEventArgs : EventArgs
{
    public List<CrosshairElementGroup> CrosshairElementGroups { get; } = [];
}

public class CrosshairElementGroup
{
    public IList<CrosshairElement> CrosshairElements { get; } = new List<CrosshairElement>();
}

public class CrosshairElement(SeriesPoint seriesPoint)
{
    public SeriesPoint SeriesPoint { get; } = seriesPoint;
}

/// <summary>
/// Holds only Tag here, while DevExpress also gives Argument and Value.
/// </summary>
public class SeriesPoint
{
    public object? Tag { get; set; }
}
