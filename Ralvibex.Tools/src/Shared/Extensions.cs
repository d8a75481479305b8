/*
 * Extension that tests whether two doubles lie within double.Epsilon of each other.
 */
namespace Ralvibex.Tools.Shared;

public static class Extensions
{
    public static bool IsEqualTo(this double val, double compareTo)
    {
        return val <= compareTo + double.Epsilon && val >= compareTo - double.Epsilon;
    }
}
