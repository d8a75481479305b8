// Stand-in for the game (the host program), not a rebuild of it: it writes the game's three shared-memory
// pages, physics, graphics and static, to files named like the game's maps (acpmf_physics, acpmf_graphics,
// acpmf_static) in a folder, the one RALVIBEX_SHARED_MEMORY_FOLDER names for the program, and drives one
// car round a round track with changing speed, gear, sector and lap time.
namespace Ralvibex.GameStub.SharedMemory;

/// <summary>
/// Unlike the game, whose pages follow the car as it is really driven, only the fields Step sets
/// ever change here and the rest stay zero, among them velocity, accG and the lap time strings of
/// the graphics page; the static page always reports one car and one session.
/// </summary>
public sealed class SharedMemoryWriter : IDisposable
{
    public const string FolderVariable = "RALVIBEX_SHARED_MEMORY_FOLDER";

    private const int StepMs = 2000;
    private const float TrackLength = 3000f;
    private const int PlayerCarId = 7;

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

    private readonly SharedMemoryFile physics;
    private readonly SharedMemoryFile graphics;
    private readonly SharedMemoryFile staticInfo;

    // the car starts its out-lap short of the line
    private float position = 0.9f;
    private int sector = 2;
    private int packetId;
    private int completedLaps;
    private int lapTimeMs;
    private int sectorStartMs;
    private int bestLapMs = int.MaxValue;
    private float fuel = 60f;

    public SharedMemoryWriter(string folder, string carModel = "ferrari_296_gt3", string track = "monza",
        string playerName = "Max", string playerSurname = "Racer")
    {
        Directory.CreateDirectory(folder);
        physics = new SharedMemoryFile(Path.Combine(folder, "acpmf_physics"), PhysicsLayout);
        graphics = new SharedMemoryFile(Path.Combine(folder, "acpmf_graphics"), GraphicsLayout);
        staticInfo = new SharedMemoryFile(Path.Combine(folder, "acpmf_static"), StaticLayout);

        staticInfo.Set("smVersion", "1.9");
        staticInfo.Set("acVersion", "1.9");
        staticInfo.Set("numberOfSessions", 1);
        staticInfo.Set("numCars", 1);
        staticInfo.Set("carModel", carModel);
        staticInfo.Set("track", track);
        staticInfo.Set("playerName", playerName);
        staticInfo.Set("playerSurname", playerSurname);
        staticInfo.Set("playerNick", playerName);
        staticInfo.Set("sectorCount", 3);
        staticInfo.Set("maxRpm", 8500);
        staticInfo.Set("maxFuel", 120f);
        staticInfo.Publish();

        // the graphics page says "off" (status 0) until the car drives
        graphics.Publish();
        physics.Publish();
    }

    /// <summary>Drives the given number of laps after the current one, a frame each interval; the session goes off at the end.</summary>
    public Task DriveLapsAsync(int laps, TimeSpan interval, CancellationToken token = default) =>
        DriveAsync(completedLaps + laps, interval, token);

    /// <summary>Drives lap after lap, a frame each interval, until cancelled; the session goes off then.</summary>
    public Task RunAsync(TimeSpan interval, CancellationToken token) => DriveAsync(int.MaxValue, interval, token);

    public void Dispose()
    {
        physics.Dispose();
        graphics.Dispose();
        staticInfo.Dispose();
    }

    private async Task DriveAsync(int lastLap, TimeSpan interval, CancellationToken token)
    {
        using var timer = new PeriodicTimer(interval);

        graphics.Set("status", 2);

        try
        {
            while (Step(lastLap) && await timer.WaitForNextTickAsync(token))
            {
            }
        }
        catch (OperationCanceledException)
        {
        }

        graphics.Set("status", 0);
        graphics.Publish();
    }

    /// <summary>Moves the car on by one step of game time and writes the pages; false at the line that ends lastLap.</summary>
    private bool Step(int lastLap)
    {
        var lapFactor = 1f - 0.03f * (completedLaps % 3);
        var speed = (160f + 90f * MathF.Sin(4 * MathF.PI * position)) * lapFactor;
        var accelerating = MathF.Cos(4 * MathF.PI * position) > 0;

        // Each frame adds two seconds of game time whatever the interval, unlike the game's clock,
        // which follows real time; with the 100 ms interval the host program passes, laps run
        // twenty times faster than wall time.
        lapTimeMs += StepMs;
        position += speed / 3.6f * StepMs / 1000f / TrackLength;

        if (position >= 1f)
        {
            if (completedLaps >= lastLap) return false;

            position -= 1f;
            completedLaps++;
            bestLapMs = Math.Min(bestLapMs, lapTimeMs);
            graphics.Set("iLastTime", lapTimeMs);
            graphics.Set("iBestTime", bestLapMs);
            graphics.Set("lastSectorTime", lapTimeMs - sectorStartMs);
            lapTimeMs = sectorStartMs = sector = 0;
        }

        if (Math.Min((int)(position * 3), 2) != sector)
        {
            sector++;
            graphics.Set("lastSectorTime", lapTimeMs - sectorStartMs);
            sectorStartMs = lapTimeMs;
        }

        var driverGear = 1 + Math.Clamp((int)(speed / 45f), 0, 5);
        var brake = accelerating ? 0f : 0.8f;
        fuel -= 0.05f;

        packetId++;
        physics.Set("packetId", packetId);
        graphics.Set("packetId", packetId);
        physics.Set("gas", accelerating ? 1f : 0f);
        physics.Set("brake", brake);
        physics.Set("fuel", fuel);
        physics.Set("gear", driverGear + 1);
        physics.Set("rpms", 4500 + (int)(speed % 45f / 45f * 3500));
        physics.Set("steerAngle", 0.15f * MathF.Sin(6 * MathF.PI * position));
        physics.Set("speedKmh", speed);
        physics.Set("tc", accelerating && speed < 120f ? 0.3f : 0f);
        physics.Set("abs", brake > 0.5f && speed > 200f ? 0.4f : 0f);

        for (var wheel = 0; wheel < 4; wheel++)
        {
            physics.Set("wheelsPressure", 27.6f + 0.1f * wheel, wheel);
            physics.Set("tyreCoreTemperature", 80f + speed / 20f, wheel);
            physics.Set("tyreTemp", 85f + speed / 15f, wheel);
            physics.Set("brakeTemp", 300f + 400f * brake, wheel);
            physics.Set("slipAngle", 0.05f * MathF.Sin(6 * MathF.PI * position), wheel);
            physics.Set("slipRatio", accelerating ? 0.02f : -0.03f, wheel);
        }

        physics.Set("ignitionOn", 1);
        physics.Set("isEngineRunning", 1);

        var radius = TrackLength / (2 * MathF.PI);
        graphics.Set("completedLaps", completedLaps);
        graphics.Set("position", 1);
        graphics.Set("iCurrentTime", lapTimeMs);
        graphics.Set("currentSectorIndex", sector);
        graphics.Set("iSplit", lapTimeMs - sectorStartMs);
        graphics.Set("normalizedCarPosition", position);
        graphics.Set("activeCars", 1);
        graphics.Set("carID", PlayerCarId);
        graphics.Set("playerCarID", PlayerCarId);
        graphics.Set("carCoordinates", radius * MathF.Cos(2 * MathF.PI * position), 0);
        graphics.Set("carCoordinates", 5f * MathF.Sin(2 * MathF.PI * position), 1);
        graphics.Set("carCoordinates", radius * MathF.Sin(2 * MathF.PI * position), 2);
        graphics.Set("fuelXLap", 2.6f);
        // the car runs wide in the second sector of lap 2
        graphics.Set("isValidLap", completedLaps == 2 && sector > 0 ? 0 : 1);

        physics.Publish();
        graphics.Publish();
        return true;
    }
}
