// Stand-in for DevExpress: chart diagram, panes, axes and series that only keep what the XAML gives them.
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

    /// <summary>
    /// Assigning a pane only stores it here, while DevExpress draws the series in that pane.
    /// </summary>
    public static readonly DependencyProperty SeriesPaneProperty =
        DependencyProperty.RegisterAttached("SeriesPane", typeof(Pane), typeof(XYDiagram2D));

    /// <summary>
    /// The axis is only stored here, while DevExpress plots the series against that secondary axis.
    /// </summary>
    public static readonly DependencyProperty SeriesAxisYProperty =
        DependencyProperty.RegisterAttached("SeriesAxisY", typeof(SecondaryAxisY2D), typeof(XYDiagram2D));

    public ObservableCollection<SecondaryAxisY2D> SecondaryAxesY { get; } = [];

    public static Pane? GetSeriesPane(Series series) => (Pane?)series.GetValue(SeriesPaneProperty);

    public static void SetSeriesPane(Series series, Pane? pane) => series.SetValue(SeriesPaneProperty, pane);

    public static SecondaryAxisY2D? GetSeriesAxisY(Series series) => (SecondaryAxisY2D?)series.GetValue(SeriesAxisYProperty);

    public static void SetSeriesAxisY(Series series, SecondaryAxisY2D? axis) => series.SetValue(SeriesAxisYProperty, axis);
}

public class Pane : DependencyObject
{
}

public class SecondaryAxisY2D : DependencyObject
{
}
