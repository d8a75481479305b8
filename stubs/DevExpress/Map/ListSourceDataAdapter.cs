// Stand-in for DevExpress: map items made from a list of objects, one item per object, the object in its Tag.
using System.Windows;

namespace DevExpress.Xpf.Map;

public class ListSourceDataAdapter : MapDataAdapterBase
{
    public static readonly DependencyProperty DataSourceProperty =
        DependencyProperty.Register(nameof(DataSource), typeof(object), typeof(ListSourceDataAdapter));

    public object? DataSource
    {
        get => this.GetValue(DataSourceProperty);
        set => this.SetValue(DataSourceProperty, value);
    }

    public MapPushpinSettings? ItemSettings { get; set; }

    public MapItemMappingInfo? Mappings { get; set; }

    protected override Freezable CreateInstanceCore() => new ListSourceDataAdapter();
}
