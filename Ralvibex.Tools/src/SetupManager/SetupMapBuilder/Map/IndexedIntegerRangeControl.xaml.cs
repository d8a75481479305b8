/*
 * Code-behind for a WPF user control that loads its XAML and exposes one bindable flag, Fixable,
 * which defaults to false.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

/// <summary>
/// Interaction logic for IndexedIntegerRangeControl.xaml
/// </summary>
public partial class IndexedIntegerRangeControl : UserControl
{
    /// <summary>
    /// Registered as a dependency property so XAML can set or bind Fixable, and the Fixable wrapper
    /// below only reads and writes this store.
    /// </summary>
    public static readonly DependencyProperty FixableProperty = DependencyProperty.Register(nameof(Fixable), typeof(bool), typeof(IndexedIntegerRangeControl), new PropertyMetadata(false));

    public IndexedIntegerRangeControl()
    {
        InitializeComponent();
    }

    public bool Fixable
    {
        get { return (bool)GetValue(FixableProperty); }
        set { SetValue(FixableProperty, value); }
    }
}
