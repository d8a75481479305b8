/*
 * An immutable track record of an id, a name and a TrackMeters count, compared by value.
 */
namespace Ralvibex.Tools.Core.Broadcasting.Messages;

public record TrackInfo(
    int TrackId,
    string TrackName,
    int TrackMeters)
{
}
