/*
 * Shows imported broadcast sessions and lets the user browse their laps per driver, optionally
 * beside a second driver. Selecting a session loads its laps into a cached list, derives the
 * distinct drivers from those laps and picks a primary and secondary driver, and each driver
 * choice refills its own lap collection from that cache. Deleting a lap or session goes back to
 * BroadcastingRepository and reloads, and the import command opens a modal dialog and reloads
 * sessions only when it reports success.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.Recording;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace Ralvibex.Tools.LapTimes.Broadcast;

/// <summary>
/// Interaction logic for BroadcastDataView.xaml
/// </summary>
public partial class BroadcastDataView : UserControl
{
    public BroadcastDataView()
    {
        InitializeComponent();
    }
}

/// <summary>
/// Property setters drive the loading chain, so order matters: the session must be selected and the
/// lap cache filled before either driver is assigned, because the driver setters filter that cache.
/// </summary>
public class BroadcastDataViewViewModel : ObservableObject
{
    #region Fields

    /// <summary>
    /// Read once at construction; it picks the default primary driver and gates lap deletion, so a
    /// later account change is not seen by this instance.
    /// </summary>
    readonly string? playerName;
    bool isCompareEnabled;
    DriverListItem primaryDriver;
    DriverListItem secondaryDriver;
    BroadcastLap selectedLap;
    BroadcastSession selectedSession;

    /// <summary>
    /// Laps of the selected session, shared by both per-driver filters; it stays null until a
    /// session has been selected.
    /// </summary>
    List<BroadcastLap> sessionLaps;

    #endregion Fields

    #region Properties

    public ObservableCollection<DriverListItem> Drivers { get; } = new();

    public ObservableCollection<BroadcastLap> PrimaryDriverLaps { get; } = new();
    public ObservableCollection<BroadcastLap> SecondaryDriverLaps { get; } = new();
    public ObservableCollection<BroadcastSession> Sessions { get; } = new();

    #endregion Properties

    #region Constructor

    public BroadcastDataViewViewModel()
    {
        DeleteSession = new RelayCommand(HandleDeleteSession);
        DeleteLap = new RelayCommand(HandleDeleteLap, CanExecuteDeleteLap);
        Import = new RelayCommand(HandleImport, CanExecuteImport);

        var account = RalvibexLocalConfigProvider.GetAccount();

        playerName = account?.DriverDisplayName;

        RefreshCommand = new RelayCommand(HandleRefreshCommand);
    }

    #endregion Constructor

    #region Commands
    public ICommand DeleteLap { get; }
    public ICommand DeleteSession { get; }
    public ICommand Import { get; }
    public ICommand RefreshCommand { get; }

    #endregion Commands



    #region Properties

    public bool IsCompareEnabled
    {
        get => isCompareEnabled;
        set => SetProperty(ref isCompareEnabled, value);
    }

    public DriverListItem PrimaryDriver
    {
        get => primaryDriver;
        set
        {
            SetProperty(ref primaryDriver, value);
            UpdatePrimaryDriverLaps();
        }
    }

    public DriverListItem SecondaryDriver
    {
        get => secondaryDriver;
        set
        {
            SetProperty(ref secondaryDriver, value);
            UpdateSecondaryDriverLaps();
        }
    }

    public BroadcastLap SelectedLap
    {
        get => selectedLap;
        set => SetProperty(ref selectedLap, value);
    }

    /// <summary>
    /// Assigning a session immediately reloads its laps and drivers; assigning null is stored but
    /// leaves the previous laps and drivers in place, because LoadLaps returns early.
    /// </summary>
    public BroadcastSession SelectedSession
    {
        get => selectedSession;
        set
        {
            SetProperty(ref selectedSession, value);
            LoadLaps();
        }
    }

    #endregion Properties

    #region Methods

    internal void Activate()
    {
        LoadSessions();
    }

    internal void Refresh()
    {
        LoadSessions();
    }

    /// <summary>
    /// Deleting is allowed only while the primary driver's name equals the account's display name,
    /// so only the user's own laps.
    /// </summary>
    private bool CanExecuteDeleteLap()
    {
        return PrimaryDriver != null && PrimaryDriver.Name == playerName;
    }

    private bool CanExecuteImport() => true;

    /// <summary>
    /// Only the lap cache and the primary list are rebuilt; the driver list stays as it was, even
    /// if the deleted lap was that driver's last.
    /// </summary>
    private void HandleDeleteLap()
    {
        if (SelectedLap == null) return;

        BroadcastingRepository.DeleteBroadcastLap(SelectedLap.Id);

        LoadSessionLaps();
        UpdatePrimaryDriverLaps();
    }

    private void HandleDeleteSession()
    {
        if (SelectedSession == null) return;

        BroadcastingRepository.DeleteBroadcastSession(SelectedSession.Id);

        LoadSessions();
    }

    private void HandleImport()
    {
        var importDialog = new LapTimes.Import.ImportDialog()
        {
            Owner = Application.Current.MainWindow,                
        };

        var viewModel = new LapTimes.Import.ImportDialogViewModel(importDialog);

        importDialog.DataContext = viewModel;

        // The dialog sets its result to true once any import has run, so sessions reload and the
        // first one is selected again.
        if (importDialog.ShowDialog() == true) 
        {
            Refresh();
        }
    }

    private void HandleRefreshCommand()
    {
        LoadSessions();
    }

    private void LoadLaps()
    {
        if (SelectedSession == null) return;

        LoadSessionLaps();
        UpdateDrivers();
    }

    private void LoadSessionLaps()
    {
        sessionLaps = BroadcastingRepository.GetBroadcastLaps(SelectedSession.Id);
    }

    /// <summary>
    /// Reloading resets the selection to the first session in repository order; when none exist the
    /// previous selection and its laps are kept.
    /// </summary>
    private void LoadSessions()
    {
        Sessions.Clear();
        foreach (var broadcastSession in BroadcastingRepository.GetBroadcastSessions())
        {
            Sessions.Add(broadcastSession);
        }

        if (!Sessions.Any()) return;

        SelectedSession = Sessions[0];
    }

    private void UpdateDrivers()
    {              
        Drivers.Clear();

        // A session without laps clears both driver slots, which also empties both lap lists
        // through the setters.
        if (!sessionLaps.Any())
        {
            PrimaryDriver = null;
            SecondaryDriver = null;
            return;
        }

        // Drivers are unique by car, driver id and name together; laps for (5,0,"A"), (5,0,"A")
        // and (7,0,"B") give two entries.
        var drivers = sessionLaps
            .Select(l => new DriverListItem(l.CarId, l.DriverId, l.DriverName))
            .DistinctBy(d => $"{d.CarId}:{d.DriverId}:{d.Name}").ToList();

        foreach (var driver in drivers)
        {
            Drivers.Add(driver);
        }

        IsCompareEnabled = drivers.Count > 1;

        // The player's own entry is preferred as primary, otherwise the first driver; the
        // secondary is the first other entry, compared by reference since DriverListItem defines
        // no equality.
        PrimaryDriver = drivers.FirstOrDefault(d => d.Name == playerName) ?? drivers[0];
        SecondaryDriver = drivers.Count > 1 ? drivers.FirstOrDefault(d => d != PrimaryDriver) : null;
    }

    private void UpdatePrimaryDriverLaps()
    {
        PrimaryDriverLaps.Clear();

        if (PrimaryDriver == null) return;

        ((RelayCommand)DeleteLap).NotifyCanExecuteChanged();

        // Laps are matched by name only, so two entries sharing a name in different cars show the
        // same combined laps.
        foreach (var broadcastLap in sessionLaps.Where(l => l.DriverName == PrimaryDriver.Name).ToList())
        {
            PrimaryDriverLaps.Add(broadcastLap);
        }
    }

    private void UpdateSecondaryDriverLaps()
    {
        SecondaryDriverLaps.Clear();

        if (SecondaryDriver == null) return;

        foreach (var broadcastLap in sessionLaps.Where(l => l.DriverName == SecondaryDriver.Name).ToList())
        {
            SecondaryDriverLaps.Add(broadcastLap);
        }
    }

    #endregion Methods
}

/// <summary>
/// Immutable row for the driver pickers, built from a lap's car id, driver id and driver name.
/// </summary>
public class DriverListItem
{
    public DriverListItem(int carId, int driverId, string name)
    {
        CarId = carId;
        DriverId = driverId;
        Name = name;
    }

    public int CarId { get; }
    public int DriverId { get; }
    public string Name { get; }
}
