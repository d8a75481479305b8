// Stand-in for DevExpress: a marker type, here only so that the map's native namespace exists for the files that import it.
namespace DevExpress.Xpf.Map.Native;

public static class MapNativeMarker
{
}
