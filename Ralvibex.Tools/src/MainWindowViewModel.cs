/*
 * Serves as the main window's view model. It owns one view model per tool tab, tracks which tab is
 * selected and which tabs are hidden, and exposes commands for menu actions such as update checks,
 * dialogs, the website and the data folder. The constructor restores the last tab and the hidden
 * tabs from SettingsProvider, then subscribes to Coordinator streams for status text and refresh
 * signals. Selecting a tab saves its index and activates the matching tool, and refresh signals
 * reach only the selected tool. App creates one instance at startup and calls ProcessAppExit when
 * the application exits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DevExpress.Xpf.Core;
using Ralvibex.Tools.About;
using Ralvibex.Tools.LogViewer;
using Ralvibex.Tools.LapTimes.Broadcast;
using Ralvibex.Tools.LapTimes.Telemetry;
using Ralvibex.Tools.ReleaseHistory;
using Ralvibex.Tools.RaceEngineer;
using Ralvibex.Tools.LiveryManager;
using Ralvibex.Tools.LapAnalyser;
using Ralvibex.Tools.MyLaps;
using Ralvibex.Tools.Recording;
using Ralvibex.Tools.ResultFiles;
using Ralvibex.Tools.Settings;
using Ralvibex.Tools.SetupManager.ViewModels;
using Ralvibex.Tools.TrackMaps;
using Ralvibex.Tools.Dashboard;
using Ralvibex.Tools.YourDataDriven;
using Ralvibex.Tools.Updater;
using System.Threading;
using System.Reactive.Linq;
using System.Diagnostics;
using System.Windows;
using Ralvibex.Tools.Core.Services;

namespace Ralvibex.Tools;

public class MainWindowViewModel : ObservableObject
{
    /// <summary>
    /// Loaded once from settings in InitialiseTabs. TabHidden and TabShown write to settings but
    /// never update this list, so it reflects the hidden tabs as they were at startup.
    /// </summary>
    private List<int> hiddenTabIndexes;
    /// <summary>
    /// Holds the single log viewer. It is null when no viewer is open, and the window's Closed
    /// handler resets it so that the next command creates a fresh window.
    /// </summary>
    private LogViewerWindow logViewerWindow;
    private int selectedTabIndex;
    private string statusMessage = "Started";

    public MainWindowViewModel()
    {
        this.CheckForUpdate = new RelayCommand(this.HandleCheckForUpdate);
        this.GoToWebsite = new RelayCommand(this.HandleGoToWebsite);
        this.ShowAbout = new RelayCommand(this.HandleShowAbout);
        this.ShowLogViewer = new RelayCommand(this.HandleShowLogViewer);
        this.ShowMyLaps = new RelayCommand(this.HandleShowMyLaps);
        this.OpenDataFolder = new RelayCommand(this.HandleOpenDataFolder);
        this.OpenSetupSpecBuilder = new RelayCommand(this.HandleSetupSpecBuilder);
        this.ShowReleaseHistory = new RelayCommand(this.HandleShowReleaseHistory);
        this.TabHidden = new RelayCommand<TabControlTabHiddenEventArgs>(this.HandleTabHidden);
        this.TabShown = new RelayCommand<TabControlTabShownEventArgs>(this.HandleTabShown);

        // Runs after all property initializers, so the tool view models already exist when
        // restoring the selected tab calls their Activate method. The Coordinator subscriptions
        // follow, so no refresh is routed before the selected tab is known.
        this.InitialiseTabs();
        this.ConfigureCoordinator();

        // Starts last, once tabs and subscriptions are in place. ProcessAppExit stops recording
        // again at shutdown.
        this.RecordingStatusBarViewModel.Start();
    }

    public BroadcastDataViewViewModel BroadcastDataViewViewModel { get; } = new();

    public ICommand CheckForUpdate { get; }

    public DashboardViewModel DashboardViewModel { get; } = new();

    public EngineerViewModel EngineerViewModel { get; } = new();
    public LapAnalyserViewModel LapAnalyserViewModel { get; } = new();

    public LiveryManagerViewModel LiveryManagerViewModel { get; } = new();

    public ICommand GoToWebsite { get; }

    public List<int> HiddenTabIndexes
    {
        get => this.hiddenTabIndexes;
        set => this.SetProperty(ref this.hiddenTabIndexes, value);
    }

    // Properties
    public RecordingLogViewModel RecordingLogViewModel { get; } = new RecordingLogViewModel();
    public RecordingStatusBarViewModel RecordingStatusBarViewModel { get; } = new();

    public ResultFileTrackerViewModel ResultFileTrackerViewModel { get; } = new();

    public ICommand OpenDataFolder { get; }

    public ICommand OpenSetupSpecBuilder { get; }

    public SettingsPanelViewModel SettingsPanelViewModel { get; } = new();

    public SetupManagerViewModel SetupManagerViewModel { get; } = new();

    public int SelectedTabIndex
    {
        get => this.selectedTabIndex;
        set
        {
            // The next call does not depend on SetProperty's result, so every assignment, even one
            // with an unchanged value, saves the setting and activates the tool again.
            this.SetProperty(ref this.selectedTabIndex, value);
            this.HandleSelectedTabChanged();
        }
    }

    public ICommand ShowAbout { get; }

    public ICommand ShowLogViewer { get; }

    public ICommand ShowMyLaps { get; }

    public ICommand ShowReleaseHistory { get; }

    public string StatusMessage
    {
        get => this.statusMessage;
        set => this.SetProperty(ref this.statusMessage, value);
    }

    public TelemetryDataViewViewModel TelemetryDataViewViewModel { get; } = new();

    public TrackMapViewModel TrackMapViewModel { get; } = new();

    public TyreTuningViewModel TyreTuningViewModel { get; } = new();

    public ICommand TabHidden { get; }
    public ICommand TabShown { get; }

    /// <summary>
    /// Called from App.OnExit before the file watcher and logging are shut down.
    /// </summary>
    internal void ProcessAppExit()
    {
        this.RecordingStatusBarViewModel.StopRecording();
    }

    private void ConfigureCoordinator()
    {
        // Status text is assigned on whichever thread the Status stream emits on.
        Coordinator.Status.Subscribe(this.OnNextStatus);
        // Refresh signals are marshalled to the synchronization context captured here. The
        // constructor runs on the UI thread during startup, so the Refresh calls run on that
        // thread. The null-forgiving operator relies on such a context being present.
        Coordinator.RefreshRequired
            .ObserveOn(SynchronizationContext.Current!)
            .Subscribe(this.OnNextRefreshRequired);
    }

    /// <summary>
    /// Declared async void because it is a command handler. When no update is found, the user gets
    /// an info notification and nothing else happens. Otherwise AutoUpdater.Update takes over.
    /// </summary>
    private async void HandleCheckForUpdate()
    {
        if (!AutoUpdater.IsUpdateAvailable())
        {
            await NotificationProvider.ShowInfoAsync("You have the latest version of RALVIBEX Tools installed.");
            return;
        }

        AutoUpdater.Update();
    }

    private void HandleGoToWebsite()
    {
        // UseShellExecute is required on .NET Core and later for a URL to open in the default
        // browser instead of being treated as an executable path.
        Process.Start(new ProcessStartInfo("https://racing-companion.example") { UseShellExecute = true });
    }

    private void HandleOpenDataFolder()
    {
        Process.Start("explorer.exe", PathProvider.AppDataFolderPath);
    }

    /// <summary>
    /// Saves the index as the last tool used, then activates the matching view model. Indexes 0 to
    /// 10 map in order to dashboard, setup manager, track map, livery manager, result files,
    /// broadcast data, telemetry data, lap analyser, engineer, tyre tuning and recording log. Any
    /// other index only saves the setting.
    /// </summary>
    private void HandleSelectedTabChanged()
    {
        SettingsProvider.SetLastToolUsed(this.SelectedTabIndex);

        // Moving from the recording log (index 10) to any lower index deactivates it. None of the
        // other tools is deactivated here.
        if (this.SelectedTabIndex < 10)
        {
            this.RecordingLogViewModel.Deactivate();
        }

        switch (this.SelectedTabIndex)
        {
            case 0:
                this.DashboardViewModel.Activate();
                break;

            case 1:
                this.SetupManagerViewModel.Activate();
                break;

            case 2:
                this.TrackMapViewModel.Activate();
                break;

            case 3:
                this.LiveryManagerViewModel.Activate();
                break;

            case 4:
                this.ResultFileTrackerViewModel.Activate();
                break;

            case 5:
                this.BroadcastDataViewViewModel.Activate();
                break;

            case 6:
                this.TelemetryDataViewViewModel.Activate();
                break;

            case 7:
                this.LapAnalyserViewModel.Activate();
                break;

            case 8:
                this.EngineerViewModel.Activate();
                break;

            case 9:
                this.TyreTuningViewModel.Activate();
                break;

            case 10:
                this.RecordingLogViewModel.Activate();
                break;
        }
    }

    private void HandleSetupSpecBuilder()
    {
        // Opens a modeless window owned by the main window, so it stays above the main window and
        // closes with it.
        new SetupManager.SetupMapBuilder.SetupSpecBuilderWindow { Owner = Application.Current.MainWindow }.Show();
    }

    private void HandleShowAbout()
    {
        var dialog = new AboutDialog()
        {
            Owner = System.Windows.Application.Current.MainWindow,
        };

        // The view model receives the dialog through its window field before binding, and
        // ShowDialog blocks until the About dialog closes.
        var viewModel = new AboutDialogViewModel()
        {
            window = dialog
        };

        dialog.DataContext = viewModel;
        dialog.ShowDialog();
    }

    private void HandleShowLogViewer()
    {
        // Reuses the open viewer rather than creating a second one.
        if (this.logViewerWindow is null)
        {
            this.logViewerWindow = new LogViewerWindow
            {
                DataContext = new LogViewerViewModel(),
                Owner = Application.Current.MainWindow,
            };

            this.logViewerWindow.Closed += (sender, args) => this.logViewerWindow = null;
        }

        this.logViewerWindow.Show();
    }

    private void HandleShowMyLaps()
    {
        var dialog = new MyLapsDialog()
        {
            Owner = Application.Current.MainWindow,
        };

        var viewModel = new MyLapsDialogViewModel(dialog);
        dialog.DataContext = viewModel;
        dialog.ShowDialog();
    }

    private void HandleShowReleaseHistory()
    {
        var window = new ReleaseHistoryDialog()
        {
            Owner = Application.Current.MainWindow,
        };

        var viewModel = new ReleaseHistoryDialogViewModel(window);
        window.DataContext = viewModel;
        window.Show();
        // Init runs after Show, so the window is already visible while the view model loads.
        viewModel.Init();
    }

    private void HandleTabHidden(TabControlTabHiddenEventArgs eventArgs)
    {
        // Only persists the index, so that InitialiseTabs hides this tab again on the next start.
        SettingsProvider.AddHiddenTabIndex(eventArgs.TabIndex);
    }

    private void HandleTabShown(TabControlTabShownEventArgs eventArgs)
    {
        SettingsProvider.RemoveHiddenTabIndex(eventArgs.TabIndex);
    }

    /// <summary>
    /// Restores the last tool used. Stored indexes above 10 fall back to the dashboard: a saved 12
    /// becomes 0, while a saved 7 selects the lap analyser. Assigning SelectedTabIndex also writes
    /// the index back to settings and activates that tool.
    /// </summary>
    private void InitialiseTabs()
    {
        var settings = SettingsProvider.GetSettings();

        var index = settings.LastToolUsedIndex;
        if (index > 10)
        {
            index = 0;
        }
        this.SelectedTabIndex = index;

        // ToList produces a new list instance, which the MainWindow binding receives and uses to
        // hide these tabs.
        this.HiddenTabIndexes = settings.HiddenTabIndexes.ToList();
    }

    /// <summary>
    /// The bool payload is ignored, so any signal refreshes the selected tool. Tabs 1, 2, 3 and 10
    /// have no case here, so signals that arrive while one of them is selected do nothing.
    /// </summary>
    private void OnNextRefreshRequired(bool isRequired)
    {
        switch (this.SelectedTabIndex)
        {
            case 0:
                this.DashboardViewModel.Refresh();
                break;

            case 4:
                this.ResultFileTrackerViewModel.Refresh();
                break;

            case 5:
                this.BroadcastDataViewViewModel.Refresh();
                break;

            case 6:
                this.TelemetryDataViewViewModel.Refresh();
                break;

            case 7:
                this.LapAnalyserViewModel.Refresh();
                break;

            case 8:
                this.EngineerViewModel.Refresh();
                break;

            case 9:
                this.TyreTuningViewModel.Refresh();
                break;
        }
    }

    private void OnNextStatus(string statusMessage)
    {
        this.StatusMessage = statusMessage;
    }
}
