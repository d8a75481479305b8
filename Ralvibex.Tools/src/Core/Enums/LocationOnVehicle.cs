/*
 * Names positions on a vehicle: the front and rear ends and the four corners.
 */
namespace Ralvibex.Tools.Core.Enums;

public enum LocationOnVehicle
{
    Front,
    Rear,
    FrontLeft,
    RearLeft,
    FrontRight,
    RearRight
}
