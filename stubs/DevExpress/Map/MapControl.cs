// Stand-in for DevExpress: a map control and map items that draw nothing.
using System.Windows;
using System.Windows.Controls;
using DevExpress.Map;

namespace DevExpress.Xpf.Map;

public class MapControl : Control
{
    public void ZoomToFitLayerItems(double paddingFactor = 0.15)
    {
    }
}

public abstract class MapItem : DependencyObject
{
    public object? Tag { get; set; }
}

public class MapPushpin : MapItem
{
    public CoordPoint? Location { get; set; }
}
