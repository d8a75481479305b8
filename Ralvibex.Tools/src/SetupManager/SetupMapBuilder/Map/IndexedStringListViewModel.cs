/*
 * Holds an editable list of strings and converts it to and from IndexedStringList. New entries
 * arrive through NewValue and the AddNewValue command, which is disabled while NewValue is null,
 * empty or whitespace; Apply replaces the whole list.
 */
using Ralvibex.Tools.SetupManager.Models;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace Ralvibex.Tools.SetupManager.SetupMapBuilder.Map;

public class IndexedStringListViewModel : ObservableObject
{
    private string newValue;

    public ObservableCollection<string> Values { get; } = [];



    public IndexedStringListViewModel()
    {
        AddNewValue = new RelayCommand(HandleAddNewValue, CanExecuteAddNewValue);

        // These two seeded entries stay only until Apply clears the list.
        this.Values.Add("DRY");
        this.Values.Add("WET");
    }



    public ICommand AddNewValue { get; }



    public string NewValue
    {
        get => this.newValue;
        set
        {
            this.SetProperty(ref this.newValue, value);
            ((RelayCommand)this.AddNewValue).NotifyCanExecuteChanged();
        }
    }



    internal IndexedStringList ToMapValue()
    {
        // ToList copies the items, so later edits to Values do not change the returned map value.
        return new IndexedStringList
        {
            Values = this.Values.AsEnumerable().ToList(),
        };
    }



    private bool CanExecuteAddNewValue()
    {
        return !string.IsNullOrWhiteSpace(this.NewValue);
    }

    private void HandleAddNewValue()
    {
        this.Values.Add(this.NewValue);
        // Text is added untrimmed and duplicates are kept; resetting NewValue to null re-disables
        // the command through the setter.
        this.NewValue = null;
    }

    internal void Apply(IndexedStringList setupMapStringList)
    {
        this.Values.Clear();

        foreach (var value in setupMapStringList.Values)
        {
            this.Values.Add(value);
        }
    }
}
