/*
 * Plain data models for a vehicle setup (aero, pit strategy, drivetrain, reported differences and
 * lap times), plus containers that turn an integer setting index into a value. List types look the
 * index up by position, and range types compute it from Min and Step. The double, integer and
 * range types return 0 for an unsupported setting instead of reading their data.
 */
using System.Collections.Generic;

namespace Ralvibex.Tools.SetupManager.Models;

public class AeroBalance
{
    public int[] RideHeight { get; set; }

    public double[] RodLength { get; set; }

    public int Splitter { get; set; }

    public int RearWing { get; set; }

    public int[] BrakeDuct { get; set; }
}

public class IndexedDoubleList
{
    public bool IsFixed { get; set; }
    public bool IsSupported { get; set; }
    public List<double> Values { get; set; }

    /// <summary>
    /// When IsSupported is false, Values is never read, so it may be null. For a supported setting,
    /// an index outside Values makes the List indexer throw ArgumentOutOfRangeException.
    /// </summary>
    public double ValueAt(int index)
    {
        if (!IsSupported)
        {
            return 0;
        }

        return Values[index];
    }
}

public class IndexedIntegerList
{
    public bool IsFixed { get; set; }
    public bool IsSupported { get; set; }
    public List<int> Values { get; set; }

    /// <summary>
    /// Same lookup as the double list: 0 when unsupported, otherwise a positional read that throws
    /// on an out-of-range index.
    /// </summary>
    public int ValueAt(int index)
    {
        if (!IsSupported)
        {
            return 0;
        }

        return Values[index];
    }
}

public class IndexedIntegerRange
{
    public bool IsFixed { get; set; }
    public bool IsSupported { get; set; }
    public int Max { get; set; }
    public int Min { get; set; }
    public int Step { get; set; }

    /// <summary>
    /// Index 0 is Min and each index adds one Step; an unsupported setting reads as 0, as in the lists.
    /// </summary>
    public int ValueAt(int index)
    {
        if (!IsSupported)
        {
            return 0;
        }

        // For example, Min 2, Step 3 and index 4 give 2 + 4 * 3 = 14; the result is not compared
        // with Max.
        return Min + index * Step;
    }
}

public class IndexedDoubleRange
{
    public bool IsFixed { get; set; }
    public bool IsSupported { get; set; }
    public double Max { get; set; }
    public double Min { get; set; }
    public double Step { get; set; }

    /// <summary>
    /// Index 0 is Min and each index adds one Step; an unsupported setting reads as 0, as in the lists.
    /// </summary>
    public double ValueAt(int index)
    {
        if (!IsSupported)
        {
            return 0;
        }

        // For example, Min 0.5, Step 0.25 and index 3 give 0.5 + 0.75 = 1.25.
        return Min + index * Step;
    }
}

public class IndexedStringList
{
    public List<string> Values { get; set; }

    /// <summary>
    /// This type has no IsSupported flag, so every call indexes Values directly.
    /// </summary>
    public string ValueAt(int index)
    {
        return Values[index];
    }
}

public class PitStrategy
{
    public int FuelToAdd { get; set; }
    public Tyres Tyres { get; set; }
    public int FrontBrakePadCompound { get; set; }
    public int RearBrakePadCompound { get; set; }
}

public class DriveTrain
{
    public int Preload { get; set; }
}

public class Difference
{
    public string FormattedValue { get; }

    public string Setting { get; }

    /// <summary>
    /// Pairs a setting name with text that is already formatted for display.
    /// </summary>
    public Difference(string setting, string formattedValue)
    {
        Setting = setting;
        FormattedValue = formattedValue;
    }
}

public class LapTime
{
    public int Minutes { get; }

    public double Seconds { get; }

    /// <summary>
    /// A time is split, so 1:32.5 is stored as Minutes 1 and Seconds 32.5.
    /// </summary>
    public LapTime(int minutes, double seconds)
    {
        Minutes = minutes;
        Seconds = seconds;
    }
}
