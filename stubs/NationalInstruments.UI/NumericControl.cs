// Stand-in for the National Instruments Measurement Studio controls (see Types.cs).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// Common part of the numeric controls: Value is kept inside Range and, in ToInterval mode,
    /// on a multiple of CoercionInterval; ValueChanged follows every change of Value.
    /// </summary>
    public abstract class NumericControl : Control, ISupportInitialize
    {
        double value;
        Range range;

        protected NumericControl(Range range)
        {
            this.range = range;
            CoercionInterval = 1.0;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public event EventHandler ValueChanged;

        public NumericCoercionMode CoercionMode { get; set; }

        public double CoercionInterval { get; set; }

        public NumericOutOfRangeMode OutOfRangeMode { get; set; }

        public Range Range
        {
            get { return range; }
            set
            {
                range = value;
                Value = this.value;
                Invalidate();
            }
        }

        public double Value
        {
            get { return value; }
            set
            {
                double coerced = Coerce(value);
                if (coerced == this.value) return;
                this.value = coerced;
                OnValueChanged();
            }
        }

        double Coerce(double wanted)
        {
            if (CoercionMode == NumericCoercionMode.ToInterval && CoercionInterval > 0)
                wanted = Math.Round(Math.Round(wanted / CoercionInterval) * CoercionInterval, 10);
            return Math.Max(range.Minimum, Math.Min(range.Maximum, wanted));
        }

        protected virtual void OnValueChanged()
        {
            Invalidate();
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        /// <summary>The designers call these around their settings; each setting applies at once.</summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
