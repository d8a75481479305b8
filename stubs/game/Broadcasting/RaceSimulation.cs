// Stand-in for the game: a short race that the broadcasting stand-in reports. Three cars start, a
// fourth joins after a few ticks; each tick is ten seconds of session time.
namespace Ralvibex.GameStub.Broadcasting;

public record StubDriver(string FirstName, string LastName, string ShortName, ushort Nationality);

public record StubLap(int TimeMs, int CarIndex, int DriverIndex, List<int> Splits)
{
    public static readonly StubLap None = new(int.MaxValue, 0, 0, []);
}

public class StubCar(int index, byte model, string team, int raceNumber, ushort nationality, float speed, StubDriver[] drivers)
{
    public int Index => index;
    public byte Model => model;
    public string Team => team;
    public int RaceNumber => raceNumber;
    public ushort Nationality => nationality;
    public StubDriver[] Drivers => drivers;
    public float Speed => speed;

    public float Spline { get; set; }
    public int Laps { get; set; }
    public int Position { get; set; }
    public float LapStartMs { get; set; }
    public List<int> Splits { get; } = [];
    public StubLap LastLap { get; set; } = StubLap.None;
    public StubLap BestLap { get; set; } = StubLap.None;
    public StubLap CurrentLap(float sessionTimeMs) => new((int)(sessionTimeMs - LapStartMs), index, 0, [.. Splits]);
}

public record StubEvent(byte Type, string Message, int TimeMs, int CarIndex);

/// <summary>
/// Session phases and event types use the game's numbers; session type 10 is a race.
/// </summary>
public class RaceSimulation
{
    public const byte SessionType = 10, PreSession = 4, Session = 5, SessionOver = 6, PostSession = 7;
    public const byte GreenFlag = 1, SessionOverEvent = 2, Penalty = 3, Accident = 4, LapCompleted = 5, BestSessionLap = 6, BestPersonalLap = 7;
    /// <summary>
    /// Each tick adds 10 s of session time, so at the server's default 100 ms tick the clock runs
    /// 100 times faster than the game's, and the 200 ticks to the end pass in 20 s.
    /// </summary>
    public const int MsPerTick = 10_000, GreenFlagTick = 3, JoinTick = 5, AccidentTick = 8, PenaltyTick = 12, EndTick = 200;

    public List<StubCar> Cars { get; } =
    [
        new(0, 30, "Stub Racing", 7, 4, 0.101f, [new("Anna", "Berg", "BER", 4), new("Tom", "Field", "FIE", 5)]),
        new(1, 24, "Loopback Motorsport", 12, 7, 0.097f, [new("Marco", "Ricci", "RIC", 7)]),
        new(2, 20, "Localhost GT", 33, 1, 0.094f, [new("Lena", "Vogel", "VOG", 1)])
    ];

    public StubCar LateCar { get; } = new(3, 22, "Late Entry Team", 88, 5, 0.099f, [new("Sam", "Reed", "REE", 5)]);

    public Dictionary<string, List<string>> CameraSets { get; } = new()
    {
        ["Broadcast"] = ["Main", "Pitlane"],
        ["Helicam"] = ["Helicam"],
        ["Onboard"] = ["Cockpit", "Bonnet", "Chase"]
    };

    public List<string> HudPages { get; } = ["Blank", "Basic HUD", "Broadcasting", "Timetable"];

    public int Tick { get; private set; }
    public byte Phase { get; private set; } = PreSession;
    public float SessionTimeMs => Tick * MsPerTick;
    public StubLap BestSessionLapOfAll { get; private set; } = StubLap.None;

    /// <summary>Every completed lap with the session time at its end, in the order driven.</summary>
    public List<(StubLap Lap, int FinishMs)> Laps { get; } = [];

    /// <summary>Raised at the tick that ends the session.</summary>
    public event Action<RaceSimulation>? Ended;

    public int FocusedCarIndex { get; set; }
    public string CameraSet { get; set; } = "Broadcast";
    public string Camera { get; set; } = "Main";
    public string HudPage { get; set; } = "Basic HUD";

    /// <summary>
    /// Moves the session on by one tick and returns what happened.
    /// </summary>
    public List<StubEvent> Advance()
    {
        Tick++;
        var events = new List<StubEvent>();
        var now = (int)SessionTimeMs;
        if (Tick == GreenFlagTick)
        {
            Phase = Session;
            Cars.ForEach(c => c.LapStartMs = now - MsPerTick);
            events.Add(new(GreenFlag, "Green flag", now, 0));
        }
        if (Tick == JoinTick)
        {
            LateCar.LapStartMs = now - MsPerTick;
            Cars.Add(LateCar);
        }
        // Incidents are scripted rather than arising from driving: contact for car 2 at 80 s, then
        // a penalty for car 1 at 120 s.
        if (Tick == AccidentTick)
            events.Add(new(Accident, "Contact in turn 1", now, 2));
        if (Tick == PenaltyTick)
            events.Add(new(Penalty, "Drive through: cutting the track", now, 1));
        if (Tick == EndTick)
        {
            Phase = SessionOver;
            events.Add(new(SessionOverEvent, "Session over", now, 0));
            Ended?.Invoke(this);
        }
        if (Tick == EndTick + 10)
            Phase = PostSession;
        if (Phase == Session)
            foreach (var car in Cars)
                Drive(car, now, events);

        var order = Cars.OrderByDescending(c => c.Laps + c.Spline).ToList();
        foreach (var car in Cars)
            car.Position = order.IndexOf(car) + 1;
        return events;
    }

    /// <summary>
    /// Sector and lap times are interpolated to the moment the car crosses the line.
    /// </summary>
    private void Drive(StubCar car, int now, List<StubEvent> events)
    {
        var from = car.Spline;
        car.Spline += car.Speed;
        float CrossingMs(float line) => now - MsPerTick + (line - from) / car.Speed * MsPerTick;

        foreach (var line in new[] { 1 / 3f, 2 / 3f })
            if (from < line && car.Spline >= line)
                car.Splits.Add((int)(CrossingMs(line) - car.LapStartMs) - car.Splits.Sum());
        if (car.Spline < 1)
            return;

        var finishMs = CrossingMs(1);
        // Speed is constant, so every lap of a car takes 1/Speed ticks: car 0 at 0.101 laps about
        // every 99 s, while lap times in the game vary.
        var lapTime = (int)(finishMs - car.LapStartMs);
        car.Splits.Add(lapTime - car.Splits.Sum());
        car.LastLap = new StubLap(lapTime, car.Index, 0, [.. car.Splits]);
        Laps.Add((car.LastLap, (int)finishMs));
        car.Splits.Clear();
        car.Spline -= 1;
        car.Laps++;
        car.LapStartMs = finishMs;
        events.Add(new(LapCompleted, "Lap completed", now, car.Index));
        if (lapTime < car.BestLap.TimeMs)
        {
            car.BestLap = car.LastLap;
            events.Add(new(BestPersonalLap, "Personal best", now, car.Index));
        }
        if (lapTime < BestSessionLapOfAll.TimeMs)
        {
            BestSessionLapOfAll = car.LastLap;
            events.Add(new(BestSessionLap, "Fastest lap", now, car.Index));
        }
    }
}
