// Stand-in for the game's UDP broadcasting interface. It listens on 127.0.0.1 only, registers clients
// that give the connection password, answers their entry list and track data requests, sends each
// client realtime and car updates at the interval it asked for and the race's events as they happen,
// and applies focus, camera and HUD page requests of clients that gave the command password.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Ralvibex.GameStub.Broadcasting;

public sealed class BroadcastingServer : IDisposable
{
    private const byte ProtocolVersion = 4;

    private readonly UdpClient udp;
    private readonly string connectionPassword;
    private readonly string commandPassword;
    private readonly int tickMs;
    private readonly RaceSimulation race = new();
    private readonly Dictionary<int, Client> clients = [];
    private readonly object gate = new();
    private Timer? simulation;
    private int nextConnectionId = 1;

    /// <summary>The race this interface reports.</summary>
    public RaceSimulation Race => race;

    private record Client(IPEndPoint EndPoint, bool IsReadOnly, Timer Updates);

    private BroadcastingServer(int port, string connectionPassword, string commandPassword, int tickMs)
    {
        udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
        this.connectionPassword = connectionPassword;
        this.commandPassword = commandPassword;
        this.tickMs = tickMs;
    }

    /// <summary>
    /// Listens on 127.0.0.1:port. The race starts at the first registration and moves on a tick
    /// every tickMs.
    /// </summary>
    public static BroadcastingServer Start(int port, string connectionPassword, string commandPassword, int tickMs = 100)
    {
        var server = new BroadcastingServer(port, connectionPassword, commandPassword, tickMs);
        _ = Task.Run(server.ReceiveAsync);
        return server;
    }

    public void Dispose()
    {
        lock (gate)
        {
            simulation?.Dispose();
            foreach (var client in clients.Values)
                client.Updates.Dispose();
            clients.Clear();
            udp.Dispose();
        }
    }

    private async Task ReceiveAsync()
    {
        while (true)
        {
            UdpReceiveResult datagram;
            try
            {
                datagram = await udp.ReceiveAsync();
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch (SocketException)
            {
                continue; // a client that has gone away
            }

            try
            {
                lock (gate)
                    Handle(new BinaryReader(new MemoryStream(datagram.Buffer)), datagram.RemoteEndPoint);
            }
            catch (EndOfStreamException)
            {
                // a malformed request is ignored
            }
        }
    }

    private void Handle(BinaryReader reader, IPEndPoint sender)
    {
        var type = reader.ReadByte();
        if (type == 1)
        {
            Register(reader, sender);
            return;
        }
        var id = reader.ReadInt32();
        if (!clients.TryGetValue(id, out var client))
            return;

        switch (type)
        {
            case 9:
                client.Updates.Dispose();
                clients.Remove(id);
                break;
            case 10:
                Send(sender, GameMessages.EntryList(id, race.Cars));
                race.Cars.ForEach(car => Send(sender, GameMessages.EntryListCar(car)));
                break;
            case 11:
                Send(sender, GameMessages.TrackData(id, race));
                break;
            case 49 when !client.IsReadOnly:
                var page = ReadText(reader);
                if (race.HudPages.Contains(page))
                    race.HudPage = page;
                break;
            case 50 when !client.IsReadOnly:
                if (reader.ReadBoolean())
                {
                    int carIndex = reader.ReadUInt16();
                    if (race.Cars.Any(c => c.Index == carIndex))
                        race.FocusedCarIndex = carIndex;
                }
                if (reader.ReadBoolean())
                {
                    var set = ReadText(reader);
                    var camera = ReadText(reader);
                    if (race.CameraSets.TryGetValue(set, out var cameras) && cameras.Contains(camera))
                        (race.CameraSet, race.Camera) = (set, camera);
                }
                break;
        }
    }

    /// <summary>
    /// A client that registers again from the same address replaces its earlier registration.
    /// </summary>
    private void Register(BinaryReader reader, IPEndPoint sender)
    {
        var version = reader.ReadByte();
        ReadText(reader); // display name
        var password = ReadText(reader);
        var intervalMs = reader.ReadInt32();
        var isReadOnly = ReadText(reader) != commandPassword;

        var error = version != ProtocolVersion ? $"Protocol version {ProtocolVersion} expected"
            : password != connectionPassword ? "Wrong connection password"
            : null;
        if (error != null)
        {
            Send(sender, GameMessages.RegistrationResult(-1, false, true, error));
            return;
        }

        foreach (var old in clients.Where(c => c.Value.EndPoint.Equals(sender)).ToList())
        {
            old.Value.Updates.Dispose();
            clients.Remove(old.Key);
        }
        var id = nextConnectionId++;
        clients[id] = new Client(sender, isReadOnly, new Timer(_ => SendUpdates(sender), null, intervalMs, Math.Max(intervalMs, 10)));
        Send(sender, GameMessages.RegistrationResult(id, true, isReadOnly, ""));
        // The session clock starts at the first registration and keeps running after clients
        // leave, where the game's session runs whether or not any client is registered.
        simulation ??= new Timer(_ => Tick(), null, tickMs, tickMs);
    }

    private void Tick()
    {
        lock (gate)
            foreach (var e in race.Advance())
                foreach (var client in clients.Values)
                    Send(client.EndPoint, GameMessages.Event(e));
    }

    private void SendUpdates(IPEndPoint client)
    {
        lock (gate)
        {
            Send(client, GameMessages.RealtimeUpdate(race));
            race.Cars.ForEach(car => Send(client, GameMessages.RealtimeCarUpdate(car, race.SessionTimeMs)));
        }
    }

    private void Send(IPEndPoint endPoint, byte[] message)
    {
        try
        {
            udp.Send(message, message.Length, endPoint);
        }
        catch (Exception e) when (e is SocketException or ObjectDisposedException)
        {
            // the client or the server has gone away
        }
    }

    private static string ReadText(BinaryReader reader) =>
        Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadUInt16()));
}
