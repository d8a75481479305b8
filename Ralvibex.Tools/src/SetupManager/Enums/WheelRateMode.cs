/*
 * Ways a wheel rate is given: from a list, calculated, or fixed.
 */
namespace Ralvibex.Tools.SetupManager.Enums;

internal enum WheelRateMode
{
    List,
    Calculated,
    Fixed
}
