// Stand-in for DevExpress: a bar series; draws nothing.
namespace DevExpress.Xpf.Charts;

public class BarSideBySideSeries2D : Series
{
}
