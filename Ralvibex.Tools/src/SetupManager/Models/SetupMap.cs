/*
 * Gives, for each setting of a SetupFile, the lookup that says what the stored index means, as the
 * class summary puts it. Corner arrays in SetupFile are split here into separate front and rear
 * entries. A reader therefore picks an entry by corner, as the damper comparison picks BumpFront
 * for indices 0 and 1 and BumpRear otherwise.
 */
namespace Ralvibex.Tools.SetupManager.Models;

/// <summary>
/// A car's setup map: for each setting of a setup file, what its index means.
/// </summary>
public class SetupMap
{
    public IndexedIntegerRange Abs { get; set; }
    public IndexedIntegerRange AntiRollBarFront { get; set; }
    public IndexedIntegerRange AntiRollBarRear { get; set; }
    /// <summary>
    /// Typed differently from most entries here, as are the camber, toe, steer ratio and tyre
    /// pressure entries.
    /// </summary>
    public IndexedDoubleRange BrakeBias { get; set; }
    public IndexedIntegerRange BrakeCompoundFront { get; set; }
    public IndexedIntegerRange BrakeCompoundRear { get; set; }
    public IndexedIntegerRange BrakeDuctsFront { get; set; }
    public IndexedIntegerRange BrakeDuctsRear { get; set; }
    public IndexedIntegerRange BrakePower { get; set; }
    /// <summary>
    /// The damper entries are split front and rear. The comparison pairs Bump with BumpSlow,
    /// FastBump with BumpFast, Rebound with ReboundSlow and FastRebound with ReboundFast.
    /// </summary>
    public IndexedIntegerRange BumpFront { get; set; }
    public IndexedIntegerRange BumpRear { get; set; }
    public IndexedIntegerRange BumpStopRangeFront { get; set; }
    public IndexedIntegerRange BumpStopRangeRear { get; set; }
    public IndexedIntegerRange BumpStopRateFront { get; set; }
    public IndexedIntegerRange BumpStopRateRear { get; set; }
    public IndexedDoubleRange CamberFront { get; set; }
    public IndexedDoubleRange CamberRear { get; set; }
    /// <summary>
    /// One entry covers caster, while SetupFile keeps CasterLF and CasterRF as separate values.
    /// </summary>
    public IndexedDoubleList Caster { get; set; }
    public IndexedIntegerRange EcuMap { get; set; }
    public IndexedIntegerRange FastBumpFront { get; set; }
    public IndexedIntegerRange FastBumpRear { get; set; }
    public IndexedIntegerRange FastReboundFront { get; set; }
    public IndexedIntegerRange FastReboundRear { get; set; }
    public IndexedIntegerRange Fuel { get; set; }
    public IndexedIntegerRange Preload { get; set; }
    public IndexedIntegerRange ReboundFront { get; set; }
    public IndexedIntegerRange ReboundRear { get; set; }
    public IndexedIntegerRange RideHeightFront { get; set; }
    public IndexedIntegerRange RideHeightRear { get; set; }
    public IndexedIntegerRange Splitter { get; set; }
    public IndexedDoubleRange SteerRatio { get; set; }
    /// <summary>
    /// Strategy entries are kept apart from the basic entries of the same kind, such as
    /// BrakeCompoundFront.
    /// </summary>
    public IndexedIntegerRange StrategyBrakeCompoundFront { get; set; }
    public IndexedIntegerRange StrategyBrakeCompoundRear { get; set; }
    public IndexedIntegerRange StrategyFuelToAdd { get; set; }
    public IndexedIntegerRange StrategyPitStops { get; set; }
    public IndexedStringList StrategyTyreCompound { get; set; }
    /// <summary>
    /// Strategy pressures have one entry per corner, while the basic tyre pressures below have only
    /// a front entry and a rear entry.
    /// </summary>
    public IndexedDoubleRange StrategyTyrePressureFrontLeft { get; set; }
    public IndexedDoubleRange StrategyTyrePressureFrontRight { get; set; }
    public IndexedDoubleRange StrategyTyrePressureRearLeft { get; set; }
    public IndexedDoubleRange StrategyTyrePressureRearRight { get; set; }
    /// <summary>
    /// SetupFile names these TC1 and TC2.
    /// </summary>
    public IndexedIntegerRange Tc { get; set; }
    public IndexedIntegerRange Tc2 { get; set; }
    public IndexedIntegerRange TelemetryLaps { get; set; }
    public IndexedDoubleRange ToeFront { get; set; }
    public IndexedDoubleRange ToeRear { get; set; }
    public IndexedStringList TyreCompound { get; set; }
    public IndexedDoubleRange TyrePressuresFront { get; set; }
    public IndexedDoubleRange TyrePressuresRear { get; set; }
    public IndexedIntegerRange TyreSet { get; set; }
    /// <summary>
    /// SetupFile's WheelRate holds all four corners. These two entries split it into front and
    /// rear.
    /// </summary>
    public IndexedIntegerList WheelRateFront { get; set; }
    public IndexedIntegerList WheelRateRear { get; set; }
    public IndexedIntegerRange Wing { get; set; }
}
