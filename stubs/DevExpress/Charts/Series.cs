// Stand-in for DevExpress: a chart series that keeps its data source and members and draws nothing.
using System.Windows;

namespace DevExpress.Xpf.Charts;

public abstract class Series : DependencyObject
{
    public static readonly DependencyProperty DataSourceProperty =
        DependencyProperty.Register(nameof(DataSource), typeof(object), typeof(Series));

    public object? DataSource
    {
        get => this.GetValue(DataSourceProperty);
        set => this.SetValue(DataSourceProperty, value);
    }

    public string? DisplayName { get; set; }

    public string? ArgumentDataMember { get; set; }

    public string? ValueDataMember { get; set; }

    public ScaleType ValueScaleType { get; set; } = ScaleType.Numerical;
}
