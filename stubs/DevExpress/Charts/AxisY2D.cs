// Stand-in for DevExpress: the diagram's value axis; keeps its range.
using System.Windows;

namespace DevExpress.Xpf.Charts;

public class AxisY2D : DependencyObject
{
    public Range? WholeRange { get; set; }
}
