namespace Ralvibex.Tools.Core.Models;

/// <summary>
/// Two entries are equal when they have the same name and the same time; entries of one name
/// with different times stay apart.
/// </summary>
public class TimeDistributionEqualityComparer : IEqualityComparer<TimeDistributionModel>
{
    public bool Equals(TimeDistributionModel? x, TimeDistributionModel? y)
    {
        if (ReferenceEquals(x, y)) return true;
        if (x is null || y is null) return false;
        return x.Name == y.Name && x.Time.Equals(y.Time);
    }

    public int GetHashCode(TimeDistributionModel obj)
    {
        return HashCode.Combine(obj.Name, obj.Time);
    }
}
