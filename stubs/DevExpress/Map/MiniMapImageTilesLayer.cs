// Stand-in for DevExpress: a tile layer of the mini map that keeps its data provider and loads no tiles.
using System.Windows.Markup;

namespace DevExpress.Xpf.Map;

[ContentProperty(nameof(DataProvider))]
public class MiniMapImageTilesLayer
{
    public OpenStreetMapDataProvider? DataProvider { get; set; }
}
