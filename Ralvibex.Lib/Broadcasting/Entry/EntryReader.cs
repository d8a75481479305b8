/*
 * Turns the game's join-time replies into records: the car indexes of the entry list, one car with
 * its drivers, and the track with its camera sets and HUD pages. Each method reads its fields in
 * wire order from the given reader. Fields the records do not keep are still read, so the reader
 * stays lined up with the next field. A datagram that ends too early makes BinaryReader throw
 * EndOfStreamException.
 */
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Core.Enums;

namespace Ralvibex.Lib.Broadcasting.Entry;

/// <summary>
/// Reads what the game sends on request when a client joins: the entry list and the track data.
/// Each reader starts after the message type byte.
/// </summary>
internal static class EntryReader
{
    public static List<int> ReadEntryList(BinaryReader reader)
    {
        reader.ReadInt32(); // connection id
        // A UInt16 count, then that many UInt16 car indexes; e.g. count 2 followed by 5 and 12
        // gives [5, 12].
        var count = reader.ReadUInt16();
        return Enumerable.Range(0, count).Select(_ => (int)reader.ReadUInt16()).ToList();
    }

    public static CarInfo ReadEntryListCar(BinaryReader reader)
    {
        var carIndex = reader.ReadUInt16();
        var carModelType = reader.ReadByte();
        var teamName = reader.ReadText();
        var raceNumber = reader.ReadInt32();
        reader.ReadByte(); // cup category
        var currentDriverIndex = reader.ReadByte();
        var nationality = (Nationality)reader.ReadUInt16();
        var drivers = Enumerable.Range(0, reader.ReadByte()).Select(_ =>
        {
            // C# evaluates arguments left to right, so the first text read becomes the first name
            // and the second the last name.
            var driver = new DriverInfo(reader.ReadText(), reader.ReadText());
            reader.ReadText(); // short name
            reader.ReadByte(); // category
            reader.ReadUInt16(); // nationality
            return driver;
        }).ToList();

        return new CarInfo(carIndex, carModelType, teamName, raceNumber, currentDriverIndex, nationality, drivers);
    }

    public static TrackDataUpdate ReadTrackData(BinaryReader reader)
    {
        reader.ReadInt32(); // connection id
        var trackName = reader.ReadText();
        var trackId = reader.ReadInt32();
        var trackMeters = reader.ReadInt32();
        var cameraSets = new Dictionary<string, List<string>>();
        for (var set = reader.ReadByte(); set > 0; set--)
        {
            var setName = reader.ReadText();
            // A set name that comes again replaces the earlier set's cameras.
            cameraSets[setName] = Enumerable.Range(0, reader.ReadByte()).Select(_ => reader.ReadText()).ToList();
        }
        var hudPages = Enumerable.Range(0, reader.ReadByte()).Select(_ => reader.ReadText()).ToList();

        return new TrackDataUpdate(trackName, trackId, trackMeters, cameraSets, hudPages);
    }
}
