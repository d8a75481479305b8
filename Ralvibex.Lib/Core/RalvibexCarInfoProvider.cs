/*
 * Maps the game's car model ids to a name, model year and manufacturer tag from a fixed in-code
 * table, found by a linear search on each call. GetCarDisplayNameWithYear builds on FindByModelId,
 * so an id missing from the table yields null from one and an empty string from the other.
 */
namespace Ralvibex.Lib.Core;

/// <summary>
/// The game's cars by model id, as the program's own car data (its migrations) lists them.
/// </summary>
public static class RalvibexCarInfoProvider
{
    /// <summary>
    /// Returns the first entry whose ModelId matches, or null for ids the table does not list; it
    /// searches rather than indexing because the ids have gaps.
    /// </summary>
    public static RalvibexCarInfo? FindByModelId(int modelId) => cars.FirstOrDefault(c => c.ModelId == modelId);

    /// <summary>
    /// "Name (Year)", or an empty string for an unknown model id.
    /// </summary>
    public static string GetCarDisplayNameWithYear(int modelId) =>
        FindByModelId(modelId) is { } car ? $"{car.Name} ({car.Year})" : string.Empty;

    /// <summary>
    /// Model ids are not contiguous: 37 to 49, 54, 62 to 79 and 81 are absent, so a position in the
    /// array is not a model id. Some names recur with different years (ids 6 and 10, 8 and 11), and
    /// only the display name's year tells them apart. The tag is not always the name's first word:
    /// id 13 is tagged Lamborghini, id 14 Jaguar, and the Aston Martin tag is hyphenated. A new car
    /// needs a unique id, since only the first match is ever found.
    /// </summary>
    private static readonly RalvibexCarInfo[] cars =
    [
        new(0, "Porsche 991 GT3 R", 2018, "Porsche"),
        new(1, "Mercedes-AMG GT3", 2015, "Mercedes"),
        new(2, "Ferrari 488 GT3", 2018, "Ferrari"),
        new(3, "Audi R8 LMS", 2015, "Audi"),
        new(4, "Lamborghini Huracan GT3", 2015, "Lamborghini"),
        new(5, "McLaren 650S GT3", 2015, "McLaren"),
        new(6, "Nissan GT-R Nismo GT3", 2018, "Nissan"),
        new(7, "BMW M6 GT3", 2017, "BMW"),
        new(8, "Bentley Continental GT3", 2018, "Bentley"),
        new(9, "Porsche 991 II GT3 Cup", 2017, "Porsche"),
        new(10, "Nissan GT-R Nismo GT3", 2015, "Nissan"),
        new(11, "Bentley Continental GT3", 2016, "Bentley"),
        new(12, "Aston Martin V12 Vantage GT3", 2013, "Aston-Martin"),
        new(13, "Reiter Engineering R-EX GT3", 2017, "Lamborghini"),
        new(14, "Emil Frey Jaguar G3", 2012, "Jaguar"),
        new(15, "Lexus RC F GT3", 2016, "Lexus"),
        new(16, "Lamborghini Huracan GT3 Evo", 2019, "Lamborghini"),
        new(17, "Honda NSX GT3", 2017, "Honda"),
        new(18, "Lamborghini Huracan SuperTrofeo", 2015, "Lamborghini"),
        new(19, "Audi R8 LMS Evo", 2019, "Audi"),
        new(20, "Aston Martin V8 Vantage GT3", 2019, "Aston-Martin"),
        new(21, "Honda NSX GT3 Evo", 2019, "Honda"),
        new(22, "McLaren 720S GT3", 2019, "McLaren"),
        new(23, "Porsche 991 II GT3 R", 2019, "Porsche"),
        new(24, "Ferrari 488 GT3 Evo", 2020, "Ferrari"),
        new(25, "Mercedes-AMG GT3 Evo", 2020, "Mercedes"),
        new(26, "Ferrari 488 Challenge Evo", 2020, "Ferrari"),
        new(27, "BMW M2 CS Racing", 2020, "BMW"),
        new(28, "Porsche 992 GT3 Cup", 2021, "Porsche"),
        new(29, "Lamborghini Huracan SuperTrofeo EVO2", 2021, "Lamborghini"),
        new(30, "BMW M4 GT3", 2021, "BMW"),
        new(31, "Audi R8 LMS GT3 Evo II", 2022, "Audi"),
        new(32, "Ferrari 296 GT3", 2023, "Ferrari"),
        new(33, "Lamborghini Huracan GT3 EVO2", 2023, "Lamborghini"),
        new(34, "Porsche 992 GT3 R", 2023, "Porsche"),
        new(35, "McLaren 720S GT3 Evo", 2023, "McLaren"),
        new(36, "Ford Mustang GT3", 2024, "Ford"),
        new(50, "Alpine A110 GT4", 2018, "Alpine"),
        new(51, "Aston Martin V8 Vantage GT4", 2018, "Aston-Martin"),
        new(52, "Audi R8 GT4", 2018, "Audi"),
        new(53, "BMW M4 GT4", 2018, "BMW"),
        new(55, "Chevrolet Camaro GT4.R", 2017, "Chevrolet"),
        new(56, "Ginetta G55 GT4", 2012, "Ginetta"),
        new(57, "KTM X-Bow GT4", 2016, "KTM"),
        new(58, "Maserati MC GT4", 2016, "Maserati"),
        new(59, "McLaren 570S GT4", 2016, "McLaren"),
        new(60, "Mercedes-AMG GT4", 2016, "Mercedes"),
        new(61, "Porsche 718 Cayman GT4 Clubsport", 2019, "Porsche"),
        new(80, "Audi R8 LMS GT2", 2021, "Audi"),
        new(82, "KTM X-Bow GT2", 2021, "KTM"),
        new(83, "Maserati MC20", 2023, "Maserati"),
        new(84, "Mercedes-AMG GT2", 2023, "Mercedes"),
        new(85, "Porsche 991 RS CS Evo", 2023, "Porsche"),
        new(86, "Porsche 935", 2019, "Porsche"),
    ];
}
