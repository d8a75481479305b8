/*
 * Estimates race fuel from manual inputs or from averages over selected laps, and reports minimum
 * fuel, fuel including extra laps and how many pit stops one tank cannot cover. Any property
 * change re-runs the calculation through a PropertyChanged handler that skips the output
 * properties. The skipCalculation flag suppresses nested runs while several inputs are written in
 * a row. SetLapSelectionConfig must be called before any calculation, since the result step reads
 * the car from the config unconditionally.
 */
namespace Ralvibex.Tools.RaceEngineer.Fuel
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using CommunityToolkit.Mvvm.ComponentModel;
    using Ralvibex.Tools.RaceEngineer.Models;

    public class FuelCalculatorViewModel : ObservableObject
    {
        private double averageFuelPerLap;

        private int averageLapTimeMinutes;

        private double averageLapTimeSeconds;

        private int durationHours;

        private int durationMinutes;

        private int extraLaps;

        private bool isTimedRace;

        private int laps;

        private LapSelectionConfig? lapSelectionConfig;

        private string minimumFuel;

        private string pitStopsRequiredMessage;

        private string safeFuel;

        private bool skipCalculation;

        private string switchedToManualMessage;

        private bool useAutoMode;

        public FuelCalculatorViewModel()
        {
            this.IsTimedRace = true;
            this.DurationHours = 0;
            this.DurationMinutes = 30;
            this.Laps = 5;
            this.AverageLapTimeMinutes = 1;
            this.AverageLapTimeSeconds = 30;
            this.AverageFuelPerLap = 1.5;
            this.ExtraLaps = 1;
            
            // Attached after the defaults are set, so construction runs no calculation and needs
            // no config yet.
            this.PropertyChanged += this.HandlePropertyChanged;
        }

        public double AverageFuelPerLap { get => this.averageFuelPerLap; set => this.SetProperty(ref this.averageFuelPerLap, value); }

        public int AverageLapTimeMinutes { get => this.averageLapTimeMinutes; set => this.SetProperty(ref this.averageLapTimeMinutes, value); }

        public double AverageLapTimeSeconds { get => this.averageLapTimeSeconds; set => this.SetProperty(ref this.averageLapTimeSeconds, value); }

        public int DurationHours { get => this.durationHours; set => this.SetProperty(ref this.durationHours, value); }

        public int DurationMinutes { get => this.durationMinutes; set => this.SetProperty(ref this.durationMinutes, value); }

        public int ExtraLaps { get => this.extraLaps; set => this.SetProperty(ref this.extraLaps, value); }

        public bool IsTimedRace { get => this.isTimedRace; set => this.SetProperty(ref this.isTimedRace, value); }

        public int Laps { get => this.laps; set => this.SetProperty(ref this.laps, value); }

        public string MinimumFuel { get => this.minimumFuel; set => this.SetProperty(ref this.minimumFuel, value); }

        public string PitStopsRequiredMessage { get => this.pitStopsRequiredMessage; set => this.SetProperty(ref this.pitStopsRequiredMessage, value); }

        public string SafeFuel { get => this.safeFuel; set => this.SetProperty(ref this.safeFuel, value); }

        public string SwitchedToManualMessage { get => this.switchedToManualMessage; set => this.SetProperty(ref this.switchedToManualMessage, value); }

        public bool UseAutoMode { get => this.useAutoMode; set => this.SetProperty(ref this.useAutoMode, value); }

        public void Refresh()
        {
            this.CalculateFuel();
        }

        internal void SetLapSelectionConfig(LapSelectionConfig config)
        {
            this.lapSelectionConfig = config;

            // Stops the change to UseAutoMode from triggering a calculation, so a single run
            // happens below with the new config.
            this.skipCalculation = true;

            this.UseAutoMode = config.UseAutoMode;

            this.skipCalculation = false;

            this.CalculateFuel();
        }

        private void CalculateFuel()
        {
            // Set while auto mode writes its derived inputs, so those writes do not start their
            // own runs.
            if (this.skipCalculation)
            {
                return;
            }

            if (this.UseAutoMode)
            {
                this.CalculateFuelUsingData();
            }
            else
            {
                this.CalculateFuelUsingInputs();
            }
        }

        private void CalculateFuelUsingData()
        {
            if (this.skipCalculation)
            {
                return;
            }

            // Each of the property writes below raises PropertyChanged, and this flag makes the
            // resulting calls return early.
            this.skipCalculation = true;

            // A null Laps list gives zero for both averages.
            var averageFuelPerLap = this.lapSelectionConfig!.Laps?.Average(l => l.FuelPerLap) ?? 0;
            var averageLapTimeMs = this.lapSelectionConfig.Laps?.Average(l => l.LapTimeMs) ?? 0;

            this.AverageFuelPerLap = averageFuelPerLap;

            var lapTime = TimeSpan.FromMilliseconds(averageLapTimeMs);

            // Example: 95,250 ms gives 1 minute and 35.25 seconds.
            this.AverageLapTimeMinutes = lapTime.Minutes;
            this.AverageLapTimeSeconds = Math.Round(lapTime.Subtract(TimeSpan.FromMinutes(this.AverageLapTimeMinutes)).TotalSeconds, 2);

            this.skipCalculation = false;

            // Called directly because the property changes above were suppressed.
            this.CalculateFuelUsingInputs();
        }

        private void CalculateFuelUsingInputs()
        {
            var laps = this.GetActualLaps();

            // Example with the constructor defaults: 20 laps plus 1 extra at 1.5 per lap gives a
            // minimum of 30 and a safe figure of 32 (31.5 rounded up).
            var safeLaps = laps + this.ExtraLaps;

            // Rounded up so the reported fuel is never below the estimate.
            var fuelRequired = Math.Ceiling(laps * this.AverageFuelPerLap);
            var safeFuel = Math.Ceiling(safeLaps * this.AverageFuelPerLap);

            this.MinimumFuel = fuelRequired.ToString(CultureInfo.InvariantCulture);
            this.SafeFuel = safeFuel.ToString(CultureInfo.InvariantCulture);

            // Example: 120 required with a 50 tank gives ceil(2.4) − 1 = 2 stops, because the
            // starting tank covers the first part.
            if (fuelRequired > this.lapSelectionConfig!.Car.MaxFuel)
            {
                //we're going to need to pitstop
                var pitStopsRequired = Math.Ceiling(fuelRequired / this.lapSelectionConfig.Car.MaxFuel) - 1;

                this.PitStopsRequiredMessage = $"The race cannot be completed on a single tank of fuel in the selected car.  You will need to make at least {pitStopsRequired} pit stop/s";
            }
            else
            {
                // Cleared so an earlier warning does not remain after the inputs change.
                this.PitStopsRequiredMessage = string.Empty;
            }
        }

        private int GetActualLaps()
        {
            if (!this.IsTimedRace)
            {
                return this.Laps;
            }

            var averageLapTime = TimeSpan.FromMinutes(this.AverageLapTimeMinutes);
            averageLapTime = averageLapTime.Add(TimeSpan.FromSeconds(this.AverageLapTimeSeconds));

            var avgLapMs = averageLapTime.TotalMilliseconds;

            // A zero or negative lap time would break the division below, so the race counts as
            // zero laps.
            if (avgLapMs <= 0)
            {
                return 0;
            }

            var raceDuration = TimeSpan.FromHours(this.DurationHours);
            raceDuration = raceDuration.Add(TimeSpan.FromMinutes(this.DurationMinutes));

            // Rounded up so a partial lap counts as a full one; 30 minutes at 1:45 laps gives
            // 17.14, so 18 laps.
            return (int)Math.Ceiling(raceDuration.TotalMilliseconds / avgLapMs);
        }

        private void HandlePropertyChanged(object? sender, PropertyChangedEventArgs eventArgs)
        {
            // Values written by the calculation itself are ignored so that writing them does not
            // start another run.
            if (eventArgs.PropertyName is "MinimumFuel" or "SafeFuel" or "PitStopsRequiredMessage")
            {
                return;
            }

            this.CalculateFuel();
        }
    }
}
