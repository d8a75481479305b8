/*
 * Shows telemetry for two laps side by side, taking the values from the chart points under a
 * DevExpress crosshair. Each channel is a dependency property that exists once for Lap1 and once
 * for Lap2. The channels are Abs, Brake, Speed, steering angle, Tc, throttle, and per-corner slip
 * angle, slip ratio, tyre core temperature, brake temperature and tyre pressure. All are float
 * except Speed, which is double. The constructor loads the markup first, then binds every property
 * one-way to a path of the same name on the data context. When the chart asks for a custom
 * crosshair draw, the handler copies the TelemetryDataPoint stored in each highlighted series
 * point's Tag into the Lap1 or Lap2 set, or zeroes both sets when fewer than two groups are under
 * the crosshair.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Charts;


namespace Ralvibex.Tools.LapAnalyser;

public partial class LapAnalyser : UserControl
{
    #region Properties
    /// <summary>
    /// Each registration names its CLR wrapper with nameof, so renaming the wrapper keeps the
    /// registered name in step. The default must be a boxed float (0f) because WPF checks the
    /// default value against the registered type when the class is initialised, and a plain int 0
    /// here would throw.
    /// </summary>
    public static readonly DependencyProperty Lap1AbsProperty            = DependencyProperty.Register(nameof(Lap1Abs),              typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    /// <summary>
    /// Brake is a single channel per lap; the handler fills it from the point's Brake member.
    /// </summary>
    public static readonly DependencyProperty Lap1BrakeProperty          = DependencyProperty.Register(nameof(Lap1Brake),            typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1BrakeTempFlProperty    = DependencyProperty.Register(nameof(Lap1BrakeTempFl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1BrakeTempFrProperty    = DependencyProperty.Register(nameof(Lap1BrakeTempFr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1BrakeTempRlProperty    = DependencyProperty.Register(nameof(Lap1BrakeTempRl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1BrakeTempRrProperty    = DependencyProperty.Register(nameof(Lap1BrakeTempRr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    /// <summary>
    /// The slip angle, slip ratio, tyre core temperature, brake temperature and tyre pressure
    /// channels each come in four corner variants (Fl, Fr, Rl, Rr), which the handler always writes
    /// as a complete set.
    /// </summary>
    public static readonly DependencyProperty Lap1SlipAngleFlProperty    = DependencyProperty.Register(nameof(Lap1SlipAngleFl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipAngleFrProperty    = DependencyProperty.Register(nameof(Lap1SlipAngleFr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipAngleRlProperty    = DependencyProperty.Register(nameof(Lap1SlipAngleRl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipAngleRrProperty    = DependencyProperty.Register(nameof(Lap1SlipAngleRr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipRatioFlProperty    = DependencyProperty.Register(nameof(Lap1SlipRatioFl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipRatioFrProperty    = DependencyProperty.Register(nameof(Lap1SlipRatioFr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipRatioRlProperty    = DependencyProperty.Register(nameof(Lap1SlipRatioRl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1SlipRatioRrProperty    = DependencyProperty.Register(nameof(Lap1SlipRatioRr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    /// <summary>
    /// Speed is the only channel registered as double, so its default is 0D; a float default would
    /// fail the same type check at registration.
    /// </summary>
    public static readonly DependencyProperty Lap1SpeedProperty          = DependencyProperty.Register(nameof(Lap1Speed),            typeof(double), typeof(LapAnalyser), new PropertyMetadata(0D));
    public static readonly DependencyProperty Lap1SteeringAngleProperty  = DependencyProperty.Register(nameof(Lap1SteeringAngle),    typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TcProperty             = DependencyProperty.Register(nameof(Lap1Tc),               typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    /// <summary>
    /// Throttle is fed from the data point's Accelerator member rather than a member of the same
    /// name.
    /// </summary>
    public static readonly DependencyProperty Lap1ThrottleProperty       = DependencyProperty.Register(nameof(Lap1Throttle),         typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyreCoreTempFlProperty = DependencyProperty.Register(nameof(Lap1TyreCoreTempFl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyreCoreTempFrProperty = DependencyProperty.Register(nameof(Lap1TyreCoreTempFr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyreCoreTempRlProperty = DependencyProperty.Register(nameof(Lap1TyreCoreTempRl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyreCoreTempRrProperty = DependencyProperty.Register(nameof(Lap1TyreCoreTempRr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyrePressureFlProperty = DependencyProperty.Register(nameof(Lap1TyrePressureFl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyrePressureFrProperty = DependencyProperty.Register(nameof(Lap1TyrePressureFr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyrePressureRlProperty = DependencyProperty.Register(nameof(Lap1TyrePressureRl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap1TyrePressureRrProperty = DependencyProperty.Register(nameof(Lap1TyrePressureRr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    /// <summary>
    /// The Lap2 registrations mirror the Lap1 block one-for-one. A new channel has to be added to
    /// both blocks, to both wrapper lists, to the constructor bindings, and to the reset and copy
    /// branches of the crosshair handler, or the two laps fall out of step.
    /// </summary>
    public static readonly DependencyProperty Lap2AbsProperty            = DependencyProperty.Register(nameof(Lap2Abs),              typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2BrakeProperty          = DependencyProperty.Register(nameof(Lap2Brake),            typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2BrakeTempFlProperty    = DependencyProperty.Register(nameof(Lap2BrakeTempFl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2BrakeTempFrProperty    = DependencyProperty.Register(nameof(Lap2BrakeTempFr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2BrakeTempRlProperty    = DependencyProperty.Register(nameof(Lap2BrakeTempRl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2BrakeTempRrProperty    = DependencyProperty.Register(nameof(Lap2BrakeTempRr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipAngleFlProperty    = DependencyProperty.Register(nameof(Lap2SlipAngleFl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipAngleFrProperty    = DependencyProperty.Register(nameof(Lap2SlipAngleFr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipAngleRlProperty    = DependencyProperty.Register(nameof(Lap2SlipAngleRl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipAngleRrProperty    = DependencyProperty.Register(nameof(Lap2SlipAngleRr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipRatioFlProperty    = DependencyProperty.Register(nameof(Lap2SlipRatioFl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipRatioFrProperty    = DependencyProperty.Register(nameof(Lap2SlipRatioFr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipRatioRlProperty    = DependencyProperty.Register(nameof(Lap2SlipRatioRl),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2SlipRatioRrProperty    = DependencyProperty.Register(nameof(Lap2SlipRatioRr),      typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    /// <summary>
    /// Lap2Speed is double, like Lap1Speed, and uses the matching 0D default.
    /// </summary>
    public static readonly DependencyProperty Lap2SpeedProperty          = DependencyProperty.Register(nameof(Lap2Speed),            typeof(double), typeof(LapAnalyser), new PropertyMetadata(0D));
    public static readonly DependencyProperty Lap2SteeringAngleProperty  = DependencyProperty.Register(nameof(Lap2SteeringAngle),    typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TcProperty             = DependencyProperty.Register(nameof(Lap2Tc),               typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2ThrottleProperty       = DependencyProperty.Register(nameof(Lap2Throttle),         typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyreCoreTempFlProperty = DependencyProperty.Register(nameof(Lap2TyreCoreTempFl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyreCoreTempFrProperty = DependencyProperty.Register(nameof(Lap2TyreCoreTempFr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyreCoreTempRlProperty = DependencyProperty.Register(nameof(Lap2TyreCoreTempRl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyreCoreTempRrProperty = DependencyProperty.Register(nameof(Lap2TyreCoreTempRr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyrePressureFlProperty = DependencyProperty.Register(nameof(Lap2TyrePressureFl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyrePressureFrProperty = DependencyProperty.Register(nameof(Lap2TyrePressureFr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyrePressureRlProperty = DependencyProperty.Register(nameof(Lap2TyrePressureRl),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));
    public static readonly DependencyProperty Lap2TyrePressureRrProperty = DependencyProperty.Register(nameof(Lap2TyrePressureRr),   typeof(float),  typeof(LapAnalyser), new PropertyMetadata(0f));

    /// <summary>
    /// The wrappers only forward to GetValue and SetValue. The unboxing cast succeeds because the
    /// registered type guarantees a boxed float is stored. WPF bindings and markup set the
    /// dependency property directly without calling these setters, so logic placed in a setter
    /// would not run for bound updates.
    /// </summary>
    public float Lap1Abs { get => (float)GetValue(Lap1AbsProperty); set => SetValue(Lap1AbsProperty, value); }

    /// <summary>
    /// Lap1Brake follows the same forwarding pattern as every other wrapper in this region.
    /// </summary>
    public float Lap1Brake { get => (float)GetValue(Lap1BrakeProperty); set => SetValue(Lap1BrakeProperty, value); }
    public float Lap1BrakeTempFl { get => (float)GetValue(Lap1BrakeTempFlProperty); set => SetValue(Lap1BrakeTempFlProperty, value); }
    public float Lap1BrakeTempFr { get => (float)GetValue(Lap1BrakeTempFrProperty); set => SetValue(Lap1BrakeTempFrProperty, value); }
    public float Lap1BrakeTempRl { get => (float)GetValue(Lap1BrakeTempRlProperty); set => SetValue(Lap1BrakeTempRlProperty, value); }
    public float Lap1BrakeTempRr { get => (float)GetValue(Lap1BrakeTempRrProperty); set => SetValue(Lap1BrakeTempRrProperty, value); }
    public float Lap1SlipAngleFl { get => (float)GetValue(Lap1SlipAngleFlProperty); set => SetValue(Lap1SlipAngleFlProperty, value); }
    public float Lap1SlipAngleFr { get => (float)GetValue(Lap1SlipAngleFrProperty); set => SetValue(Lap1SlipAngleFrProperty, value); }
    public float Lap1SlipAngleRl { get => (float)GetValue(Lap1SlipAngleRlProperty); set => SetValue(Lap1SlipAngleRlProperty, value); }
    public float Lap1SlipAngleRr { get => (float)GetValue(Lap1SlipAngleRrProperty); set => SetValue(Lap1SlipAngleRrProperty, value); }
    public float Lap1SlipRatioFl { get => (float)GetValue(Lap1SlipRatioFlProperty); set => SetValue(Lap1SlipRatioFlProperty, value); }
    public float Lap1SlipRatioFr { get => (float)GetValue(Lap1SlipRatioFrProperty); set => SetValue(Lap1SlipRatioFrProperty, value); }
    public float Lap1SlipRatioRl { get => (float)GetValue(Lap1SlipRatioRlProperty); set => SetValue(Lap1SlipRatioRlProperty, value); }
    public float Lap1SlipRatioRr { get => (float)GetValue(Lap1SlipRatioRrProperty); set => SetValue(Lap1SlipRatioRrProperty, value); }
    /// <summary>
    /// The getter unboxes to double, matching the double registration; casting this value to float
    /// would throw an InvalidCastException.
    /// </summary>
    public double Lap1Speed { get => (double)GetValue(Lap1SpeedProperty); set => SetValue(Lap1SpeedProperty, value); }
    public float Lap1SteeringAngle { get => (float)GetValue(Lap1SteeringAngleProperty); set => SetValue(Lap1SteeringAngleProperty, value); }
    public float Lap1Tc { get => (float)GetValue(Lap1TcProperty); set => SetValue(Lap1TcProperty, value); }
    public float Lap1Throttle { get => (float)GetValue(Lap1ThrottleProperty); set => SetValue(Lap1ThrottleProperty, value); }
    /// <summary>
    /// The four corner wrappers of a group are written together by the handler, so readers see a
    /// consistent set from one data point.
    /// </summary>
    public float Lap1TyreCoreTempFl { get => (float)GetValue(Lap1TyreCoreTempFlProperty); set => SetValue(Lap1TyreCoreTempFlProperty, value); }
    public float Lap1TyreCoreTempFr { get => (float)GetValue(Lap1TyreCoreTempFrProperty); set => SetValue(Lap1TyreCoreTempFrProperty, value); }
    public float Lap1TyreCoreTempRl { get => (float)GetValue(Lap1TyreCoreTempRlProperty); set => SetValue(Lap1TyreCoreTempRlProperty, value); }
    public float Lap1TyreCoreTempRr { get => (float)GetValue(Lap1TyreCoreTempRrProperty); set => SetValue(Lap1TyreCoreTempRrProperty, value); }
    public float Lap1TyrePressureFl { get => (float)GetValue(Lap1TyrePressureFlProperty); set => SetValue(Lap1TyrePressureFlProperty, value); }
    public float Lap1TyrePressureFr { get => (float)GetValue(Lap1TyrePressureFrProperty); set => SetValue(Lap1TyrePressureFrProperty, value); }
    public float Lap1TyrePressureRl { get => (float)GetValue(Lap1TyrePressureRlProperty); set => SetValue(Lap1TyrePressureRlProperty, value); }
    public float Lap1TyrePressureRr { get => (float)GetValue(Lap1TyrePressureRrProperty); set => SetValue(Lap1TyrePressureRrProperty, value); }

    /// <summary>
    /// The Lap2 wrappers are written only by the second crosshair group, or by the reset branch.
    /// </summary>
    public float Lap2Abs { get => (float)GetValue(Lap2AbsProperty); set => SetValue(Lap2AbsProperty, value); }
    public float Lap2Brake { get => (float)GetValue(Lap2BrakeProperty); set => SetValue(Lap2BrakeProperty, value); }
    public float Lap2BrakeTempFl { get => (float)GetValue(Lap2BrakeTempFlProperty); set => SetValue(Lap2BrakeTempFlProperty, value); }
    public float Lap2BrakeTempFr { get => (float)GetValue(Lap2BrakeTempFrProperty); set => SetValue(Lap2BrakeTempFrProperty, value); }
    public float Lap2BrakeTempRl { get => (float)GetValue(Lap2BrakeTempRlProperty); set => SetValue(Lap2BrakeTempRlProperty, value); }
    public float Lap2BrakeTempRr { get => (float)GetValue(Lap2BrakeTempRrProperty); set => SetValue(Lap2BrakeTempRrProperty, value); }
    public float Lap2SlipAngleFl { get => (float)GetValue(Lap2SlipAngleFlProperty); set => SetValue(Lap2SlipAngleFlProperty, value); }
    public float Lap2SlipAngleFr { get => (float)GetValue(Lap2SlipAngleFrProperty); set => SetValue(Lap2SlipAngleFrProperty, value); }
    public float Lap2SlipAngleRl { get => (float)GetValue(Lap2SlipAngleRlProperty); set => SetValue(Lap2SlipAngleRlProperty, value); }
    public float Lap2SlipAngleRr { get => (float)GetValue(Lap2SlipAngleRrProperty); set => SetValue(Lap2SlipAngleRrProperty, value); }
    public float Lap2SlipRatioFl { get => (float)GetValue(Lap2SlipRatioFlProperty); set => SetValue(Lap2SlipRatioFlProperty, value); }
    public float Lap2SlipRatioFr { get => (float)GetValue(Lap2SlipRatioFrProperty); set => SetValue(Lap2SlipRatioFrProperty, value); }
    public float Lap2SlipRatioRl { get => (float)GetValue(Lap2SlipRatioRlProperty); set => SetValue(Lap2SlipRatioRlProperty, value); }
    public float Lap2SlipRatioRr { get => (float)GetValue(Lap2SlipRatioRrProperty); set => SetValue(Lap2SlipRatioRrProperty, value); }
    /// <summary>
    /// Lap2Speed unboxes to double, matching Lap2SpeedProperty.
    /// </summary>
    public double Lap2Speed { get => (double)GetValue(Lap2SpeedProperty); set => SetValue(Lap2SpeedProperty, value); }
    public float Lap2SteeringAngle { get => (float)GetValue(Lap2SteeringAngleProperty); set => SetValue(Lap2SteeringAngleProperty, value); }
    public float Lap2Tc { get => (float)GetValue(Lap2TcProperty); set => SetValue(Lap2TcProperty, value); }
    public float Lap2Throttle { get => (float)GetValue(Lap2ThrottleProperty); set => SetValue(Lap2ThrottleProperty, value); }
    /// <summary>
    /// The Lap2 tyre core temperature corners take their values from the data point tagged on the
    /// second crosshair group.
    /// </summary>
    public float Lap2TyreCoreTempFl { get => (float)GetValue(Lap2TyreCoreTempFlProperty); set => SetValue(Lap2TyreCoreTempFlProperty, value); }
    public float Lap2TyreCoreTempFr { get => (float)GetValue(Lap2TyreCoreTempFrProperty); set => SetValue(Lap2TyreCoreTempFrProperty, value); }
    public float Lap2TyreCoreTempRl { get => (float)GetValue(Lap2TyreCoreTempRlProperty); set => SetValue(Lap2TyreCoreTempRlProperty, value); }
    public float Lap2TyreCoreTempRr { get => (float)GetValue(Lap2TyreCoreTempRrProperty); set => SetValue(Lap2TyreCoreTempRrProperty, value); }
    public float Lap2TyrePressureFl { get => (float)GetValue(Lap2TyrePressureFlProperty); set => SetValue(Lap2TyrePressureFlProperty, value); }
    public float Lap2TyrePressureFr { get => (float)GetValue(Lap2TyrePressureFrProperty); set => SetValue(Lap2TyrePressureFrProperty, value); }
    public float Lap2TyrePressureRl { get => (float)GetValue(Lap2TyrePressureRlProperty); set => SetValue(Lap2TyrePressureRlProperty, value); }
    public float Lap2TyrePressureRr { get => (float)GetValue(Lap2TyrePressureRrProperty); set => SetValue(Lap2TyrePressureRrProperty, value); }
    #endregion

    /// <summary>
    /// Sets up the control in two steps. It first builds the element tree from the markup, then
    /// attaches a one-way binding to every one of the 52 telemetry properties.
    /// </summary>
    public LapAnalyser()
    {
        // Loads the control's markup through the generated partial method, before any bindings are
        // attached in the code below.
        InitializeComponent();

        // A Binding built with only a path and no Source resolves against the control's inherited
        // DataContext. OneWay copies source changes into this property and never pushes the
        // control's values back to the source. For example, a data context exposing Lap1Abs = 0.5
        // sets this control's Lap1Abs to 0.5. If the data context lacks the path, the binding
        // fails quietly and the property keeps its 0 default.
        this.SetBinding(Lap1AbsProperty,            new System.Windows.Data.Binding(nameof(Lap1Abs))              { Mode = System.Windows.Data.BindingMode.OneWay });
        // The Lap2 binding sits next to its Lap1 twin so each channel's pair is kept together; the
        // order between channels has no effect.
        this.SetBinding(Lap2AbsProperty,            new System.Windows.Data.Binding(nameof(Lap2Abs))              { Mode = System.Windows.Data.BindingMode.OneWay });

        // The brake pair is bound like the Abs pair, one-way from the data context path of the
        // same name.
        this.SetBinding(Lap1BrakeProperty,          new System.Windows.Data.Binding(nameof(Lap1Brake))            { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2BrakeProperty,          new System.Windows.Data.Binding(nameof(Lap2Brake))            { Mode = System.Windows.Data.BindingMode.OneWay });

        // The corners are bound in Fl, Rl, Fr, Rr order. Each binding is independent, so this
        // order only mirrors the handler's layout and carries no meaning.
        this.SetBinding(Lap1SlipAngleFlProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipAngleFl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1SlipAngleRlProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipAngleRl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1SlipAngleFrProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipAngleFr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1SlipAngleRrProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipAngleRr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        // These are the Lap2 slip angle corners, bound to the Lap2-prefixed paths on the data
        // context.
        this.SetBinding(Lap2SlipAngleFlProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipAngleFl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipAngleRlProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipAngleRl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipAngleFrProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipAngleFr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipAngleRrProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipAngleRr))      { Mode = System.Windows.Data.BindingMode.OneWay });

        // The slip ratio corners follow the same one-way pattern for both laps.
        this.SetBinding(Lap1SlipRatioFlProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipRatioFl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1SlipRatioRlProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipRatioRl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1SlipRatioFrProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipRatioFr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1SlipRatioRrProperty,    new System.Windows.Data.Binding(nameof(Lap1SlipRatioRr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipRatioFlProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipRatioFl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipRatioRlProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipRatioRl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipRatioFrProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipRatioFr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SlipRatioRrProperty,    new System.Windows.Data.Binding(nameof(Lap2SlipRatioRr))      { Mode = System.Windows.Data.BindingMode.OneWay });

        // The source value for Speed must convert to double; a value that cannot convert leaves
        // the property at its current value and reports a binding error.
        this.SetBinding(Lap1SpeedProperty,          new System.Windows.Data.Binding(nameof(Lap1Speed))            { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SpeedProperty,          new System.Windows.Data.Binding(nameof(Lap2Speed))            { Mode = System.Windows.Data.BindingMode.OneWay });

        // The steering angle pair is bound one-way like the other single-value channels.
        this.SetBinding(Lap1SteeringAngleProperty,  new System.Windows.Data.Binding(nameof(Lap1SteeringAngle))    { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2SteeringAngleProperty,  new System.Windows.Data.Binding(nameof(Lap2SteeringAngle))    { Mode = System.Windows.Data.BindingMode.OneWay });

        // The Tc pair is bound one-way from the data context.
        this.SetBinding(Lap1TcProperty,             new System.Windows.Data.Binding(nameof(Lap1Tc))               { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TcProperty,             new System.Windows.Data.Binding(nameof(Lap2Tc))               { Mode = System.Windows.Data.BindingMode.OneWay });

        // The control's Throttle properties bind to paths named Throttle on the data context, even
        // though the crosshair handler fills them from the point's Accelerator member.
        this.SetBinding(Lap1ThrottleProperty,       new System.Windows.Data.Binding(nameof(Lap1Throttle))         { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2ThrottleProperty,       new System.Windows.Data.Binding(nameof(Lap2Throttle))         { Mode = System.Windows.Data.BindingMode.OneWay });

        // The tyre core temperature corners are bound for both laps.
        this.SetBinding(Lap1TyreCoreTempFlProperty, new System.Windows.Data.Binding(nameof(Lap1TyreCoreTempFl))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1TyreCoreTempRlProperty, new System.Windows.Data.Binding(nameof(Lap1TyreCoreTempRl))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1TyreCoreTempFrProperty, new System.Windows.Data.Binding(nameof(Lap1TyreCoreTempFr))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1TyreCoreTempRrProperty, new System.Windows.Data.Binding(nameof(Lap1TyreCoreTempRr))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyreCoreTempFlProperty, new System.Windows.Data.Binding(nameof(Lap2TyreCoreTempFl))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyreCoreTempRlProperty, new System.Windows.Data.Binding(nameof(Lap2TyreCoreTempRl))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyreCoreTempFrProperty, new System.Windows.Data.Binding(nameof(Lap2TyreCoreTempFr))   { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyreCoreTempRrProperty, new System.Windows.Data.Binding(nameof(Lap2TyreCoreTempRr))   { Mode = System.Windows.Data.BindingMode.OneWay });

        // The brake temperature corners are bound for both laps.
        this.SetBinding(Lap1BrakeTempFlProperty,    new System.Windows.Data.Binding(nameof(Lap1BrakeTempFl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1BrakeTempRlProperty,    new System.Windows.Data.Binding(nameof(Lap1BrakeTempRl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1BrakeTempFrProperty,    new System.Windows.Data.Binding(nameof(Lap1BrakeTempFr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1BrakeTempRrProperty,    new System.Windows.Data.Binding(nameof(Lap1BrakeTempRr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2BrakeTempFlProperty,    new System.Windows.Data.Binding(nameof(Lap2BrakeTempFl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2BrakeTempRlProperty,    new System.Windows.Data.Binding(nameof(Lap2BrakeTempRl))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2BrakeTempFrProperty,    new System.Windows.Data.Binding(nameof(Lap2BrakeTempFr))      { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2BrakeTempRrProperty,    new System.Windows.Data.Binding(nameof(Lap2BrakeTempRr))      { Mode = System.Windows.Data.BindingMode.OneWay });

        // The tyre pressure corners are the last bound group; after this line, all 26 channels of
        // each lap carry a binding.
        this.SetBinding(Lap1TyrePressureFlProperty, new System.Windows.Data.Binding(nameof(Lap1TyrePressureFl))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1TyrePressureRlProperty, new System.Windows.Data.Binding(nameof(Lap1TyrePressureRl))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1TyrePressureFrProperty, new System.Windows.Data.Binding(nameof(Lap1TyrePressureFr))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap1TyrePressureRrProperty, new System.Windows.Data.Binding(nameof(Lap1TyrePressureRr))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyrePressureFlProperty, new System.Windows.Data.Binding(nameof(Lap2TyrePressureFl))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyrePressureRlProperty, new System.Windows.Data.Binding(nameof(Lap2TyrePressureRl))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyrePressureFrProperty, new System.Windows.Data.Binding(nameof(Lap2TyrePressureFr))  { Mode = System.Windows.Data.BindingMode.OneWay });
        this.SetBinding(Lap2TyrePressureRrProperty, new System.Windows.Data.Binding(nameof(Lap2TyrePressureRr))  { Mode = System.Windows.Data.BindingMode.OneWay });
    }

    /// <summary>
    /// Runs when the chart raises its custom crosshair draw. It maps crosshair group 0 to Lap1 and
    /// group 1 to Lap2, and reads only the first element of each group. The exposed properties then
    /// always describe the points under the crosshair, or zeros when there are too few groups.
    /// </summary>
    private void HandleDrawCustomCrosshair(object sender, CustomDrawCrosshairEventArgs eventArgs)
    {
        // Fewer than two groups means both laps are cleared, even if one group is present. For
        // example, a Count of 1 sets all 52 properties to 0 rather than keeping lap 1's point, and
        // a Count of 0 does the same.
        if (eventArgs.CrosshairElementGroups.Count < 2)
        {
            // The int literal 0 converts implicitly to float here, and to double for Speed, so
            // every property in this branch ends at exactly zero.
            Lap1Abs = 0;
            Lap2Abs = 0;

            // The brake pair is zeroed alongside the Abs pair so no channel keeps a value from an
            // earlier crosshair position.
            Lap1Brake = 0;
            Lap2Brake = 0;

            // All eight slip angle corners are zeroed here, in the same Fl, Rl, Fr, Rr order used
            // elsewhere.
            Lap1SlipAngleFl = 0;
            Lap1SlipAngleRl = 0;
            Lap1SlipAngleFr = 0;
            Lap1SlipAngleRr = 0;
            Lap2SlipAngleFl = 0;
            Lap2SlipAngleRl = 0;
            Lap2SlipAngleFr = 0;
            Lap2SlipAngleRr = 0;

            // The slip ratio corners are cleared for both laps.
            Lap1SlipRatioFl = 0;
            Lap1SlipRatioRl = 0;
            Lap1SlipRatioFr = 0;
            Lap1SlipRatioRr = 0;
            Lap2SlipRatioFl = 0;
            Lap2SlipRatioRl = 0;
            Lap2SlipRatioFr = 0;
            Lap2SlipRatioRr = 0;

            // Zero converts to 0.0 for the double Speed properties.
            Lap1Speed = 0;
            Lap2Speed = 0;

            // The steering, Tc and throttle pairs below are each cleared for both laps.
            Lap1SteeringAngle = 0;
            Lap2SteeringAngle = 0;

            Lap1Tc = 0;
            Lap2Tc = 0;

            Lap1Throttle = 0;
            Lap2Throttle = 0;

            // The tyre core temperature corners are zeroed for both laps.
            Lap1TyreCoreTempFl = 0;
            Lap1TyreCoreTempRl = 0;
            Lap1TyreCoreTempFr = 0;
            Lap1TyreCoreTempRr = 0;
            Lap2TyreCoreTempFl = 0;
            Lap2TyreCoreTempRl = 0;
            Lap2TyreCoreTempFr = 0;
            Lap2TyreCoreTempRr = 0;

            // The brake temperature corners are zeroed for both laps.
            Lap1BrakeTempFl = 0;
            Lap1BrakeTempRl = 0;
            Lap1BrakeTempFr = 0;
            Lap1BrakeTempRr = 0;
            Lap2BrakeTempFl = 0;
            Lap2BrakeTempRl = 0;
            Lap2BrakeTempFr = 0;
            Lap2BrakeTempRr = 0;

            // The tyre pressure corners are the last group reset; together with the groups above,
            // this branch covers every one of the 52 properties.
            Lap1TyrePressureFl = 0;
            Lap1TyrePressureRl = 0;
            Lap1TyrePressureFr = 0;
            Lap1TyrePressureRr = 0;
            Lap2TyrePressureFl = 0;
            Lap2TyrePressureRl = 0;
            Lap2TyrePressureFr = 0;
            Lap2TyrePressureRr = 0;
        }
        else
        {
            // Group 0 feeds Lap1, so which lap appears as Lap1 depends on the order in which the
            // chart lists its crosshair groups. Indexing CrosshairElements[0] requires the group
            // to hold at least one element. The type pattern fails when the Tag is null or not a
            // TelemetryDataPoint, and in that case Lap1 keeps whatever values it held before
            // rather than being zeroed.
            if (eventArgs.CrosshairElementGroups[0].CrosshairElements[0].SeriesPoint.Tag is TelemetryDataPoint lap1)
            {
                // All 26 Lap1 channels are copied from the one data point, so they describe the
                // same sample.
                Lap1Abs = lap1.Abs;

                // Brake is copied straight across with no scaling.
                Lap1Brake = lap1.Brake;

                // Each corner is copied from the member with the matching suffix.
                Lap1SlipAngleFl = lap1.SlipAngleFl;
                Lap1SlipAngleRl = lap1.SlipAngleRl;
                Lap1SlipAngleFr = lap1.SlipAngleFr;
                Lap1SlipAngleRr = lap1.SlipAngleRr;

                // The slip ratio corners are copied one-to-one from the data point.
                Lap1SlipRatioFl = lap1.SlipRatioFl;
                Lap1SlipRatioRl = lap1.SlipRatioRl;
                Lap1SlipRatioFr = lap1.SlipRatioFr;
                Lap1SlipRatioRr = lap1.SlipRatioRr;

                // Steering is assigned before Speed here and after it in the Lap2 branch. Each
                // assignment is independent, so the order does not affect the result.
                Lap1SteeringAngle = lap1.SteeringAngle;

                // Speed on the data point must convert implicitly to double to be assigned here.
                Lap1Speed = lap1.Speed;

                // Tc is copied from the data point's Tc member.
                Lap1Tc = lap1.Tc;

                // Throttle comes from the point's Accelerator member, the only channel whose
                // source name differs from the property name.
                Lap1Throttle = lap1.Accelerator;

                // The tyre core temperature corners are copied one-to-one.
                Lap1TyreCoreTempFl = lap1.TyreCoreTempFl;
                Lap1TyreCoreTempRl = lap1.TyreCoreTempRl;
                Lap1TyreCoreTempFr = lap1.TyreCoreTempFr;
                Lap1TyreCoreTempRr = lap1.TyreCoreTempRr;

                // The source member for the front-left brake temperature is spelled BrakeTempFL,
                // unlike its three siblings, and is used as it stands.
                Lap1BrakeTempFl = lap1.BrakeTempFL;
                Lap1BrakeTempRl = lap1.BrakeTempRl;
                Lap1BrakeTempFr = lap1.BrakeTempFr;
                Lap1BrakeTempRr = lap1.BrakeTempRr;

                // The tyre pressure corners are the last Lap1 values written from this point.
                Lap1TyrePressureFl = lap1.TyrePressureFl;
                Lap1TyrePressureRl = lap1.TyrePressureRl;
                Lap1TyrePressureFr = lap1.TyrePressureFr;
                Lap1TyrePressureRr = lap1.TyrePressureRr;
            }

            // Group 1 feeds Lap2. Any groups after index 1 are ignored; with a Count of 3, for
            // example, the third group's point never reaches the properties. As for Lap1, a Tag
            // that is not a TelemetryDataPoint leaves the Lap2 values unchanged.
            if (eventArgs.CrosshairElementGroups[1].CrosshairElements[0].SeriesPoint.Tag is TelemetryDataPoint lap2)
            {
                // Abs is copied straight from the second group's point.
                Lap2Abs = lap2.Abs;

                // Lap2 Brake is copied from the same point as the other Lap2 values.
                Lap2Brake = lap2.Brake;

                // The Lap2 slip angle corners are copied one-to-one.
                Lap2SlipAngleFl = lap2.SlipAngleFl;
                Lap2SlipAngleRl = lap2.SlipAngleRl;
                Lap2SlipAngleFr = lap2.SlipAngleFr;
                Lap2SlipAngleRr = lap2.SlipAngleRr;

                // The Lap2 slip ratio corners are copied one-to-one.
                Lap2SlipRatioFl = lap2.SlipRatioFl;
                Lap2SlipRatioRl = lap2.SlipRatioRl;
                Lap2SlipRatioFr = lap2.SlipRatioFr;
                Lap2SlipRatioRr = lap2.SlipRatioRr;

                // Speed is assigned before steering in this branch; as in the Lap1 branch, the
                // order has no effect.
                Lap2Speed = lap2.Speed;

                // Steering is copied straight across from the second group's point.
                Lap2SteeringAngle = lap2.SteeringAngle;

                // As for Lap1, the throttle value comes from the point's Accelerator member.
                Lap2Throttle = lap2.Accelerator;

                // Tc is copied from the data point's Tc member.
                Lap2Tc = lap2.Tc;

                // The Lap2 tyre core temperature corners are copied one-to-one.
                Lap2TyreCoreTempFl = lap2.TyreCoreTempFl;
                Lap2TyreCoreTempRl = lap2.TyreCoreTempRl;
                Lap2TyreCoreTempFr = lap2.TyreCoreTempFr;
                Lap2TyreCoreTempRr = lap2.TyreCoreTempRr;

                // This reads the same BrakeTempFL member as the Lap1 branch, with the differing
                // capitalisation used as it stands.
                Lap2BrakeTempFl = lap2.BrakeTempFL;
                Lap2BrakeTempRl = lap2.BrakeTempRl;
                Lap2BrakeTempFr = lap2.BrakeTempFr;
                Lap2BrakeTempRr = lap2.BrakeTempRr;

                // These tyre pressure corners complete the 26 Lap2 values taken from the second
                // group's point.
                Lap2TyrePressureFl = lap2.TyrePressureFl;
                Lap2TyrePressureRl = lap2.TyrePressureRl;
                Lap2TyrePressureFr = lap2.TyrePressureFr;
                Lap2TyrePressureRr = lap2.TyrePressureRr;
            }
        }
    }
}
