/*
 * Code-behind for a WPF control that shows one wheel's slip angle, tyre core temperature and brake
 * temperature. These readings are dependency properties, so they can be set by bindings. WPF calls
 * a change callback for each temperature, and the callback maps the reading onto a colour name in
 * a matching colour property that the markup can bind to. Each temperature callback remembers its
 * own last positive reading, so a zero or negative sample keeps the previous colour. Setting
 * LocationOnVehicle decides which side's brake visibility property is Visible.
 */
using Ralvibex.Tools.Core.Enums;
using System.Windows;
using System.Windows.Controls;

namespace Ralvibex.Tools.LapAnalyser
{
    /// <summary>
    /// Interaction logic for WheelTelemetryControl.xaml
    /// </summary>
    public partial class WheelTelemetryControl : UserControl
    {
        /// <summary>
        /// The default is Front, and WPF does not run the callback for a default value. Until
        /// LocationOnVehicle is given another value, LeftBrakeVisibility and RightBrakeVisibility
        /// keep their default, Visible.
        /// </summary>
        public static readonly DependencyProperty LocationOnVehicleProperty =
            DependencyProperty.Register(nameof(LocationOnVehicle), typeof(LocationOnVehicle), typeof(WheelTelemetryControl),
                new PropertyMetadata(LocationOnVehicle.Front, HandleLocationOnVehicleChanged));

        /// <summary>
        /// SlipAngle has no change callback; it is only stored for whatever reads it.
        /// </summary>
        public static readonly DependencyProperty SlipAngleProperty =
            DependencyProperty.Register(nameof(SlipAngle), typeof(float), typeof(WheelTelemetryControl),
                new PropertyMetadata(0.0f));

        public static readonly DependencyProperty CoreTemperatureProperty =
            DependencyProperty.Register(nameof(CoreTemperature), typeof(float), typeof(WheelTelemetryControl),
                new PropertyMetadata(0.0f, HandleCoreTemperatureChanged));

        public static readonly DependencyProperty BrakeTemperatureProperty =
            DependencyProperty.Register(nameof(BrakeTemperature), typeof(float), typeof(WheelTelemetryControl),
                new PropertyMetadata(0.0f, HandleBrakeTemperatureChanged));

        /// <summary>
        /// Both colour properties start as Blue, the colour the callbacks give a cold or missing
        /// reading, so nothing changes visibly until a warmer value arrives.
        /// </summary>
        private static readonly DependencyProperty BrakeTemperatureColourProperty =
            DependencyProperty.Register(nameof(BrakeTemperatureColour), typeof(string), typeof(WheelTelemetryControl),
                new PropertyMetadata("Blue"));

        private static readonly DependencyProperty CoreTemperatureColourProperty =
            DependencyProperty.Register(nameof(CoreTemperatureColour), typeof(string), typeof(WheelTelemetryControl),
                new PropertyMetadata("Blue"));

        /// <summary>
        /// Holds the last reading that was not zero or negative, one per temperature, for each
        /// instance; 0 means none has been seen yet.
        /// </summary>
        private float lastCoreTemperature = 0;

        private float lastBrakeTemperature = 0;

        public WheelTelemetryControl()
        {
            InitializeComponent();
        }

        public float BrakeTemperature
        {
            get { return (float)GetValue(BrakeTemperatureProperty); }
            set { SetValue(BrakeTemperatureProperty, value); }
        }

        public string BrakeTemperatureColour
        {
            get { return (string)GetValue(BrakeTemperatureColourProperty); }
            set { SetValue(BrakeTemperatureColourProperty, value); }
        }

        public float CoreTemperature
        {
            get { return (float)GetValue(CoreTemperatureProperty); }
            set { SetValue(CoreTemperatureProperty, value); }
        }

        public string CoreTemperatureColour
        {
            get { return (string)GetValue(CoreTemperatureColourProperty); }
            set { SetValue(CoreTemperatureColourProperty, value); }
        }

        /// <summary>
        /// This is a plain CLR property, not a dependency property, and within this class only
        /// HandleLocationOnVehicleChanged assigns it.
        /// </summary>
        public Visibility LeftBrakeVisibility { get; set; }

        public LocationOnVehicle LocationOnVehicle
        {
            get { return (LocationOnVehicle)GetValue(LocationOnVehicleProperty); }
            set { SetValue(LocationOnVehicleProperty, value); }
        }

        public Visibility RightBrakeVisibility { get; set; }

        public float SlipAngle
        {
            get { return (float)GetValue(SlipAngleProperty); }
            set { SetValue(SlipAngleProperty, value); }
        }

        /// <summary>
        /// WPF calls this only when BrakeTemperature actually changes value. A reading of zero or
        /// below is replaced by the remembered one if there is one, so the colour holds while the
        /// property itself keeps the zero. With nothing remembered, the reading falls through to
        /// Blue. Example: 480 then 0 give Green both times, and lastBrakeTemperature stays 480.
        /// </summary>
        private static void HandleBrakeTemperatureChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            var wheelTelemetryControl = (WheelTelemetryControl)dependencyObject;
            var newValue = (float)eventArgs.NewValue;

            if (newValue <= 0) // Probably brakes don't start at zero, but anyway
            {
                if (wheelTelemetryControl.lastBrakeTemperature > 0)
                {
                    newValue = wheelTelemetryControl.lastBrakeTemperature;
                }
            }
            else
            {
                wheelTelemetryControl.lastBrakeTemperature = newValue;
            }

            // Bands are checked from hottest down and the first match returns, so each lower edge
            // is exclusive: 700 is Red, 699 OrangeRed, 450 Green, 350 LimeGreen, 300 LightGreen,
            // 150 Cyan, 149 Blue.
            if (newValue > 699) // Too hot
            {
                wheelTelemetryControl.BrakeTemperatureColour = "Red";
                return;
            }

            if (newValue > 549) //Getting hot
            {
                wheelTelemetryControl.BrakeTemperatureColour = "OrangeRed";
                return;
            }

            if (newValue > 449) //peak brake temperature
            {
                wheelTelemetryControl.BrakeTemperatureColour = "Green";
                return;
            }

            if (newValue > 349) //Lower Peak Brake Temperature
            {
                wheelTelemetryControl.BrakeTemperatureColour = "LimeGreen";
                return;
            }

            if (newValue > 299) //Warming up
            {
                wheelTelemetryControl.BrakeTemperatureColour = "LightGreen";
                return;
            }

            if (newValue > 149) //Suboptimal brake temperature
            {
                wheelTelemetryControl.BrakeTemperatureColour = "Cyan";
                return;
            }

            //Too Cold and definitely not a minimum
            wheelTelemetryControl.BrakeTemperatureColour = "Blue";
        }

        /// <summary>
        /// Uses the same hold-last-reading rule as the brake handler but with its own stored value,
        /// so the two temperatures never share state.
        /// </summary>
        private static void HandleCoreTemperatureChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            var wheelTelemetryControl = (WheelTelemetryControl)dependencyObject;
            var newValue = (float)eventArgs.NewValue;

            // A NaN reading fails every comparison, so it is stored as the last value and shows
            // Blue; a later zero then also shows Blue, since NaN is not above zero.
            if (newValue <= 0) // Probably tyres don't start at zero, but anyway
            {
                if (wheelTelemetryControl.lastCoreTemperature > 0)
                {
                    newValue = wheelTelemetryControl.lastCoreTemperature;
                }
            }
            else
            {
                wheelTelemetryControl.lastCoreTemperature = newValue;
            }

            // Bands again run hottest first: 131 is Red, 130 and 111 OrangeRed, 110 and 70 Green,
            // 50 LimeGreen, 40 Cyan, 39 Blue.
            if (newValue > 130) // Too hot, bad for tyres and could be fire risk
            {
                wheelTelemetryControl.CoreTemperatureColour = "Red";
                return;
            }

            if (newValue > 110) //Red with urge to let go
            {
                wheelTelemetryControl.CoreTemperatureColour = "OrangeRed";
                return;
            }

            if (newValue > 69) //Most of the time this should be the range we are in
            {
                wheelTelemetryControl.CoreTemperatureColour = "Green";
                return;
            }

            if (newValue > 49) //Tyres on and cool air blowing but not really up to temperature yet
            {
                wheelTelemetryControl.CoreTemperatureColour = "LimeGreen";
                return;
            }

            if (newValue > 39) //Outlap maybe in rain
            {
                wheelTelemetryControl.CoreTemperatureColour = "Cyan";
                return;
            }

            //Too Cold and definitely not a minimum
            wheelTelemetryControl.CoreTemperatureColour = "Blue";
        }

        /// <summary>
        /// Left corners make the left brake Visible and hide the right, and right corners do the
        /// opposite. Any other value, such as Front, hides both.
        /// </summary>
        private static void HandleLocationOnVehicleChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            var wheelTelemetryControl = (WheelTelemetryControl)dependencyObject;
            var newValue = (LocationOnVehicle)eventArgs.NewValue;

            wheelTelemetryControl.LeftBrakeVisibility = (newValue == LocationOnVehicle.FrontLeft || newValue == LocationOnVehicle.RearLeft)
                 ? Visibility.Visible
                : Visibility.Hidden;

            wheelTelemetryControl.RightBrakeVisibility = (newValue == LocationOnVehicle.FrontRight || newValue == LocationOnVehicle.RearRight)
                ? Visibility.Visible
                : Visibility.Hidden;
        }
    }
}
