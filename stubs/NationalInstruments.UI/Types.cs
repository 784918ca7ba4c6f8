// Stand-in for the National Instruments Measurement Studio controls, which are commercial and
// cannot be had here: only the types and members the forms use, written from their callers.
namespace NationalInstruments.UI
{
    public enum NumericCoercionMode { None, ToInterval }

    /// <summary>Both modes keep a value inside the range: it is set to the nearer limit.</summary>
    public enum NumericOutOfRangeMode { CoerceToRange, CoerceToMinMax }

    public enum NumericScalePosition { Top, Bottom, Hidden }

    public enum SlideStyle { SunkenWithGrip }

    public enum LedStyle { Round, Round3D }

    public enum NumericEditInteractionModes { Default, Indicator }

    public enum FormatStringMode { Numeric, Unformatted }

    public class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; private set; }

        public double Maximum { get; private set; }

        internal bool IsFinite
        {
            get { return !double.IsInfinity(Minimum) && !double.IsInfinity(Maximum) && Maximum > Minimum; }
        }
    }

    /// <summary>How a number is shown as text.</summary>
    public class NumericFormatMode
    {
        readonly string format;

        NumericFormatMode(string format)
        {
            this.format = format;
        }

        public static NumericFormatMode CreateSimpleDoubleMode()
        {
            return new NumericFormatMode("G");
        }

        /// <summary>Fixed point with the given number of decimals.</summary>
        public static NumericFormatMode CreateSimpleDoubleMode(int digits)
        {
            return new NumericFormatMode("F" + digits);
        }

        internal string Format(double value)
        {
            return value.ToString(format);
        }
    }

    public class FormatString
    {
        readonly FormatStringMode mode;
        readonly string format;

        public FormatString(FormatStringMode mode, string format)
        {
            this.mode = mode;
            this.format = format;
        }

        /// <summary>Numeric applies the .NET format string; Unformatted shows the plain number.</summary>
        internal string Format(double value)
        {
            return mode == FormatStringMode.Numeric ? value.ToString(format) : value.ToString();
        }
    }

    /// <summary>An arc in degrees, counter-clockwise from three o'clock.</summary>
    public class Arc
    {
        public Arc(float startAngle, float sweepAngle)
        {
            StartAngle = startAngle;
            SweepAngle = sweepAngle;
        }

        public float StartAngle { get; private set; }

        public float SweepAngle { get; private set; }
    }
}
