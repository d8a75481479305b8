/*
 * Holds the editable min, max and step of a range of integers. Apply loads them from an
 * IndexedIntegerRange, ToMapValue copies them into a new one, and each property raises change
 * notifications.
 */
using Ralvibex.Tools.SetupManager.Models;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class IndexedIntegerRangeViewModel : ObservableObject
{
    private bool isFixed;
    private bool isSupported;
    private int max;
    private int min;
    private int step;

    public IndexedIntegerRangeViewModel()
    {
        // New instances start marked as supported with a step of 1 until Apply overwrites them.
        IsSupported = true;
        Step = 1;
    }

    public bool IsFixed { get => isFixed; set => SetProperty(ref isFixed, value); }
    public bool IsSupported { get => isSupported; set => SetProperty(ref isSupported, value); }
    public int Max { get => max; set => SetProperty(ref max, value); }
    public int Min { get => min; set => SetProperty(ref min, value); }
    public int Step { get => step; set => SetProperty(ref step, value); }

    /// <summary>
    /// Copies all five values as given, and each setter raises PropertyChanged only when its value
    /// differs.
    /// </summary>
    internal void Apply(IndexedIntegerRange source)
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
    internal IndexedIntegerRange ToMapValue()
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
