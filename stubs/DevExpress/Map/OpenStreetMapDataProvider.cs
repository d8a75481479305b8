// Stand-in for DevExpress: the OpenStreetMap tile source; it requests no tiles, so WebRequest never fires.
namespace DevExpress.Xpf.Map;

public class OpenStreetMapDataProvider
{
    public event EventHandler<MapWebRequestEventArgs>? WebRequest
    {
        add { }
        remove { }
    }
}
