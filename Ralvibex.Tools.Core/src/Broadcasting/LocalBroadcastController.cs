using Ralvibex.Lib.Broadcasting;
using Ralvibex.Lib.Broadcasting.Enums;
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Models.Config;
using Ralvibex.Tools.Core.Broadcasting.Messages;
using Ralvibex.Tools.Core.Exceptions;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using static Ralvibex.Lib.Core.Extensions;

namespace Ralvibex.Tools.Core.Broadcasting;

/// <summary>
///     This class provides an abstraction layer to help simplify accessing data from RALVIBEX
///     by creating a layer of indirection on top of the broadcasting client.
/// </summary>
public static class LocalBroadcastController
{
    /// <summary>
    /// Each value is the whole accident list so far, not only the newest accident, and a late
    /// subscriber receives every earlier list as well.
    /// </summary>
    public static IObservable<List<AccidentInfo>> Accidents =>
        accidentsSubject.AsObservable();

    /// <summary>
    /// Emits only when UpdateActiveCamera finds the new camera set, camera and focused car unequal
    /// to the cached value.
    /// </summary>
    public static IObservable<ActiveCameraInfo> ActiveCamera =>
        activeCameraSubject.AsObservable();

    /// <summary>
    /// Emits on every realtime update, even when the HUD page has not changed.
    /// </summary>
    public static IObservable<string> ActiveHudPage =>
        activeHudPageSubject.AsObservable();

    public static IObservable<Dictionary<string, List<string>>> CameraSets =>
        cameraSetsSubject.AsObservable();

    /// <summary>
    /// Backed by a plain Subject with no replay, so a subscriber sees only car updates that arrive
    /// after it subscribes.
    /// </summary>
    public static IObservable<CarUpdateInfo> CarUpdates =>
        carUpdatesSubject.AsObservable();

    /// <summary>
    /// Each emission is a new list; an entry with a race number already present replaces the old
    /// entry at the same position.
    /// </summary>
    public static IObservable<List<EntryInfo>> EntryList =>
        entryListSubject.AsObservable();

    /// <summary>
    /// Carries the car index of the car that set the best session lap, not a lap time.
    /// </summary>
    public static IObservable<int> FastestLap =>
        fastestLapSubject.AsObservable();

    /// <summary>
    /// Carries the car index from a best personal lap event.
    /// </summary>
    public static IObservable<int> PersonalBestLap =>
        personalBestLapSubject.AsObservable();

    /// <summary>
    /// Fed by connection state changes, which are not suppressed in diagnostics mode, and set to
    /// false by Stop.
    /// </summary>
    public static IObservable<bool> IsConnected =>
        isConnectedSubject.AsObservable();

    /// <summary>
    /// Not replayed; only current subscribers receive log messages.
    /// </summary>
    public static IObservable<string> LogMessages =>
        logMessageSubject.AsObservable();

    /// <summary>
    /// Emits only when UpdateSession finds the new session unequal to the cached one.
    /// </summary>
    public static IObservable<SessionInfo> Session => sessionSubject.AsObservable();

    public static IObservable<TrackInfo> Track => trackSubject.AsObservable();

    /// <summary>
    /// This method and the other command methods below need a Start with no Stop since, because
    /// otherwise broadcastingConnection is null.
    /// </summary>
    public static void SetActiveCamera(string cameraSetName, string cameraName) =>
        broadcastingConnection!.SetActiveCamera(cameraSetName, cameraName);

    public static void SetActiveCamera(string cameraSetName, string cameraName, int carIndex) =>
        broadcastingConnection!.SetActiveCamera(cameraSetName, cameraName, carIndex);

    public static void SetFocus(int carIndex) => broadcastingConnection!.SetFocus(carIndex);

    public static void SetHudPage(string hudPage) =>
        broadcastingConnection!.SetHudPage(hudPage);

    /// <summary>
    ///     Starts and connects the broadcasting client on the local machine.  Note that
    ///     <see cref="RalvibexCompatibilityChecker.HasValidBroadcastingSettings" /> must be true prior to invocation.
    /// </summary>
    /// <param name="isDiagnosticsModeEnabled">
    ///     Set to true to suppress all message processing for diagnostic purposes.
    /// </param>
    /// <exception cref="InvalidBroadcastingSettingsException">
    ///     Thrown when RALVIBEX has not been configured for broadcasting or the
    ///     settings are invalid.
    /// </exception>
    public static void Start(string connectionDisplayName, bool isDiagnosticsModeEnabled = false)
    {
        // The flag is stored before validation, so it changes even when Start then throws.
        LocalBroadcastController.isDiagnosticsModeEnabled = isDiagnosticsModeEnabled;

        // Throws before any connection is built, which leaves broadcastingConnection as it was.
        if (!RalvibexCompatibilityChecker.HasValidBroadcastingSettings())
            throw new InvalidBroadcastingSettingsException();

        var settings = RalvibexLocalConfigProvider.GetBroadcastingSettings();

        // Call Stop before calling Start again: this assignment overwrites the field without
        // disposing the previous connection or its subscriptions.
        broadcastingConnection = new RalvibexBroadcastingConnection(
            LocalhostIpAddress,
            settings.UpdListenerPort,
            connectionDisplayName,
            settings.ConnectionPassword,
            settings.CommandPassword
        );

        // Handlers are subscribed before Connect, so they already receive any message the
        // connection emits once connecting begins.
        SetupBroadcastMessageProcessing();
        broadcastingConnection.Connect(true);
    }

    /// <summary>
    ///     Stops the broadcasting client to release the broadcasting interface.
    /// </summary>
    public static void Stop()
    {
        // Published before the subscriptions are removed, so subscribers always see the
        // disconnect.
        isConnectedSubject.OnNext(false);
        // Clear disposes every subscription and empties the sink, so a later Start adds a fresh
        // set of handlers instead of duplicating them.
        subscriptionSink.Clear();
        broadcastingConnection?.Dispose();

        // A null connection marks the controller as stopped.
        broadcastingConnection = null;
    }

    private static void OnNextBroadcastingEvent(BroadcastingEvent broadcastingEvent)
    {
        // Every event is logged, even in diagnostics mode, before processing can be skipped.
        BroadcastLogWriter.LogBroadcastMessage(broadcastingEvent.ToString());

        if (isDiagnosticsModeEnabled)
            return;

        // Event types with no case here are only logged; GreenFlag, SessionOver, PenaltyCommMsg
        // and LapCompleted reach handlers that do nothing.
        switch (broadcastingEvent.BroadcastingEventType)
        {
            case BroadcastingEventType.GreenFlag:
                ProcessGreenFlag(broadcastingEvent);

                break;

            case BroadcastingEventType.SessionOver:
                ProcessSessionOver(broadcastingEvent);

                break;

            case BroadcastingEventType.PenaltyCommMsg:
                ProcessPenaltyCommMsg(broadcastingEvent);

                break;

            case BroadcastingEventType.Accident:
                ProcessAccident(broadcastingEvent);

                break;

            case BroadcastingEventType.LapCompleted:
                ProcessLapCompleted(broadcastingEvent);

                break;

            case BroadcastingEventType.BestSessionLap:
                ProcessBestSessionLap(broadcastingEvent);

                break;

            case BroadcastingEventType.BestPersonalLap:
                ProcessBestPersonalLap(broadcastingEvent);

                break;
        }
    }

    private static void OnNextConnectionStateChange(ConnectionState connectionState)
    {
        BroadcastLogWriter.LogBroadcastMessage(connectionState.ToString());
        isConnectedSubject.OnNext(connectionState.IsConnected);
    }

    private static void OnNextEntryListUpdate(EntryListUpdate entryListUpdate)
    {
        BroadcastLogWriter.LogBroadcastMessage(entryListUpdate.ToString());

        if (isDiagnosticsModeEnabled)
            return;

        var entryInfo = new EntryInfo(entryListUpdate.CarInfo);

        // Concat with an empty collection and ToList builds a new list, so the list already handed
        // to subscribers is never changed.
        var entryList = currentEntryList.Concat([]).ToList();
        // Entries are matched on race number. Example: with a cache of #7 and #12, an update for
        // #12 gives #7 and the new #12, and an update for #33 gives #7, #12 and #33.
        var item = entryList.FirstOrDefault(e => e.RaceNumber == entryInfo.RaceNumber);

        if (item == null)
            entryList.Add(entryInfo);
        else
        {
            // item was taken from entryList, so the index is valid.
            var index = entryList.IndexOf(item);
            entryList[index] = entryInfo;
        }

        entryListSubject.OnNext(entryList);
        // The cache is replaced only after the new list has been published.
        currentEntryList = entryList;
    }

    private static void OnNextLogMessage(string logMessage)
    {
        BroadcastLogWriter.LogBroadcastMessage(logMessage);
        // Log messages are forwarded even in diagnostics mode.
        logMessageSubject.OnNext(logMessage);
    }

    private static void OnNextRealTimeCarUpdate(RealtimeCarUpdate realtimeCarUpdate)
    {
        BroadcastLogWriter.LogBroadcastMessage(realtimeCarUpdate.ToString());

        if (isDiagnosticsModeEnabled)
            return;

        carUpdatesSubject.OnNext(new CarUpdateInfo(realtimeCarUpdate));
    }

    private static void OnNextRealTimeUpdate(RealtimeUpdate realtimeUpdate)
    {
        BroadcastLogWriter.LogBroadcastMessage(realtimeUpdate.ToString());

        if (isDiagnosticsModeEnabled)
            return;

        // Each Update method decides for itself whether to emit: session and camera emit only on a
        // change, while the HUD page emits every time.
        UpdateSession(realtimeUpdate);
        UpdateActiveCamera(realtimeUpdate);
        UpdateActiveHudPage(realtimeUpdate);
    }

    private static void OnNextTrackDataUpdate(TrackDataUpdate trackDataUpdate)
    {
        BroadcastLogWriter.LogBroadcastMessage(trackDataUpdate.ToString());

        if (isDiagnosticsModeEnabled)
            return;

        // Camera sets, HUD pages and track all emit on every track data update, with no check for
        // changes.
        UpdateCameraSets(trackDataUpdate);
        UpdateHudPages(trackDataUpdate);
        UpdateTrack(trackDataUpdate);
    }

    private static void ProcessAccident(BroadcastingEvent broadcastingEvent)
    {
        // Appends to a copy of the cache. With two cached accidents, a third event publishes a
        // list of three.
        var accidents = currentAccidents.Concat([new AccidentInfo(broadcastingEvent)]).ToList();

        accidentsSubject.OnNext(accidents);
        currentAccidents = accidents;
    }

    private static void ProcessBestPersonalLap(BroadcastingEvent broadcastingEvent) =>
        personalBestLapSubject.OnNext(broadcastingEvent.CarData.CarIndex);

    private static void ProcessBestSessionLap(BroadcastingEvent broadcastingEvent) =>
        fastestLapSubject.OnNext(broadcastingEvent.CarData.CarIndex);

    /// <summary>
    /// These event types are recognised but only logged, in OnNextBroadcastingEvent.
    /// </summary>
    private static void ProcessGreenFlag(BroadcastingEvent broadcastingEvent) { }

    private static void ProcessLapCompleted(BroadcastingEvent broadcastingEvent) { }

    private static void ProcessPenaltyCommMsg(BroadcastingEvent broadcastingEvent) { }

    private static void ProcessSessionOver(BroadcastingEvent broadcastingEvent) { }

    /// <summary>
    /// Every subscription goes into subscriptionSink so Stop can dispose them together;
    /// broadcastingConnection must already be set, as Start does just before this call.
    /// </summary>
    private static void SetupBroadcastMessageProcessing()
    {
        subscriptionSink.Add(
            broadcastingConnection!.LogMessages.Subscribe(OnNextLogMessage)
        );
        subscriptionSink.Add(
            broadcastingConnection.ConnectionStateChanges.Subscribe(OnNextConnectionStateChange)
        );
        subscriptionSink.Add(
            broadcastingConnection.BroadcastingEvents.Subscribe(OnNextBroadcastingEvent)
        );
        subscriptionSink.Add(
            broadcastingConnection.EntryListUpdates.Subscribe(OnNextEntryListUpdate)
        );
        subscriptionSink.Add(
            broadcastingConnection.RealTimeCarUpdates.Subscribe(OnNextRealTimeCarUpdate)
        );
        subscriptionSink.Add(
            broadcastingConnection.RealTimeUpdates.Subscribe(OnNextRealTimeUpdate)
        );
        subscriptionSink.Add(
            broadcastingConnection.TrackDataUpdates.Subscribe(OnNextTrackDataUpdate)
        );
    }

    private static void UpdateActiveCamera(RealtimeUpdate realtimeUpdate)
    {
        var activeCameraInfo = new ActiveCameraInfo(
            realtimeUpdate.ActiveCameraSet,
            realtimeUpdate.ActiveCamera,
            realtimeUpdate.FocusedCarIndex
        );

        // The cache starts null, so the first realtime update always emits.
        if (activeCameraInfo == currentActiveCameraInfo)
            return;

        currentActiveCameraInfo = activeCameraInfo;
        activeCameraSubject.OnNext(currentActiveCameraInfo);
    }

    private static void UpdateActiveHudPage(RealtimeUpdate realtimeUpdate) =>
        activeHudPageSubject.OnNext(realtimeUpdate.CurrentHudPage);

    private static void UpdateCameraSets(TrackDataUpdate trackDataUpdate) =>
        cameraSetsSubject.OnNext(trackDataUpdate.CameraSets);

    /// <summary>
    /// ToList copies the HUD page collection into the List type the subject carries.
    /// </summary>
    private static void UpdateHudPages(TrackDataUpdate trackDataUpdate) =>
        hudPagesSubject.OnNext(trackDataUpdate.HudPages.ToList());

    private static void UpdateSession(RealtimeUpdate realtimeUpdate)
    {
        // Session type and phase are turned into display names before the comparison, so the
        // change check works on those names.
        var sessionInfo = new SessionInfo(realtimeUpdate.SessionType.ToFriendlyName(), realtimeUpdate.Phase.ToFriendlyName());

        if (sessionInfo == currentSessionInfo)
            return;

        currentSessionInfo = sessionInfo;
        sessionSubject.OnNext(currentSessionInfo);
    }

    private static void UpdateTrack(TrackDataUpdate trackDataUpdate)
    {
        var trackInfo = new TrackInfo(
            trackDataUpdate.TrackId,
            trackDataUpdate.TrackName,
            trackDataUpdate.TrackMeters
        );

        // Emits a new TrackInfo on every track data update, even if the track has not changed.
        trackSubject.OnNext(trackInfo);
    }

    /// <summary>
    /// A ReplaySubject built with no buffer size keeps every value it has published and replays all
    /// of them to each new subscriber, so its history grows for as long as the process runs.
    /// </summary>
    private static readonly ReplaySubject<List<AccidentInfo>> accidentsSubject = new();
    private static readonly ReplaySubject<ActiveCameraInfo> activeCameraSubject = new();
    private static readonly ReplaySubject<string> activeHudPageSubject = new();
    private static readonly ReplaySubject<Dictionary<string, List<string>>> cameraSetsSubject = new();
    /// <summary>
    /// Plain Subject: car updates are frequent and are not kept for late subscribers.
    /// </summary>
    private static readonly Subject<CarUpdateInfo> carUpdatesSubject = new();

    private static readonly ReplaySubject<List<EntryInfo>> entryListSubject = new();
    private static readonly ReplaySubject<int> fastestLapSubject = new();
    private static readonly ReplaySubject<List<string>> hudPagesSubject = new();
    private static readonly ReplaySubject<bool> isConnectedSubject = new();
    private static readonly Subject<string> logMessageSubject = new();
    private static readonly ReplaySubject<int> personalBestLapSubject = new();

    /// <summary>
    /// Holds the connection subscriptions so Stop can dispose them as one.
    /// </summary>
    private static readonly CompositeDisposable subscriptionSink = [];

    private static readonly ReplaySubject<SessionInfo> sessionSubject = new();
    private static readonly ReplaySubject<TrackInfo> trackSubject = new();

    private static RalvibexBroadcastingConnection? broadcastingConnection = null;
    /// <summary>
    /// These caches start empty and are not reset by Stop.
    /// </summary>
    private static List<AccidentInfo> currentAccidents = [];
    private static List<EntryInfo> currentEntryList = [];

    /// <summary>
    /// A public field rather than a property; it is initialised once from hudPagesSubject, which
    /// must be declared above it because static fields initialise in textual order.
    /// </summary>
    public static IObservable<List<string>> HudPages = hudPagesSubject.AsObservable();

    /// <summary>
    /// Null until the first realtime update, which guarantees that update emits.
    /// </summary>
    private static ActiveCameraInfo? currentActiveCameraInfo;
    private static SessionInfo? currentSessionInfo;
    private static bool isDiagnosticsModeEnabled;
    /// <summary>
    /// The connection always targets the local machine's loopback address.
    /// </summary>
    private const string LocalhostIpAddress = "127.0.0.1";
}
