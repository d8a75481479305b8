/*
 * User control whose Lap dependency property holds a TelemetryLap, so it can be set by binding or
 * from code.
 */
using Ralvibex.Tools.Database.Entities;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.Core.Controls;

public partial class TelemetryLapInfoPanel : UserControl
{
    /// <summary>
    /// Registered with default metadata, so Lap starts as null.
    /// </summary>
    public static readonly DependencyProperty LapProperty =
        DependencyProperty.Register("Lap", typeof(TelemetryLap), typeof(TelemetryLapInfoPanel), new PropertyMetadata());

    public TelemetryLapInfoPanel()
    {
        InitializeComponent();
    }

    public TelemetryLap Lap
    {
        get => (TelemetryLap)GetValue(LapProperty);
        set => SetValue(LapProperty, value);
    }
}
