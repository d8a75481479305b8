/*
 * Turns one stored telemetry frame into a read-only point tagged with a lap key. The constructor
 * is the only place values are set. Input channels held as fractions are scaled to percentages and
 * capped at 100. Lap position becomes a percentage and steering is multiplied by 360. Temperature,
 * pressure, slip and speed channels are copied unchanged.
 */
using Ralvibex.Tools.Database.Entities;
using System;

namespace Ralvibex.Tools.LapAnalyser
{
    public class TelemetryDataPoint
    {
        public string LapKey { get; }
        public float Abs { get; }
        public float Accelerator { get; }
        public float Brake { get; }
        public float BrakeTempFL { get; }
        public float BrakeTempFr { get; }
        public float BrakeTempRl { get; }
        public float BrakeTempRr { get; }
        public float PercentLapCompleted { get; }
        public float SlipAngleFl { get; }
        public float SlipAngleFr { get; }
        public float SlipAngleRl { get; }
        public float SlipAngleRr { get; }
        public float SlipRatioFl { get; }
        public float SlipRatioFr { get; }
        public float SlipRatioRl { get; }
        public float SlipRatioRr { get; }
        public float Speed { get; }
        public float SteeringAngle { get; }
        public float Tc { get; }
        public float TyreCoreTempFl { get; }
        public float TyreCoreTempFr { get; }
        public float TyreCoreTempRl { get; }
        public float TyreCoreTempRr { get; }
        public float TyrePressureFl { get; }
        public float TyrePressureFr { get; }
        public float TyrePressureRl { get; }
        public float TyrePressureRr { get; }

        /// <summary>
        /// The frame must not be null, because the constructor reads its fields without a check and
        /// a null frame throws on the first read.
        /// </summary>
        public TelemetryDataPoint(string lapKey, TelemetryFrame telemetryFrame)
        {
            LapKey = lapKey;
            // Math.Min caps only the top of the range: 0.42 gives 42, 1.05 gives 100 rather than
            // 105, and a negative value stays negative.
            Abs = Math.Min(100, telemetryFrame.Abs * 100);
            Accelerator = Math.Min(100, telemetryFrame.Accelerator * 100);
            Brake = Math.Min(100, telemetryFrame.Brake * 100);
            // Brake temperatures, slips, tyre temperatures and pressures are copied without
            // scaling, so they keep the units the frame stores them in.
            BrakeTempFL = telemetryFrame.BrakeTempFl;
            BrakeTempFr = telemetryFrame.BrakeTempFr;
            BrakeTempRl = telemetryFrame.BrakeTempRl;
            BrakeTempRr = telemetryFrame.BrakeTempRr;
            // Lap position is scaled without a cap, so 0.5 gives 50 and any value above 1 gives
            // more than 100.
            PercentLapCompleted = telemetryFrame.NormalisedCarPosition * 100;
            SlipAngleFl = telemetryFrame.SlipAngleFl;
            SlipAngleFr = telemetryFrame.SlipAngleFr;
            SlipAngleRl = telemetryFrame.SlipAngleRl;
            SlipAngleRr = telemetryFrame.SlipAngleRr;
            SlipRatioFl = telemetryFrame.SlipRatioFl;
            SlipRatioFr = telemetryFrame.SlipRatioFr;
            SlipRatioRl = telemetryFrame.SlipRatioRl;
            SlipRatioRr = telemetryFrame.SlipRatioRr;
            Speed = telemetryFrame.SpeedKmh;
            // Steering is multiplied by 360 with no cap, so 0.25 becomes 90 and -0.5 becomes -180.
            SteeringAngle = telemetryFrame.SteeringAngle * 360;
            Tc = Math.Min(100, telemetryFrame.TractionControl * 100);
            TyreCoreTempFl = telemetryFrame.TyreCoreTempFl;
            TyreCoreTempFr = telemetryFrame.TyreCoreTempFr;
            TyreCoreTempRl = telemetryFrame.TyreCoreTempRl;
            TyreCoreTempRr = telemetryFrame.TyreCoreTempRr;
            TyrePressureFl = telemetryFrame.TyrePressureFl;
            TyrePressureFr = telemetryFrame.TyrePressureFr;
            TyrePressureRl = telemetryFrame.TyrePressureRl;
            TyrePressureRr = telemetryFrame.TyrePressureRr;
        }
    }
}
