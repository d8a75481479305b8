// Stand-in for DevExpress: the small overview map in a map control's corner; it draws nothing.
using System.Windows;
using System.Windows.Markup;

namespace DevExpress.Xpf.Map;

[ContentProperty(nameof(Layers))]
public class MiniMap : Freezable
{
    public static readonly DependencyProperty VisibilityProperty =
        DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(MiniMap));

    public List<MiniMapImageTilesLayer> Layers { get; } = [];

    public Visibility Visibility
    {
        get => (Visibility)this.GetValue(VisibilityProperty);
        set => this.SetValue(VisibilityProperty, value);
    }

    protected override Freezable CreateInstanceCore() => new MiniMap();
}
