// Stand-in for the National Instruments Measurement Studio controls (see Types.cs).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public abstract class LinearNumericPointer : NumericControl
    {
        protected LinearNumericPointer()
            : base(new Range(0, 10))
        {
            FillColor = Color.RoyalBlue;
            FillBackColor = Color.DarkGray;
        }

        public Color FillColor { get; set; }

        public Color FillBackColor { get; set; }

        public NumericScalePosition ScalePosition { get; set; }

        /// <summary>Format of the scale's end labels.</summary>
        public NumericFormatMode EditRangeNumericFormatMode { get; set; }

        /// <summary>Format of the value shown beside the pointer while it is dragged.</summary>
        public FormatString ToolTipFormat { get; set; }
    }

    /// <summary>
    /// A horizontal track filled up to Value, with a pointer the mouse drags. The Control's
    /// MouseDown and MouseUp reach the form around the drag.
    /// </summary>
    public class Slide : LinearNumericPointer
    {
        const int Rand = 8;
        readonly ToolTip toolTip = new ToolTip();

        /// <summary>
        /// SlideStyle is stored but never read in this stub, so every style is drawn as the same
        /// flat track and pointer. The Measurement Studio Slide draws each style differently.
        /// </summary>
        public SlideStyle SlideStyle { get; set; }

        /// <summary>
        /// The track is always horizontal here, even for the Left and Right scale positions that
        /// the Measurement Studio Slide draws as vertical.
        /// </summary>
        Rectangle Track
        {
            get
            {
                int scale = ScalePosition == NumericScalePosition.Hidden ? 0 : Font.Height;
                int top = ScalePosition == NumericScalePosition.Top ? scale : 0;
                return new Rectangle(Rand, top + (Height - scale) / 2 - 5, Width - 2 * Rand, 10);
            }
        }

        int PointerX
        {
            get
            {
                if (!Range.IsFinite) return Track.Left;
                return Track.Left + (int)(Track.Width * (Value - Range.Minimum) / (Range.Maximum - Range.Minimum));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle track = Track;
            int x = PointerX;
            using (Brush back = new SolidBrush(FillBackColor)) e.Graphics.FillRectangle(back, track);
            using (Brush fill = new SolidBrush(FillColor)) e.Graphics.FillRectangle(fill, track.Left, track.Top, x - track.Left, track.Height);
            ControlPaint.DrawBorder3D(e.Graphics, track, Border3DStyle.Sunken);
            Rectangle pointer = new Rectangle(x - Rand / 2, track.Top - 6, Rand, track.Height + 12);
            ControlPaint.DrawButton(e.Graphics, pointer, ButtonState.Normal);
            e.Graphics.DrawLine(SystemPens.ControlDark, x, pointer.Top + 4, x, pointer.Bottom - 4);
            if (ScalePosition != NumericScalePosition.Hidden && EditRangeNumericFormatMode != null)
            {
                int y = ScalePosition == NumericScalePosition.Top ? 0 : Height - Font.Height;
                using (Brush text = new SolidBrush(ForeColor))
                {
                    string max = EditRangeNumericFormatMode.Format(Range.Maximum);
                    e.Graphics.DrawString(EditRangeNumericFormatMode.Format(Range.Minimum), Font, text, 0, y);
                    e.Graphics.DrawString(max, Font, text, Width - e.Graphics.MeasureString(max, Font).Width, y);
                }
            }
        }

        void Follow(int x)
        {
            if (Range.IsFinite)
                Value = Range.Minimum + (Range.Maximum - Range.Minimum) * (x - Track.Left) / Track.Width;
            if (ToolTipFormat != null) toolTip.Show(ToolTipFormat.Format(Value), this, PointerX, -Font.Height - 4);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) Follow(e.X);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) Follow(e.X);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            toolTip.Hide(this);
            base.OnMouseUp(e);
        }
    }
}
