// Stand-in for DevExpress: chart diagram, panes and axes that only keep what the XAML gives them.
using System.Collections.ObjectModel;
using System.Windows;

namespace DevExpress.Xpf.Charts;

public class XYDiagram2D : DependencyObject
{
    public ObservableCollection<Pane> Panes { get; } = [];

    public ObservableCollection<SecondaryAxisY2D> SecondaryAxesY { get; } = [];
}

public class Pane : DependencyObject
{
}

public class SecondaryAxisY2D : DependencyObject
{
}
