// Stand-in for the National Instruments Measurement Studio controls (see Types.cs).
using System;
using System.Globalization;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A text field showing Value in FormatMode. A typed number is taken with Enter or when the
    /// field is left; text that is no number gives the shown value back.
    /// </summary>
    public class NumericEdit : NumericControl
    {
        /// <summary>
        /// The control hosts only this text box; the Measurement Studio NumericEdit can also show
        /// increment and decrement buttons beside the text.
        /// </summary>
        readonly TextBox textBox = new TextBox();
        NumericFormatMode formatMode = NumericFormatMode.CreateSimpleDoubleMode(2);

        public NumericEdit()
            : base(new Range(double.NegativeInfinity, double.PositiveInfinity))
        {
            textBox.Dock = DockStyle.Fill;
            textBox.KeyPress += TextBox_KeyPress;
            textBox.Leave += delegate { Commit(); };
            Controls.Add(textBox);
            ShowValue();
        }

        public NumericFormatMode FormatMode
        {
            get { return formatMode; }
            set
            {
                formatMode = value;
                ShowValue();
            }
        }

        public NumericEditInteractionModes InteractionMode
        {
            get { return textBox.ReadOnly ? NumericEditInteractionModes.Indicator : NumericEditInteractionModes.Default; }
            set
            {
                textBox.ReadOnly = value == NumericEditInteractionModes.Indicator;
                textBox.TabStop = !textBox.ReadOnly;
            }
        }

        public HorizontalAlignment TextAlign
        {
            get { return textBox.TextAlign; }
            set { textBox.TextAlign = value; }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            textBox.BackColor = BackColor;
            base.OnBackColorChanged(e);
        }

        void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                Commit();
            }
        }

        void Commit()
        {
            double typed;
            if (!textBox.ReadOnly && double.TryParse(textBox.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out typed))
                Value = typed;
            ShowValue();
        }

        protected override void OnValueChanged()
        {
            ShowValue();
            base.OnValueChanged();
        }

        void ShowValue()
        {
            textBox.Text = formatMode.Format(Value);
        }
    }
}
