/*
 * Snapshot sent with LapSelectionChanged, carrying the auto-mode flag, the ticked laps, and the
 * car and track they belong to.
 */
using Ralvibex.Tools.Database.Entities;

namespace Ralvibex.Tools.RaceEngineer.Models
{
    internal class LapSelectionConfig
    {
        public bool UseAutoMode { get; set; }
        public List<LapSelectionItem> Laps { get; set; }
        public Car Car { get; set; }
        public Track Track { get; set; }
    }
}
