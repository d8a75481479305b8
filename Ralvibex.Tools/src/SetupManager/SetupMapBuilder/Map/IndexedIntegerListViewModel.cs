/*
 * Holds the editable state of an indexed list of integers. Apply loads it from an
 * IndexedIntegerList, and ToMapValue copies it back into a new one. The add and clear commands
 * take their enabled state from NewValue and Values, so each change to these is followed by
 * NotifyCanExecuteChanged.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;

using Ralvibex.Tools.SetupManager.Models;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class IndexedIntegerListViewModel : ObservableObject
{
    private bool isFixed;
    private bool isSupported;
    private string? newValue;

    /// <summary>
    /// Getter-only so bound views keep the same collection instance, which is why Apply refills it
    /// in place.
    /// </summary>
    public ObservableCollection<int> Values { get; } = [];

    public IndexedIntegerListViewModel()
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
        set
        {
            SetProperty(ref newValue, value);
            ((RelayCommand)AddNewValue).NotifyCanExecuteChanged();
            ((RelayCommand)ClearValues).NotifyCanExecuteChanged();
        }
    }

    /// <summary>
    /// Enabled only while the list has at least one item.
    /// </summary>
    private bool CanExecuteClearValues() => Values.Any();
    /// <summary>
    /// The notify after Clear disables this command again, because Values is now empty.
    /// </summary>
    private void HandleClearValues()
    {
        Values.Clear();
        ((RelayCommand)ClearValues).NotifyCanExecuteChanged();
    }

    /// <summary>
    /// Overwrites all state from source. ClearValues is re-evaluated after the refill because its
    /// CanExecute reads Values.Any().
    /// </summary>
    internal void Apply(IndexedIntegerList source)
    {
        IsFixed = source.IsFixed;
        IsSupported = source.IsSupported;

        Values.Clear();
        foreach (int value in source.Values)
        {
            Values.Add(value);
        }

        ((RelayCommand)ClearValues).NotifyCanExecuteChanged();
    }
    /// <summary>
    /// The spread copies Values into a new collection, so later edits here do not reach the
    /// returned model.
    /// </summary>
    internal IndexedIntegerList ToMapValue()
    {
        return new()
        {
            IsFixed = IsFixed,
            IsSupported = IsSupported,
            Values = [.. Values]
        };
    }

    /// <summary>
    /// int.TryParse without styles uses the current culture and integer styles, so "3" and "-3"
    /// pass while "3.5" fails.
    /// </summary>
    private bool CanExecuteAddNewValue() => !string.IsNullOrWhiteSpace(NewValue) && int.TryParse(NewValue, out _);
    private void HandleAddNewValue()
    {
        if (int.TryParse(NewValue, out int newValue))
        {
            Values.Add(newValue);
        }

        // Emptying the box disables AddNewValue again. The setter's notify also enables
        // ClearValues now that Values has an item.
        NewValue = null;
    }
}
