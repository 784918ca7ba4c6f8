/*
 * Decodes replies from the serial port and writes their values into the form's controls.
 * serialPort1_DataReceived moves itself onto the window's thread and adds the newly arrived text
 * to the shared buffer s_empfang. It splits that buffer at '\r' and decodes each piece that ends
 * in '\n'. A reply is a name, '=', and a number with optional unit letters. The name picks which
 * numeric edit, meter, slide, LED or radio button receives the scaled value. Setpoint and
 * calibration controls have their ValueChanged handler detached while they are written, so values
 * coming from the device do not start those handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.IO.Ports;

namespace Abgleichprogramm_Laborsenken_V3x
{
    public partial class Form2 : Form
    {
        #region Serial
        /// <summary>
        /// Each call handles only the bytes that have arrived so far, so one reply can span several
        /// calls. The buffer s_empfang ties those calls together.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The port raises this event on its own thread; the replies are decoded on the
            // window's thread, which owns the controls they are shown in.
            if (InvokeRequired)
            {
                // BeginInvoke queues the same call with the same sender and arguments and returns
                // at once, so the port's thread is not held while the controls update.
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            int j, i, stelle, merker;
            double wert;
            String[] meldungen;
            char[] s_char;
            // ReadExisting takes whatever text is buffered at this moment. It is appended to the
            // unfinished piece left over from the previous call.
            s_empfang += serialPort1.ReadExisting();
            // When the buffer ends in "\n", the added "\r" makes Split return an empty last piece.
            // That empty piece later resets s_empfang to "", so nothing is carried over.
            if (s_empfang.EndsWith("\n")) s_empfang += "\r";
            meldungen = s_empfang.Split('\r');
            // The buffer is cleared before the loop. Every piece without a trailing "\n", empty
            // pieces included, overwrites s_empfang, so only the last such piece is carried to the
            // next call.
            s_empfang = "";
            // Each complete reply is decoded once. A piece without "\n" is kept in s_empfang so the
            // next event can append to it.
            for (j = 0; j < meldungen.Length; j++)
                if (meldungen[j].EndsWith("\n"))
                {
                    // A reply equal to this exact text only raises the counter
                    // fehler_kommunikation and changes no control.
                    if (meldungen[j] == "Befehl unbekannt\n")
                        fehler_kommunikation++;
                    else if (meldungen[j].StartsWith("r >\n"))
                    {
                      // The handler is detached while the value is set and reattached afterwards,
                      // so numericEdit_r_ValueChanged does not run for a value set here. This
                      // reply puts the r controls at 6.0 and turns button_r_unendlich dark green.
                      // An "r=" reply sets the button back to the Control color.
                      numericEdit_r.ValueChanged -= new EventHandler(this.numericEdit_r_ValueChanged);
                      numericEdit_r.Value = 6.0;
                      slide_r.Value = 6.0;
                      button_r_unendlich.BackColor = System.Drawing.Color.DarkGreen;
                      numericEdit_r.ValueChanged += new EventHandler(this.numericEdit_r_ValueChanged);
                    }
                    else
                    {
                        // stelle points two characters past '='. The substring below starts one
                        // character past '='.
                        stelle = meldungen[j].IndexOf("=", 0) + 2;
                        if (stelle >= 0)
                        {
                            // This takes the characters after '=' and drops the trailing "\n". For
                            // "ui=12345\n", '=' is at index 2, so stelle is 4 and
                            // Substring(3, 9 - 4) gives "12345".
                            s_char = meldungen[j].Substring(stelle - 1, meldungen[j].Length - stelle).ToCharArray();
                            // The number is built digit by digit as wert*10 + digit, using the
                            // character code minus 48. A 'u' divides what has been read so far by
                            // 1000000, 'm' divides it by 1000 and 's' multiplies it by 1000.
                            wert = 0.0;
                            // Example: for "12m" the loop gives 1, then 12, then 12/1000 = 0.012.
                            // For "3s" it gives 3 * 1000 = 3000.
                            for (i = 0; i <= s_char.GetUpperBound(0); i++)
                                if (s_char[i] == 'u') wert /= 1000000;
                                else if (s_char[i] == 'm') wert /= 1000;
                                else if (s_char[i] == 's') wert *= 1000;
                                else wert = wert * 10 + (s_char[i] - 48);
                            // merker keeps the integer part of wert. Only the "m1=" branch uses
                            // it, for its bit tests.
                            merker = (int)wert;
                            // Every prefix includes its '=', so "idof=" does not match "id=" and
                            // "pf=aktiv" does not match "p=". The order of the tests therefore
                            // does not decide which branch runs.
                            if (meldungen[j].StartsWith("ii="))
                            {
                                // The measured value ii goes to both its numeric edit and its
                                // meter. It is scaled by GlobalRef.teiler_id, the same divisor
                                // used for id and is.
                                numericEdit_ii.Value = wert / GlobalRef.teiler_id;
                                meter_ii.Value = wert / GlobalRef.teiler_id;
                            }
                            else if (meldungen[j].StartsWith("ui="))
                            {
                                // The device sends ui in thousandths. For "ui=12345\n", wert is
                                // 12345 and both controls show 12.345.
                                numericEdit_ui.Value = wert / 1000.0;
                                meter_ui.Value = wert / 1000.0;
                            }
                            else if (meldungen[j].StartsWith("ri="))
                            {
                                // The r values use a divisor of 10000. For "ri=25000\n" the
                                // controls show 2.5.
                                numericEdit_ri.Value = wert / 10000.0;
                                meter_ri.Value = wert / 10000.0;
                            }
                            else if (meldungen[j].StartsWith("pi="))
                            {
                                numericEdit_pi.Value = wert / 1000.0;
                                meter_pi.Value = wert / 1000.0;
                            }
                            else if (meldungen[j].StartsWith("umess="))
                            {
                                // umess is scaled like ui, so "umess=5000\n" shows 5.0.
                                numericEdit_umess.Value = wert / 1000.0;
                                meter_umess.Value = wert / 1000.0;
                            }
                            else if (meldungen[j].StartsWith("id="))
                            {
                              // From here on the setpoint values id, is, u, r and p update a
                              // numeric edit and its slide. The edit's handler is detached around
                              // each write.
                              numericEdit_id.ValueChanged -= new EventHandler(this.numericEdit_id_ValueChanged);
                              numericEdit_id.Value = wert / GlobalRef.teiler_id;
                              slide_id.Value = wert / GlobalRef.teiler_id;
                              numericEdit_id.ValueChanged += new EventHandler(this.numericEdit_id_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("is="))
                            {
                              numericEdit_is.ValueChanged -= new EventHandler(this.numericEdit_is_ValueChanged);
                              numericEdit_is.Value = wert / GlobalRef.teiler_id;
                              slide_is.Value = wert / GlobalRef.teiler_id;
                              numericEdit_is.ValueChanged += new EventHandler(this.numericEdit_is_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("u="))
                            {
                              numericEdit_u.ValueChanged -= new EventHandler(this.numericEdit_u_ValueChanged);
                              numericEdit_u.Value = wert / 1000.0;
                              slide_u.Value = wert / 1000.0;
                              numericEdit_u.ValueChanged += new EventHandler(this.numericEdit_u_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("r="))
                            {
                              numericEdit_r.ValueChanged -= new EventHandler(this.numericEdit_r_ValueChanged);
                              numericEdit_r.Value = wert / 10000.0;
                              slide_r.Value = wert / 10000.0;
                              // A numeric r reply returns button_r_unendlich to the system Control
                              // color, undoing the dark green set by the "r >" reply.
                              button_r_unendlich.BackColor = System.Drawing.SystemColors.Control;
                              numericEdit_r.ValueChanged += new EventHandler(this.numericEdit_r_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("p="))
                            {
                              numericEdit_p.ValueChanged -= new EventHandler(this.numericEdit_p_ValueChanged);
                              // The value of p is scaled by GlobalRef.teiler_p instead of the
                              // divisor used for id.
                              numericEdit_p.Value = wert / GlobalRef.teiler_p;
                              slide_p.Value = wert / GlobalRef.teiler_p;
                              numericEdit_p.ValueChanged += new EventHandler(this.numericEdit_p_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("fid="))
                            {
                              numericEdit_fid.ValueChanged -= new EventHandler(this.numericEdit_fid_ValueChanged);
                              // fid is written unscaled, including any effect of unit letters.
                              numericEdit_fid.Value = wert;
                              numericEdit_fid.ValueChanged += new EventHandler(this.numericEdit_fid_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("pf=aktiv")) radioButton_pf_on.Checked = true;
                            else if (meldungen[j].StartsWith("pf=deaktiv")) radioButton_pf_off.Checked = true;
                            else if (meldungen[j].StartsWith("m1="))
                            {
                                // merker is read as a bit field. For merker 1029 (1024 + 4 + 1),
                                // led_u, led_id and radioButton_shutd_on are set and the other
                                // LEDs are cleared. Bits 2, 128 and 256 are not tested.
                                if ((merker & 1) != 0) led_u.Value = true;
                                else led_u.Value = false;
                                if ((merker & 4) != 0) led_id.Value = true;
                                else led_id.Value = false;
                                if ((merker & 8) != 0) led_is.Value = true;
                                else led_is.Value = false;
                                if ((merker & 16) != 0) led_p.Value = true;
                                else led_p.Value = false;
                                if ((merker & 32) != 0) led_r.Value = true;
                                else led_r.Value = false;
                                if ((merker & 64) != 0) led_ps.Value = true;
                                else led_ps.Value = false;
                                if ((merker & 512) != 0) led_t.Value = true;
                                else led_t.Value = false;
                                // Each bit picks one of two radio buttons, so clearing the bit
                                // checks the "off" button instead of leaving the pair unchanged.
                                if ((merker & 1024) != 0) radioButton_shutd_on.Checked = true;
                                else radioButton_shutd_off.Checked = true;
                                if ((merker & 2048) != 0) radioButton_sense_on.Checked = true;
                                else radioButton_sense_off.Checked = true;
                            }
                            else if (meldungen[j].StartsWith("idof="))
                            {
                              // The calibration values (the "of" and "ver" pairs for id, is, r, u,
                              // ii, ui and umess) are written unscaled. Each edit's own handler is
                              // detached around the write.
                              numericEdit_idof.ValueChanged -= new EventHandler(this.numericEdit_idof_ValueChanged);
                              numericEdit_idof.Value = wert;
                              numericEdit_idof.ValueChanged += new EventHandler(this.numericEdit_idof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("idver="))
                            {
                              // Like idof, idver is written to its numeric edit unscaled, with its
                              // handler detached.
                              numericEdit_idver.ValueChanged -= new EventHandler(this.numericEdit_idver_ValueChanged);
                              numericEdit_idver.Value = wert;
                              numericEdit_idver.ValueChanged += new EventHandler(this.numericEdit_idver_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("isof="))
                            {
                              numericEdit_isof.ValueChanged -= new EventHandler(this.numericEdit_isof_ValueChanged);
                              numericEdit_isof.Value = wert;
                              numericEdit_isof.ValueChanged += new EventHandler(this.numericEdit_isof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("isver="))
                            {
                              numericEdit_isver.ValueChanged -= new EventHandler(this.numericEdit_isver_ValueChanged);
                              numericEdit_isver.Value = wert;
                              numericEdit_isver.ValueChanged += new EventHandler(this.numericEdit_isver_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("rof="))
                            {
                              numericEdit_rof.ValueChanged -= new EventHandler(this.numericEdit_rof_ValueChanged);
                              numericEdit_rof.Value = wert;
                              numericEdit_rof.ValueChanged += new EventHandler(this.numericEdit_rof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("rver="))
                            {
                              numericEdit_rver.ValueChanged -= new EventHandler(this.numericEdit_rver_ValueChanged);
                              numericEdit_rver.Value = wert;
                              numericEdit_rver.ValueChanged += new EventHandler(this.numericEdit_rver_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("uof="))
                            {
                              numericEdit_uof.ValueChanged -= new EventHandler(this.numericEdit_uof_ValueChanged);
                              numericEdit_uof.Value = wert;
                              numericEdit_uof.ValueChanged += new EventHandler(this.numericEdit_uof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("uver="))
                            {
                              numericEdit_uver.ValueChanged -= new EventHandler(this.numericEdit_uver_ValueChanged);
                              numericEdit_uver.Value = wert;
                              numericEdit_uver.ValueChanged += new EventHandler(this.numericEdit_uver_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("iiof="))
                            {
                              numericEdit_iiof.ValueChanged -= new EventHandler(this.numericEdit_iiof_ValueChanged);
                              numericEdit_iiof.Value = wert;
                              numericEdit_iiof.ValueChanged += new EventHandler(this.numericEdit_iiof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("iiver="))
                            {
                              numericEdit_iiver.ValueChanged -= new EventHandler(this.numericEdit_iiver_ValueChanged);
                              numericEdit_iiver.Value = wert;
                              numericEdit_iiver.ValueChanged += new EventHandler(this.numericEdit_iiver_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("uiof="))
                            {
                              numericEdit_uiof.ValueChanged -= new EventHandler(this.numericEdit_uiof_ValueChanged);
                              numericEdit_uiof.Value = wert;
                              numericEdit_uiof.ValueChanged += new EventHandler(this.numericEdit_uiof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("uiver="))
                            {
                              numericEdit_uiver.ValueChanged -= new EventHandler(this.numericEdit_uiver_ValueChanged);
                              numericEdit_uiver.Value = wert;
                              numericEdit_uiver.ValueChanged += new EventHandler(this.numericEdit_uiver_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("umessof="))
                            {
                              // The umess pair is the last entry in this chain. A reply with a
                              // name not matched by any prefix is decoded and then ignored.
                              numericEdit_umessof.ValueChanged -= new EventHandler(this.numericEdit_umessof_ValueChanged);
                              numericEdit_umessof.Value = wert;
                              numericEdit_umessof.ValueChanged += new EventHandler(this.numericEdit_umessof_ValueChanged);
                            }

                            else if (meldungen[j].StartsWith("umessver="))
                            {
                              // Once this branch finishes, the loop moves on to the next piece.
                              // Pieces still waiting for their "\n" stay in s_empfang.
                              numericEdit_umessver.ValueChanged -= new EventHandler(this.numericEdit_umessver_ValueChanged);
                              numericEdit_umessver.Value = wert;
                              numericEdit_umessver.ValueChanged += new EventHandler(this.numericEdit_umessver_ValueChanged);
                            }
                        }
                    }
                }
                else s_empfang = meldungen[j];
        }
        #endregion
    }
}
