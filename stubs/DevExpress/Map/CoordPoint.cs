// Stand-in for DevExpress: base of map coordinates.
namespace DevExpress.Map;

public abstract class CoordPoint
{
    public abstract double GetX();

    public abstract double GetY();
}
