/*
 * Builds an entry-list row from a car's info. It resolves the display name with year, manufacturer
 * tag, current driver, all driver names and nationality code. Race number and team are copied.
 */
using Ralvibex.Lib.Broadcasting.Messages;
using Ralvibex.Lib.Core;
using System.Linq;

namespace Ralvibex.Tools.Core.Broadcasting.Messages;

public record EntryInfo
{
    public EntryInfo(CarInfo carInfo)
    {
        var ralvibexCarInfo = RalvibexCarInfoProvider.FindByModelId(carInfo.CarModelType);
        CarIndex = carInfo.CarIndex;
        Car = RalvibexCarInfoProvider.GetCarDisplayNameWithYear(carInfo.CarModelType);
        // An unknown car model gives an empty icon rather than null.
        CarIcon = ralvibexCarInfo?.ManufacturerTag ?? string.Empty;
        CurrentDriver = carInfo.GetCurrentDriverDisplayName();
        // Names are joined with commas and no spaces, so two drivers give "X,Y"; an empty driver
        // list gives an empty string.
        Drivers = string.Join(",", carInfo.Drivers.Select(d => d.InitialAndLastName).ToArray());
        NationalityIcon = RalvibexNationalityInfoProvider.GetCountryCode(carInfo.Nationality);
        // RaceNumber stays an integer here.
        RaceNumber = carInfo.RaceNumber;
        TeamName = carInfo.TeamName;
    }
    public int CarIndex { get; init; }
    public string Car { get; init; }

    public string CarIcon { get; init; }

    public string CurrentDriver { get; init; }

    public string Drivers { get; init; }

    public string NationalityIcon { get; init; }

    public int RaceNumber { get; init; }

    public string TeamName { get; init; }
}
