using Ralvibex.Lib.Core;
using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.RaceEngineer.Models
{
    /// <summary>
    /// One previewed lap with its time and fuel use; LapSelectorViewModel listens to
    /// IsSelectedChanged and republishes the selection.
    /// </summary>
    public class LapSelectionItem
    {
        private bool isSelected;

        public event Action IsSelectedChanged;

        /// <summary>
        /// Formatted from LapTimeMs on every read, and raises no change notification of its own.
        /// </summary>
        public string LapTime => LapTimeMs.ToTimingString();
        public double FuelPerLap { get; set; }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                isSelected = value;

                // Fires on every assignment, even when the value does not change.
                IsSelectedChanged?.Invoke();
            }
        }
        public int LapId { get; set; }
        public double LapTimeMs { get; set; }
    }
}
