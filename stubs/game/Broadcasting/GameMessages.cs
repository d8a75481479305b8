// Stand-in for the game: writes the messages of the game's broadcasting interface (little-endian;
// a string is a UInt16 byte count and UTF-8 bytes).
using System.Text;

namespace Ralvibex.GameStub.Broadcasting;

public static class GameMessages
{
    public static byte[] RegistrationResult(int connectionId, bool success, bool isReadOnly, string error) => Build(1, w =>
    {
        w.Write(connectionId);
        w.Write(success);
        w.Write(isReadOnly);
        Text(w, error);
    });

    public static byte[] RealtimeUpdate(RaceSimulation race) => Build(2, w =>
    {
        w.Write((ushort)0); // event index
        w.Write((ushort)0); // session index
        w.Write(RaceSimulation.SessionType);
        w.Write(race.Phase);
        w.Write(race.SessionTimeMs);
        w.Write((float)RaceSimulation.EndTick * RaceSimulation.MsPerTick);
        w.Write(race.FocusedCarIndex);
        Text(w, race.CameraSet);
        Text(w, race.Camera);
        Text(w, race.HudPage);
        w.Write(false); // no replay
        // Time of day stays at 14 hours and the weather values below never change, where the game
        // sends the session's current conditions.
        w.Write(14f * 3600_000); // time of day
        w.Write((byte)22); // ambient temperature
        w.Write((byte)30); // track temperature
        w.Write((byte)2); // clouds
        w.Write((byte)0); // rain
        w.Write((byte)0); // wetness
        Lap(w, race.BestSessionLapOfAll);
    });

    public static byte[] RealtimeCarUpdate(StubCar car, float sessionTimeMs) => Build(3, w =>
    {
        w.Write((ushort)car.Index);
        w.Write((ushort)0); // driver index
        w.Write((byte)car.Drivers.Length);
        w.Write((byte)(car.Spline > 0 ? 6 : 2)); // gear + 2
        // Cars sit on a straight line, with x at a thousand times the lap fraction (0.5 gives
        // 500), not at the track's real coordinates, and gear and speed take only two fixed
        // states.
        w.Write(car.Spline * 1000); // world x
        w.Write(0f); // world y
        w.Write(0f); // yaw
        w.Write((byte)1); // on track
        w.Write((ushort)(car.Spline > 0 ? 160 : 0));
        w.Write((ushort)car.Position);
        w.Write((ushort)car.Position); // cup position
        w.Write((ushort)car.Position); // track position
        w.Write(car.Spline);
        w.Write((ushort)car.Laps);
        w.Write(0); // delta
        Lap(w, car.BestLap);
        Lap(w, car.LastLap);
        Lap(w, car.CurrentLap(sessionTimeMs));
    });

    public static byte[] EntryList(int connectionId, List<StubCar> cars) => Build(4, w =>
    {
        w.Write(connectionId);
        w.Write((ushort)cars.Count);
        cars.ForEach(c => w.Write((ushort)c.Index));
    });

    public static byte[] TrackData(int connectionId, RaceSimulation race) => Build(5, w =>
    {
        w.Write(connectionId);
        Text(w, "Circuit de Spa-Francorchamps");
        w.Write(18); // track id
        w.Write(7004); // length in m
        w.Write((byte)race.CameraSets.Count);
        foreach (var (set, cameras) in race.CameraSets)
        {
            Text(w, set);
            w.Write((byte)cameras.Count);
            cameras.ForEach(c => Text(w, c));
        }
        w.Write((byte)race.HudPages.Count);
        race.HudPages.ForEach(p => Text(w, p));
    });

    public static byte[] EntryListCar(StubCar car) => Build(6, w =>
    {
        w.Write((ushort)car.Index);
        w.Write(car.Model);
        Text(w, car.Team);
        w.Write(car.RaceNumber);
        w.Write((byte)0); // cup category
        w.Write((byte)0); // current driver index
        w.Write(car.Nationality);
        w.Write((byte)car.Drivers.Length);
        foreach (var driver in car.Drivers)
        {
            Text(w, driver.FirstName);
            Text(w, driver.LastName);
            Text(w, driver.ShortName);
            w.Write((byte)2); // category
            w.Write(driver.Nationality);
        }
    });

    public static byte[] Event(StubEvent e) => Build(7, w =>
    {
        w.Write(e.Type);
        Text(w, e.Message);
        w.Write(e.TimeMs);
        w.Write(e.CarIndex);
    });

    private static void Lap(BinaryWriter w, StubLap lap)
    {
        w.Write(lap.TimeMs);
        w.Write((ushort)lap.CarIndex);
        w.Write((ushort)lap.DriverIndex);
        w.Write((byte)lap.Splits.Count);
        lap.Splits.ForEach(w.Write);
        // Every lap is sent as valid and as neither an out lap nor an in lap, where the game sets
        // these per lap.
        w.Write(false); // invalid
        w.Write(true); // valid for best
        w.Write(false); // out lap
        w.Write(false); // in lap
    }

    private static void Text(BinaryWriter w, string text)
    {
        var bytes = Encoding.UTF8.GetBytes(text);
        w.Write((ushort)bytes.Length);
        w.Write(bytes);
    }

    private static byte[] Build(byte type, Action<BinaryWriter> write)
    {
        using var stream = new MemoryStream();
        using (var w = new BinaryWriter(stream))
        {
            w.Write(type);
            write(w);
        }
        return stream.ToArray();
    }
}
