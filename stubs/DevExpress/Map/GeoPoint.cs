// Stand-in for DevExpress: a latitude/longitude point and a collection of points.
using System.Collections.ObjectModel;
using DevExpress.Map;

namespace DevExpress.Xpf.Map;

public class GeoPoint(double latitude, double longitude) : CoordPoint
{
    public double Latitude { get; } = latitude;

    public double Longitude { get; } = longitude;

    public override double GetX() => this.Longitude;

    public override double GetY() => this.Latitude;
}

public class CoordPointCollection : ObservableCollection<CoordPoint>
{
}
