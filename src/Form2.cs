/*
 * Runs a serial-port control panel for a load module. It queues text commands, sends them one per
 * timer tick, and polls the module's readings and settings. Every handler only appends
 * "\r"-terminated commands to the shared string s_senden, and timer1_Tick is the only place that
 * writes from that queue to serialPort1. When the queue is empty, the tick works through a 60-tick
 * cycle of "?" queries, and the *_abfragen flags decide whether each setting query is sent.
 * Form2_Load must run first: it sets ranges, preset values and flags from GlobalRef, and it opens
 * the port before the timer starts. The calibration buttons queue whole command sequences, and the
 * save path uses speichern_fertig to show a confirmation once the queue has drained.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace Abgleichprogramm_Laborsenken_V3x
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form before any tick. It clears the queue, resets the poll counter, adapts
        /// ranges, preset buttons and number formats to the GlobalRef device limits, shows the
        /// optional feature panels, and opens the serial port only if the settings were accepted.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // Text zum Senden löschen
            s_senden = "";
            // Timer löschen
            zaehler_timer1 = 0;
            // True means no save is pending, so the first empty-queue tick polls the module
            // instead of showing the save message.
            speichern_fertig = true;
            // These flags gate the setting queries in timer1_Tick. The p, fid and umess flags
            // start false and are switched on below only when GlobalRef reports that the feature
            // exists.
            id_abfragen = true;
            is_abfragen = true;
            r_abfragen = true;
            u_abfragen = true;
            idof_abfragen = true;
            idver_abfragen = true;
            isof_abfragen = true;
            isver_abfragen = true;
            rof_abfragen = true;
            rver_abfragen = true;
            uof_abfragen = true;
            uver_abfragen = true;
            iiof_abfragen = true;
            iiver_abfragen = true;
            uiof_abfragen = true;
            uiver_abfragen = true;
            p_abfragen = false;
            fid_abfragen = false;
            umessof_abfragen = false;
            umessver_abfragen = false;
            // Maximalwerte setzen
            numericEdit_id.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            // Each slide gets the same range as its numeric edit, so copying a value between the
            // pair stays in range.
            slide_id.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            numericEdit_ii.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            meter_ii.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            numericEdit_is.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxis);
            slide_is.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxis);
            numericEdit_p.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            slide_p.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            numericEdit_pi.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            meter_pi.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            // Buttons für id
            wert_id_button1 = 100;
            // These default raw values stay in use unless maxid is 20 or 5, where both the labels
            // and the values are replaced.
            wert_id_button2 = 500;
            wert_id_button3 = 1000;
            wert_id_button4 = 5000;
            wert_id_button5 = 10000;
            wert_id_button6 = 15000;
            wert_id_button7 = 20000;
            wert_id_button8 = 30000;
            wert_id_button9 = 35000;
            wert_id_button10 = 39000;
            wert_id_button11 = 40000;
            wert_id_button12 = 100000;
            // For a 20 A module, each raw value is the label in amperes times 1000. For example,
            // "7A" becomes 7000 and "50mA" becomes 50.
            if (GlobalRef.maxid == 20)
            {
                button_id_1.Text = "50mA";
                button_id_2.Text = "100mA";
                button_id_3.Text = "500mA";
                button_id_4.Text = "1A";
                button_id_5.Text = "2A";
                button_id_6.Text = "5A";
                button_id_7.Text = "7A";
                button_id_8.Text = "10A";
                button_id_9.Text = "15A";
                button_id_10.Text = "19A";
                button_id_11.Text = "20A";
                button_id_12.Text = "50A";
                wert_id_button1 = 50;
                wert_id_button2 = 100;
                wert_id_button3 = 500;
                wert_id_button4 = 1000;
                wert_id_button5 = 2000;
                wert_id_button6 = 5000;
                wert_id_button7 = 7000;
                wert_id_button8 = 10000;
                wert_id_button9 = 15000;
                wert_id_button10 = 19000;
                wert_id_button11 = 20000;
                wert_id_button12 = 50000;
            }
            // For a 5 A module, each raw value is the label in amperes times 10000. For example,
            // "4,5A" becomes 45000 and "5mA" becomes 50. This matches the 10000 factor that the
            // numeric edit applies when teiler_id is 10000.
            if (GlobalRef.maxid == 5)
            {
                button_id_1.Text = "5mA";
                button_id_2.Text = "10mA";
                button_id_3.Text = "50mA";
                button_id_4.Text = "100mA";
                button_id_5.Text = "500mA";
                button_id_6.Text = "1A";
                button_id_7.Text = "2A";
                button_id_8.Text = "3A";
                button_id_9.Text = "4A";
                button_id_10.Text = "4,5A";
                button_id_11.Text = "4,9A";
                button_id_12.Text = "5A";
                wert_id_button1 = 50;
                wert_id_button2 = 100;
                wert_id_button3 = 500;
                wert_id_button4 = 1000;
                wert_id_button5 = 5000;
                wert_id_button6 = 10000;
                wert_id_button7 = 20000;
                wert_id_button8 = 30000;
                wert_id_button9 = 40000;
                wert_id_button10 = 45000;
                wert_id_button11 = 49000;
                wert_id_button12 = 50000;
            }
            // Buttons for r
            wert_r_button1 = 10;
            // These raw values are sent unchanged with "r ", and do not pass through the ×10000
            // factor used by numericEdit_r.
            wert_r_button2 = 50;
            wert_r_button3 = 100;
            wert_r_button4 = 500;
            wert_r_button5 = 1000;
            wert_r_button6 = 5000;
            wert_r_button7 = 10000;
            wert_r_button8 = 20000;
            wert_r_button9 = 25000;
            wert_r_button10 = 40000;
            wert_r_button11 = 50000;
            wert_r_button12 = 60000;
            // Buttons for u
            wert_u_button1 = 100;
            // These raw values are sent unchanged with "u ", and do not pass through the ×1000
            // factor used by numericEdit_u.
            wert_u_button2 = 500;
            wert_u_button3 = 1000;
            wert_u_button4 = 5000;
            wert_u_button5 = 10000;
            wert_u_button6 = 20000;
            wert_u_button7 = 30000;
            wert_u_button8 = 40000;
            wert_u_button9 = 50000;
            wert_u_button10 = 55000;
            wert_u_button11 = 59000;
            wert_u_button12 = 60000;

            // With a divider of 10000, four decimals and a 0.0001 step make one display step equal
            // one raw unit after multiplying. For example, 0.0001 × 10000 gives 1.
            if (GlobalRef.teiler_id == 10000)
            {
                numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
                meter_ii.CoercionInterval = 0.0001;
            }
            // With a divider of 100, the power edit shows two decimals and moves in 0.01 steps,
            // and each step equals one raw unit.
            if (GlobalRef.teiler_p == 100)
            {
                numericEdit_p.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_p.CoercionInterval = 0.01;
                slide_p.CoercionInterval = 0.01;
            }

            // Each optional feature shows its panel and turns on its poll flags. Without the
            // feature, its queries stay off in the tick.
            if (GlobalRef.fid_vorhanden)
            {
                panel_fid.Visible = true;
                fid_abfragen = true;
            }
            if (GlobalRef.sense_vorhanden)
            {
                panel_sense_an_aus.Visible = true;
            }
            if (GlobalRef.p_vorhanden)
            {
                panel_p.Visible = true;
                panel_pf.Visible = true;
                p_abfragen = true;
            }
            if (GlobalRef.umess_vorhanden)
            {
                panel_umess.Visible = true;
                umessof_abfragen = true;
                umessver_abfragen = true;
            }
            try
            {
                // The port opens before the timer is enabled. If Open throws, the timer line is
                // skipped and the catch shows the error instead.
                if (GlobalRef.einstellungen_ok)
                {
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
                else timer1.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The timer is stopped before the port closes, so no later tick writes to a closed port.
        /// Clearing einstellungen_ok means the next Form2_Load leaves the port closed and the timer
        /// off until the settings are accepted again.
        /// </summary>
        private void Form2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            GlobalRef.einstellungen_ok = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs at most one action per tick, in this order: stop on too many errors, send one
        /// queued command, show a pending save confirmation, or continue the poll cycle. Because
        /// only one queued command goes out per tick, a long queue takes that many ticks, and
        /// polling waits until it is empty.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Int32 buchstaben;

            try
            {
                // At five or more communication errors, the timer stops before the message box, so
                // no further ticks run while the dialog is open.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                }
                else
                {
                if (s_senden != "")       // es gibt Text zu senden
                {
                    // Cuts off the first command up to and including its "\r". This relies on
                    // every enqueue in this form ending with "\r". For example, "id 500\rr >\r"
                    // sends "id 500\r" and leaves "r >\r".
                    buchstaben = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, buchstaben + 1));
                    s_senden = s_senden.Remove(0, buchstaben + 1);
                }
                else
                {
                    // Abgleich Werte wurden gespeichert
                    if (!speichern_fertig)
                    {
                        // Reached only when the queue is empty after a save. The flag is reset
                        // before the dialog opens, so the message appears once, and the next tick
                        // resumes polling. It confirms that the commands were written, not that
                        // the module answered.
                        speichern_fertig = true;
                        // Ausgabe-Meldung: Speichern war erfolgreich
                        MessageBox.Show("Abgleichwerte wurden gespeichert", "Abgleichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else

                    {
                        // Ticks 1–4 query the live readings on every cycle. Ticks 5–26 query the
                        // settings and calibration values only when their flag or feature allows
                        // it.
                        zaehler_timer1++;
                        // Anzeigewerte abfragen
                        if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
                        // Tick 1 writes two queries back to back, "ii?" and then "ui?".
                        if (zaehler_timer1 == 1) serialPort1.Write("ui?\r");
                        if (zaehler_timer1 == 2) serialPort1.Write("ri?\r");
                        if (zaehler_timer1 == 3) serialPort1.Write("pi?\r");
                        // Feature-dependent queries test GlobalRef directly, so a module without
                        // the feature never receives them.
                        if ((zaehler_timer1 == 4) && (GlobalRef.umess_vorhanden)) serialPort1.Write("umess?\r");
                        // Einstellwerte abfragen (nur wenn nötig)
                        if ((zaehler_timer1 == 5) && id_abfragen) serialPort1.Write("id?\r");
                        // A flag is false while the user is dragging the slide or typing in the
                        // edit. In that state the query for that value is skipped on this cycle.
                        if ((zaehler_timer1 == 6) && is_abfragen) serialPort1.Write("is?\r");
                        if ((zaehler_timer1 == 7) && r_abfragen) serialPort1.Write("r?\r");
                        if ((zaehler_timer1 == 8) && u_abfragen) serialPort1.Write("u?\r");
                        if ((zaehler_timer1 == 9) && p_abfragen) serialPort1.Write("p?\r");
                        if ((zaehler_timer1 == 10) && fid_abfragen) serialPort1.Write("fid?\r");
                        if ((zaehler_timer1 == 11) && GlobalRef.p_vorhanden) serialPort1.Write("pf?\r");
                        if (zaehler_timer1 == 12) serialPort1.Write("m1?\r");
                        if ((zaehler_timer1 == 13) && idof_abfragen) serialPort1.Write("idof?\r");
                        if ((zaehler_timer1 == 14) && idver_abfragen) serialPort1.Write("idver?\r");
                        if ((zaehler_timer1 == 15) && isof_abfragen) serialPort1.Write("isof?\r");
                        if ((zaehler_timer1 == 16) && isver_abfragen) serialPort1.Write("isver?\r");
                        if ((zaehler_timer1 == 17) && rof_abfragen) serialPort1.Write("rof?\r");
                        if ((zaehler_timer1 == 18) && rver_abfragen) serialPort1.Write("rver?\r");
                        if ((zaehler_timer1 == 19) && uof_abfragen) serialPort1.Write("uof?\r");
                        if ((zaehler_timer1 == 20) && uver_abfragen) serialPort1.Write("uver?\r");
                        if ((zaehler_timer1 == 21) && iiof_abfragen) serialPort1.Write("iiof?\r");
                        if ((zaehler_timer1 == 22) && iiver_abfragen) serialPort1.Write("iiver?\r");
                        if ((zaehler_timer1 == 23) && uiof_abfragen) serialPort1.Write("uiof?\r");
                        if ((zaehler_timer1 == 24) && uiver_abfragen) serialPort1.Write("uiver?\r");
                        if ((zaehler_timer1 == 25) && umessof_abfragen) serialPort1.Write("umessof?\r");
                        if ((zaehler_timer1 == 26) && umessver_abfragen) serialPort1.Write("umessver?\r");
                        // Ticks 27 to 59 send nothing, so one full cycle is 60 ticks, and the next
                        // tick starts again at 1.
                        if (zaehler_timer1 == 60) zaehler_timer1 = 0;
                    }
                }
                }
            }
            catch (Exception ex)
            {
                // Any exception, for example from a serial write, stops the timer. No further
                // sends or polls happen until the form is opened again.
                timer1.Enabled = false;
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        //***** Lastwert *****
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            // Copies the released slide position into the edit. When the value changes,
            // numericEdit_id_ValueChanged runs and queues the command, so dragging itself sends
            // nothing.
            numericEdit_id.Value = slide_id.Value;
        }

        /// <summary>
        /// Keeps the slide in step with the edit and queues the value in raw units. For example,
        /// 0.5 × teiler_id 10000 queues "id 5000\r". Polling of id is re-enabled because the input
        /// is finished.
        /// </summary>
        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;
            s_senden += "id " + (numericEdit_id.Value * GlobalRef.teiler_id).ToString() + "\r";
            id_abfragen = true;
        }

        /// <summary>
        /// Pausing id polling while the mouse holds the slide means tick 5 skips "id?" until the
        /// value is committed.
        /// </summary>
        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            id_abfragen = false;
        }

        /// <summary>
        /// Any key other than Enter pauses id polling, and Enter turns it back on.
        /// </summary>
        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') id_abfragen = true;
            else id_abfragen = false;
        }


        //***** Lastwert Buttons *****
        private void button_id_1_Click(object sender, EventArgs e)
        {
            // Sends the preset raw value set in Form2_Load directly. It does not move the edit or
            // the slide.
            s_senden += "id " + wert_id_button1.ToString() + "\r";
        }

        private void button_id_2_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button2.ToString() + "\r";
        }

        private void button_id_3_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button3.ToString() + "\r";
        }

        private void button_id_4_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button4.ToString() + "\r";
        }

        private void button_id_5_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button5.ToString() + "\r";
        }

        private void button_id_6_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button6.ToString() + "\r";
        }

        private void button_id_7_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button7.ToString() + "\r";
        }

        private void button_id_8_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button8.ToString() + "\r";
        }

        private void button_id_9_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button9.ToString() + "\r";
        }

        private void button_id_10_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button10.ToString() + "\r";
        }

        private void button_id_11_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button11.ToString() + "\r";
        }

        private void button_id_12_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button12.ToString() + "\r";
        }


        //***** Laststrom *****
        private void slide_is_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_is.Value = slide_is.Value;
        }

        private void numericEdit_is_ValueChanged(object sender, EventArgs e)
        {
            slide_is.Value = numericEdit_is.Value;
            // The is value uses teiler_id as its multiplier, the same factor as id.
            s_senden += "is " + (numericEdit_is.Value * GlobalRef.teiler_id).ToString() + "\r";
            is_abfragen = true;
        }

        private void slide_is_MouseDown(object sender, MouseEventArgs e)
        {
            is_abfragen = false;
        }

        private void numericEdit_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') is_abfragen = true;
            else is_abfragen = false;
        }


        //***** Laststrom Buttons *****
        private void button_is_1_Click(object sender, EventArgs e)
        {
            // The is presets read the wert_id_button values, so they follow the id table chosen by
            // maxid.
            s_senden += "is " + wert_id_button1.ToString() + "\r";
        }

        private void button_is_2_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button2.ToString() + "\r";
        }

        private void button_is_3_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button3.ToString() + "\r";
        }

        private void button_is_4_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button4.ToString() + "\r";
        }

        private void button_is_5_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button5.ToString() + "\r";
        }

        private void button_is_6_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button6.ToString() + "\r";
        }

        private void button_is_7_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button7.ToString() + "\r";
        }

        private void button_is_8_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button8.ToString() + "\r";
        }

        private void button_is_9_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button9.ToString() + "\r";
        }

        private void button_is_10_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button10.ToString() + "\r";
        }

        private void button_is_11_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_id_button11.ToString() + "\r";
        }


        //***** Lastwiderstand *****
        private void slide_r_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_r.Value = slide_r.Value;
        }

        private void numericEdit_r_ValueChanged(object sender, EventArgs e)
        {
            slide_r.Value = numericEdit_r.Value;
            // The resistance is sent as the edit value times a fixed 10000, not a GlobalRef
            // divider. For example, 2.5 becomes "r 25000\r".
            s_senden += "r " + (numericEdit_r.Value * 10000).ToString() + "\r";
            r_abfragen = true;
        }

        private void slide_r_MouseDown(object sender, MouseEventArgs e)
        {
            r_abfragen = false;
        }

        private void numericEdit_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') r_abfragen = true;
            else r_abfragen = false;
        }


        //***** Lastwiderstand Buttons *****
        private void button_r_unendlich_Click(object sender, EventArgs e)
        {
            // Queues "r >" with no number. The calibration sequences below use the same command.
            s_senden += "r >\r";
        }

        private void button_r_1_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button1.ToString() + "\r";
        }

        private void button_r_2_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button2.ToString() + "\r";
        }

        private void button_r_3_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button3.ToString() + "\r";
        }

        private void button_r_4_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button4.ToString() + "\r";
        }

        private void button_r_5_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button5.ToString() + "\r";
        }

        private void button_r_6_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button6.ToString() + "\r";
        }

        private void button_r_7_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button7.ToString() + "\r";
        }

        private void button_r_8_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button8.ToString() + "\r";
        }

        private void button_r_9_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button9.ToString() + "\r";
        }

        private void button_r_10_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button10.ToString() + "\r";
        }

        private void button_r_11_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button11.ToString() + "\r";
        }

        private void button_r_12_Click(object sender, EventArgs e)
        {
            s_senden += "r " + wert_r_button12.ToString() + "\r";
        }


        //***** Last-Spannung *****
        private void slide_u_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_u.Value = slide_u.Value;
        }

        private void numericEdit_u_ValueChanged(object sender, EventArgs e)
        {
            slide_u.Value = numericEdit_u.Value;
            // The voltage is sent as the edit value times a fixed 1000. For example, 12.5 becomes
            // "u 12500\r".
            s_senden += "u " + (numericEdit_u.Value * 1000).ToString() + "\r";
            u_abfragen = true;
        }

        private void slide_u_MouseDown(object sender, MouseEventArgs e)
        {
            u_abfragen = false;
        }

        private void numericEdit_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') u_abfragen = true;
            else u_abfragen = false;
        }


        //***** Last-Spannung Buttons *****
        private void button_u_1_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button1.ToString() + "\r";
        }

        private void button_u_2_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button2.ToString() + "\r";
        }

        private void button_u_3_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button3.ToString() + "\r";
        }

        private void button_u_4_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button4.ToString() + "\r";
        }

        private void button_u_5_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button5.ToString() + "\r";
        }

        private void button_u_6_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button6.ToString() + "\r";
        }

        private void button_u_7_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button7.ToString() + "\r";
        }

        private void button_u_8_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button8.ToString() + "\r";
        }

        private void button_u_9_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button9.ToString() + "\r";
        }

        private void button_u_10_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button10.ToString() + "\r";
        }

        private void button_u_11_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button11.ToString() + "\r";
        }

        private void button_u_12_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button12.ToString() + "\r";
        }


        //***** Leistung *****
        private void slide_p_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_p.Value = slide_p.Value;
        }

        private void numericEdit_p_ValueChanged(object sender, EventArgs e)
        {
            slide_p.Value = numericEdit_p.Value;
            // The power is scaled by teiler_p. With the divider of 100, 3.25 becomes "p 325\r".
            s_senden += "p " + (numericEdit_p.Value * GlobalRef.teiler_p).ToString() + "\r";
            p_abfragen = true;
        }

        private void slide_p_MouseDown(object sender, MouseEventArgs e)
        {
            p_abfragen = false;
        }

        private void numericEdit_p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') p_abfragen = true;
            else p_abfragen = false;
        }

        //***** Abschalten ein/aus *****
        private void radioButton_shutd_on_Click(object sender, EventArgs e)
        {
            // The shutdown switch sends a command with no argument, and no query in the poll cycle
            // reads it back.
            s_senden += "shutdon\r";
        }

        private void radioButton_shutd_off_Click(object sender, EventArgs e)
        {
            s_senden += "shutdoff\r";
        }

        //***** Minus-Fühler *****
        private void radioButton_sense_on_Click(object sender, EventArgs e)
        {
            // The sense switch uses "sen" with 1 for on and 0 for off. The calibration helper
            // always queues "sen 0" when sense exists.
            s_senden += "sen 1\r";
        }

        private void radioButton_sense_off_Click(object sender, EventArgs e)
        {
            s_senden += "sen 0\r";
        }

        //***** Faktor Laststrommessung *****
        private void numericEdit_fid_ValueChanged(object sender, EventArgs e)
        {
            // The factor is sent unscaled, exactly as the edit's ToString gives it.
            s_senden += "fid " + numericEdit_fid.Value.ToString() + "\r";
            fid_abfragen = true;
        }

        private void numericEdit_fid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') fid_abfragen = true;
            else fid_abfragen = false;
        }

        //***** Leistung ein/aus *****
        private void radioButton_pf_on_Click(object sender, EventArgs e)
        {
            // The pf switch sends a bare command. Its state is polled with "pf?" at tick 11 when p
            // exists.
            s_senden += "pfon\r";
        }

        private void radioButton_pf_off_Click(object sender, EventArgs e)
        {
            s_senden += "pfoff\r";
        }


        //**********   Abgleich   **********

        // Werte für Modul-Abgleich setzen
        private void abgleich()
        {
            // Appended after each calibration button's own commands, so these run last. If p
            // exists, power is raised to maxp × teiler_p. Sense is set off if present, and
            // shutdown is always set off.
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            if (GlobalRef.sense_vorhanden) s_senden += "sen 0\r";
            s_senden += "shutdoff\r";
        }

        //***** Lastwert *****
        private void button_abgleich_id_Click(object sender, EventArgs e)
        {
            // Prepares id calibration: id goes to 0, is to its maximum, r to ">" and u to 0. For
            // example, with maxis 10 and teiler_id 1000 the queue gets "is 10000".
            s_senden += "id 0\r" + "is " + (GlobalRef.maxis * GlobalRef.teiler_id).ToString() + "\r" + "r >\r" + "u 0\r";
            abgleich();
        }

        //***** Laststrom *****
        private void button_abgleich_is_Click(object sender, EventArgs e)
        {
            // Prepares is calibration the same way: is goes to 0, while id goes to its maximum and
            // r and u are set so they do not limit.
            s_senden += "is 0\r" + "id " + (GlobalRef.maxid * GlobalRef.teiler_id).ToString() + "\r" + "r >\r" + "u 0\r";
            abgleich();
        }

        //***** Lastwiderstand *****
        private void button_abgleich_r_Click(object sender, EventArgs e)
        {
            // Prepares r calibration: r goes to 0, and id and is go to their maxima in raw units.
            s_senden += "r 0\r" + "id " + (GlobalRef.maxid * GlobalRef.teiler_id).ToString() + "\r" + "is " + (GlobalRef.maxis * GlobalRef.teiler_id).ToString() + "\r" + "u 0\r";
            abgleich();
        }

        //***** Last-Spannung *****
        private void button_abgleich_u_Click(object sender, EventArgs e)
        {
            // Prepares u calibration: u goes to 0, and id, is and r are set as in the other
            // sequences. "r >" + "\r" queues the same "r >\r" as the other buttons.
            s_senden += "u 0\r" + "id " + (GlobalRef.maxid * GlobalRef.teiler_id).ToString() + "\r" + "is " + (GlobalRef.maxis * GlobalRef.teiler_id).ToString() + "\r" + "r >" + "\r";
            abgleich();
        }

        /// <summary>
        /// Shared by every save button. It queues nothing unless the user confirms. hilf_s must
        /// already contain "\r"-terminated commands, because the tick splits the queue at "\r".
        /// </summary>
        private void button_abgleich_speichern(string hilf_s)
        {
            DialogResult result;

            result = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // The store commands are placed between "eichwpoff" and "eichwpon", so the three
                // parts reach the module in this order.
                s_senden += "eichwpoff\r" + hilf_s + "eichwpon\r";
                // Makes timer1_Tick show the success message on the first tick after the queue,
                // including these commands, is empty.
                speichern_fertig = false;
            }
        }

        // Speichern: id.Minus
        private void button_speichern_id_Click(object sender, EventArgs e)
        {
            // Each save button passes its own pair of offset and gain store commands for one
            // channel.
            button_abgleich_speichern("idofs\ridvers\r");
        }

        // Speichern: is.Minus
        private void button_speichern_is_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("isofs\risvers\r");
        }

        // Speichern: Lastwiderstand
        private void button_speichern_r_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("rofs\rrvers\r");
        }

        // Speichern: Last-Spannung
        private void button_speichern_u_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("uofs\ruvers\r");
        }

        // Speichern: ii.Minus
        private void button_speichern_ii_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("iiofs\riivers\r");
        }

        // Speichern: ui.Minus
        private void button_speichern_ui_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("uiofs\ruivers\r");
        }

        // Speichern: umess.Minus
        private void button_speichern_umess_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("umessofs\rumessvers\r");
        }


        //***** Abgleich: Offset id *****
        private void numericEdit_idof_ValueChanged(object sender, EventArgs e)
        {
            // Reads the current id set point in raw units before queuing. The new offset is sent
            // first and then the set point again, so the module gets id right after the offset.
            double hilf = numericEdit_id.Value * GlobalRef.teiler_id;
            s_senden += "idof " + numericEdit_idof.Value.ToString() + "\r";
            s_senden += "id " + hilf.ToString() + "\r";
            idof_abfragen = true;
        }

        private void numericEdit_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idof_abfragen = true;
            else idof_abfragen = false;
        }

        /// <summary>
        /// The change fires numericEdit_idof_ValueChanged, which queues the new offset and the
        /// current id.
        /// </summary>
        private void button_idof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof.Value--;
        }

        private void button_idof_minus10_Click(object sender, EventArgs e)
        {
            double hilf = numericEdit_idof.Value - 10;
            // The ±10 and ±100 steps are applied only if the result stays inside the edit's range.
            // Otherwise the click does nothing. For example, with a minimum of −100 and a value of
            // −95, minus 10 would give −105, so it is ignored.
            if (hilf >= numericEdit_idof.Range.Minimum) numericEdit_idof.Value = hilf;
        }

        private void button_idof_minus100_Click(object sender, EventArgs e)
        {
            double hilf = numericEdit_idof.Value - 100;
            if (hilf >= numericEdit_idof.Range.Minimum) numericEdit_idof.Value = hilf;
        }

        private void button_idof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof.Value++;
        }

        private void button_idof_plus10_Click(object sender, EventArgs e)
        {
            double hilf = numericEdit_idof.Value + 10;
            if (hilf <= numericEdit_idof.Range.Maximum) numericEdit_idof.Value = hilf;
        }

        private void button_idof_plus100_Click(object sender, EventArgs e)
        {
            double hilf = numericEdit_idof.Value + 100;
            if (hilf <= numericEdit_idof.Range.Maximum) numericEdit_idof.Value = hilf;
        }

        //***** Abgleich: Gain id *****
        private void numericEdit_idver_ValueChanged(object sender, EventArgs e)
        {
            // Works like the offset handler: the gain is queued first, then the current id set
            // point in raw units.
            double hilf = numericEdit_id.Value * GlobalRef.teiler_id;
            s_senden += "idver " + numericEdit_idver.Value.ToString() + "\r";
            s_senden += "id " + hilf.ToString() + "\r";
            idver_abfragen = true;
        }

        private void numericEdit_idver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idver_abfragen = true;
            else idver_abfragen = false;
        }

        private void button_idver_minus1_Click(object sender, EventArgs e)
        {
            // The change fires numericEdit_idver_ValueChanged, which queues the new gain and the
            // current id.
            numericEdit_idver.Value--;
        }

        private void button_idver_minus10_Click(object sender, EventArgs e)
        {
            // The same range guard as the offset steps: the gain moves by 10 only if the result is
            // not below the edit's minimum.
            double hilf = numericEdit_idver.Value - 10;
            if (hilf >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value = hilf;
        }
    }
}
