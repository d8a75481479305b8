// Stand-in for DevExpress: a tile layer that keeps its data provider and loads no tiles.
using System.Windows;
using System.Windows.Markup;

namespace DevExpress.Xpf.Map;

[ContentProperty(nameof(DataProvider))]
public class ImageLayer : LayerBase
{
    public OpenStreetMapDataProvider? DataProvider { get; set; }

    protected override Freezable CreateInstanceCore() => new ImageLayer();
}
