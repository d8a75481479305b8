/*
 * Flattens a broadcasting event into display strings for the car involved. These cover the car
 * name with year, manufacturer tag, current driver, team and race number, plus the event message
 * and time. The time is kept both as a timing string and as raw milliseconds.
 */
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Core;

namespace Ralvibex.Tools.Core.Broadcasting.Messages;

public record AccidentInfo
{
    public AccidentInfo(BroadcastingEvent broadcastingEvent)
    {
        var carInfo = broadcastingEvent.CarData;
        var ralvibexCarInfo = RalvibexCarInfoProvider.FindByModelId(carInfo.CarModelType);
        Car = RalvibexCarInfoProvider.GetCarDisplayNameWithYear(carInfo.CarModelType);
        // A car model the provider cannot find leaves the icon as an empty string rather than
        // null.
        CarIcon = ralvibexCarInfo?.ManufacturerTag ?? string.Empty;
        CurrentDriver = carInfo.GetCurrentDriverDisplayName();
        Message = broadcastingEvent.Message;
        // The race number is stored here as text, unlike the integer in EntryInfo.
        RaceNumber = carInfo.RaceNumber.ToString();
        TeamName = carInfo.TeamName;
        Time = broadcastingEvent.TimeMs.ToTimingString();
        // TimeMs holds the same value that Time shows as formatted text.
        TimeMs = broadcastingEvent.TimeMs;
    }
    public string Car { get; init; }

    public string CarIcon { get; init; }

    public string CurrentDriver { get; init; }

    public string Message { get; init; }

    public string RaceNumber { get; init; }

    public string TeamName { get; init; }

    public string Time { get; init; }

    public int TimeMs { get; init; }
}
