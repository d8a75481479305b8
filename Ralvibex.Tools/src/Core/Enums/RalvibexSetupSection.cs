/*
 * Sections of a car setup, numbered from zero starting at Tyres.
 */
namespace Ralvibex.Tools.Core.Enums;

public enum RalvibexSetupSection
{
    Tyres = 0,
    Electronics,
    FuelAndStrategy,
    MechanicalGrip,
    Dampers,
    Aero
}
