/*
 * Shows the laps recorded under the player's identifiers and lets the user delete one. Update
 * reads the identifiers once to display them joined and once to query laps. It runs on
 * construction and again when the dialog reports an added alias.
 */
namespace Ralvibex.Tools.MyLaps;

using System.Collections.ObjectModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Database;
using Core.Models;
using Core.Services;

public class MyLapsViewViewModel : ObservableObject
{
    private string identifiers;

    private PlayerLapModel? selectedLap;

    public MyLapsViewViewModel()
    {
        this.DeleteLap = new RelayCommand(this.HandleDeleteLap);

        this.Update();
    }

    public ICommand DeleteLap { get; }

    public string Identifiers { get => this.identifiers; set => this.SetProperty(ref this.identifiers, value); }

    public ObservableCollection<PlayerLapModel> Laps { get; } = [];

    public PlayerLapModel? SelectedLap { get => this.selectedLap; set => this.SetProperty(ref this.selectedLap, value); }

    internal void Update()
    {
        this.LoadIdentifiers();
        this.LoadLaps();
    }

    /// <summary>
    /// The delete command has no can-execute check, so an empty selection is handled here by doing
    /// nothing.
    /// </summary>
    private void HandleDeleteLap()
    {
        if (this.SelectedLap == null)
        {
            return;
        }

        BroadcastingRepository.DeleteBroadcastLap(this.SelectedLap.LapId);

        // Only the laps are reloaded, because a deletion does not change the identifiers.
        this.LoadLaps();
    }

    private void LoadIdentifiers()
    {
        // Example: identifiers A and B display as "A, B".
        this.Identifiers = string.Join(", ", SettingsProvider.GetPlayerIdentifiers());
    }

    private void LoadLaps()
    {
        this.Laps.Clear();

        var identifiers = SettingsProvider.GetPlayerIdentifiers();

        var laps = BroadcastingRepository.GetPlayerBroadcastLaps(identifiers);

        foreach (var lap in laps)
        {
            this.Laps.Add(lap);
        }
    }
}
