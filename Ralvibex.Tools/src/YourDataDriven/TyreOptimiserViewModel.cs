/*
 * Turns twelve tyre surface temperatures (inside, middle and outside for each corner) into text
 * verdicts on inflation, camber, temperature window and front-to-rear and left-to-right balance,
 * all exposed as observable properties for a bound view. The constructor subscribes to the
 * object's own PropertyChanged event, so a change to any of the sixteen input properties in
 * TriggerProperties reruns the whole analysis. The analysis writes only output properties, which
 * are not in that list, so it never retriggers itself. Each corner's analysis stores that corner's
 * average temperature, and the two balance steps that run afterwards read those stored averages.
 * SetSelectedCar only stores the car, and nothing in this class reads it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;

namespace Ralvibex.Tools.YourDataDriven;

public class TyreOptimiserViewModel : ObservableObject
{
    /// <summary>
    /// Status texts shared by the window, camber and inflation results, so the same verdict always
    /// uses the same text.
    /// </summary>
    private const string StatusHot = "Hot";
    private const string StatusCold = "Cold";
    private const string StatusOk = "OK";
    private const string StatusTooMuch = "Too Much";
    private const string StatusTooLittle = "Too Little";
    private const string StatusUnder = "Under";
    private const string StatusOver = "Over";

    /// <summary>
    /// Backing fields for the observable properties; fields of the outputs are null until the
    /// analysis first writes them.
    /// </summary>
    private string frontBalance;
    private double frontLeftAverageTemperature;
    private string frontLeftCamberStatus;
    private string frontLeftInflationStatus;
    private int frontLeftInside;
    private int frontLeftMiddle;
    private int frontLeftOutside;
    private int frontLeftSpread;
    private string frontLeftWindowStatus;
    private double frontRightAverageTemperature;
    private string frontRightCamberStatus;
    private string frontRightInflationStatus;
    private int frontRightInside;
    private int frontRightMiddle;
    private int frontRightOutside;
    private int frontRightSpread;
    private string frontRightWindowStatus;
    private string frontToRearBalance;
    private string leftBalance;

    private string leftToRightBalance;
    private string rearBalance;
    private double rearLeftAverageTemperature;
    private string rearLeftCamberStatus;
    private string rearLeftInflationStatus;
    private int rearLeftInside;
    private int rearLeftMiddle;
    private int rearLeftOutside;
    private int rearLeftSpread;
    private string rearLeftWindowStatus;
    private double rearRightAverageTemperature;
    private string rearRightCamberStatus;
    private string rearRightInflationStatus;
    private int rearRightInside;
    private int rearRightMiddle;
    private int rearRightOutside;
    private int rearRightSpread;
    private string rearRightWindowStatus;
    private string rightBalance;

    private Ralvibex.Tools.Database.Entities.Car selectedCar;

    /// <summary>
    /// Each corner's flag is true only while all three of its readings are positive.
    /// </summary>
    private bool showFrontLeftTempProfile;

    private bool showFrontRightTempProfile;

    private bool showRearLeftTempProfile;

    private bool showRearRightTempProfile;
    private int tempSpreadFront;
    private int tempSpreadRear;
    private int tyreTempTarget;
    private int tyreTempVariance;

    /// <summary>
    /// Only the twelve readings and the four tuning values start an analysis. Output properties are
    /// left out so that writing them from RunAnalysis does not start it again.
    /// </summary>
    private readonly string[] TriggerProperties = new[]
    {
        nameof(FrontLeftInside),
        nameof(FrontLeftMiddle),
        nameof(FrontLeftOutside),
        nameof(FrontRightInside),
        nameof(FrontRightMiddle),
        nameof(FrontRightOutside),
        nameof(RearLeftInside),
        nameof(RearLeftMiddle),
        nameof(RearLeftOutside),
        nameof(RearRightInside),
        nameof(RearRightMiddle),
        nameof(RearRightOutside),
        nameof(TempSpreadFront),
        nameof(TempSpreadRear),
        nameof(TyreTempTarget),
        nameof(TyreTempVariance)
    };

    public TyreOptimiserViewModel()
    {
        // These defaults are set before the handler is attached, so they raise PropertyChanged
        // without running an analysis. With 80 and 5 the OK band is 75 to 85 inclusive.
        TyreTempTarget = 80;
        TyreTempVariance = 5;
        TempSpreadFront = 8;
        TempSpreadRear = 4;

        // From here on, every change to a trigger property reruns all six analysis steps
        // synchronously inside the setter.
        PropertyChanged += HandlePropertyChanged;
    }

    public string FrontBalance
    {
        get => frontBalance;
        set => SetProperty(ref frontBalance, value);
    }

    /// <summary>
    /// Written only by the window step. While this corner is skipped it keeps its last value, or 0
    /// before any run, and the balance steps still average it in.
    /// </summary>
    public double FrontLeftAverageTemperature
    {
        get => frontLeftAverageTemperature;
        set => SetProperty(ref frontLeftAverageTemperature, value);
    }

    public string FrontLeftCamberStatus
    {
        get => frontLeftCamberStatus;
        set => SetProperty(ref frontLeftCamberStatus, value);
    }

    public string FrontLeftInflationStatus
    {
        get => frontLeftInflationStatus;
        set => SetProperty(ref frontLeftInflationStatus, value);
    }

    public int FrontLeftInside
    {
        get => frontLeftInside;
        set => SetProperty(ref frontLeftInside, value);
    }

    public int FrontLeftMiddle
    {
        get => frontLeftMiddle;
        set => SetProperty(ref frontLeftMiddle, value);
    }

    public int FrontLeftOutside
    {
        get => frontLeftOutside;
        set => SetProperty(ref frontLeftOutside, value);
    }

    /// <summary>
    /// Inside minus outside, written by the camber step; it can be negative when the outside is
    /// hotter.
    /// </summary>
    public int FrontLeftSpread
    {
        get => frontLeftSpread;
        set => SetProperty(ref frontLeftSpread, value);
    }

    public string FrontLeftWindowStatus
    {
        get => frontLeftWindowStatus;
        set => SetProperty(ref frontLeftWindowStatus, value);
    }

    public double FrontRightAverageTemperature
    {
        get => frontRightAverageTemperature;
        set => SetProperty(ref frontRightAverageTemperature, value);
    }

    public string FrontRightCamberStatus
    {
        get => frontRightCamberStatus;
        set => SetProperty(ref frontRightCamberStatus, value);
    }

    public string FrontRightInflationStatus
    {
        get => frontRightInflationStatus;
        set => SetProperty(ref frontRightInflationStatus, value);
    }

    public int FrontRightInside
    {
        get => frontRightInside;
        set => SetProperty(ref frontRightInside, value);
    }

    public int FrontRightMiddle
    {
        get => frontRightMiddle;
        set => SetProperty(ref frontRightMiddle, value);
    }

    public int FrontRightOutside
    {
        get => frontRightOutside;
        set => SetProperty(ref frontRightOutside, value);
    }

    public int FrontRightSpread
    {
        get => frontRightSpread;
        set => SetProperty(ref frontRightSpread, value);
    }

    public string FrontRightWindowStatus
    {
        get => frontRightWindowStatus;
        set => SetProperty(ref frontRightWindowStatus, value);
    }

    public string FrontToRearBalance
    {
        get => frontToRearBalance;
        set => SetProperty(ref frontToRearBalance, value);
    }

    public string LeftBalance
    {
        get => leftBalance;
        set => SetProperty(ref leftBalance, value);
    }

    public string LeftToRightBalance
    {
        get => leftToRightBalance;
        set => SetProperty(ref leftToRightBalance, value);
    }

    public string RearBalance
    {
        get => rearBalance;
        set => SetProperty(ref rearBalance, value);
    }

    public double RearLeftAverageTemperature
    {
        get => rearLeftAverageTemperature;
        set => SetProperty(ref rearLeftAverageTemperature, value);
    }

    public string RearLeftCamberStatus
    {
        get => rearLeftCamberStatus;
        set => SetProperty(ref rearLeftCamberStatus, value);
    }

    public string RearLeftInflationStatus
    {
        get => rearLeftInflationStatus;
        set => SetProperty(ref rearLeftInflationStatus, value);
    }

    public int RearLeftInside
    {
        get => rearLeftInside;
        set => SetProperty(ref rearLeftInside, value);
    }

    public int RearLeftMiddle
    {
        get => rearLeftMiddle;
        set => SetProperty(ref rearLeftMiddle, value);
    }

    public int RearLeftOutside
    {
        get => rearLeftOutside;
        set => SetProperty(ref rearLeftOutside, value);
    }

    public int RearLeftSpread
    {
        get => rearLeftSpread;
        set => SetProperty(ref rearLeftSpread, value);
    }

    public string RearLeftWindowStatus
    {
        get => rearLeftWindowStatus;
        set => SetProperty(ref rearLeftWindowStatus, value);
    }

    public double RearRightAverageTemperature
    {
        get => rearRightAverageTemperature;
        set => SetProperty(ref rearRightAverageTemperature, value);
    }

    public string RearRightCamberStatus
    {
        get => rearRightCamberStatus;
        set => SetProperty(ref rearRightCamberStatus, value);
    }

    public string RearRightInflationStatus
    {
        get => rearRightInflationStatus;
        set => SetProperty(ref rearRightInflationStatus, value);
    }

    public int RearRightInside
    {
        get => rearRightInside;
        set => SetProperty(ref rearRightInside, value);
    }

    public int RearRightMiddle
    {
        get => rearRightMiddle;
        set => SetProperty(ref rearRightMiddle, value);
    }

    public int RearRightOutside
    {
        get => rearRightOutside;
        set => SetProperty(ref rearRightOutside, value);
    }

    public int RearRightSpread
    {
        get => rearRightSpread;
        set => SetProperty(ref rearRightSpread, value);
    }

    public string RearRightWindowStatus
    {
        get => rearRightWindowStatus;
        set => SetProperty(ref rearRightWindowStatus, value);
    }

    public string RightBalance
    {
        get => rightBalance;
        set => SetProperty(ref rightBalance, value);
    }

    public bool ShowFrontLeftTempProfile
    {
        get => showFrontLeftTempProfile;
        set => SetProperty(ref showFrontLeftTempProfile, value);
    }

    public bool ShowFrontRightTempProfile
    {
        get => showFrontRightTempProfile;
        set => SetProperty(ref showFrontRightTempProfile, value);
    }

    public bool ShowRearLeftTempProfile
    {
        get => showRearLeftTempProfile;
        set => SetProperty(ref showRearLeftTempProfile, value);
    }

    public bool ShowRearRightTempProfile
    {
        get => showRearRightTempProfile;
        set => SetProperty(ref showRearRightTempProfile, value);
    }

    /// <summary>
    /// Target inside-to-outside spread for both front tyres, compared for exact equality in
    /// GetCamberStatus.
    /// </summary>
    public int TempSpreadFront
    {
        get => tempSpreadFront;
        set => SetProperty(ref tempSpreadFront, value);
    }

    public int TempSpreadRear
    {
        get => tempSpreadRear;
        set => SetProperty(ref tempSpreadRear, value);
    }

    public int TyreTempTarget
    {
        get => tyreTempTarget;
        set => SetProperty(ref tyreTempTarget, value);
    }

    public int TyreTempVariance
    {
        get => tyreTempVariance;
        set => SetProperty(ref tyreTempVariance, value);
    }

    /// <summary>
    /// Only stores the car; it does not rerun the analysis.
    /// </summary>
    internal void SetSelectedCar(Ralvibex.Tools.Database.Entities.Car selectedCar)
    {
        this.selectedCar = selectedCar;
    }

    /// <summary>
    /// Encodes 1 as below the window, 3 as above it and 2 as inside it, with the bounds counted as
    /// inside. With target 80 and variance 5, 74.9 gives 1, 75 gives 2 and 85.1 gives 3.
    /// </summary>
    private int GetBalanceState(double averageTemperature)
    {
        if (averageTemperature < TyreTempTarget - TyreTempVariance)
            return 1;
        if (averageTemperature > TyreTempTarget + TyreTempVariance)
            return 3;
        return 2;
    }

    /// <summary>
    /// The match must be exact: with a target of 8, a spread of 9 is Too Much and 7 is Too Little.
    /// </summary>
    private string GetCamberStatus(int temperatureSpread, int targetTemperatureSpread)
    {
        if (temperatureSpread == targetTemperatureSpread) return StatusOk;
        return temperatureSpread > targetTemperatureSpread ? StatusTooMuch : StatusTooLittle;
    }

    private string GetFrontToRearBalance(int frontBalanceState, int rearBalanceState)
    {
        // A front axle outside the window while the rear is inside it counts as understeer whether
        // the front is hot or cold, so this check comes before the switch.
        if (frontBalanceState != 2 && rearBalanceState == 2) return "Understeer";
        // Remaining cases: front inside the window with rear outside it gives Oversteer; both cold
        // or both hot is reported as such; a cold front with a hot rear leans to oversteer, and
        // the reverse leans to understeer. Both inside the window falls to Balanced.
        return frontBalanceState switch
        {
            2 when rearBalanceState != 2 => "Oversteer",
            1 when rearBalanceState == 1 => "F and R Too Cold",
            1 when rearBalanceState == 3 => "Likely Oversteer",
            3 when rearBalanceState == 3 => "F and R Too Hot",
            3 when rearBalanceState == 1 => "Likely Understeer",
            _ => "Balanced"
        };
    }

    /// <summary>
    /// Only the sign matters: zero is OK, a negative value is Under and a positive value is Over.
    /// </summary>
    private string GetInflationStatus(int inflationState)
    {
        if (inflationState == 0) return StatusOk;
        return inflationState < 0 ? StatusUnder : StatusOver;
    }

    /// <summary>
    /// Uses the same inclusive bounds as GetBalanceState, so a tyre's window status and its axle's
    /// state agree at the edges.
    /// </summary>
    private string GetWindowStatus(double averageTemperature)
    {
        if (averageTemperature > TyreTempTarget + TyreTempVariance) return StatusHot;

        if (averageTemperature < TyreTempTarget - TyreTempVariance) return StatusCold;

        return StatusOk;
    }

    private void HandlePropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
    {
        // Filters by property name with a linear search. A null or empty name, which signals that
        // all properties changed, matches nothing and runs no analysis.
        if (!TriggerProperties.Contains(eventArgs.PropertyName)) return;

        RunAnalysis();
    }

    /// <summary>
    /// The four corner steps must run first, because they refresh the averages that the two balance
    /// steps read.
    /// </summary>
    private void RunAnalysis()
    {
        RunFrontLeftAnalysis();
        RunFrontRightAnalysis();
        RunRearLeftAnalysis();
        RunRearRightAnalysis();
        RunFrontToRearBalanceAnalysis();
        RunLeftToRightBalanceAnalysis();
    }

    private void RunFrontLeftAnalysis()
    {
        // A zero or negative reading is treated as not entered. The profile is hidden, and the
        // corner's statuses and average keep their previous values.
        if (FrontLeftInside <= 0 || FrontLeftMiddle <= 0 || FrontLeftOutside <= 0)
        {
            ShowFrontLeftTempProfile = false;
            return;
        }

        ShowFrontLeftTempProfile = true;

        // The window step runs last and stores the average that the balance steps read.
        UpdateFrontLeftInflationStatus();
        UpdateFrontLeftCamberStatus();
        UpdateFrontLeftWindowStatus();
    }

    private void RunFrontRightAnalysis()
    {
        if (FrontRightInside <= 0 || FrontRightMiddle <= 0 || FrontRightOutside <= 0)
        {
            ShowFrontRightTempProfile = false;
            return;
        }

        ShowFrontRightTempProfile = true;

        UpdateFrontRightInflationStatus();
        UpdateFrontRightCamberStatus();
        UpdateFrontRightWindowStatus();
    }

    private void RunFrontToRearBalanceAnalysis()
    {
        // Averages the two corner averages and formats them with two decimals; for example, 80 and
        // 84 give "Front: 82.00".
        var frontAverageTemperature = (FrontLeftAverageTemperature + FrontRightAverageTemperature) / 2;
        FrontBalance = $"Front: {frontAverageTemperature:F}";

        var rearAverageTemperature = (RearLeftAverageTemperature + RearRightAverageTemperature) / 2;
        RearBalance = $"Rear: {rearAverageTemperature:F}";

        // Both axles are judged against the same target and variance, even though the camber step
        // uses separate front and rear spreads.
        var frontBalanceState = GetBalanceState(frontAverageTemperature);
        var rearBalanceState = GetBalanceState(rearAverageTemperature);

        FrontToRearBalance = GetFrontToRearBalance(frontBalanceState, rearBalanceState);
    }

    private void RunLeftToRightBalanceAnalysis()
    {
        var leftAverageTemperature = (FrontLeftAverageTemperature + RearLeftAverageTemperature) / 2;
        LeftBalance = $"Left: {leftAverageTemperature:F}";

        var rightAverageTemperature = (FrontRightAverageTemperature + RearRightAverageTemperature) / 2;
        RightBalance = $"Right: {rightAverageTemperature:F}";

        // Only the absolute gap is reported, with no side or state attached; for example, left 78
        // and right 81.5 give "Diff: 3.50".
        var averageTemperatureDifference = Math.Abs(leftAverageTemperature - rightAverageTemperature);
        LeftToRightBalance = $"Diff: {averageTemperatureDifference:F}";
    }

    private void RunRearLeftAnalysis()
    {
        if (RearLeftInside <= 0 || RearLeftMiddle <= 0 || RearLeftOutside <= 0)
        {
            ShowRearLeftTempProfile = false;
            return;
        }

        ShowRearLeftTempProfile = true;

        UpdateRearLeftInflationStatus();
        UpdateRearLeftCamberStatus();
        UpdateRearLeftWindowStatus();
    }

    private void RunRearRightAnalysis()
    {
        if (RearRightInside <= 0 || RearRightMiddle <= 0 || RearRightOutside <= 0)
        {
            ShowRearRightTempProfile = false;
            return;
        }

        ShowRearRightTempProfile = true;

        UpdateRearRightInflationStatus();
        UpdateRearRightCamberStatus();
        UpdateRearRightWindowStatus();
    }

    private void UpdateFrontLeftCamberStatus()
    {
        // For example, inside 90 and outside 82 give 8, which equals the default front target, so
        // the result is OK.
        FrontLeftSpread = FrontLeftInside - FrontLeftOutside;
        FrontLeftCamberStatus = GetCamberStatus(FrontLeftSpread, TempSpreadFront);
    }

    private void UpdateFrontLeftInflationStatus()
    {
        // This equals twice the middle reading minus inside and outside, and it is positive when
        // the middle is hotter than the edges' mean. For example, 90, 88 and 82 give 6 - 2 = 4,
        // which is Over.
        var inflationState = FrontLeftMiddle - FrontLeftOutside - (FrontLeftInside - FrontLeftMiddle);
        FrontLeftInflationStatus = GetInflationStatus(inflationState);
    }

    private void UpdateFrontLeftWindowStatus()
    {
        // Dividing by 3.0 keeps the fraction: 82 + 88 + 90 = 260 gives 86.67, which is Hot with
        // the default 80 and 5.
        FrontLeftAverageTemperature = (FrontLeftOutside + FrontLeftMiddle + FrontLeftInside) / 3.0;

        FrontLeftWindowStatus = GetWindowStatus(FrontLeftAverageTemperature);
    }

    private void UpdateFrontRightCamberStatus()
    {
        // Same formula as the left front and the same front target, so both front tyres are judged
        // alike.
        FrontRightSpread = FrontRightInside - FrontRightOutside;
        FrontRightCamberStatus = GetCamberStatus(FrontRightSpread, TempSpreadFront);
    }

    private void UpdateFrontRightInflationStatus()
    {
        // Same formula as the left front: twice the middle minus inside and outside.
        var inflationState = FrontRightMiddle - FrontRightOutside - (FrontRightInside - FrontRightMiddle);
        FrontRightInflationStatus = GetInflationStatus(inflationState);
    }

    private void UpdateFrontRightWindowStatus()
    {
        // Same averaging as the left front; the front-to-rear and left-to-right steps read this
        // value.
        FrontRightAverageTemperature = (FrontRightOutside + FrontRightMiddle + FrontRightInside) / 3.0;

        FrontRightWindowStatus = GetWindowStatus(FrontRightAverageTemperature);
    }

    private void UpdateRearLeftCamberStatus()
    {
        RearLeftSpread = RearLeftInside - RearLeftOutside;
        // Rear tyres are compared with TempSpreadRear, which defaults to 4 rather than the front's
        // 8.
        RearLeftCamberStatus = GetCamberStatus(RearLeftSpread, TempSpreadRear);
    }

    private void UpdateRearLeftInflationStatus()
    {
        var inflationState = RearLeftMiddle - RearLeftOutside - (RearLeftInside - RearLeftMiddle);
        // Same inflation formula as the front tyres; only the sign of the result matters.
        RearLeftInflationStatus = GetInflationStatus(inflationState);
    }

    private void UpdateRearLeftWindowStatus()
    {
        // Stored for the balance steps, which average it with the front-left and rear-right
        // values.
        RearLeftAverageTemperature = (RearLeftOutside + RearLeftMiddle + RearLeftInside) / 3.0;

        RearLeftWindowStatus = GetWindowStatus(RearLeftAverageTemperature);
    }

    private void UpdateRearRightCamberStatus()
    {
        RearRightSpread = RearRightInside - RearRightOutside;
        // Uses the rear spread target, like the rear-left tyre.
        RearRightCamberStatus = GetCamberStatus(RearRightSpread, TempSpreadRear);
    }

    private void UpdateRearRightInflationStatus()
    {
        var inflationState = RearRightMiddle - RearRightOutside - (RearRightInside - RearRightMiddle);
        // Same formula as the other corners: twice the middle minus inside and outside.
        RearRightInflationStatus = GetInflationStatus(inflationState);
    }

    private void UpdateRearRightWindowStatus()
    {
        RearRightAverageTemperature = (RearRightOutside + RearRightMiddle + RearRightInside) / 3.0;

        // This is the last value the two balance steps need before RunAnalysis moves on to them.
        RearRightWindowStatus = GetWindowStatus(RearRightAverageTemperature);
    }
}
