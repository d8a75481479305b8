/*
 * Tracks whether a process with a given name is running and, while it is, drives the recording
 * monitors and mirrors their state for the status bar. Start begins a two-second poll. When the
 * process appears, StartRecording creates the broadcast monitor and then the telemetry monitor,
 * routing their observable values into the bindable properties. When the process disappears,
 * StopRecording clears those properties, disposes the subscriptions and monitors, and asks the
 * Coordinator to refresh.
 */
using Ralvibex.Tools.Core.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Diagnostics;
using System.Reactive.Disposables;
using System.Timers;
using Timer = System.Timers.Timer;

namespace Ralvibex.Tools.Recording;

public class RecordingStatusBarViewModel : ObservableObject
{
    private CompositeDisposable subscriptionSink = new();
    private BroadcastMonitor? broadcastMonitor;
    private string? currentDriverName;
    private string? currentSessionPhase;
    private string? currentSessionType;
    private string? currentTrackName;
    private bool isRalvibexRunning;
    private bool isConnectedToBroadcastingApi;
    private bool isConnectedToSharedMemory;
    private TelemetryMonitor? telemetryMonitor;
    private Timer? timer;

    public string? CurrentDriverName
    {
        get => currentDriverName;
        set => SetProperty(ref currentDriverName, value);
    }

    public string? CurrentSessionPhase
    {
        get => currentSessionPhase;
        set => SetProperty(ref currentSessionPhase, value);
    }

    public string? CurrentSessionType
    {
        get => currentSessionType;
        set => SetProperty(ref currentSessionType, value);
    }

    public string? CurrentTrackName
    {
        get => currentTrackName;
        set => SetProperty(ref currentTrackName, value);
    }

    public bool IsRalvibexRunning
    {
        get => isRalvibexRunning;
        set => SetProperty(ref isRalvibexRunning, value);
    }

    public bool IsConnectedToBroadcastingApi
    {
        get => isConnectedToBroadcastingApi;
        set => SetProperty(ref isConnectedToBroadcastingApi, value);
    }

    public bool IsConnectedToSharedMemory
    {
        get => isConnectedToSharedMemory;
        set => SetProperty(ref isConnectedToSharedMemory, value);
    }

    internal void Start()
    {
        WatchForRalvibex();
    }

    internal void StopRecording()
    {
        CurrentTrackName = null;
        CurrentDriverName = null;
        CurrentSessionType = null;
        CurrentSessionPhase = null;
        IsConnectedToBroadcastingApi = false;
        IsConnectedToSharedMemory = false;
        // Disposing the sink ends every monitor subscription at once. StartRecording replaces the
        // sink with a new one before the next session.
        subscriptionSink?.Dispose();
        broadcastMonitor?.Dispose();
        telemetryMonitor?.Dispose();
        broadcastMonitor = null;
        telemetryMonitor = null;
        Coordinator.NotifyRefreshRequired();
    }

    /// <summary>
    /// System.Timers.Timer raises Elapsed on a thread-pool thread, so recording starts and stops
    /// off the UI thread. IsRalvibexRunning makes each branch act only on a change in the process
    /// state.
    /// </summary>
    private void HandleTimerElapsed(object? sender, ElapsedEventArgs eventArgs)
    {
        var processList = Process.GetProcessesByName("AC2-Win64-Shipping");
        if (processList.Length != 0)
        {
            if (!IsRalvibexRunning)
            {
                IsRalvibexRunning = true;
                StartRecording();
            }
        }
        else
        {
            // The previous value is captured before it is cleared, so StopRecording runs once when
            // the process goes away, not on every later tick.
            bool wasRalvibexRunning = IsRalvibexRunning;
            IsRalvibexRunning = false;
            if (wasRalvibexRunning)
            {
                StopRecording();
            }
        }
    }

    private void OnNextCurrentSessionPhase(string currentSessionPhase)
    {
        CurrentSessionPhase = currentSessionPhase;
    }

    private void OnNextCurrentSessionType(string currentSessionType)
    {
        CurrentSessionType = currentSessionType;
    }

    private void OnNextCurrentTrackName(string? currentTrackName)
    {
        CurrentTrackName = currentTrackName;
    }

    private void OnNextIsBroadcastConnected(bool isConnected)
    {
        IsConnectedToBroadcastingApi = isConnected;
    }

    private void OnNextTelemetryMonitorIsConnected(bool isConnected)
    {
        IsConnectedToSharedMemory = isConnected;
    }

    private bool StartBroadcastMonitor(bool enableDiagnosticsMode)
    {
        broadcastMonitor = new BroadcastMonitor();
        // Subscriptions are made before Start, so values the monitor publishes while starting
        // still reach the properties.
        subscriptionSink.Add(broadcastMonitor.IsConnected.Subscribe(OnNextIsBroadcastConnected));
        subscriptionSink.Add(broadcastMonitor.CurrentSessionType.Subscribe(OnNextCurrentSessionType));
        subscriptionSink.Add(broadcastMonitor.CurrentSessionPhase.Subscribe(OnNextCurrentSessionPhase));
        subscriptionSink.Add(broadcastMonitor.CurrentTrackName.Subscribe(OnNextCurrentTrackName));
        subscriptionSink.Add(broadcastMonitor.Notifications.Subscribe(message => NotificationProvider.ShowInfoAsync("Broadcasting", message)));
        if (broadcastMonitor.Start(enableDiagnosticsMode))
        {
            return true;
        }

        // If the start fails, the monitor is disposed and cleared, and the false result makes
        // StartRecording skip the telemetry monitor.
        broadcastMonitor.Dispose();
        broadcastMonitor = null;
        return false;
    }

    private void StartRecording()
    {
        // A new CompositeDisposable is needed because the previous one may already be disposed,
        // and a disposed one disposes any item added to it at once.
        subscriptionSink = [];
        bool enableDiagnosticsMode = SettingsProvider.GetSettings().EnableDiagnosticsMode;
        bool broadcastMonitorStarted = StartBroadcastMonitor(enableDiagnosticsMode);
        if (!broadcastMonitorStarted)
        {
            return;
        }

        // Telemetry is started only after the broadcast monitor has started, and its Start result
        // is not checked.
        StartTelemetryMonitor(enableDiagnosticsMode);
    }

    private void StartTelemetryMonitor(bool enableDiagnosticsMode)
    {
        telemetryMonitor = new TelemetryMonitor();
        subscriptionSink.Add(telemetryMonitor.IsConnected.Subscribe(OnNextTelemetryMonitorIsConnected));
        subscriptionSink.Add(telemetryMonitor.Notifications.Subscribe(message => NotificationProvider.ShowInfoAsync("Telemetry", message)));
        telemetryMonitor.Start(enableDiagnosticsMode);
    }

    private void WatchForRalvibex()
    {
        // The timer keeps running until the view model is discarded. Each tick repeats the process
        // lookup by name.
        timer = new Timer(TimeSpan.FromSeconds(2));
        timer.Elapsed += HandleTimerElapsed;
        timer.Start();
    }
}
