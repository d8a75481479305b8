/*
 * Drives the result tracker view, which lists stored sessions along with each session's
 * leaderboard, per-car laps and player laps. Activate either shows the compatibility panel when no
 * session has been driven yet, or loads track names and sessions and starts watching result files.
 * Selecting a session reloads its leaderboard and player laps, and selecting a leaderboard line
 * reloads that car's laps. New or changed result files are loaded into the database on the
 * watcher's thread, and the session list is then rebuilt on the thread that created the view
 * model.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Enums;
using Ralvibex.Tools.Core.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Ralvibex.Tools.ResultFiles;

public class ResultFileTrackerViewModel : ObservableObject
{
    /// <summary>
    /// Captured in the constructor, so the view model has to be created on the UI thread for
    /// file-watcher callbacks to be marshalled back to it.
    /// </summary>
    private readonly SynchronizationContext synchronizationContext;
    private bool hideGapColumns;
    private bool isMonitoringFiles;
    private SessionLeaderBoardLine selectedLeaderBoardLine;
    private Session selectedSession;
    private bool showRalvibexCompatibilityPanel;
    private bool showResultTracker;

    public ObservableCollection<SessionLeaderBoardLine> LeaderBoard { get; } = [];
    public ObservableCollection<SessionLap> LeaderBoardLaps { get; } = [];
    public ObservableCollection<SessionLap> PlayerLaps { get; } = [];
    public ObservableCollection<Session> Sessions { get; } = [];
    public ObservableCollection<string> TrackNames { get; } = [];

    public ResultFileTrackerViewModel()
    {
        synchronizationContext = SynchronizationContext.Current;
        SetTrack = new RelayCommand(HandleSetTrackCommand);
        RefreshCommand = new RelayCommand(HandleRefreshCommand);
    }

    public ICommand RefreshCommand { get; }

    public ICommand SetTrack { get; }

    public bool HideGapColumns
    {
        get => hideGapColumns;
        set => SetProperty(ref hideGapColumns, value);
    }

    public SessionLeaderBoardLine SelectedLeaderBoardLine
    {
        get => selectedLeaderBoardLine;
        set
        {
            SetProperty(ref selectedLeaderBoardLine, value);
            // The laps are reloaded on every set, since the reload does not depend on whether
            // SetProperty changed the value.
            LoadLeaderBoardLaps();
        }
    }

    public Session SelectedSession
    {
        get => selectedSession;
        set
        {
            SetProperty(ref selectedSession, value);
            LoadLeaderBoard();
            LoadPlayerLaps();
        }
    }

    public bool ShowRalvibexCompatibilityPanel
    {
        get => showRalvibexCompatibilityPanel;
        set => SetProperty(ref showRalvibexCompatibilityPanel, value);
    }

    public bool ShowResultTracker
    {
        get => showResultTracker;
        set => SetProperty(ref showResultTracker, value);
    }

    internal void Activate()
    {
        ShowCompatibilityPanelIfNoSessionDriven();

        // With no session driven there is nothing to list, so neither the data load nor the file
        // watcher is started.
        if (ShowRalvibexCompatibilityPanel)
        {
            return;
        }

        LoadTracks();
        LoadSessions();
        MonitorFiles();
    }

    internal void Refresh() => LoadSessions();

    private void HandleNextResultFileActivity(RalvibexFileActivity fileActivity)
    {
        if (fileActivity.FileAction == RalvibexFileAction.Deleted)
        {
            return;
        }

        ResultFileLoader.LoadResultFile(fileActivity.FilePath);

        // Send blocks the watcher thread until the session list has been rebuilt on the captured
        // context, so the observable collections change only there.
        synchronizationContext.Send(_ =>
        {
            LoadSessions();
        }, null);
    }

    private void HandleRefreshCommand() => LoadSessions();

    private void HandleSetTrackCommand()
    {
        // "Unknown" is the placeholder that LoadTracks puts first in TrackNames; a session still
        // set to it is not saved.
        if (SelectedSession is null || SelectedSession.TrackName == "Unknown")
        {
            return;
        }

        ResultTrackerRepository.UpdateSession(SelectedSession);
        LoadSessions();
    }

    private void LoadLeaderBoard()
    {
        if (SelectedSession is null)
        {
            return;
        }

        // Gap columns are hidden for any session type containing "Hot", compared case-sensitively.
        HideGapColumns = SelectedSession.SessionType.Contains("Hot");

        LeaderBoard.Clear();

        foreach (SessionLeaderBoardLine item in ResultTrackerRepository.GetLeaderBoard(SelectedSession.Id))
        {
            LeaderBoard.Add(item);
        }
    }

    private void LoadLeaderBoardLaps()
    {
        // The list is cleared before the null check, so deselecting a leaderboard line empties the
        // lap list.
        LeaderBoardLaps.Clear();

        if (SelectedLeaderBoardLine is null)
        {
            return;
        }

        foreach (SessionLap item in ResultTrackerRepository.GetLeaderBoardLaps(SelectedLeaderBoardLine.SessionId,
                     SelectedLeaderBoardLine.CarId))
        {
            LeaderBoardLaps.Add(item);
        }
    }

    private void LoadPlayerLaps()
    {
        if (SelectedSession is null)
        {
            return;
        }

        PlayerLaps.Clear();

        foreach (SessionLap item in ResultTrackerRepository.GetPlayerLaps(SelectedSession.Id))
        {
            PlayerLaps.Add(item);
        }
    }

    private void LoadSessions()
    {
        Sessions.Clear();
        var sessions = ResultTrackerRepository.GetSessions();

        if (!sessions.Any())
        {
            return;
        }

        foreach (Session session in sessions)
        {
            Sessions.Add(session);
        }

        // An existing selection is kept; only when nothing is selected does the first session from
        // the repository get selected, which in turn loads its leaderboard and player laps.
        if (SelectedSession is not null)
        {
            return;
        }

        SelectedSession = Sessions[0];
    }

    private void LoadTracks()
    {
        // Tracks are loaded only once per view model; later activations reuse the list.
        if (TrackNames.Any())
        {
            return;
        }

        var trackNames = TrackRepository.GetTracks()
            .OrderBy(t => t.Name)
            .Select(t => t.Name)
            .ToList();

        TrackNames.Clear();
        // "Unknown" goes first, followed by the track names in alphabetical order.
        TrackNames.Add("Unknown");

        foreach (var trackName in trackNames)
        {
            TrackNames.Add(trackName);
        }
    }

    private void MonitorFiles()
    {
        // isMonitoringFiles keeps repeated Activate calls from subscribing the handler more than
        // once.
        if (SettingsProvider.GetSettings().ResultFilesTrackerSettings.DisableFileWatcher || isMonitoringFiles)
        {
            return;
        }

        RalvibexFileSystemWatcher.ResultFileActivity.Subscribe(HandleNextResultFileActivity);
        isMonitoringFiles = true;
    }

    private void ShowCompatibilityPanelIfNoSessionDriven()
    {
        bool hasDriven = RalvibexCompatibilityChecker.HasDrivenAtLeastOneSession();
        // The two flags are set as opposites, so exactly one of the compatibility panel and the
        // tracker is shown.
        ShowRalvibexCompatibilityPanel = !hasDriven;
        ShowResultTracker = hasDriven;
    }
}
