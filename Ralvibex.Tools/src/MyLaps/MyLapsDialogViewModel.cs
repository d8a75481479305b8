/*
 * Backs the dialog window by holding the find and laps child view models, a startup flag seeded
 * from settings, and a close command. When the find view adds an alias, the laps view re-reads
 * identifiers and laps.
 */
namespace Ralvibex.Tools.MyLaps;

using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Services;

public class MyLapsDialogViewModel : ObservableObject
{
    private readonly MyLapsDialog window;

    private bool showWindowOnStartup;

    public MyLapsDialogViewModel(MyLapsDialog myLapsDialog)
    {
        this.window = myLapsDialog;

        this.CloseWindow = new RelayCommand(this.HandleCloseWindow);

        this.ShowWindowOnStartup = SettingsProvider.GetSettings().ShowMyLapsOnStartup;

        // Subscribes to the instance created by the property initializer; assigning a new
        // FindMyLapsViewViewModel later leaves this handler on the old one.
        this.FindMyLapsViewViewModel.AliasAdded += this.HandleAliasAdded;
    }

    public FindMyLapsViewViewModel FindMyLapsViewViewModel { get; set; } = new();

    public MyLapsViewViewModel MyLapsViewViewModel { get; set; } = new();

    public ICommand CloseWindow { get; }

    public bool ShowWindowOnStartup { get => this.showWindowOnStartup; set => this.SetProperty(ref this.showWindowOnStartup, value); }

    private void HandleAliasAdded()
    {
        this.MyLapsViewViewModel.Update();
    }

    private void HandleCloseWindow()
    {
        // The setting is written only when the flag differs from the stored value.
        if (SettingsProvider.GetSettings().ShowMyLapsOnStartup != this.ShowWindowOnStartup)
        {
            SettingsProvider.SetShowMyLapsOnStartup(this.ShowWindowOnStartup);
        }

        this.window.Close();
    }
}
