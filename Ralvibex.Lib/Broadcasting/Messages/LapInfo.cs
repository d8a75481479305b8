namespace Ralvibex.Lib.Broadcasting.Messages;

/// <summary>
/// One lap of a car. A time the game does not have (yet) is null; Splits always holds at least three
/// sectors.
/// </summary>
public record LapInfo(int? LapTimeMs, int DriverIndex, List<int?> Splits, bool IsValidForBest)
{
    public override string ToString() =>
        $"Lap {LapTimeMs?.ToString() ?? "-"} ms, splits [{string.Join(", ", Splits)}], driver {DriverIndex}, valid for best {IsValidForBest}";
}
