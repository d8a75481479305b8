// Stand-in for DevExpress: the map editor; it edits nothing, so its events never fire.
using System.Windows;

namespace DevExpress.Xpf.Map;

public class MapEditor : Freezable
{
    public static readonly DependencyProperty ShowEditorPanelProperty =
        DependencyProperty.Register(nameof(ShowEditorPanel), typeof(bool), typeof(MapEditor));

    /// <summary>
    /// DevExpress raises this while the user creates a map item; this stub keeps no handler.
    /// </summary>
    public event EventHandler<MapItemCreatingEventArgs>? MapItemCreating
    {
        add { }
        remove { }
    }

    public event EventHandler<MapItemEditedEventArgs>? MapItemEdited
    {
        add { }
        remove { }
    }

    public bool ShowEditorPanel
    {
        get => (bool)this.GetValue(ShowEditorPanelProperty);
        set => this.SetValue(ShowEditorPanelProperty, value);
    }

    protected override Freezable CreateInstanceCore() => new MapEditor();
}
