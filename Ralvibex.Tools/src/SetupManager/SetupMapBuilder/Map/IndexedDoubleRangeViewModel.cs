/*
 * Holds the editable min, max and step of a range of doubles. Apply loads them from an
 * IndexedDoubleRange, ToMapValue copies them into a new one, and each property raises change
 * notifications.
 */
using Ralvibex.Tools.SetupManager.Models;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class IndexedDoubleRangeViewModel : ObservableObject
{
    private bool isFixed;
    private bool isSupported;
    private double max;
    private double min;
    private double step;

    public IndexedDoubleRangeViewModel()
    {
        // New instances start with a step of 0.1 and marked as supported until Apply overwrites
        // them.
        Step = 0.1;
        IsSupported = true;
    }

    public bool IsFixed { get => isFixed; set => SetProperty(ref isFixed, value); }
    public bool IsSupported { get => isSupported; set => SetProperty(ref isSupported, value); }
    public double Max { get => max; set => SetProperty(ref max, value); }
    public double Min { get => min; set => SetProperty(ref min, value); }
    public double Step { get => step; set => SetProperty(ref step, value); }

    /// <summary>
    /// Copies all five values as given, and each setter raises PropertyChanged only when its value
    /// differs.
    /// </summary>
    internal void Apply(IndexedDoubleRange source)
    {
        IsFixed = source.IsFixed;
        IsSupported = source.IsSupported;
        Max = source.Max;
        Min = source.Min;
        Step = source.Step;
    }
    /// <summary>
    /// Returns a fresh model on each call, so the caller's copy is detached from later edits.
    /// </summary>
    internal IndexedDoubleRange ToMapValue()
    {
        return new()
        {
            IsFixed = IsFixed,
            IsSupported = IsSupported,
            Max = Max,
            Min = Min,
            Step = Step
        };
    }
}
