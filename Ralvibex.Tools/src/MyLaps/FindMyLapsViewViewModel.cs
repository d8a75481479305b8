/*
 * Lets the user pick a driver name from recorded broadcast laps, see that driver's laps, and add
 * the name as a player alias. The name list leaves out the current player identifiers and always
 * starts with a placeholder entry. Each change of selection re-evaluates the add command and
 * reloads the laps. Adding an alias saves it, rebuilds the names and laps, and then raises
 * AliasAdded so other views can refresh.
 */
namespace Ralvibex.Tools.MyLaps;

using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Database;
using Core.Models;
using Core.Services;

public class FindMyLapsViewViewModel : ObservableObject
{
    /// <summary>
    /// Placeholder kept at index 0 of DriverNames; while it is selected, AddAlias is disabled and
    /// Laps stays empty.
    /// </summary>
    private const string PleaseSelect = "Please select...";

    private string selectedDriverName;

    public FindMyLapsViewViewModel()
    {
        this.AddAlias = new RelayCommand(this.HandleAddAlias, this.CanExecuteAddAlias);

        this.LoadDriverNames();
    }

    internal event Action AliasAdded;

    public ICommand AddAlias { get; }

    public ObservableCollection<PlayerLapModel> Laps { get; } = [];

    public ObservableCollection<string> DriverNames { get; set; } = [];

    public string SelectedDriverName
    {
        get => this.selectedDriverName;
        set
        {
            this.SetProperty(ref this.selectedDriverName, value);
            ((RelayCommand)this.AddAlias).NotifyCanExecuteChanged();

            // Runs on every assignment, including the reset to the placeholder in LoadDriverNames.
            this.LoadDriverLaps();
        }
    }

    /// <summary>
    /// Only the placeholder string is excluded, so a null selection counts as executable.
    /// </summary>
    private bool CanExecuteAddAlias()
    {
        return this.SelectedDriverName != PleaseSelect;
    }

    private void HandleAddAlias()
    {
        SettingsProvider.AddPlayerAlias(this.SelectedDriverName);

        // Rebuilding the names sets the selection back to the placeholder, which empties the laps.
        this.LoadDriverNames();

        this.LoadDriverLaps();

        // Raised after the local reload, so listeners run against updated settings.
        this.AliasAdded?.Invoke();
    }

    private void LoadDriverLaps()
    {
        this.Laps.Clear();

        if (this.SelectedDriverName == PleaseSelect)
        {
            return;
        }

        // The repository query takes a list of names, so the single selection is wrapped in one.
        var driverNames = new List<string>
        {
            this.SelectedDriverName
        };
        var laps = BroadcastingRepository.GetPlayerBroadcastLaps(driverNames);

        foreach (var lap in laps)
        {
            this.Laps.Add(lap);
        }
    }

    private void LoadDriverNames()
    {
        this.DriverNames.Clear();

        this.DriverNames.Add(PleaseSelect);

        var names = BroadcastingRepository.GetPlayerNamesExcept(SettingsProvider.GetPlayerIdentifiers());

        foreach (var driverName in names)
        {
            this.DriverNames.Add(driverName);
        }

        // Goes through the property setter so the command state and the lap list update as well.
        this.SelectedDriverName = this.DriverNames[0];
    }
}
