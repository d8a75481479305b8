/*
 * Holds the editable state of an indexed list of doubles. Apply loads the state from an
 * IndexedDoubleList, and ToMapValue copies it back into a new one. Two commands let the user add
 * the typed number or empty the list. Whether either command is enabled depends on NewValue and
 * Values, so each change to them is followed by NotifyCanExecuteChanged to refresh the bound
 * buttons.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;

using Ralvibex.Tools.SetupManager.Models;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class IndexedDoubleListViewModel : ObservableObject
{
    private bool isFixed;
    private bool isSupported;
    private string? newValue;

    /// <summary>
    /// Getter-only so bound views keep the same collection instance, which is why Apply refills it
    /// in place.
    /// </summary>
    public ObservableCollection<double> Values { get; } = [];

    public IndexedDoubleListViewModel()
    {
        AddNewValue = new RelayCommand(HandleAddNewValue, CanExecuteAddNewValue);
        ClearValues = new RelayCommand(HandleClearValues, CanExecuteClearValues);
    }

    public ICommand AddNewValue { get; }
    public ICommand ClearValues { get; }
    public bool IsFixed { get => isFixed; set => SetProperty(ref isFixed, value); }
    public bool IsSupported { get => isSupported; set => SetProperty(ref isSupported, value); }
    public string? NewValue
    {
        get => newValue;
        // Both commands are re-notified on every assignment, even when SetProperty finds the text
        // unchanged.
        set
        {
            SetProperty(ref newValue, value);
            ((RelayCommand)AddNewValue).NotifyCanExecuteChanged();
            ((RelayCommand)ClearValues).NotifyCanExecuteChanged();
        }
    }

    /// <summary>
    /// Overwrites all state from source. ClearValues is re-evaluated after the refill because its
    /// CanExecute reads Values.Any().
    /// </summary>
    internal void Apply(IndexedDoubleList source)
    {
        IsFixed = source.IsFixed;
        IsSupported = source.IsSupported;

        Values.Clear();
        foreach (double value in source.Values)
        {
            Values.Add(value);
        }

        ((RelayCommand)ClearValues).NotifyCanExecuteChanged();
    }
    internal IndexedDoubleList ToMapValue()
    {
        // The spread copies Values into a new collection, so later edits in this view model do not
        // reach the returned model.
        return new()
        {
            IsFixed = IsFixed,
            IsSupported = IsSupported,
            Values = [.. Values]
        };
    }

    private bool CanExecuteAddNewValue()
    {
        // Parsing uses the current culture with float styles, so the decimal separator the user
        // types must match that culture.
        return !string.IsNullOrWhiteSpace(NewValue) && double.TryParse(NewValue, NumberStyles.Float, CultureInfo.CurrentCulture, out _);
    }
    private bool CanExecuteClearValues() => Values.Any();
    private void HandleAddNewValue()
    {
        // CanExecuteAddNewValue runs the same parse, so when this runs from the command the branch
        // is expected to succeed.
        if (double.TryParse(NewValue, NumberStyles.Float, CultureInfo.CurrentCulture, out double newValue))
        {
            Values.Add(newValue);
        }

        // Pre-fills the box with the added value plus 0.2 at one decimal, so 1.5 becomes "1.7".
        // The NewValue setter also re-notifies ClearValues, which enables it once Values has an
        // item.
        NewValue = (newValue + 0.2).ToString("f1", CultureInfo.CurrentCulture);
    }
    private void HandleClearValues()
    {
        Values.Clear();
        ((RelayCommand)ClearValues).NotifyCanExecuteChanged();
    }
}
