// Stand-in for the National Instruments Measurement Studio controls (see Types.cs).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public abstract class RadialNumericPointer : NumericControl
    {
        protected RadialNumericPointer()
            : base(new Range(0, 10))
        {
            DialColor = SystemColors.Window;
            ScaleArc = new Arc(225, -270);
        }

        public Color DialColor { get; set; }

        public Arc ScaleArc { get; set; }

        public Font CaptionFont { get; set; }

        /// <summary>Format of the scale's end labels.</summary>
        public NumericFormatMode EditRangeNumericFormatMode { get; set; }
    }

    /// <summary>A dial along ScaleArc with a needle at Value.</summary>
    public class Meter : RadialNumericPointer
    {
        PointF Point(PointF centre, float radius, double degrees)
        {
            double rad = degrees * Math.PI / 180;
            return new PointF(centre.X + (float)(radius * Math.Cos(rad)), centre.Y - (float)(radius * Math.Sin(rad)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            float radius = Math.Min(Width / 2f, Height - 2f * Font.Height) - 4;
            PointF centre = new PointF(Width / 2f, radius + 4);
            RectangleF dial = new RectangleF(centre.X - radius, centre.Y - radius, 2 * radius, 2 * radius);
            using (Brush back = new SolidBrush(DialColor))
                g.FillPie(back, dial.X, dial.Y, dial.Width, dial.Height, -ScaleArc.StartAngle, -ScaleArc.SweepAngle);
            g.DrawArc(Pens.Black, dial, -ScaleArc.StartAngle, -ScaleArc.SweepAngle);
            // This stub always draws eleven ticks, with a longer one every fifth, and labels only
            // the two ends. The Measurement Studio Meter draws its ticks and labels from its
            // scale's division settings.
            for (int i = 0; i <= 10; i++)
            {
                double angle = ScaleArc.StartAngle + ScaleArc.SweepAngle * i / 10.0;
                g.DrawLine(Pens.Black, Point(centre, radius, angle), Point(centre, radius - (i % 5 == 0 ? 8 : 4), angle));
            }
            if (EditRangeNumericFormatMode != null)
                using (Brush text = new SolidBrush(ForeColor))
                {
                    PointF left = Point(centre, radius, ScaleArc.StartAngle);
                    PointF right = Point(centre, radius, ScaleArc.StartAngle + ScaleArc.SweepAngle);
                    string max = EditRangeNumericFormatMode.Format(Range.Maximum);
                    g.DrawString(EditRangeNumericFormatMode.Format(Range.Minimum), Font, text, left.X, left.Y + 2);
                    g.DrawString(max, Font, text, right.X - g.MeasureString(max, Font).Width, right.Y + 2);
                }
            double share = Range.IsFinite ? (Value - Range.Minimum) / (Range.Maximum - Range.Minimum) : 0;
            using (Pen needle = new Pen(Color.Red, 2))
                g.DrawLine(needle, centre, Point(centre, radius - 2, ScaleArc.StartAngle + ScaleArc.SweepAngle * share));
        }
    }

    /// <summary>A round lamp in OnColor while Value is true, else in OffColor.</summary>
    public class Led : Control, ISupportInitialize
    {
        bool value;

        public Led()
        {
            OnColor = Color.Lime;
            OffColor = Color.DarkGreen;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public bool Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Invalidate();
            }
        }

        public Color OnColor { get; set; }

        public Color OffColor { get; set; }

        public LedStyle LedStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle lamp = new Rectangle(1, 1, Width - 3, Height - 3);
            using (Brush brush = new SolidBrush(value ? OnColor : OffColor)) e.Graphics.FillEllipse(brush, lamp);
            if (LedStyle == LedStyle.Round3D)
                e.Graphics.FillEllipse(Brushes.White, lamp.X + lamp.Width / 4, lamp.Y + lamp.Height / 5, lamp.Width / 4, lamp.Height / 5);
            e.Graphics.DrawEllipse(Pens.DimGray, lamp);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
