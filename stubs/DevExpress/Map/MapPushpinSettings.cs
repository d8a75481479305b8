// Stand-in for DevExpress: makes a data adapter's items pushpins.
namespace DevExpress.Xpf.Map;

public class MapPushpinSettings
{
}
