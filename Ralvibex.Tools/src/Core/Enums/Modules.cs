/*
 * Lists the tool's feature modules, with one value per module.
 */
namespace Ralvibex.Tools.Core.Enums;

public enum Modules
{
    LapAnalyser,
    LapRecorder,
    LiveryManager,
    RaceEngineer,
    ResultFileTracker,
    SetupManager,
    TrackMapBuilder,
    YourDataDriven
}
