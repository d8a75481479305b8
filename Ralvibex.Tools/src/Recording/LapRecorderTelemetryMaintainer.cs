using Ralvibex.Tools.Database;
using System.Linq;

namespace Ralvibex.Tools.Recording;

internal static class LapRecorderTelemetryMaintainer
{
    internal static void Maintain()
    {
        // Removing incomplete laps, laps that are missing at least one column
        // or laps that are missing one graph.
        List<Database.Entities.TelemetryLap> incompleteLaps = TelemetryRepository
            .GetIncompleteTelemetryLaps();
        if (incompleteLaps.Any())
        {
            foreach (Database.Entities.TelemetryLap lap in incompleteLaps)
            {
                TelemetryRepository.DeleteTelemetryLap(lap.Id);
            }
        }

        // Removing laps that don't have at least one valid frame.
        List<Database.Entities.TelemetryLap> existingLaps = TelemetryRepository
            .GetTelemetryLaps();
        foreach (Database.Entities.TelemetryLap lap in existingLaps)
        {
            if (!TelemetryRepository.TelemetryLapHasValidFrames(lap.Id))
            {
                TelemetryRepository.DeleteTelemetryLap(lap.Id);
            }
        }
    }
}
