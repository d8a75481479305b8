// Stand-in for DevExpress: map items declared in place.
using System.Windows;
using System.Windows.Markup;

namespace DevExpress.Xpf.Map;

/// <summary>
/// Each instance gets its own collection, filled by XAML content.
/// </summary>
[ContentProperty(nameof(Items))]
public class MapItemStorage : MapDataAdapterBase
{
    public static readonly DependencyProperty ItemsProperty =
        DependencyProperty.Register(nameof(Items), typeof(FreezableCollection<MapItem>), typeof(MapItemStorage));

    public MapItemStorage()
    {
        this.SetValue(ItemsProperty, new FreezableCollection<MapItem>());
    }

    public FreezableCollection<MapItem> Items => (FreezableCollection<MapItem>)this.GetValue(ItemsProperty);

    protected override Freezable CreateInstanceCore() => new MapItemStorage();
}
