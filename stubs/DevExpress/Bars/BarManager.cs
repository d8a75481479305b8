// Stand-in for DevExpress: the bar manager, here only so that the namespace exists for the files that import it.
namespace DevExpress.Xpf.Bars;

public class BarManager
{
}
