/*
 * Records laps and frames from the RALVIBEX telemetry connection into the database and reports
 * progress as text notifications. Start opens the connection and subscribes to its event, lap and
 * frame streams. A new event marks the session as connected, each new lap saves the previous lap
 * and inserts a fresh one, and each frame updates that current lap and is stored against its id.
 * In diagnostics mode, incoming data is only written to the telemetry log. Disposing publishes a
 * disconnected state, closes the connection and subscriptions, and runs telemetry maintenance.
 */
using System;
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Ralvibex.Lib.SharedMemory;
using Ralvibex.Lib.SharedMemory.Models;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.Recording;

internal class TelemetryMonitor : IDisposable
{
    /// <summary>
    /// Replays the latest connection state, holding one value, to subscribers that arrive after it
    /// was published.
    /// </summary>
    private readonly ReplaySubject<bool>
        isConnectedSubject = new(1);

    private readonly Subject<string> notificationsSubject = new();

    private readonly CompositeDisposable subscriptionSink = new();

    /// <summary>
    /// Set by Start before subscribing; when true, the handlers log incoming data and record
    /// nothing.
    /// </summary>
    private bool isDiagnosticsModeEnabled;

    private RalvibexTelemetryConnection telemetryConnection;
    private RalvibexTelemetryEvent telemetryEvent;
    /// <summary>
    /// The current lap row returned by the repository; it stays null until the first lap event, so
    /// frames that arrive before then are dropped.
    /// </summary>
    private TelemetryLap telemetryLap;

    private ConcurrentBag<TelemetryFrame> telemetryFrames = new();

    public IObservable<string> Notifications => notificationsSubject.AsObservable();

    internal IObservable<bool> IsConnected => isConnectedSubject.AsObservable();

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    internal void Start(bool enableDiagnosticsMode)
    {
        isDiagnosticsModeEnabled = enableDiagnosticsMode;

        LogMessageAndSendNotification("Connecting to RALVIBEX Telemetry Interface...");

        telemetryConnection = new RalvibexTelemetryConnection();

        // The subscriptions are made before the connection is started, so items emitted once it
        // starts reach these handlers.
        subscriptionSink.Add(
            telemetryConnection.NewEvent.Subscribe(OnNextNewEvent)
        );

        subscriptionSink.Add(
            telemetryConnection.NewLap.Subscribe(OnNextNewLap)
        );

        subscriptionSink.Add(
            telemetryConnection.Frames.Subscribe(OnNextFrame)
        );

        telemetryConnection.Start(100d);

        LogMessageAndSendNotification("Connected to Telemetry Interface...");
    }

    private void Dispose(bool disposing)
    {
        // The finalizer passes false and returns here, so cleanup happens only through Dispose().
        if (!disposing) return;

        // Subscribers see the disconnected state before the connection and subscriptions are torn
        // down.
        isConnectedSubject.OnNext(false);

        telemetryConnection?.Dispose();

        subscriptionSink.Dispose();

        LogMessageAndSendNotification("Running maintenance on telemetry data...");

        LapRecorderTelemetryMaintainer.Maintain();

        LogMessageAndSendNotification("Telemetry maintenance is complete.");
    }

    private void LogMessageAndSendNotification(string message)
    {
        TelemetryLogWriter.LogTelemetryMessage(message);

        notificationsSubject.OnNext(message);
    }

    private void OnNextFrame(RalvibexTelemetryFrame frame)
    {
        // Every frame is logged before any filtering, including frames in diagnostics mode and
        // frames with the engine off.
        TelemetryLogWriter.LogTelemetryMessage(frame.ToString());

        if (isDiagnosticsModeEnabled)
        {
            return;
        }

        if (!frame.IsEngineRunning)
        {
            return;
        }

        if (telemetryLap == null)
        {
            return;
        }

        telemetryLap.LapTimeMs = frame.LapTimeMs;

        // The invalid flag is sticky: frames flagged false, true, false leave the lap invalid.
        if (!telemetryLap.IsInvalid)
        {
            telemetryLap.IsInvalid = frame.IsInvalid;
        }

        // The frame's split time goes to the sector given by its zero-based index; any other index
        // changes no sector.
        switch (frame.SectorIndex)
        {
            case 0:
                telemetryLap.Sector1TimeMs = frame.SplitTimeMs;
                break;
            case 1:
                telemetryLap.Sector2TimeMs = frame.SplitTimeMs;
                break;
            case 2:
                telemetryLap.Sector3TimeMs = frame.SplitTimeMs;
                break;
        }

        // The stored frame is tied to the database id of the current lap.
        var telemetryFrame = new TelemetryFrame(frame) { LapId = telemetryLap.Id };

        TelemetryRepository.AddTelemetryFrame(telemetryFrame);

        TelemetryLogWriter.LogTelemetryMessage($"Captured Telemetry Frame {telemetryFrame}");
    }

    private void OnNextNewEvent(RalvibexTelemetryEvent newEvent)
    {
        if (isDiagnosticsModeEnabled)
        {
            TelemetryLogWriter.LogTelemetryMessage(newEvent.ToString());

            return;
        }

        telemetryEvent = newEvent;
        LogMessageAndSendNotification("Started new Telemetry Session");

        // Connected is signalled only when a session event arrives, not when Start returns.
        isConnectedSubject.OnNext(true);
    }

    private void OnNextNewLap(RalvibexTelemetryLap newLap)
    {
        if (isDiagnosticsModeEnabled)
        {
            TelemetryLogWriter.LogTelemetryMessage(newLap.ToString());

            return;
        }

        LogMessageAndSendNotification(newLap.ToString());

        // The previous lap already holds its final time, sector splits and invalid flag from its
        // frames, so it is saved before being replaced.
        if (telemetryLap != null)
        {
            TelemetryRepository.UpdateTelemetryLap(telemetryLap);
        }

        var newTelemetryLap = new TelemetryLap
        {
            CarName = CarRepository.GetCarNameRalvibexFolderName(newLap.CarId),
            DriverName = newLap.DriverName,
            FuelPerLap = newLap.FuelPerLap,
            TrackName = TrackRepository.GetTrackNameByRalvibexTrackId(newLap.TrackId),
            Timestamp = newLap.TimeStamp,
            SessionType = newLap.SessionType
        };

        // The entity returned by the repository is kept so that later frames carry its id.
        telemetryLap = TelemetryRepository.AddTelemetryLap(newTelemetryLap);
    }

    ~TelemetryMonitor()
    {
        // Passing false makes Dispose(bool) return at once, so the finalizer releases nothing.
        Dispose(false);
    }
}
