/*
 * Handle decodes each datagram by its first byte, passes it to EntryReader or RealtimeReader, and
 * pushes the resulting record to the matching Subject. The entry list dictionary is the one state
 * the handlers share. The entry-list message decides which car indexes exist and car messages fill
 * them in. Events look their car up in it, and a car update for a missing index triggers a new
 * request. Connect must run first: each command carries the connection id that the registration
 * result sets, and Send does nothing without a client. Stop unregisters before it closes the
 * socket.
 */
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Ralvibex.Lib.Broadcasting.Entry;
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Broadcasting.Realtime;
using Ralvibex.Lib.Broadcasting.Realtime.ChangeRequest;
using Ralvibex.Lib.Broadcasting.Realtime.Message;

namespace Ralvibex.Lib.Broadcasting;

/// <summary>
///     Client of the game's UDP broadcasting interface. It registers with the game, asks for the entry
///     list and the track data once registered, and publishes every message from the game on its
///     observables, from its receiving thread. Events carry the entry-list car they concern.
/// </summary>
public class RalvibexBroadcastingConnection(
    string ipAddress,
    int port,
    string displayName,
    string connectionPassword,
    string commandPassword,
    int realtimeUpdateIntervalMs = 250) : IDisposable
{
    public IObservable<string> LogMessages => logMessages.AsObservable();

    public IObservable<ConnectionState> ConnectionStateChanges => connectionStateChanges.AsObservable();

    public IObservable<BroadcastingEvent> BroadcastingEvents => broadcastingEvents.AsObservable();

    public IObservable<EntryListUpdate> EntryListUpdates => entryListUpdates.AsObservable();

    public IObservable<RealtimeCarUpdate> RealTimeCarUpdates => realTimeCarUpdates.AsObservable();

    public IObservable<RealtimeUpdate> RealTimeUpdates => realTimeUpdates.AsObservable();

    public IObservable<TrackDataUpdate> TrackDataUpdates => trackDataUpdates.AsObservable();

    /// <summary>
    ///     Registers with the game and starts receiving.
    /// </summary>
    /// <param name="retryUntilAnswered">
    ///     Send the registration again every second until the game answers it, since the game may not
    ///     listen yet when its process has just started.
    /// </param>
    public void Connect(bool retryUntilAnswered)
    {
        var client = new UdpClient();
        client.Connect(ipAddress, port);
        udpClient = client;
        // The receive loop is not awaited; it ends through the cancellation token or the disposed
        // client in Stop.
        _ = Task.Run(() => ReceiveAsync(client, cancellation.Token));

        logMessages.OnNext($"Registering as {displayName} with the game at {ipAddress}:{port}");
        var registration = OutboundMessage.Register(displayName, connectionPassword, realtimeUpdateIntervalMs, commandPassword);
        Send(registration);
        if (retryUntilAnswered)
            retryTimer = new Timer(_ => Send(registration), null, RetryIntervalMs, RetryIntervalMs);
    }

    public void SetActiveCamera(string cameraSetName, string cameraName) =>
        Send(ChangeRequestMessage.Focus(connectionId, null, cameraSetName, cameraName));

    public void SetActiveCamera(string cameraSetName, string cameraName, int carIndex) =>
        Send(ChangeRequestMessage.Focus(connectionId, carIndex, cameraSetName, cameraName));

    public void SetFocus(int carIndex) => Send(ChangeRequestMessage.Focus(connectionId, carIndex, null, null));

    public void SetHudPage(string hudPage) => Send(ChangeRequestMessage.HudPage(connectionId, hudPage));

    /// <summary>
    ///     Unregisters from the game and stops receiving.
    /// </summary>
    public void Stop()
    {
        retryTimer?.Dispose();
        if (isConnected)
        {
            Send(OutboundMessage.ForConnection(OutboundMessageType.Unregister, connectionId));
            isConnected = false;
            connectionStateChanges.OnNext(new ConnectionState(false, "Unregistered"));
        }
        cancellation.Cancel();
        udpClient?.Dispose();
        udpClient = null;
    }

    public void Dispose()
    {
        Stop();
        GC.SuppressFinalize(this);
    }

    private async Task ReceiveAsync(UdpClient client, CancellationToken token)
    {
        while (true)
        {
            try
            {
                Handle((await client.ReceiveAsync(token)).Buffer);
            }
            catch (Exception e)
            {
                // Stopping ends the loop. Any other failure is logged and receiving goes on,
                // including parse errors thrown from Handle such as EndOfStreamException for a
                // short datagram.
                if (token.IsCancellationRequested || e is ObjectDisposedException)
                    return;
                // E.g. "connection refused" while nothing listens on the port yet.
                logMessages.OnNext($"Broadcasting: {e.Message}");
            }
        }
    }

    private void Handle(byte[] datagram)
    {
        using var reader = new BinaryReader(new MemoryStream(datagram));
        // Byte values outside InboundMessageType fall through to the last case and are only
        // logged.
        switch ((InboundMessageType)reader.ReadByte())
        {
            case InboundMessageType.RegistrationResult:
                HandleRegistrationResult(reader);
                break;
            case InboundMessageType.RealtimeUpdate:
                realTimeUpdates.OnNext(RealtimeReader.ReadRealtimeUpdate(reader));
                break;
            case InboundMessageType.RealtimeCarUpdate:
                HandleRealtimeCarUpdate(RealtimeReader.ReadRealtimeCarUpdate(reader));
                break;
            case InboundMessageType.EntryList:
                // Cars already known keep their data, new indexes get null until their car message
                // comes, and unlisted indexes are dropped. E.g. {3: A, 7: B} and a list [3, 9]
                // give {3: A, 9: null}. Duplicate indexes make ToDictionary throw, leaving
                // entryList as it was.
                entryList = EntryReader.ReadEntryList(reader).ToDictionary(index => index, index => entryList.GetValueOrDefault(index));
                break;
            case InboundMessageType.EntryListCar:
                var carInfo = EntryReader.ReadEntryListCar(reader);
                // Adds or replaces the car even when its index was not in the last entry list.
                entryList[carInfo.CarIndex] = carInfo;
                entryListUpdates.OnNext(new EntryListUpdate(carInfo));
                break;
            case InboundMessageType.TrackData:
                trackDataUpdates.OnNext(EntryReader.ReadTrackData(reader));
                break;
            case InboundMessageType.BroadcastingEvent:
                // The car is null for an index that is unknown or still waiting for its car
                // message.
                broadcastingEvents.OnNext(RealtimeReader.ReadBroadcastingEvent(reader, entryList.GetValueOrDefault));
                break;
            case var type:
                logMessages.OnNext($"Broadcasting: unknown message type {(byte)type}");
                break;
        }
    }

    private void HandleRegistrationResult(BinaryReader reader)
    {
        // The connection id is stored even when the registration is refused.
        connectionId = reader.ReadInt32();
        // Only a byte of exactly 1 counts as accepted.
        isConnected = reader.ReadByte() == 1;
        var isReadOnly = reader.ReadByte() != 0;
        var errorMessage = reader.ReadText();
        // Any answer, accepted or refused, stops the registration retries.
        retryTimer?.Dispose();

        connectionStateChanges.OnNext(isConnected
            ? new ConnectionState(true, isReadOnly ? "Registered, read-only: commands are refused" : "Registered")
            : new ConnectionState(false, $"Registration refused: {errorMessage}"));
        if (!isConnected)
            return;

        // Sent only after acceptance, since both requests need the connection id just read.
        RequestEntryList();
        Send(OutboundMessage.ForConnection(OutboundMessageType.RequestTrackData, connectionId));
    }

    /// <summary>
    ///     A car that is not in the entry list has joined: the entry list is asked for again, at most
    ///     once a second.
    /// </summary>
    private void HandleRealtimeCarUpdate(RealtimeCarUpdate update)
    {
        // lastEntryListRequest starts at DateTime.MinValue, so the first unknown car always
        // triggers a request. E.g. if the last request was 0.4 s ago, this update sends none and a
        // later one will.
        if (!entryList.ContainsKey(update.CarIndex) && DateTime.UtcNow - lastEntryListRequest > TimeSpan.FromSeconds(1))
            RequestEntryList();

        realTimeCarUpdates.OnNext(update);
    }

    private void RequestEntryList()
    {
        // The time is also set by the request sent on registration, so car updates arriving just
        // after it do not repeat it.
        lastEntryListRequest = DateTime.UtcNow;
        Send(OutboundMessage.ForConnection(OutboundMessageType.RequestEntryList, connectionId));
    }

    /// <summary>
    ///     A send fails e.g. while nothing listens on the port yet, or once stopped: it is logged.
    /// </summary>
    private void Send(byte[] message)
    {
        try
        {
            // Before Connect and after Stop the client is null and nothing is sent, without a log
            // line.
            udpClient?.Send(message, message.Length);
        }
        catch (Exception e) when (e is SocketException or ObjectDisposedException)
        {
            logMessages.OnNext($"Broadcasting: {e.Message}");
        }
    }

    private const int RetryIntervalMs = 1000;

    private readonly Subject<BroadcastingEvent> broadcastingEvents = new();
    private readonly CancellationTokenSource cancellation = new();
    private readonly Subject<ConnectionState> connectionStateChanges = new();
    private readonly Subject<EntryListUpdate> entryListUpdates = new();
    private readonly Subject<string> logMessages = new();
    private readonly Subject<RealtimeCarUpdate> realTimeCarUpdates = new();
    private readonly Subject<RealtimeUpdate> realTimeUpdates = new();
    private readonly Subject<TrackDataUpdate> trackDataUpdates = new();

    /// <summary>
    /// Zero until a registration result arrives; commands sent earlier carry zero.
    /// </summary>
    private int connectionId;
    /// <summary>
    /// Car index to car; a null value means the index is listed but its car message has not come
    /// yet.
    /// </summary>
    private Dictionary<int, CarInfo?> entryList = [];
    private bool isConnected;
    private DateTime lastEntryListRequest;
    /// <summary>
    /// Only created by Connect with retries; disposed by the registration result and by Stop.
    /// </summary>
    private Timer? retryTimer;
    private UdpClient? udpClient;
}
