// Stand-in for DevExpress: how a series reads its values.
namespace DevExpress.Xpf.Charts;

public enum ScaleType
{
    Numerical,
    TimeSpan
}
