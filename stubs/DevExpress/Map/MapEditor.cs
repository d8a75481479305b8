// Stand-in for DevExpress: the map editor; it edits nothing itself, its events are raised by RaiseMapItemCreating / RaiseMapItemEdited.
using System.Windows;

namespace DevExpress.Xpf.Map;

public class MapEditor : Freezable
{
    public static readonly DependencyProperty ShowEditorPanelProperty =
        DependencyProperty.Register(nameof(ShowEditorPanel), typeof(bool), typeof(MapEditor));

    public event EventHandler<MapItemCreatingEventArgs>? MapItemCreating;

    public event EventHandler<MapItemEditedEventArgs>? MapItemEdited;

    public bool ShowEditorPanel
    {
        get => (bool)this.GetValue(ShowEditorPanelProperty);
        set => this.SetValue(ShowEditorPanelProperty, value);
    }

    public void RaiseMapItemCreating(MapItemCreatingEventArgs eventArgs) => this.MapItemCreating?.Invoke(this, eventArgs);

    public void RaiseMapItemEdited(MapItemEditedEventArgs eventArgs) => this.MapItemEdited?.Invoke(this, eventArgs);

    protected override Freezable CreateInstanceCore() => new MapEditor();
}
