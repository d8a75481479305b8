/*
 * Records laps from the racing broadcast connection into the database. Start checks the broadcast
 * settings, opening a settings dialog if they are invalid, then opens a connection to the local
 * address and subscribes one handler to each of its message streams. Realtime updates track the
 * session type and phase, and a new session is stored when the phase changes to Session. A
 * lap-completed event is parked per car until that car's next realtime car update supplies the lap
 * and sector times, and the two are saved together as one lap under the current session. Dispose
 * stops the connection, drops the subscriptions and runs lap stats maintenance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Ralvibex.Lib.Broadcasting;
using Ralvibex.Lib.Broadcasting.Enums;
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Enums;
using Ralvibex.Tools.Core.Broadcasting;
using Ralvibex.Tools.Core.Dialogs.BroadcastSettings;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;


namespace Ralvibex.Tools.Recording;

internal class BroadcastMonitor : IDisposable
{
    private const string LocalhostIpAddress = "127.0.0.1";

    private const string BroadcastConnectionDisplayName = "RALVIBEX Tools";

    /// <summary>
    /// Holds the latest lap-completed event per car id until that car's next realtime car update; a
    /// second event before that update replaces the first, so at most one lap per car is pending.
    /// </summary>
    private readonly ConcurrentDictionary<int, BroadcastingEvent> completedLaps = [];

    private RalvibexBroadcastingConnection broadcastingConnection;

    /// <summary>
    /// The session currently being recorded; it is null until the first phase change into Session,
    /// and laps arriving while it is null are dropped.
    /// </summary>
    private BroadcastSession broadcastSession;

    /// <summary>
    /// ReplaySubjects replay earlier values to late subscribers, so a view that subscribes after
    /// the connection starts still sees the current phase, type, track and connection state;
    /// Notifications uses a plain Subject and reaches only current subscribers.
    /// </summary>
    private readonly ReplaySubject<string> currentSessionPhaseSubject = new();

    private string currentSessionPhase;

    private readonly ReplaySubject<string> currentSessionTypeSubject = new();

    private string currentSessionType;

    /// <summary>
    /// Stays 0 until the first track data update; a session created before that is patched in
    /// OnNextTrackDataUpdate.
    /// </summary>
    private int currentTrackId;

    private readonly ReplaySubject<string> currentTrackNameSubject = new();

    private string currentTrackName;

    private readonly ReplaySubject<bool> isConnectedSubject = new();

    /// <summary>
    /// When set, the lap, car and realtime handlers only log what they receive; nothing is parked,
    /// saved or published as session state.
    /// </summary>
    private bool isDiagnosticsModeEnabled;

    private readonly Subject<string> notificationsSubject = new();

    private readonly CompositeDisposable subscriptionSink = [];

    public IObservable<string> Notifications => notificationsSubject.AsObservable();

    internal IObservable<string> CurrentSessionPhase => currentSessionPhaseSubject.AsObservable();

    internal IObservable<string> CurrentSessionType => currentSessionTypeSubject.AsObservable();

    internal IObservable<string> CurrentTrackName => currentTrackNameSubject.AsObservable();

    internal IObservable<bool> IsConnected => isConnectedSubject.AsObservable();

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Returns false without connecting when the settings are still invalid after the dialog has
    /// had its chance to fix them; otherwise it returns true once the connection has been started.
    /// </summary>
    internal bool Start(bool enableDiagnosticsMode)
    {
        isDiagnosticsModeEnabled = enableDiagnosticsMode;
        LogMessageAndSendNotification("Checking RALVIBEX Broadcast Settings...");

        if (!ValidateBroadcastSettings())
        {
            return false;
        }

        var broadcastingSettings = RalvibexLocalConfigProvider.GetBroadcastingSettings();

        LogMessageAndSendNotification("Connecting to RALVIBEX Broadcasting API...");
        broadcastingConnection = new RalvibexBroadcastingConnection(LocalhostIpAddress, broadcastingSettings.UpdListenerPort,
            BroadcastConnectionDisplayName, broadcastingSettings.ConnectionPassword,
            broadcastingSettings.CommandPassword, 250);
        // Subscribing before Connect attaches every handler before the connection can deliver its
        // first message.
        SetupBroadcastMessageProcessing();
        broadcastingConnection.Connect(true);

        return true;
    }

    private void Dispose(bool disposing)
    {
        if (!disposing)
        {
            return;
        }

        // The connection is stopped and the subscriptions disposed before maintenance, so no
        // further messages reach the handlers while lap stats are maintained.
        broadcastingConnection?.Stop();
        subscriptionSink.Dispose();
        LogMessageAndSendNotification("Running maintenance on broadcasting data...");
        LapRecorderStatsMaintainer.Maintain();
        LogMessageAndSendNotification("Broadcasting maintenance is complete.");
    }

    /// <summary>
    /// Each status message goes both to the broadcast log and to current Notifications subscribers.
    /// </summary>
    private void LogMessageAndSendNotification(string message)
    {
        BroadcastLogWriter.LogBroadcastMessage(message);
        notificationsSubject.OnNext(message);
    }

    /// <summary>
    /// First half of lap capture: only LapCompleted events are kept, keyed by CarId; the lap times
    /// themselves come from the following realtime car update.
    /// </summary>
    private void OnNextBroadcastingEvent(BroadcastingEvent broadcastingEvent)
    {
        BroadcastLogWriter.LogBroadcastMessage(broadcastingEvent.ToString());

        if (isDiagnosticsModeEnabled)
        {
            return;
        }

        if (broadcastingEvent.BroadcastingEventType != BroadcastingEventType.LapCompleted)
        {
            return;
        }

        // A lap completed before any session is captured has no session to be stored in, and one of
        // a car not yet in the entry list has no car to be stored with.
        if (broadcastSession is null || broadcastingEvent.CarData is null)
        {
            return;
        }

        // The indexer overwrites any event already pending for the same car.
        completedLaps[broadcastingEvent.CarId] = broadcastingEvent;
    }

    private void OnNextConnectionStateChange(ConnectionState connectionState)
    {
        LogMessageAndSendNotification(connectionState.ToString());
        isConnectedSubject.OnNext(connectionState.IsConnected);
    }

    private void OnNextEntryListUpdate(EntryListUpdate entryListUpdate)
    {
        LogMessageAndSendNotification(entryListUpdate.ToString());
    }

    private void OnNextLogMessage(string message)
    {
        BroadcastLogWriter.LogBroadcastMessage(message);
    }

    private void OnNextRealTimeCarUpdate(RealtimeCarUpdate realTimeCarUpdate)
    {
        BroadcastLogWriter.LogBroadcastMessage(realTimeCarUpdate.ToString());

        if (isDiagnosticsModeEnabled)
        {
            return;
        }

        // The CarIndex of the realtime update is matched against the CarId of the parked event;
        // most updates find nothing pending and return here.
        if (!completedLaps.TryGetValue(realTimeCarUpdate.CarIndex, out BroadcastingEvent broadcastingEvent))
        {
            return;
        }

        if (broadcastingEvent is null)
        {
            return;
        }

        // LastLap of this update is taken as the lap the parked event announced; car and driver
        // names come from the event's car data, and the times come from LapInfo.
        LapInfo lapInfo = realTimeCarUpdate.LastLap;

        // Splits are read at indexes 0 to 2, so the list must hold at least three entries; a
        // missing split or lap time is stored as 0 ms.
        BroadcastLap broadcastLap = new()
        {
            CarId = broadcastingEvent.CarData.CarModelType,
            CarName = CarRepository.GetCarName(broadcastingEvent.CarData.CarModelType),
            DriverId = lapInfo.DriverIndex,
            DriverName = broadcastingEvent.CarData.GetCurrentDriverDisplayName(),
            IsValid = lapInfo.IsValidForBest,
            SessionId = broadcastSession.Id,
            Sector1TimeMs = lapInfo.Splits[0] ?? 0,
            Sector2TimeMs = lapInfo.Splits[1] ?? 0,
            Sector3TimeMs = lapInfo.Splits[2] ?? 0,
            TimeMs = lapInfo.LapTimeMs ?? 0,
            TimeStampMs = broadcastingEvent.TimeMs
        };

        // Removing the entry means each parked event yields exactly one lap; later updates for the
        // car find nothing until its next lap completes.
        completedLaps.Remove(realTimeCarUpdate.CarIndex, out _);

        // The text forms of the times are derived from the millisecond values before saving and
        // are reused by the notification below.
        broadcastLap.Time = broadcastLap.TimeMs.ToTimingString();
        broadcastLap.Sector1Time = broadcastLap.Sector1TimeMs.ToTimingString();
        broadcastLap.Sector2Time = broadcastLap.Sector2TimeMs.ToTimingString();
        broadcastLap.Sector3Time = broadcastLap.Sector3TimeMs.ToTimingString();
        BroadcastingRepository.AddBroadcastLap(broadcastLap);

        notificationsSubject.OnNext(
            $"Captured Broadcast Lap: Driver: {broadcastLap.DriverName} Car: {broadcastLap.CarName} Time: {broadcastLap.Time} Sector 1: {broadcastLap.Sector1Time}  Sector 2: {broadcastLap.Sector2Time}  Sector 3: {broadcastLap.Sector3Time}");
    }

    /// <summary>
    /// A type or phase change is published only when its friendly name differs from the last one
    /// seen, so repeated identical updates raise no events.
    /// </summary>
    private void OnNextRealTimeUpdate(RealtimeUpdate realtimeUpdate)
    {
        BroadcastLogWriter.LogBroadcastMessage(realtimeUpdate.ToString());

        if (isDiagnosticsModeEnabled)
        {
            return;
        }

        string sessionTypeName = realtimeUpdate.SessionType.ToFriendlyName();
        string sessionPhaseName = realtimeUpdate.Phase.ToFriendlyName();
        bool captureSession = false;

        if (currentSessionType != sessionTypeName)
        {
            currentSessionType = sessionTypeName;
            currentSessionTypeSubject.OnNext(sessionTypeName);
        }

        if (currentSessionPhase != sessionPhaseName)
        {
            currentSessionPhase = sessionPhaseName;
            currentSessionPhaseSubject.OnNext(sessionPhaseName);
            // A session is captured only on a change into the Session phase, so one session row is
            // created per such transition rather than per update.
            captureSession = realtimeUpdate.Phase == SessionPhase.Session;

            if (realtimeUpdate.Phase == SessionPhase.SessionOver && broadcastSession is not null)
            {
                LogMessageAndSendNotification("Session over, waiting for all drivers to finish...");
                // On the change to SessionOver, the elapsed session time is saved as the duration
                // of the recorded session; the session stays current, so laps from drivers still
                // finishing are stored under it.
                broadcastSession.Duration = TimeSpan.FromMinutes(realtimeUpdate.SessionTime.TotalMinutes);
                BroadcastingRepository.UpdateBroadcastingSession(broadcastSession);
            }
        }

        if (!captureSession)
        {
            return;
        }

        broadcastSession = new BroadcastSession
        {
            TimeStamp = DateTimeOffset.UtcNow,
            TrackId = currentTrackId,
            TrackName = TrackRepository.GetTrackNameFromLongName(currentTrackName),
            SessionType = currentSessionType
        };
        // The entity returned by the repository replaces the local one, and its Id is what later
        // laps store as SessionId.
        broadcastSession = BroadcastingRepository.AddBroadcastSession(broadcastSession);
        LogMessageAndSendNotification($"Session Captured: Track: {broadcastSession.TrackName} Session Type: {broadcastSession.SessionType}");
    }

    /// <summary>
    /// Once currentTrackName holds a non-blank name, later updates are only logged and notified;
    /// the name and id come from the first update that yields a name.
    /// </summary>
    private void OnNextTrackDataUpdate(TrackDataUpdate trackDataUpdate)
    {
        LogMessageAndSendNotification(trackDataUpdate.ToString());

        if (!string.IsNullOrWhiteSpace(currentTrackName))
        {
            return;
        }

        currentTrackName = TrackRepository.GetTrackNameFromLongName(trackDataUpdate.TrackName);
        currentTrackId = trackDataUpdate.TrackId;
        currentTrackNameSubject.OnNext(currentTrackName);

        if (broadcastSession is null)
        {
            return;
        }

        // Fills in only the fields the session lacks, which happens when it was created before
        // track data arrived, and then saves it.
        if (string.IsNullOrWhiteSpace(broadcastSession.TrackName))
        {
            broadcastSession.TrackName = currentTrackName;
        }

        if (broadcastSession.TrackId == 0)
        {
            broadcastSession.TrackId = currentTrackId;
        }

        BroadcastingRepository.UpdateBroadcastingSession(broadcastSession);
    }

    private void SetupBroadcastMessageProcessing()
    {
        subscriptionSink.Add(
            broadcastingConnection.LogMessages.Subscribe(OnNextLogMessage));
        subscriptionSink.Add(
            broadcastingConnection.ConnectionStateChanges.Subscribe(OnNextConnectionStateChange));
        subscriptionSink.Add(
            broadcastingConnection.BroadcastingEvents.Subscribe(OnNextBroadcastingEvent));
        subscriptionSink.Add(
            broadcastingConnection.EntryListUpdates.Subscribe(OnNextEntryListUpdate));
        subscriptionSink.Add(
            broadcastingConnection.RealTimeCarUpdates.Subscribe(OnNextRealTimeCarUpdate));
        subscriptionSink.Add(
            broadcastingConnection.RealTimeUpdates.Subscribe(OnNextRealTimeUpdate));
        subscriptionSink.Add(
            broadcastingConnection.TrackDataUpdates.Subscribe(OnNextTrackDataUpdate));
    }

    /// <summary>
    /// The settings are checked again after the dialog closes; because ShowDialog runs inside
    /// Dispatcher.Invoke, Start blocks until the dialog is closed.
    /// </summary>
    private static bool ValidateBroadcastSettings()
    {
        if (RalvibexCompatibilityChecker.HasValidBroadcastingSettings())
        {
            return true;
        }

        ShowBroadcastSettingsDialog();

        return RalvibexCompatibilityChecker.HasValidBroadcastingSettings();
    }

    // Start runs on the status bar's timer thread; the dialog opens on the UI thread.
    private static void ShowBroadcastSettingsDialog() => System.Windows.Application.Current.Dispatcher.Invoke(() =>
    {
        BroadcastSettingsDialog broadcastSettingsDialog = new()
        {
            Owner = System.Windows.Application.Current.MainWindow
        };
        broadcastSettingsDialog.DataContext = new BroadcastSettingsDialogViewModel
        {
            window = broadcastSettingsDialog
        };
        broadcastSettingsDialog.ShowDialog();
    });
}
