/*
 * Polls three shared-memory pages on a timer and turns their fields into three event streams.
 * Start runs Poll on a background task. Each poll copies the pages, decides whether the game is
 * live and compares the session key and lap count with the previous poll's before pushing a
 * session event, a lap event and a frame. Dispose stops the timer, waits for the last poll, frees
 * the pages and only then completes the streams.
 */
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Ralvibex.Lib.SharedMemory.Models;

namespace Ralvibex.Lib.SharedMemory;

/// <summary>
/// Reads the game's shared-memory telemetry (physics, graphics and static pages) by polling. While the
/// game is live it emits <see cref="NewEvent"/> when a session starts, <see cref="NewLap"/> when a lap
/// starts and one frame per poll.
/// </summary>
public sealed class RalvibexTelemetryConnection : IDisposable
{
    /// <summary>
    /// The graphics page's status value that counts as live; at any other status nothing is
    /// emitted.
    /// </summary>
    private const int StatusLive = 2;

    /// <summary>
    /// Every field up to the last one read must be declared in the game's order and with its array
    /// sizes, because each offset is built from the sizes before it; dropping or resizing one
    /// shifts every later field.
    /// </summary>
    private const string PhysicsLayout = """
        int packetId; float gas; float brake; float fuel; int gear; int rpms; float steerAngle; float speedKmh;
        float velocity[3]; float accG[3]; float wheelSlip[4]; float wheelLoad[4]; float wheelsPressure[4];
        float wheelAngularSpeed[4]; float tyreWear[4]; float tyreDirtyLevel[4]; float tyreCoreTemperature[4];
        float camberRAD[4]; float suspensionTravel[4]; float drs; float tc; float heading; float pitch; float roll;
        float cgHeight; float carDamage[5]; int numberOfTyresOut; int pitLimiterOn; float abs; float kersCharge;
        float kersInput; int autoShifterOn; float rideHeight[2]; float turboBoost; float ballast; float airDensity;
        float airTemp; float roadTemp; float localAngularVel[3]; float finalFF; float performanceMeter; int engineBrake;
        int ersRecoveryLevel; int ersPowerLevel; int ersHeatCharging; int ersIsCharging; float kersCurrentKJ;
        int drsAvailable; int drsEnabled; float brakeTemp[4]; float clutch; float tyreTempI[4]; float tyreTempM[4];
        float tyreTempO[4]; int isAIControlled; float tyreContactPoint[4][3]; float tyreContactNormal[4][3];
        float tyreContactHeading[4][3]; float brakeBias; float localVelocity[3]; int P2PActivations; int P2PStatus;
        int currentMaxRpm; float mz[4]; float fx[4]; float fy[4]; float slipRatio[4]; float slipAngle[4];
        int tcinAction; int absInAction; float suspensionDamage[4]; float tyreTemp[4]; float waterTemp;
        float brakePressure[4]; int frontBrakeCompound; int rearBrakeCompound; float padLife[4]; float discLife[4];
        int ignitionOn; int starterEngineOn; int isEngineRunning;
        """;

    /// <summary>
    /// carCoordinates and carID are fixed at 60 slots, the cap ReadFrame puts on activeCars.
    /// </summary>
    private const string GraphicsLayout = """
        int packetId; int status; int session; wchar currentTime[15]; wchar lastTime[15]; wchar bestTime[15];
        wchar split[15]; int completedLaps; int position; int iCurrentTime; int iLastTime; int iBestTime;
        float sessionTimeLeft; float distanceTraveled; int isInPit; int currentSectorIndex; int lastSectorTime;
        int numberOfLaps; wchar tyreCompound[33]; float replayTimeMultiplier; float normalizedCarPosition;
        int activeCars; float carCoordinates[60][3]; int carID[60]; int playerCarID; float penaltyTime; int flag;
        int penalty; int idealLineOn; int isInPitLane; float surfaceGrip; int mandatoryPitDone; float windSpeed;
        float windDirection; int isSetupMenuVisible; int mainDisplayIndex; int secondaryDisplayIndex; int TC;
        int TCCut; int EngineMap; int ABS; float fuelXLap; int rainLights; int flashingLights; int lightsStage;
        float exhaustTemperature; int wiperLV; int driverStintTotalTimeLeft; int driverStintTimeLeft;
        int rainTyres; int sessionIndex; float usedFuel; wchar deltaLapTime[15]; int iDeltaLapTime;
        wchar estimatedLapTime[15]; int iEstimatedLapTime; int isDeltaPositive; int iSplit; int isValidLap;
        """;

    private const string StaticLayout = """
        wchar smVersion[15]; wchar acVersion[15]; int numberOfSessions; int numCars; wchar carModel[33];
        wchar track[33]; wchar playerName[33]; wchar playerSurname[33]; wchar playerNick[33]; int sectorCount;
        float maxTorque; float maxPower; int maxRpm; float maxFuel;
        """;

    /// <summary>
    /// Indexed by the page's session value plus one, so -1 gives Unknown and 2 gives Race.
    /// </summary>
    private static readonly string[] SessionTypes =
        ["Unknown", "Practice", "Qualify", "Race", "Hotlap", "Time Attack", "Drift", "Drag", "Hotstint", "Hotlap Superpole"];

    /// <summary>
    /// Pages are opened lazily by their first TryRead, so building the connection does not need the
    /// game running.
    /// </summary>
    private readonly SharedMemoryPage physics = new("acpmf_physics", PhysicsLayout);
    private readonly SharedMemoryPage graphics = new("acpmf_graphics", GraphicsLayout);
    private readonly SharedMemoryPage staticInfo = new("acpmf_static", StaticLayout);

    private readonly Subject<RalvibexTelemetryEvent> newEvent = new();
    private readonly Subject<RalvibexTelemetryLap> newLap = new();
    private readonly Subject<RalvibexTelemetryFrame> frames = new();

    private PeriodicTimer? timer;
    private Task? polling;
    /// <summary>
    /// Liveness from the previous poll; a change from false to true is treated as a new session.
    /// </summary>
    private bool isLive;
    /// <summary>
    /// The session key pairs the session type with sessionIndex, so a new session of the same type
    /// is still told apart.
    /// </summary>
    private (int Session, int Index) session;
    /// <summary>
    /// Lap count at the last session or lap event; it is the baseline for spotting the next lap.
    /// </summary>
    private int completedLaps;

    public IObservable<RalvibexTelemetryEvent> NewEvent => newEvent.AsObservable();

    public IObservable<RalvibexTelemetryLap> NewLap => newLap.AsObservable();

    public IObservable<RalvibexTelemetryFrame> Frames => frames.AsObservable();

    /// <summary>Polls the pages every <paramref name="intervalMs"/> milliseconds on a background task until disposed.</summary>
    public void Start(double intervalMs)
    {
        timer = new PeriodicTimer(TimeSpan.FromMilliseconds(intervalMs));
        polling = Task.Run(async () =>
        {
            // Polls once right away, then on each tick; WaitForNextTickAsync returns false once
            // the timer is disposed, which ends the loop.
            do Poll();
            while (await timer.WaitForNextTickAsync());
        });
    }

    public void Dispose()
    {
        // The timer is disposed first so the loop stops; waiting for the task keeps a running Poll
        // from reading pages after they are disposed. If the task faulted, Wait rethrows its
        // exception wrapped in an AggregateException.
        timer?.Dispose();
        polling?.Wait();

        physics.Dispose();
        graphics.Dispose();
        staticInfo.Dispose();

        // Completed only after polling has ended, so no OnNext can follow OnCompleted.
        newEvent.OnCompleted();
        newLap.OnCompleted();
        frames.OnCompleted();
    }

    private void Poll()
    {
        var wasLive = isLive;
        // Short-circuits: a page that cannot be read skips the pages after it and the status
        // check, and the poll counts as not live.
        isLive = graphics.TryRead() && physics.TryRead() && staticInfo.TryRead() && graphics.Int("status") == StatusLive;

        // While not live, no frame is emitted and the session key and lap count keep their values.
        if (!isLive) return;

        var lastSession = session;
        var laps = graphics.Int("completedLaps");
        session = (graphics.Int("session"), graphics.Int("sessionIndex"));

        // Going live or a changed key starts a session, and the current lap count becomes the
        // baseline, so laps already done are not reported as a new lap.
        if (!wasLive || session != lastSession)
        {
            completedLaps = laps;
            newEvent.OnNext(new RalvibexTelemetryEvent
            {
                SessionType = SessionType(),
                TrackId = staticInfo.Text("track", 33),
                CarId = staticInfo.Text("carModel", 33),
                TimeStamp = DateTime.Now
            });
        }
        else if (laps != completedLaps)
        {
            // Any change in the count, up or down, gives one lap event, even if several laps
            // passed between polls.
            completedLaps = laps;
            newLap.OnNext(ReadLap());
        }

        // Every live poll yields a frame, including a poll that also yielded a session or lap
        // event.
        frames.OnNext(ReadFrame());
    }

    /// <summary>
    /// Session values outside the table fall back to Unknown instead of throwing.
    /// </summary>
    private string SessionType() => SessionTypes.ElementAtOrDefault(graphics.Int("session") + 1) ?? SessionTypes[0];

    /// <summary>
    /// Trim drops the stray space when the first name or the surname is empty.
    /// </summary>
    private RalvibexTelemetryLap ReadLap() => new()
    {
        CarId = staticInfo.Text("carModel", 33),
        TrackId = staticInfo.Text("track", 33),
        DriverName = $"{staticInfo.Text("playerName", 33)} {staticInfo.Text("playerSurname", 33)}".Trim(),
        FuelPerLap = graphics.Float("fuelXLap"),
        SessionType = SessionType(),
        TimeStamp = DateTime.Now
    };

    private RalvibexTelemetryFrame ReadFrame()
    {
        var playerCarId = graphics.Int("playerCarID");
        // Finds the player's slot by matching playerCarID in carID over at most 60 slots; with no
        // match, FirstOrDefault gives 0, so slot 0's coordinates are used. For example, carID 5, 9
        // with playerCarID 9 gives slot 1, read from carCoordinates indices 3 and 5.
        var car = Enumerable.Range(0, Math.Min(graphics.Int("activeCars"), 60)).FirstOrDefault(i => graphics.Int("carID", i) == playerCarId);

        return new RalvibexTelemetryFrame
        {
            TimeStamp = DateTime.Now,
            IsEngineRunning = physics.Int("isEngineRunning") != 0,
            Accelerator = physics.Float("gas"),
            Brake = physics.Float("brake"),
            Fuel = physics.Float("fuel"),
            // the page counts 0 reverse, 1 neutral, 2 first; the frame -1 reverse, 0 neutral, 1 first
            Gear = physics.Int("gear") - 1,
            Rpm = physics.Int("rpms"),
            SteeringAngle = physics.Float("steerAngle"),
            SpeedKmh = physics.Float("speedKmh"),
            TractionControl = physics.Float("tc"),
            Abs = physics.Float("abs"),
            TyrePressureFl = physics.Float("wheelsPressure", 0),
            TyrePressureFr = physics.Float("wheelsPressure", 1),
            TyrePressureRl = physics.Float("wheelsPressure", 2),
            TyrePressureRr = physics.Float("wheelsPressure", 3),
            TyreCoreTempFl = physics.Float("tyreCoreTemperature", 0),
            TyreCoreTempFr = physics.Float("tyreCoreTemperature", 1),
            TyreCoreTempRl = physics.Float("tyreCoreTemperature", 2),
            TyreCoreTempRr = physics.Float("tyreCoreTemperature", 3),
            TyreTempFl = physics.Float("tyreTemp", 0),
            TyreTempFr = physics.Float("tyreTemp", 1),
            TyreTempRl = physics.Float("tyreTemp", 2),
            TyreTempRr = physics.Float("tyreTemp", 3),
            BrakeTempFl = physics.Float("brakeTemp", 0),
            BrakeTempFr = physics.Float("brakeTemp", 1),
            BrakeTempRl = physics.Float("brakeTemp", 2),
            BrakeTempRr = physics.Float("brakeTemp", 3),
            SlipAngleFl = physics.Float("slipAngle", 0),
            SlipAngleFr = physics.Float("slipAngle", 1),
            SlipAngleRl = physics.Float("slipAngle", 2),
            SlipAngleRr = physics.Float("slipAngle", 3),
            SlipRatioFl = physics.Float("slipRatio", 0),
            SlipRatioFr = physics.Float("slipRatio", 1),
            SlipRatioRl = physics.Float("slipRatio", 2),
            SlipRatioRr = physics.Float("slipRatio", 3),
            LapTimeMs = graphics.Int("iCurrentTime"),
            SectorIndex = graphics.Int("currentSectorIndex"),
            SplitTimeMs = graphics.Int("iSplit"),
            IsInvalid = graphics.Int("isValidLap") == 0,
            NormalisedCarPosition = graphics.Float("normalizedCarPosition"),
            // the track map is drawn on the ground plane (x, z); y is the height
            LocationX = graphics.Float("carCoordinates", 3 * car),
            LocationY = graphics.Float("carCoordinates", 3 * car + 2)
        };
    }
}
