// Stand-in for DevExpress: an axis range; keeps its limits.
using System.Windows;

namespace DevExpress.Xpf.Charts;

/// <summary>
/// The limits affect nothing here, while in DevExpress they bound the shown axis.
/// </summary>
public class Range : DependencyObject
{
    public static readonly DependencyProperty MinValueProperty =
        DependencyProperty.Register(nameof(MinValue), typeof(object), typeof(Range));

    public static readonly DependencyProperty MaxValueProperty =
        DependencyProperty.Register(nameof(MaxValue), typeof(object), typeof(Range));

    public object? MinValue
    {
        get => this.GetValue(MinValueProperty);
        set => this.SetValue(MinValueProperty, value);
    }

    public object? MaxValue
    {
        get => this.GetValue(MaxValueProperty);
        set => this.SetValue(MaxValueProperty, value);
    }
}
