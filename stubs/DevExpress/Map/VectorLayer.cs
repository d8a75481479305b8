// Stand-in for DevExpress: a layer of map items taken from its data adapter; it draws nothing.
using System.Windows;
using System.Windows.Markup;

namespace DevExpress.Xpf.Map;

/// <summary>
/// Data takes the adapter given as XAML content; SelectedItem binds two-way unless a binding says
/// otherwise.
/// </summary>
[ContentProperty(nameof(Data))]
public class VectorLayer : LayerBase
{
    public static readonly DependencyProperty DataProperty =
        DependencyProperty.Register(nameof(Data), typeof(MapDataAdapterBase), typeof(VectorLayer));

    public static readonly DependencyProperty SelectedItemProperty =
        DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(VectorLayer),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

    public MapDataAdapterBase? Data
    {
        get => (MapDataAdapterBase?)this.GetValue(DataProperty);
        set => this.SetValue(DataProperty, value);
    }

    public object? SelectedItem
    {
        get => this.GetValue(SelectedItemProperty);
        set => this.SetValue(SelectedItemProperty, value);
    }

    protected override Freezable CreateInstanceCore() => new VectorLayer();
}
