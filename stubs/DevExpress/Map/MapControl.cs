// Stand-in for DevExpress: a map control and map items that draw nothing.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using DevExpress.Map;

namespace DevExpress.Xpf.Map;

[ContentProperty(nameof(Layers))]
public class MapControl : Control
{
    public static readonly DependencyProperty CenterPointProperty =
        DependencyProperty.Register(nameof(CenterPoint), typeof(CoordPoint), typeof(MapControl));

    public static readonly DependencyProperty LayersProperty =
        DependencyProperty.Register(nameof(Layers), typeof(FreezableCollection<LayerBase>), typeof(MapControl));

    public static readonly DependencyProperty MapEditorProperty =
        DependencyProperty.Register(nameof(MapEditor), typeof(MapEditor), typeof(MapControl));

    public static readonly DependencyProperty MiniMapProperty =
        DependencyProperty.Register(nameof(MiniMap), typeof(MiniMap), typeof(MapControl));

    public MapControl()
    {
        this.SetValue(LayersProperty, new FreezableCollection<LayerBase>());
    }

    public CoordPoint? CenterPoint
    {
        get => (CoordPoint?)this.GetValue(CenterPointProperty);
        set => this.SetValue(CenterPointProperty, value);
    }

    public FreezableCollection<LayerBase> Layers => (FreezableCollection<LayerBase>)this.GetValue(LayersProperty);

    public MapEditor? MapEditor
    {
        get => (MapEditor?)this.GetValue(MapEditorProperty);
        set => this.SetValue(MapEditorProperty, value);
    }

    public MiniMap? MiniMap
    {
        get => (MiniMap?)this.GetValue(MiniMapProperty);
        set => this.SetValue(MiniMapProperty, value);
    }

    /// <summary>
    /// DevExpress zooms the map so all layer items are in view; this stub has an empty body and
    /// leaves the map as it is, whatever padding factor is passed.
    /// </summary>
    public void ZoomToFitLayerItems(double paddingFactor = 0.15)
    {
    }
}

public abstract class MapItem : Freezable
{
    public object? Tag { get; set; }
}

public class MapPushpin : MapItem
{
    public CoordPoint? Location { get; set; }

    protected override Freezable CreateInstanceCore() => new MapPushpin();
}
