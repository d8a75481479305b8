// Stand-in for DevExpress: a chart series; keeps its data source, data members, name and brush, draws nothing.
using System.Windows;
using System.Windows.Media;

namespace DevExpress.Xpf.Charts;

public class Series : DependencyObject
{
    public static readonly DependencyProperty DataSourceProperty =
        DependencyProperty.Register(nameof(DataSource), typeof(object), typeof(Series));

    public static readonly DependencyProperty ArgumentDataMemberProperty =
        DependencyProperty.Register(nameof(ArgumentDataMember), typeof(string), typeof(Series));

    public static readonly DependencyProperty ValueDataMemberProperty =
        DependencyProperty.Register(nameof(ValueDataMember), typeof(string), typeof(Series));

    public static readonly DependencyProperty DisplayNameProperty =
        DependencyProperty.Register(nameof(DisplayName), typeof(string), typeof(Series));

    public static readonly DependencyProperty BrushProperty =
        DependencyProperty.Register(nameof(Brush), typeof(SolidColorBrush), typeof(Series));

    public object? DataSource
    {
        get => this.GetValue(DataSourceProperty);
        set => this.SetValue(DataSourceProperty, value);
    }

    public string? ArgumentDataMember
    {
        get => (string?)this.GetValue(ArgumentDataMemberProperty);
        set => this.SetValue(ArgumentDataMemberProperty, value);
    }

    public string? ValueDataMember
    {
        get => (string?)this.GetValue(ValueDataMemberProperty);
        set => this.SetValue(ValueDataMemberProperty, value);
    }

    public string? DisplayName
    {
        get => (string?)this.GetValue(DisplayNameProperty);
        set => this.SetValue(DisplayNameProperty, value);
    }

    public SolidColorBrush? Brush
    {
        get => (SolidColorBrush?)this.GetValue(BrushProperty);
        set => this.SetValue(BrushProperty, value);
    }
}
