/*
 * Checks time formatting and the car and nationality name lookups from the shared library.
 */
using Ralvibex.Lib.Broadcasting.Extensions;
using Ralvibex.Lib.Core;
using Ralvibex.Lib.Core.Enums;

namespace Ralvibex.Tools.Tests;

public class FormattingTests
{
    [Fact]
    public void ToTimingStringFormatsMilliseconds()
    {
        Assert.Equal("00:00.000", 0.ToTimingString());
        Assert.Equal("01:23.456", 83456L.ToTimingString());
        // Hours appear only when nonzero and aren't capped at 24, so 90000000 ms is 25 hours. The
        // float 1000.6 rounds to 1001 ms, and negatives get a leading minus.
        Assert.Equal("1:02:03.004", 3723004d.ToTimingString());
        Assert.Equal("25:00:00.000", 90000000d.ToTimingString());
        Assert.Equal("00:01.001", 1000.6f.ToTimingString());
        Assert.Equal("-00:01.500", (-1500).ToTimingString());
        Assert.Equal(0, int.MaxValue.ValidatedValue());
    }

    [Fact]
    public void CarsAndNationalitiesHaveNames()
    {
        Assert.Equal("Porsche", RalvibexCarInfoProvider.FindByModelId(34)?.ManufacturerTag);
        Assert.Equal("Ford Mustang GT3 (2024)", RalvibexCarInfoProvider.GetCarDisplayNameWithYear(36));
        // Model id 54 is unknown, so the lookup gives null and the display name is empty; likewise
        // nationality 99 is named "Unknown".
        Assert.Null(RalvibexCarInfoProvider.FindByModelId(54));
        Assert.Equal("", RalvibexCarInfoProvider.GetCarDisplayNameWithYear(54));
        Assert.Equal(("GBR", "Great Britain"), (RalvibexNationalityInfoProvider.GetCountryCode(Nationality.GreatBritain), Nationality.GreatBritain.ToFriendlyName()));
        Assert.Equal("Unknown", ((Nationality)99).ToFriendlyName());
    }
}
