/*
 * Record of the active camera set, camera and focused car index.
 */
namespace Ralvibex.Tools.Core.Broadcasting.Messages;

public record ActiveCameraInfo(
    string ActiveCameraSet,
    string ActiveCamera,
    int FocusedCarIndex)
{
}
