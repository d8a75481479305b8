// Stand-in for DevExpress: a chart control that keeps its diagram and draws nothing.
using System.Windows.Controls;
using System.Windows.Markup;

namespace DevExpress.Xpf.Charts;

[ContentProperty(nameof(Diagram))]
public class ChartControl : Control
{
    // Nothing is drawn, so there is no crosshair and the event never fires.
    public event EventHandler<CustomDrawCrosshairEventArgs>? CustomDrawCrosshair
    {
        add { }
        remove { }
    }

    public XYDiagram2D? Diagram { get; set; }
}
