using Ralvibex.Lib.Broadcasting.Enums;
using Ralvibex.Lib.Broadcasting.Messages;

namespace Ralvibex.Lib.Broadcasting.Realtime;

/// <summary>
/// Reads what the game sends while the session runs: realtime updates, car updates and events.
/// Each reader starts after the message type byte.
/// </summary>
internal static class RealtimeReader
{
    public static RealtimeUpdate ReadRealtimeUpdate(BinaryReader reader)
    {
        reader.ReadUInt16(); // event index
        reader.ReadUInt16(); // session index
        var sessionType = (RaceSessionType)reader.ReadByte();
        var phase = (SessionPhase)reader.ReadByte();
        var sessionTime = TimeSpan.FromMilliseconds(reader.ReadSingle());
        reader.ReadSingle(); // session end time
        var focusedCarIndex = reader.ReadInt32();
        var cameraSet = reader.ReadText();
        var camera = reader.ReadText();
        var hudPage = reader.ReadText();

        // Replay, time of day, weather and the best session lap follow; nothing reads them.
        return new RealtimeUpdate(sessionType, phase, sessionTime, focusedCarIndex, cameraSet, camera, hudPage);
    }

    public static RealtimeCarUpdate ReadRealtimeCarUpdate(BinaryReader reader)
    {
        var carIndex = reader.ReadUInt16();
        reader.ReadBytes(2 + 1 + 1 + 4 * 3); // driver index, driver count, gear, world x/y, yaw
        var carLocation = (CarLocation)reader.ReadByte();
        reader.ReadUInt16(); // km/h
        var position = reader.ReadUInt16();
        reader.ReadBytes(2 + 2); // cup position, track position
        var splinePosition = reader.ReadSingle();
        var laps = reader.ReadUInt16();
        var delta = reader.ReadInt32();

        return new RealtimeCarUpdate(carIndex, carLocation, position, splinePosition, laps, delta,
            ReadLap(reader), ReadLap(reader), ReadLap(reader));
    }

    public static BroadcastingEvent ReadBroadcastingEvent(BinaryReader reader, Func<int, CarInfo?> findCar)
    {
        var type = (BroadcastingEventType)reader.ReadByte();
        var message = reader.ReadText();
        var timeMs = reader.ReadInt32();
        var carIndex = reader.ReadInt32();

        return new BroadcastingEvent(type, message, timeMs, carIndex, findCar(carIndex));
    }

    /// <summary>
    /// A time of int.MaxValue is "none"; the splits are padded with nulls to three.
    /// </summary>
    private static LapInfo ReadLap(BinaryReader reader)
    {
        var lapTimeMs = ReadTime(reader);
        reader.ReadUInt16(); // car index
        var driverIndex = reader.ReadUInt16();
        var splits = Enumerable.Range(0, reader.ReadByte()).Select(_ => ReadTime(reader)).ToList();
        while (splits.Count < 3)
            splits.Add(null);
        reader.ReadByte(); // invalid
        var isValidForBest = reader.ReadByte() == 1;
        reader.ReadBytes(2); // out lap, in lap

        return new LapInfo(lapTimeMs, driverIndex, splits, isValidForBest);
    }

    private static int? ReadTime(BinaryReader reader) =>
        reader.ReadInt32() is var ms && ms != int.MaxValue ? ms : null;
}
