// Stand-in for DevExpress: the names of the source objects' members that give each map item its place.
namespace DevExpress.Xpf.Map;

public class MapItemMappingInfo
{
    public string? Latitude { get; set; }

    public string? Longitude { get; set; }
}
