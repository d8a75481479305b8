// Stand-in for DevExpress: a 2-D line series.
namespace DevExpress.Xpf.Charts;

public class LineSeries2D : Series
{
}
