// Stand-in for DevExpress: event data of map editing and map tile requests.
using System.ComponentModel;

namespace DevExpress.Xpf.Map;

public enum MapEditorAction
{
    None,
    Moved,
}

public class MapItemCreatingEventArgs(MapItem item) : CancelEventArgs
{
    public MapItem Item { get; } = item;
}

public class MapItemEditedEventArgs(IEnumerable<MapItem> items, MapEditorAction action) : EventArgs
{
    public MapEditorAction Action { get; } = action;

    public IEnumerable<MapItem> Items { get; } = items;
}

public class MapWebRequestEventArgs : EventArgs
{
    public string? UserAgent { get; set; }
}
