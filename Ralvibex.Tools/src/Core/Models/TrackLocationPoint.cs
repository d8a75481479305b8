/*
 * Mutable value type that holds a point's X and Y as floats.
 */
namespace Ralvibex.Tools.Core.Models;

public struct TrackLocationPoint
{
    public float X;

    public float Y;
}
