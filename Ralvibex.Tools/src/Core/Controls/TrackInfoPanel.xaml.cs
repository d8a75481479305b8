/*
 * User control whose Track dependency property holds a Track, so it can be set by binding or from
 * code.
 */
using Ralvibex.Tools.Database.Entities;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.Core.Controls;

public partial class TrackInfoPanel : UserControl
{
    /// <summary>
    /// Registered with default metadata, so Track starts as null.
    /// </summary>
    public static readonly DependencyProperty TrackProperty =
        DependencyProperty.Register("Track", typeof(Track), typeof(TrackInfoPanel), new PropertyMetadata());

    public TrackInfoPanel()
    {
        InitializeComponent();
    }

    public Track Track
    {
        get => (Track)GetValue(TrackProperty);
        set => SetValue(TrackProperty, value);
    }
}
