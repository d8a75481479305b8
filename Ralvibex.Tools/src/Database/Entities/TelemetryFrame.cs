/*
 * Holds one stored telemetry sample of a lap: pedal and aid inputs, gear, rpm, speed, fuel,
 * position, steering, and slip, tyre and brake readings for each of the Fl, Fr, Rl, Rr positions.
 * The converting constructor copies every reading from a RalvibexTelemetryFrame. Id and LapId are
 * not set there and stay 0 until assigned, so the frame must be attached to a lap separately. The
 * parameterless constructor leaves all properties at their defaults. ToString gives a one-line
 * summary whose times go through ToTimingString.
 */
#nullable disable

using Ralvibex.Lib.Core;
using Ralvibex.Lib.SharedMemory.Models;

namespace Ralvibex.Tools.Database.Entities;

public class TelemetryFrame
{	
	/// <summary>
	/// Copies value by value; a reading added to both types must also be added here, or it stays at
	/// its default after conversion.
	/// </summary>
	public TelemetryFrame(RalvibexTelemetryFrame ralvibexTelemetryFrame)
	{	
		Abs = ralvibexTelemetryFrame.Abs;
		Accelerator = ralvibexTelemetryFrame.Accelerator;			
		Brake = ralvibexTelemetryFrame.Brake;
		BrakeTempFl = ralvibexTelemetryFrame.BrakeTempFl;
		BrakeTempFr = ralvibexTelemetryFrame.BrakeTempFr;
		BrakeTempRl = ralvibexTelemetryFrame.BrakeTempRl;
		BrakeTempRr = ralvibexTelemetryFrame.BrakeTempRr;
		Fuel = ralvibexTelemetryFrame.Fuel;
		Gear = ralvibexTelemetryFrame.Gear;
		IsInvalid = ralvibexTelemetryFrame.IsInvalid;
		LapTimeMs = ralvibexTelemetryFrame.LapTimeMs;
		LocationX = ralvibexTelemetryFrame.LocationX;
		LocationY = ralvibexTelemetryFrame.LocationY;
		Rpm = ralvibexTelemetryFrame.Rpm;
		NormalisedCarPosition = ralvibexTelemetryFrame.NormalisedCarPosition;
		SlipAngleFl = ralvibexTelemetryFrame.SlipAngleFl;
		SlipAngleFr = ralvibexTelemetryFrame.SlipAngleFr;
		SlipAngleRl = ralvibexTelemetryFrame.SlipAngleRl;
		SlipAngleRr = ralvibexTelemetryFrame.SlipAngleRr;
		SlipRatioFl = ralvibexTelemetryFrame.SlipRatioFl;
		SlipRatioFr = ralvibexTelemetryFrame.SlipRatioFr;
		SlipRatioRl = ralvibexTelemetryFrame.SlipRatioRl;
		SlipRatioRr = ralvibexTelemetryFrame.SlipRatioRr;
		SpeedKmh = ralvibexTelemetryFrame.SpeedKmh;
		SplitTimeMs = ralvibexTelemetryFrame.SplitTimeMs;
		SteeringAngle = ralvibexTelemetryFrame.SteeringAngle;
		TractionControl = ralvibexTelemetryFrame.TractionControl;
		TimeStamp = ralvibexTelemetryFrame.TimeStamp;
		TyreCoreTempFl =ralvibexTelemetryFrame.TyreCoreTempFl;
		TyreCoreTempFr = ralvibexTelemetryFrame.TyreCoreTempFr;
		TyreCoreTempRl = ralvibexTelemetryFrame.TyreCoreTempRl;
		TyreCoreTempRr = ralvibexTelemetryFrame.TyreCoreTempRr;
		TyrePressureFl = ralvibexTelemetryFrame.TyrePressureFl;
		TyrePressureFr = ralvibexTelemetryFrame.TyrePressureFr;
		TyrePressureRl = ralvibexTelemetryFrame.TyrePressureRl;
		TyrePressureRr = ralvibexTelemetryFrame.TyrePressureRr;
		TyreTempFl = ralvibexTelemetryFrame.TyreTempFl;
		TyreTempFr = ralvibexTelemetryFrame.TyreTempFr;
		TyreTempRl = ralvibexTelemetryFrame.TyreTempRl;
		TyreTempRr = ralvibexTelemetryFrame.TyreTempRr;
	}
	
	public TelemetryFrame()
	{
	}
	
	public int Id { get; set; }

	public float Abs { get; set; }

	public float Accelerator { get; set; }

	public float Brake { get; set; }

	public float BrakeTempFl { get; set; }

	public float BrakeTempFr { get; set; }

	public float BrakeTempRl { get; set; }

	public float BrakeTempRr { get; set; }

	public float Fuel { get; set; }

	public int Gear { get; set; }

	public bool IsInvalid { get; set; }
	
	/// <summary>
	/// Links the frame to its TelemetryLap; the converting constructor leaves it 0.
	/// </summary>
	public int LapId { get; set; }

	/// <summary>
	/// LapTimeMs is float while SplitTimeMs is int; ToString formats both with ToTimingString.
	/// </summary>
	public float LapTimeMs { get; set; }

	public float LocationX { get; set; }

	public float LocationY { get; set; }

	public float NormalisedCarPosition { get; set; }

	public int Rpm { get; set; }

	public float SlipAngleFl { get; set; }

	public float SlipAngleFr { get; set; }

	public float SlipAngleRl { get; set; }

	public float SlipAngleRr { get; set; }

	public float SlipRatioFl { get; set; }

	public float SlipRatioFr { get; set; }

	public float SlipRatioRl { get; set; }

	public float SlipRatioRr { get; set; }

	public float SpeedKmh { get; set; }

	public int SplitTimeMs { get; set; }

	public float SteeringAngle { get; set; }

	/// <summary>
	/// Copied directly from the source frame's TimeStamp.
	/// </summary>
	public DateTime TimeStamp { get; set; }

	public float TractionControl { get; set; }

	public float TyreCoreTempFl { get; set; }

	public float TyreCoreTempFr { get; set; }

	public float TyreCoreTempRl { get; set; }

	public float TyreCoreTempRr { get; set; }

	public float TyrePressureFl { get; set; }

	public float TyrePressureFr { get; set; }

	public float TyrePressureRl { get; set; }

	public float TyrePressureRr { get; set; }

	public float TyreTempFl { get; set; }

	public float TyreTempFr { get; set; }

	public float TyreTempRl { get; set; }

	public float TyreTempRr { get; set; }

	/// <summary>
	/// Prints lap id, frame id, accelerator, brake, rpm and speed as raw values, and the two times
	/// in timing format.
	/// </summary>
	public override string ToString()
	{
		return $"Lap ID: {LapId} Frame ID: {Id} Accelerator: {Accelerator} Brake: {Brake} RPM: {Rpm} Speed KMH: {SpeedKmh} Lap Time: {LapTimeMs.ToTimingString()} Sector Time: {SplitTimeMs.ToTimingString()}";
	}
}
