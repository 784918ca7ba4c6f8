/*
 * Event handlers for the numeric fields on Form2 whose names start with numericEdit_. Each field
 * has a text box and a set of step buttons. When a field's value changes, its handler appends a
 * line of the form name, space, value, carriage return to the shared string s_senden, and sets
 * that field's own _abfragen flag. Changes therefore pile up in order in one string. Key presses
 * in a field set the flag on Enter and clear it on any other key. The buttons only rewrite Value:
 * steps of 10, 100 and 1000 are skipped when they would leave the control's Range, and steps of 1
 * are written with no test.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Abgleichprogramm_Laborsenken_V3x
{
    public partial class Form2 : Form
    {
        #region Gain id

        /// <summary>
        /// Subtracts 100 from idver only when the result stays at or above Range.Minimum. Otherwise
        /// the click does nothing at all, so with a minimum of 0 a value of 50 stays 50 and is not
        /// pulled down to 0.
        /// </summary>
        private void button_idver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_idver.Value;

            d_wert -= 100;


            // The test is on the new value, so landing exactly on the limit is allowed: 100 - 100
            // = 0 passes when the minimum is 0.
            if (d_wert >= numericEdit_idver.Range.Minimum)
            {
                numericEdit_idver.Value = d_wert;
            }
        }

        /// <summary>
        /// Same pattern with a step of 1000. Near the lower end the user has to fall back to the
        /// smaller steps, because this step is rejected whole instead of being clamped.
        /// </summary>
        private void button_idver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_idver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_idver.Range.Minimum)
            {
                numericEdit_idver.Value = d_wert;
            }
        }

        /// <summary>
        /// Unlike the larger steps, the +1 step writes without comparing against Range.Maximum, so
        /// what happens at the top of the range is left to the control.
        /// </summary>
        private void button_idver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idver.Value = numericEdit_idver.Value + 1; 
        }

        /// <summary>
        /// Adds 10 only if the sum does not exceed Range.Maximum. At 995 with a maximum of 1000,
        /// the sum 1005 fails and the value stays at 995.
        /// </summary>
        private void button_idver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_idver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_idver.Range.Maximum)
            {
                numericEdit_idver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +100 step uses the same upper-bound test as the +10 step. With a maximum of 1000, a
        /// value of 900 reaches exactly 1000 and is accepted.
        /// </summary>
        private void button_idver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_idver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_idver.Range.Maximum)
            {
                numericEdit_idver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on idver. From 0 with a maximum of 1000 it reaches exactly 1000, and one
        /// more click is rejected.
        /// </summary>
        private void button_idver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_idver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_idver.Range.Maximum)
            {
                numericEdit_idver.Value = d_wert;
            }
        }


        #endregion

        #region Offset is


        /// <summary>
        /// Wert wird wurde Changed
        /// </summary>
        private void numericEdit_isof_ValueChanged(object sender, EventArgs e)
        {
            // Queues one line for isof: the prefix, a space, the value and a carriage return, so
            // 250 becomes "isof 250\r". double.ToString uses the current culture, so a fractional
            // value may be written with a comma. s_senden is only appended to in this file, so
            // several changes in a row leave several lines.
            this.s_senden += "isof " + this.numericEdit_isof.Value.ToString() + "\r";
            // The flag is also set or cleared by the key handler below, so its state reflects
            // whichever of the two events came last.
            this.isof_abfragen = true;
        }


        /// <summary>
        /// Enter sets the isof flag and every other key clears it. Typing 12 and then Enter leaves
        /// it true; typing 12 without Enter leaves it false until a value change sets it again.
        /// </summary>
        private void numericEdit_isof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.isof_abfragen = true;
            }
            else
            {
                this.isof_abfragen = false;
            }
        }

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on isof, written with no check against Range.Minimum.
        /// </summary>
        private void button_isof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_isof.Value = numericEdit_isof.Value - 1;
        }

        /// <summary>
        /// The -10 step is skipped as a whole when the result would fall below Range.Minimum. For
        /// example, 5 - 10 = -5 with a minimum of 0 leaves the value at 5.
        /// </summary>
        private void button_isof_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isof.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_isof.Range.Minimum)
            {
                numericEdit_isof.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step uses the same lower-bound test as the -10 step.
        /// </summary>
        private void button_isof_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isof.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_isof.Range.Minimum)
            {
                numericEdit_isof.Value = d_wert;
            }
        }


        /// <summary>
        /// The +1 step on isof, with no upper-bound check.
        /// </summary>
        private void button_isof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_isof.Value = numericEdit_isof.Value + 1;
        }

        /// <summary>
        /// The +10 step is applied only while the sum stays at or below Range.Maximum.
        /// </summary>
        private void button_isof_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isof.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_isof.Range.Maximum)
            {
                numericEdit_isof.Value = d_wert;
            }

        }


        /// <summary>
        /// The +100 step, with the same test against Range.Maximum. It is the largest step shown
        /// for isof.
        /// </summary>
        private void button_isof_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isof.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_isof.Range.Maximum)
            {
                numericEdit_isof.Value = d_wert;
            }
        }
        #endregion

        #endregion


        #region Gain is
        /// <summary>
        /// Wert wurde Changed
        /// </summary>
        private void numericEdit_isver_ValueChanged(object sender, EventArgs e)
        {
            // Appends "isver ", the value and a carriage return, for example "isver 1500\r" for
            // 1500. Lines queued earlier stay in front of it in s_senden.
            this.s_senden += "isver " + this.numericEdit_isver.Value.ToString() + "\r";
            // The isver flag is true after every value change; the key handler below may clear it
            // again.
            this.isver_abfragen = true;
        }


        /// <summary>
        /// '\r' is the key character that Enter produces in a KeyPress event. Every other
        /// character, including digits and Backspace, sets the isver flag to false.
        /// </summary>
        private void numericEdit_isver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.isver_abfragen = true;
            }
            else
            {
                this.isver_abfragen = false;
            }
        }

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on isver, with no range test.
        /// </summary>
        private void button_isver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_isver.Value = numericEdit_isver.Value - 1;
        }

        /// <summary>
        /// The -10 step on isver, applied only if the result is still at or above Range.Minimum.
        /// </summary>
        private void button_isver_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isver.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_isver.Range.Minimum)
            {
                numericEdit_isver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on isver, guarded by Range.Minimum in the same way.
        /// </summary>
        private void button_isver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isver.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_isver.Range.Minimum)
            {
                numericEdit_isver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -1000 step on isver. With a minimum of 0 it is accepted from 1000 upward and ignored
        /// below that.
        /// </summary>
        private void button_isver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_isver.Range.Minimum)
            {
                numericEdit_isver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on isver, written without a range test.
        /// </summary>
        private void button_isver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_isver.Value = numericEdit_isver.Value + 1;
        }

        /// <summary>
        /// The +10 step on isver, applied only if the sum does not exceed Range.Maximum.
        /// </summary>
        private void button_isver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_isver.Range.Maximum)
            {
                numericEdit_isver.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on isver, guarded by Range.Maximum.
        /// </summary>
        private void button_isver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_isver.Range.Maximum)
            {
                numericEdit_isver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on isver is rejected rather than clamped, so with a maximum of 5000 a
        /// value of 4500 stays 4500.
        /// </summary>
        private void button_isver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_isver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_isver.Range.Maximum)
            {
                numericEdit_isver.Value = d_wert;
            }
        }
        #endregion






        #endregion



        #region Offset ii
        /// <summary>
        /// Wert wurde Changed
        /// </summary>
        private void numericEdit_iiof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "iiof ", the value and a carriage return in the same format as the other
            // fields, so each queued line starts with the prefix of the field that produced it.
            this.s_senden += "iiof " + this.numericEdit_iiof.Value.ToString() + "\r";
            // This flag is set on every iiof change, no matter which input caused it.
            this.iiof_abfragen = true;
        }

        /// <summary>
        /// Enter sets the iiof flag and anything else clears it. The flag survives typing only if
        /// the user ends with Enter, or if a value change follows.
        /// </summary>
        private void numericEdit_iiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.iiof_abfragen = true;
            }
            else
            {
                this.iiof_abfragen = false;
            }
        }

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on iiof, unchecked.
        /// </summary>
        private void button_iiof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiof.Value = numericEdit_iiof.Value - 1;
        }

        /// <summary>
        /// The -10 step on iiof, skipped when the result would drop below Range.Minimum.
        /// </summary>
        private void button_iiof_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiof.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_iiof.Range.Minimum)
            {
                numericEdit_iiof.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on iiof, with the same lower-bound test.
        /// </summary>
        private void button_iiof_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiof.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_iiof.Range.Minimum)
            {
                numericEdit_iiof.Value = d_wert;
            }
        }


        /// <summary>
        /// The +1 step on iiof, unchecked.
        /// </summary>
        private void button_iiof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiof.Value = numericEdit_iiof.Value + 1;
        }

        /// <summary>
        /// The +10 step on iiof, skipped when the sum would pass Range.Maximum.
        /// </summary>
        private void button_iiof_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiof.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_iiof.Range.Maximum)
            {
                numericEdit_iiof.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on iiof, with the same upper-bound test.
        /// </summary>
        private void button_iiof_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiof.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_iiof.Range.Maximum)
            {
                numericEdit_iiof.Value = d_wert;
            }
        }
        #endregion

        #endregion

        #region Gain ii
        /// <summary>
        /// Wert wurde Changed
        /// </summary>
        private void numericEdit_iiver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "iiver ", the value and "\r". A value of 0 still produces a full line, "iiver
            // 0\r".
            this.s_senden += "iiver " + this.numericEdit_iiver.Value.ToString() + "\r";
            // After the line is queued, the iiver flag is true.
            this.iiver_abfragen = true;
        }

        /// <summary>
        /// Clears the iiver flag on every key except Enter, which sets it.
        /// </summary>
        private void numericEdit_iiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.iiver_abfragen = true;
            }
            else
            {
                this.iiver_abfragen = false;
            }
        }


        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on iiver, with no bound check.
        /// </summary>
        private void button_iiver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiver.Value = numericEdit_iiver.Value - 1;
        }

        /// <summary>
        /// The -10 step on iiver, guarded by Range.Minimum.
        /// </summary>
        private void button_iiver_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiver.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_iiver.Range.Minimum)
            {
                numericEdit_iiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on iiver, guarded by Range.Minimum.
        /// </summary>
        private void button_iiver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiver.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_iiver.Range.Minimum)
            {
                numericEdit_iiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -1000 step on iiver. A result below Range.Minimum leaves the value as it was.
        /// </summary>
        private void button_iiver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_iiver.Range.Minimum)
            {
                numericEdit_iiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on iiver, with no bound check.
        /// </summary>
        private void button_iiver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiver.Value = numericEdit_iiver.Value + 1;
        }

        /// <summary>
        /// The +10 step on iiver, guarded by Range.Maximum.
        /// </summary>
        private void button_iiver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_iiver.Range.Maximum)
            {
                numericEdit_iiver.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on iiver, guarded by Range.Maximum.
        /// </summary>
        private void button_iiver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_iiver.Range.Maximum)
            {
                numericEdit_iiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on iiver. A result above Range.Maximum leaves the value as it was.
        /// </summary>
        private void button_iiver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_iiver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_iiver.Range.Maximum)
            {
                numericEdit_iiver.Value = d_wert;
            }
        }

        #endregion


        #endregion

        #region Offset r

        #region Zahlenfeld und dessen programmierte Umsetzung

        private void numericEdit_rof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "rof ", the value and a carriage return. Repeated changes add repeated lines,
            // so three clicks queue three rof lines rather than replacing the first.
            this.s_senden += "rof " + this.numericEdit_rof.Value.ToString() + "\r";
            // Every change sets the rof flag to true.
            this.rof_abfragen = true;
        }

        /// <summary>
        /// Enter sets the rof flag; any other key sets it to false.
        /// </summary>
        private void numericEdit_rof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.rof_abfragen = true;
            }
            else
            {
                this.rof_abfragen = false;
            }
        }
        #endregion

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on rof, with no range test.
        /// </summary>
        private void button_rof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_rof.Value = numericEdit_rof.Value - 1;
        }

        /// <summary>
        /// The -10 step on rof, applied only while the result is at or above Range.Minimum.
        /// </summary>
        private void button_rof_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rof.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_rof.Range.Minimum)
            {
                numericEdit_rof.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on rof, with the same lower-bound rule.
        /// </summary>
        private void button_rof_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rof.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_rof.Range.Minimum)
            {
                numericEdit_rof.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on rof, with no range test.
        /// </summary>
        private void button_rof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_rof.Value = numericEdit_rof.Value + 1;
        }

        /// <summary>
        /// The +10 step on rof, applied only while the sum is at or below Range.Maximum.
        /// </summary>
        private void button_rof_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rof.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_rof.Range.Maximum)
            {
                numericEdit_rof.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on rof, with the same upper-bound rule.
        /// </summary>
        private void button_rof_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rof.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_rof.Range.Maximum)
            {
                numericEdit_rof.Value = d_wert;
            }
        }


        #endregion

        #endregion

        #region Gain r

        #region Zahlenfeld und dessen programmierte Umsetzung

        private void numericEdit_rver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "rver ", the value and "\r" in s_senden, for example "rver 2000\r" for 2000.
            this.s_senden += "rver " + this.numericEdit_rver.Value.ToString() + "\r";
            // Every change sets the rver flag to true.
            this.rver_abfragen = true;
        }

        /// <summary>
        /// Enter sets the rver flag and any other key clears it, so the flag tracks whether the
        /// last key was Enter until a value change sets it.
        /// </summary>
        private void numericEdit_rver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.rver_abfragen = true;
            }
            else
            {
                this.rver_abfragen = false;
            }
        }
        #endregion

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on rver, unchecked.
        /// </summary>
        private void button_rver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_rver.Value = numericEdit_rver.Value - 1;
        }

        /// <summary>
        /// The -10 step on rver, skipped below Range.Minimum.
        /// </summary>
        private void button_rver_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rver.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_rver.Range.Minimum)
            {
                numericEdit_rver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on rver, skipped below Range.Minimum.
        /// </summary>
        private void button_rver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rver.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_rver.Range.Minimum)
            {
                numericEdit_rver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -1000 step on rver. From 800 with a minimum of 0 the result -200 is rejected and 800
        /// remains.
        /// </summary>
        private void button_rver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_rver.Range.Minimum)
            {
                numericEdit_rver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on rver, unchecked.
        /// </summary>
        private void button_rver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_rver.Value = numericEdit_rver.Value + 1;
        }

        /// <summary>
        /// The +10 step on rver, skipped above Range.Maximum.
        /// </summary>
        private void button_rver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_rver.Range.Maximum)
            {
                numericEdit_rver.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on rver, skipped above Range.Maximum.
        /// </summary>
        private void button_rver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_rver.Range.Maximum)
            {
                numericEdit_rver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on rver, skipped above Range.Maximum rather than clamped.
        /// </summary>
        private void button_rver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_rver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_rver.Range.Maximum)
            {
                numericEdit_rver.Value = d_wert;
            }
        }



        #endregion

        #endregion


        #region Offset u
        #region Zahlenfeld uof

        private void numericEdit_uof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "uof ", the value and a carriage return, behind any lines already in
            // s_senden.
            this.s_senden += "uof " + this.numericEdit_uof.Value.ToString() + "\r";
            // Every change sets the uof flag to true.
            this.uof_abfragen = true;
        }

        /// <summary>
        /// Enter sets the uof flag; every other key clears it.
        /// </summary>
        private void numericEdit_uof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.uof_abfragen = true;
            }
            else
            {
                this.uof_abfragen = false;
            }
        }
        #endregion

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on uof, written without a lower-bound check.
        /// </summary>
        private void button_uof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uof.Value = numericEdit_uof.Value - 1;
        }

        /// <summary>
        /// The -10 step on uof, applied only if the result is not below Range.Minimum.
        /// </summary>
        private void button_uof_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uof.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_uof.Range.Minimum)
            {
                numericEdit_uof.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on uof, applied only if the result is not below Range.Minimum.
        /// </summary>
        private void button_uof_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uof.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_uof.Range.Minimum)
            {
                numericEdit_uof.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on uof, written without an upper-bound check.
        /// </summary>
        private void button_uof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uof.Value = numericEdit_uof.Value + 1;
        }

        /// <summary>
        /// The +10 step on uof, applied only if the sum is not above Range.Maximum.
        /// </summary>
        private void button_uof_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uof.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_uof.Range.Maximum)
            {
                numericEdit_uof.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on uof, applied only if the sum is not above Range.Maximum.
        /// </summary>
        private void button_uof_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uof.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_uof.Range.Maximum)
            {
                numericEdit_uof.Value = d_wert;
            }
        }
        #endregion
        #endregion


        #region Gain u
        /// <summary>
        /// Wert wurde Changed
        /// </summary>
        private void numericEdit_uver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "uver ", the value and "\r", for example "uver 300\r" for 300.
            this.s_senden += "uver " + this.numericEdit_uver.Value.ToString() + "\r";
            // Every change sets the uver flag to true.
            this.uver_abfragen = true;
        }

        /// <summary>
        /// Enter sets the uver flag, and any other character resets it to false.
        /// </summary>
        private void numericEdit_uver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.uver_abfragen = true;
            }
            else
            {
                this.uver_abfragen = false;
            }
        }
        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on uver, with no range test.
        /// </summary>
        private void button_uver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uver.Value = numericEdit_uver.Value - 1;
        }

        /// <summary>
        /// The -10 step on uver, guarded by Range.Minimum.
        /// </summary>
        private void button_uver_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uver.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_uver.Range.Minimum)
            {
                numericEdit_uver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on uver, guarded by Range.Minimum.
        /// </summary>
        private void button_uver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uver.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_uver.Range.Minimum)
            {
                numericEdit_uver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -1000 step on uver, ignored when it would go below Range.Minimum.
        /// </summary>
        private void button_uver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_uver.Range.Minimum)
            {
                numericEdit_uver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on uver, with no range test.
        /// </summary>
        private void button_uver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uver.Value = numericEdit_uver.Value + 1;
        }

        /// <summary>
        /// The +10 step on uver, guarded by Range.Maximum.
        /// </summary>
        private void button_uver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_uver.Range.Maximum)
            {
                numericEdit_uver.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on uver, guarded by Range.Maximum.
        /// </summary>
        private void button_uver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_uver.Range.Maximum)
            {
                numericEdit_uver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on uver, ignored when it would go above Range.Maximum.
        /// </summary>
        private void button_uver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_uver.Range.Maximum)
            {
                numericEdit_uver.Value = d_wert;
            }
        }


        #endregion

        #endregion

        #region Offset ui


        private void numericEdit_uiof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "uiof ", the value and a carriage return. The prefix differs from "uof " by
            // one letter, and that prefix is all that tells the two fields' lines apart in
            // s_senden.
            this.s_senden += "uiof " + this.numericEdit_uiof.Value.ToString() + "\r";
            // Every change sets the uiof flag to true.
            this.uiof_abfragen = true;
        }

        /// <summary>
        /// Enter sets the uiof flag; other keys clear it.
        /// </summary>
        private void numericEdit_uiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.uiof_abfragen = true;
            }
            else
            {
                this.uiof_abfragen = false;
            }
        }

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on uiof, unchecked.
        /// </summary>
        private void button_uiof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiof.Value = numericEdit_uiof.Value - 1;
        }

        /// <summary>
        /// The -10 step on uiof, rejected below Range.Minimum.
        /// </summary>
        private void button_uiof_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiof.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_uiof.Range.Minimum)
            {
                numericEdit_uiof.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on uiof, rejected below Range.Minimum.
        /// </summary>
        private void button_uiof_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiof.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_uiof.Range.Minimum)
            {
                numericEdit_uiof.Value = d_wert;
            }
        }


        /// <summary>
        /// The +1 step on uiof, unchecked.
        /// </summary>
        private void button_uiof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiof.Value = numericEdit_uiof.Value + 1;
        }

        /// <summary>
        /// The +10 step on uiof, rejected above Range.Maximum.
        /// </summary>
        private void button_uiof_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiof.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_uiof.Range.Maximum)
            {
                numericEdit_uiof.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on uiof, rejected above Range.Maximum.
        /// </summary>
        private void button_uiof_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiof.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_uiof.Range.Maximum)
            {
                numericEdit_uiof.Value = d_wert;
            }
        }
        #endregion

        #endregion

        #region Gain ui
        /// <summary>
        /// Wert wurde Changed
        /// </summary>
        private void numericEdit_uiver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "uiver ", the value and "\r" in s_senden.
            this.s_senden += "uiver " + this.numericEdit_uiver.Value.ToString() + "\r";
            // Every change sets the uiver flag to true.
            this.uiver_abfragen = true;
        }

        /// <summary>
        /// Enter sets the uiver flag; any other key clears it.
        /// </summary>
        private void numericEdit_uiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.uiver_abfragen = true;
            }
            else
            {
                this.uiver_abfragen = false;
            }
        }
        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on uiver, with no bound check.
        /// </summary>
        private void button_uiver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiver.Value = numericEdit_uiver.Value - 1;
        }

        /// <summary>
        /// The -10 step on uiver, applied only at or above Range.Minimum.
        /// </summary>
        private void button_uiver_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiver.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_uiver.Range.Minimum)
            {
                numericEdit_uiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on uiver, applied only at or above Range.Minimum.
        /// </summary>
        private void button_uiver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiver.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_uiver.Range.Minimum)
            {
                numericEdit_uiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -1000 step on uiver, applied only at or above Range.Minimum.
        /// </summary>
        private void button_uiver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_uiver.Range.Minimum)
            {
                numericEdit_uiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on uiver, with no bound check.
        /// </summary>
        private void button_uiver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uiver.Value = numericEdit_uiver.Value + 1;
        }

        /// <summary>
        /// The +10 step on uiver, applied only at or below Range.Maximum.
        /// </summary>
        private void button_uiver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_uiver.Range.Maximum)
            {
                numericEdit_uiver.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on uiver, applied only at or below Range.Maximum.
        /// </summary>
        private void button_uiver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_uiver.Range.Maximum)
            {
                numericEdit_uiver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on uiver, applied only at or below Range.Maximum.
        /// </summary>
        private void button_uiver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_uiver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_uiver.Range.Maximum)
            {
                numericEdit_uiver.Value = d_wert;
            }
        }
        #endregion
        #endregion

        #region Offset umess

        #region Zahlenfeld

        private void numericEdit_umessof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "umessof ", the value and a carriage return, in the same format as every
            // other field here.
            this.s_senden += "umessof " + this.numericEdit_umessof.Value.ToString() + "\r";
            // Every change sets the umessof flag to true.
            this.umessof_abfragen = true;
        }



        /// <summary>
        /// Enter sets the umessof flag; any other key clears it.
        /// </summary>
        private void numericEdit_umessof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.umessof_abfragen = true;
            }
            else
            {
                this.umessof_abfragen = false;
            }
        }
        #endregion

        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on umessof, with no range test.
        /// </summary>
        private void button_umessof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_umessof.Value = numericEdit_umessof.Value - 1;
        }

        /// <summary>
        /// The -10 step on umessof, kept within Range.Minimum by skipping, not clamping.
        /// </summary>
        private void button_umessof_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessof.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_umessof.Range.Minimum)
            {
                numericEdit_umessof.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on umessof, kept within Range.Minimum by skipping.
        /// </summary>
        private void button_umessof_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessof.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_umessof.Range.Minimum)
            {
                numericEdit_umessof.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on umessof, with no range test.
        /// </summary>
        private void button_umessof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_umessof.Value = numericEdit_umessof.Value + 1;
        }

        /// <summary>
        /// The +10 step on umessof, kept within Range.Maximum by skipping.
        /// </summary>
        private void button_umessof_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessof.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_umessof.Range.Maximum)
            {
                numericEdit_umessof.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on umessof, kept within Range.Maximum by skipping.
        /// </summary>
        private void button_umessof_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessof.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_umessof.Range.Maximum)
            {
                numericEdit_umessof.Value = d_wert;
            }
        }
        #endregion

        #endregion

        #region Gain umess
        /// <summary>
        /// Wert wurde Changed
        /// </summary>
        private void numericEdit_umessver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "umessver ", the value and "\r" in s_senden, for example "umessver 1200\r"
            // for 1200.
            this.s_senden += "umessver " + this.numericEdit_umessver.Value.ToString() + "\r";
            // Every change sets the umessver flag to true.
            this.umessver_abfragen = true;
        }

        /// <summary>
        /// Enter sets the umessver flag; every other key clears it.
        /// </summary>
        private void numericEdit_umessver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.umessver_abfragen = true;
            }
            else
            {
                this.umessver_abfragen = false;
            }
        }
        #region DruckButtons und deren Werte

        /// <summary>
        /// The -1 step on umessver, unchecked.
        /// </summary>
        private void button_umessver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_umessver.Value = numericEdit_umessver.Value - 1;
        }

        /// <summary>
        /// The -10 step on umessver, guarded by Range.Minimum.
        /// </summary>
        private void button_umessver_minus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessver.Value;

            d_wert -= 10;


            if (d_wert >= numericEdit_umessver.Range.Minimum)
            {
                numericEdit_umessver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -100 step on umessver, guarded by Range.Minimum.
        /// </summary>
        private void button_umessver_minus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessver.Value;

            d_wert -= 100;


            if (d_wert >= numericEdit_umessver.Range.Minimum)
            {
                numericEdit_umessver.Value = d_wert;
            }
        }

        /// <summary>
        /// The -1000 step on umessver, guarded by Range.Minimum.
        /// </summary>
        private void button_umessver_minus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessver.Value;

            d_wert -= 1000;


            if (d_wert >= numericEdit_umessver.Range.Minimum)
            {
                numericEdit_umessver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1 step on umessver, unchecked.
        /// </summary>
        private void button_umessver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_umessver.Value = numericEdit_umessver.Value + 1;
        }

        /// <summary>
        /// The +10 step on umessver, guarded by Range.Maximum.
        /// </summary>
        private void button_umessver_plus10_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessver.Value;

            d_wert += 10;


            if (d_wert <= numericEdit_umessver.Range.Maximum)
            {
                numericEdit_umessver.Value = d_wert;
            }

        }

        /// <summary>
        /// The +100 step on umessver, guarded by Range.Maximum.
        /// </summary>
        private void button_umessver_plus100_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessver.Value;

            d_wert += 100;


            if (d_wert <= numericEdit_umessver.Range.Maximum)
            {
                numericEdit_umessver.Value = d_wert;
            }
        }

        /// <summary>
        /// The +1000 step on umessver. When the sum passes Range.Maximum, the click has no effect.
        /// </summary>
        private void button_umessver_plus1000_Click(object sender, EventArgs e)
        {
            double d_wert = numericEdit_umessver.Value;

            d_wert += 1000;


            if (d_wert <= numericEdit_umessver.Range.Maximum)
            {
                numericEdit_umessver.Value = d_wert;
            }
        }
        #endregion
        #endregion
    }
}
