// Stand-in for DevExpress: a line through map points; it draws nothing.
using System.Windows;

namespace DevExpress.Xpf.Map;

public class MapPolyline : MapItem
{
    public static readonly DependencyProperty PointsProperty =
        DependencyProperty.Register(nameof(Points), typeof(CoordPointCollection), typeof(MapPolyline));

    public CoordPointCollection? Points
    {
        get => (CoordPointCollection?)this.GetValue(PointsProperty);
        set => this.SetValue(PointsProperty, value);
    }

    protected override Freezable CreateInstanceCore() => new MapPolyline();
}
