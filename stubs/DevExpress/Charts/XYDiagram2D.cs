// Stand-in for DevExpress: chart diagram, panes and axes that only keep what the XAML gives them.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

namespace DevExpress.Xpf.Charts;

[ContentProperty(nameof(Series))]
public class XYDiagram2D : DependencyObject
{
    public ObservableCollection<Series> Series { get; } = [];

    public AxisY2D? AxisY { get; set; }

    public ObservableCollection<Pane> Panes { get; } = [];

    public ObservableCollection<SecondaryAxisY2D> SecondaryAxesY { get; } = [];
}

public class Pane : DependencyObject
{
}

public class SecondaryAxisY2D : DependencyObject
{
}
