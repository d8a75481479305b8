// Stand-in for DevExpress: a line series; draws nothing.
namespace DevExpress.Xpf.Charts;

public class LineSeries2D : Series
{
}
