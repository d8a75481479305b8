// Stand-in for DevExpress: the OpenStreetMap tile source; it requests no tiles, WebRequest is raised by RaiseWebRequest.
namespace DevExpress.Xpf.Map;

public class OpenStreetMapDataProvider
{
    public event EventHandler<MapWebRequestEventArgs>? WebRequest;

    public void RaiseWebRequest(MapWebRequestEventArgs eventArgs) => this.WebRequest?.Invoke(this, eventArgs);
}
