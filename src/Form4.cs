/*
 * Drives a serial-connected load from one window: it sends setpoints and power calibration values,
 * polls actual values, and shows the replies. Every outgoing command is appended to the text queue
 * s_senden, ending in "\r". Each tick of timer1 writes at most one queued command. When the queue
 * is empty, the tick instead sends the next query in a fixed polling cycle.
 * serialPort1_DataReceived runs the replies on the window thread and splits them into lines of the
 * form "name=value\n", which it parses and routes to the indicators, setpoint controls and LEDs.
 * Setpoint handlers are detached while a reply is written into them, so a polled value is never
 * sent back as a new command.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.IO.Ports;

namespace Abgleichprogramm_Laborsenken_V3x
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and subscribes the serial and timer handlers;
        /// the port is not opened here but in Form4_Load.
        /// </summary>
        public Form4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Receive buffer: holds an incomplete trailing reply between DataReceived calls, so a line
        /// split across two reads is joined before parsing.
        /// </summary>
        string s_empfang;
        /// <summary>
        /// Send queue of "\r"-terminated commands; the timer removes one command per tick from the
        /// front, so commands go out in the order the handlers appended them.
        /// </summary>
        string s_senden;
        /// <summary>
        /// Position in the polling cycle: counts ticks on which nothing was queued, runs 1..60 and
        /// then wraps to 0; queries go out only on ticks 1 to 14.
        /// </summary>
        int zaehler_timer1;
        /// <summary>
        /// Number of "Befehl unbekannt" replies seen since the port was opened; at 5 the timer
        /// stops polling and the form closes.
        /// </summary>
        int fehler_kommunikation;

        /// <summary>
        /// Raw command values for the twelve power preset buttons, sent as they are with no scaling
        /// by GlobalRef.teiler_p; Form4_Load picks one of three tables depending on GlobalRef.maxp.
        /// </summary>
        int wert_p_button1;
        int wert_p_button2;
        int wert_p_button3;
        int wert_p_button4;
        int wert_p_button5;
        int wert_p_button6;
        int wert_p_button7;
        int wert_p_button8;
        int wert_p_button9;
        int wert_p_button10;
        int wert_p_button11;
        int wert_p_button12;

        /// <summary>
        /// Polling switches for the setpoints: while a flag is false, its query is skipped, so a
        /// reply cannot overwrite a value the user is dragging or typing. Each flag is cleared on
        /// slide MouseDown or on a non-Enter key and set again when the value is committed.
        /// </summary>
        bool id_abfragen;
        bool is_abfragen;
        bool r_abfragen;
        bool u_abfragen;
        bool p_abfragen;
        bool fid_abfragen;
        /// <summary>
        /// False from the moment a save is queued until the queue has drained; the first tick after
        /// that shows the confirmation and sets it back to true.
        /// </summary>
        bool speichern_fertig;

        /// <summary>
        /// Polling switches for the power offset and gain fields; they work like the setpoint flags
        /// above.
        /// </summary>
        bool pof_abfragen;
        bool pver_abfragen;

        /// <summary>
        /// Resets the queue and flags, scales the control ranges and formats to the device limits
        /// in GlobalRef, relabels the presets, shows optional panels, and opens the port. The timer
        /// is enabled only after Open succeeds, so polling never runs on a closed port.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            s_senden = "";

            zaehler_timer1 = 0;

            speichern_fertig = true;

            id_abfragen = true;
            is_abfragen = true;
            r_abfragen = true;
            u_abfragen = true;
            p_abfragen = true;
            pof_abfragen = true;
            pver_abfragen = true;
            // The filter query starts out disabled and is enabled only below, for devices that
            // report a filter, so other devices are never asked "fid?".
            fid_abfragen = false;

            // Setpoint, slide, indicator and meter for current share one range, so a polled value
            // shown in one control is not clipped differently in another.
            numericEdit_id.Range = new Range(0,GlobalRef.maxid);
            slide_id.Range = new Range(0,GlobalRef.maxid);
            numericEdit_ii.Range = new Range(0,GlobalRef.maxid);
            meter_ii.Range = new Range(0,GlobalRef.maxid);

            numericEdit_is.Range = new Range(0,GlobalRef.maxis);
            slide_is.Range = new Range(0,GlobalRef.maxis);

            numericEdit_p.Range = new Range(0,GlobalRef.maxp);
            slide_p.Range = new Range(0,GlobalRef.maxp);
            numericEdit_pi.Range = new Range(0,GlobalRef.maxp);
            meter_pi.Range = new Range(0,GlobalRef.maxp);

            //Vorbelegung der Buttons mit Standardwerten
            wert_p_button1 = 50;
            wert_p_button2 = 100;
            wert_p_button3 = 500;
            wert_p_button4 = 1000;
            wert_p_button5 = 1500;
            wert_p_button6 = 2000;
            wert_p_button7 = 2500;
            wert_p_button8 = 3000;
            wert_p_button9 = 3500;
            wert_p_button10 = 3900;
            wert_p_button11 = 4000;
            wert_p_button12 = 60000;

            //Anpassung der Buttons bei maximaler Leistung 3000W
            if (GlobalRef.maxp == 3000)
            {
                // The button captions are not derived from the values; each caption and its raw
                // value are set separately here, and the two must be changed together.
                button_p_1.Text = "5W";
                button_p_2.Text = "7,5W";
                button_p_3.Text = "10W";
                button_p_4.Text = "25W";
                button_p_5.Text = "50W";
                button_p_6.Text = "75W";
                button_p_7.Text = "100W";
                button_p_8.Text = "125W";
                button_p_9.Text = "150W";
                button_p_10.Text = "190W";
                button_p_11.Text = "200W";
                button_p_12.Text = "3000W";
                wert_p_button1 = 50;
                wert_p_button2 = 75;
                wert_p_button3 = 100;
                wert_p_button4 = 250;
                wert_p_button5 = 500;
                wert_p_button6 = 750;
                wert_p_button7 = 1000;
                wert_p_button8 = 1250;
                wert_p_button9 = 1500;
                wert_p_button10 = 1900;
                wert_p_button11 = 2000;
                wert_p_button12 = 30000;
            }

            //Anpassung der Buttons bei maximaler Leistung 360W
            if (GlobalRef.maxp == 360)
            {
                button_p_1.Text = "5W";
                button_p_2.Text = "7,5W";
                button_p_3.Text = "10W";
                button_p_4.Text = "50W";
                button_p_5.Text = "75W";
                button_p_6.Text = "100W";
                button_p_7.Text = "150W";
                button_p_8.Text = "200W";
                button_p_9.Text = "250W";
                button_p_10.Text = "300W";
                button_p_11.Text = "350W";
                button_p_12.Text = "360W";
                // With maxp 360 the presets use a factor of 100 between caption and raw value, so
                // button 1, captioned "5W", queues "p 500"; the other two tables use a factor of
                // 10.
                wert_p_button1 = 500;
                wert_p_button2 = 750;
                wert_p_button3 = 1000;
                wert_p_button4 = 5000;
                wert_p_button5 = 7500;
                wert_p_button6 = 10000;
                wert_p_button7 = 15000;
                wert_p_button8 = 20000;
                wert_p_button9 = 25000;
                wert_p_button10 = 30000;
                wert_p_button11 = 35000;
                wert_p_button12 = 36000;
            }

            // A current divisor of 10000 means the device resolves 0.1 mA. The current fields
            // therefore show four decimals and snap to 0.0001, which matches what a round trip
            // through "id" and "id=" can represent.
            if (GlobalRef.teiler_id == 10000) 
            {
                numericEdit_id.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
                meter_ii.CoercionInterval = 0.0001;
            }

            // With a power divisor of 100, the power field and slide snap to 0.01 W instead of 0.1
            // W, so a typed value survives multiplication by teiler_p as a whole number.
            if (GlobalRef.teiler_p == 100)
            {
                numericEdit_p.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_p.CoercionInterval = 0.01;
                slide_p.CoercionInterval = 0.01;
            }

            if (GlobalRef.fid_vorhanden) 
            {
                panel_fid.Visible = true;
                fid_abfragen = true;
            }

            if (GlobalRef.sense_vorhanden) panel_sense_an_aus.Visible = true;
            if (GlobalRef.umess_vorhanden) panel_umess.Visible = true;

            try
            {
                // When the connection settings are not confirmed, the form opens without any
                // communication: the port stays closed and nothing is sent or polled.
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
                // If Open throws, for example because the COM port is busy or missing, the timer
                // has not been enabled yet, so the form stays open but sends and polls nothing.
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The timer is stopped before the port is closed, so no tick writes to a closed port; the
        /// settings flag is cleared, so the next Load does not open the port until it is set again.
        /// </summary>
        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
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
        /// Runs every 10 ms, the interval set in the designer. In order of priority, each tick does
        /// one of four things: aborts after repeated errors, sends one queued command, reports a
        /// finished save, or advances the polling cycle.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // MessageBox.Show blocks, but the timer is already off, so no further ticks queue
                // up behind the message before Close runs.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                }
                else
                {
                    // Queued commands take precedence over polling and keep the cycle counter
                    // frozen; a burst of five commands delays polling by five ticks.
                    if (s_senden != "")
                    {
                        // Sends everything up to and including the first "\r", then removes it.
                        // For a queue of "p 0\rid 400\r", this tick writes "p 0\r" and leaves "id
                        // 400\r". Each handler must therefore end every command with "\r".
                        int j = s_senden.IndexOf("\r");
                        serialPort1.Write(s_senden.Substring(0, j + 1));
                        s_senden = s_senden.Remove(0, j + 1);
                    }
                    else
                    {
                        // The save commands have all been written once this branch is reached. The
                        // message is only shown when the queue is empty, so it appears after the
                        // last save command has gone out.
                        if (!speichern_fertig)
                        {
                            speichern_fertig = true;
                            MessageBox.Show("Abgleichwerte wurden gespeichert", "Abgleichwerte speichern", 
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            // Query schedule per 60-tick cycle: tick 1 sends "ii?" and "ui?"
                            // together, ticks 2 to 14 send one query each, and ticks 15 to 59
                            // leave the line quiet while replies arrive.
                            zaehler_timer1++;

                            if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
                            if (zaehler_timer1 == 1) serialPort1.Write("ui?\r");
                            if (zaehler_timer1 == 2) serialPort1.Write("ri?\r");
                            if (zaehler_timer1 == 3) serialPort1.Write("pi?\r");
                            // Queries gated by a flag or a device option are skipped on their tick
                            // without shifting the schedule, so each query keeps a fixed tick
                            // number.
                            if (zaehler_timer1 == 4 && GlobalRef.umess_vorhanden) serialPort1.Write("umess?\r");
                            if (zaehler_timer1 == 5 && id_abfragen) serialPort1.Write("id?\r");
                            if (zaehler_timer1 == 6 && is_abfragen) serialPort1.Write("is?\r");
                            if (zaehler_timer1 == 7 && r_abfragen) serialPort1.Write("r?\r");
                            if (zaehler_timer1 == 8 && u_abfragen) serialPort1.Write("u?\r");
                            if (zaehler_timer1 == 9 && p_abfragen) serialPort1.Write("p?\r");
                            if (zaehler_timer1 == 10 && fid_abfragen) serialPort1.Write("fid?\r");
                            if (zaehler_timer1 == 11) serialPort1.Write("pf?\r");
                            if (zaehler_timer1 == 12) serialPort1.Write("m1?\r");
                            if (zaehler_timer1 == 13 && pof_abfragen) serialPort1.Write("pof?\r");
                            if (zaehler_timer1 == 14 && pver_abfragen) serialPort1.Write("pver?\r");
                            // Resetting at 60 means tick 1 of the next cycle follows after this
                            // tick, keeping each cycle 60 ticks long.
                            if (zaehler_timer1 == 60) zaehler_timer1 = 0;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any write failure, such as a port removed while open, stops the timer for good;
                // communication can only resume by reopening the form.
                timer1.Enabled = false;
                MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Dragging the slide sends nothing. Only on release is the slide value copied into the
        /// numeric field, whose ValueChanged handler then queues the command and re-enables
        /// polling.
        /// </summary>
        private void slide_p_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_p.Value = slide_p.Value;
        }

        /// <summary>
        /// Shared commit path for typing, releasing the slide and preset changes. It syncs the
        /// slide and queues the scaled setpoint. For teiler_p 10, a value of 12.5 W becomes "p
        /// 125".
        /// </summary>
        private void numericEdit_p_ValueChanged(object sender, EventArgs e)
        {
            slide_p.Value = numericEdit_p.Value;
            s_senden += "p " + (numericEdit_p.Value * GlobalRef.teiler_p).ToString() + "\r";
            p_abfragen = true;
        }

        /// <summary>
        /// Stops power polling while the mouse is held on the slide, so a polled "p=" reply cannot
        /// move the slide under the cursor.
        /// </summary>
        private void slide_p_MouseDown(object sender, MouseEventArgs e)
        {
            p_abfragen = false;
        }

        /// <summary>
        /// Any key other than Enter means an edit is in progress, so polling pauses; Enter commits
        /// the value and resumes polling.
        /// </summary>
        private void numericEdit_p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') p_abfragen = true;
            else p_abfragen = false;
        }

        /// <summary>
        /// Each preset button queues its raw value directly, bypassing numericEdit_p; the field
        /// shows the new setpoint only after the next "p=" poll reply.
        /// </summary>
        private void button_p_1_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button1.ToString() + "\r";
        }

        private void button_p_2_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button2.ToString() + "\r";
        }

        private void button_p_3_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button3.ToString() + "\r";
        }

        private void button_p_4_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button4.ToString() + "\r";
        }

        private void button_p_5_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button5.ToString() + "\r";
        }

        private void button_p_6_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button6.ToString() + "\r";
        }

        private void button_p_7_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button7.ToString() + "\r";
        }

        private void button_p_8_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button8.ToString() + "\r";
        }

        private void button_p_9_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button9.ToString() + "\r";
        }

        private void button_p_10_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button10.ToString() + "\r";
        }

        private void button_p_11_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button11.ToString() + "\r";
        }

        private void button_p_12_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button12.ToString() + "\r";
        }

        /// <summary>
        /// Current, resistance and voltage setpoints follow the same pattern as power: slide
        /// release copies into the field, ValueChanged queues the scaled command, and MouseDown or
        /// non-Enter keys pause polling.
        /// </summary>
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_id.Value = slide_id.Value;
        }

        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;
            // Current is sent in device counts, as Value times teiler_id; with teiler_id 1000, 2.5
            // A becomes "id 2500".
            s_senden += "id " + (numericEdit_id.Value * GlobalRef.teiler_id).ToString() + "\r";
            id_abfragen = true;
        }

        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            id_abfragen = false;
        }

        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') id_abfragen = true;
            else id_abfragen = false;
        }

        private void slide_is_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_is.Value = slide_is.Value;
        }

        private void numericEdit_is_ValueChanged(object sender, EventArgs e)
        {
            slide_is.Value = numericEdit_is.Value;
            // The second current setpoint is scaled with the same divisor as id, and its reply is
            // divided by teiler_id again in DataReceived.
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

        private void slide_r_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_r.Value = slide_r.Value;
        }

        private void numericEdit_r_ValueChanged(object sender, EventArgs e)
        {
            slide_r.Value = numericEdit_r.Value;
            // Resistance-mode values are sent with a fixed factor of 10000, unlike current and
            // power: 1.5 becomes "r 15000", and an "r=15000" reply shows 1.5 again.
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

        /// <summary>
        /// Queues "r &gt;", not a number. The device replies "r &gt;" and DataReceived turns the
        /// button dark green and pins the field and slide at 6, their upper limit.
        /// </summary>
        private void button_r_unendlich_Click(object sender, EventArgs e)
        {
            s_senden += "r >\r";
        }

        private void slide_u_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_u.Value = slide_u.Value;
        }

        private void numericEdit_u_ValueChanged(object sender, EventArgs e)
        {
            slide_u.Value = numericEdit_u.Value;
            // Voltage is sent in thousandths with a fixed factor: 24 V becomes "u 24000", and a
            // "u=24000" reply shows 24 again.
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

        /// <summary>
        /// Radio button clicks only queue the command; the checked state shown is set from bits
        /// 1024 and 2048 of the next "m1=" reply, so the buttons follow the device rather than the
        /// click.
        /// </summary>
        private void radioButton_shutd_on_Click(object sender, EventArgs e)
        {
            s_senden += "shutdon\r";
        }

        private void radioButton_shutd_off_Click(object sender, EventArgs e)
        {
            s_senden += "shutdoff\r";
        }

        private void radioButton_sense_on_Click(object sender, EventArgs e)
        {
            s_senden += "sen 1\r";
        }

        private void radioButton_sense_off_Click(object sender, EventArgs e)
        {
            s_senden += "sen 0\r";
        }

        /// <summary>
        /// The filter value is sent unscaled; its field range of 0 to 255 is set in the designer.
        /// </summary>
        private void numericEdit_fid_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "fid " + numericEdit_fid.Value.ToString() + "\r";
            fid_abfragen = true;
        }

        private void numericEdit_fid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') fid_abfragen = true;
            else fid_abfragen = false;
        }

        /// <summary>
        /// The filter radio buttons are confirmed from the "pf=aktiv" or "pf=deaktiv" reply to the
        /// "pf?" query on tick 11.
        /// </summary>
        private void radioButton_pf_on_Click(object sender, EventArgs e)
        {
            s_senden += "pfon\r";
        }

        private void radioButton_pf_off_Click(object sender, EventArgs e)
        {
            s_senden += "pfoff\r";
        }

        /// <summary>
        /// Queues one batch of start conditions, each command sent on its own tick: power 0, both
        /// currents at their GlobalRef maximum in device counts, resistance "&gt;", voltage 0,
        /// sense off if present, and shutdown off.
        /// </summary>
        private void button_abgleich_p_Click(object sender, EventArgs e)
        {
            s_senden += "p 0\rid " + (GlobalRef.maxid * GlobalRef.teiler_id).ToString() + "\ris "
                + (GlobalRef.maxis * GlobalRef.teiler_id).ToString() + "\rr >\ru 0\r";
            if (GlobalRef.sense_vorhanden) s_senden += "sen 0\r";
            s_senden += "shutdoff\r";
        }

        /// <summary>
        /// Asks for confirmation, then queues four commands and clears speichern_fertig; the timer
        /// reports completion once all four have been written.
        /// </summary>
        private void button_speichern_p_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes) 
            {
                s_senden += "eichwpoff\rpofs\rpvers\reichwpon\r";
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// The offset value is sent unscaled, within the designer range of 0 to 128.
        /// </summary>
        private void numericEdit_pof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "pof " + numericEdit_pof.Value.ToString() + "\r";
            pof_abfragen = true;
        }

        private void numericEdit_pof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') pof_abfragen = true;
            else pof_abfragen = false;
        }

        /// <summary>
        /// The ±1 buttons assign without a check and rely on CoerceToMinMax to clamp at the range
        /// limits. The ±10 and ±100 buttons instead do nothing if the step would cross a limit.
        /// </summary>
        private void button_pof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_pof.Value -= 1;
        }

        /// <summary>
        /// With the offset at 5, −10 gives −5, which is below the minimum of 0, so nothing changes;
        /// −1 still goes to 4.
        /// </summary>
        private void button_pof_minus10_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pof.Value - 10;
            if (temp >= numericEdit_pof.Range.Minimum) numericEdit_pof.Value = temp;
        }

        private void button_pof_minus100_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pof.Value - 100;
            if (temp >= numericEdit_pof.Range.Minimum) numericEdit_pof.Value = temp;
        }

        private void button_pof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_pof.Value += 1;
        }

        private void button_pof_plus10_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pof.Value + 10;
            if (temp <= numericEdit_pof.Range.Maximum) numericEdit_pof.Value = temp;
        }

        /// <summary>
        /// With the offset at 120, +100 would give 220, which is above 128, so the value stays at
        /// 120; one +1 press moves it to 121.
        /// </summary>
        private void button_pof_plus100_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pof.Value + 100;
            if (temp <= numericEdit_pof.Range.Maximum) numericEdit_pof.Value = temp;
        }

        /// <summary>
        /// Re-enables offset polling as well as gain polling.
        /// </summary>
        private void numericEdit_pver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "pver " + numericEdit_pver.Value.ToString() + "\r";
            pof_abfragen = true;
            pver_abfragen = true;
        }

        private void numericEdit_pver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') pver_abfragen = true;
            else pver_abfragen = false;
        }

        private void button_pver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_pver.Value -= 1;
        }

        private void button_pver_minus10_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pver.Value - 10;
            if (temp >= numericEdit_pver.Range.Minimum) numericEdit_pver.Value = temp;
        }

        private void button_pver_minus100_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pver.Value - 100;
            if (temp >= numericEdit_pver.Range.Minimum) numericEdit_pver.Value = temp;
        }

        /// <summary>
        /// The gain range is 0 to 4096, so from 3500 the +1000 button has no effect, while +100
        /// moves the gain to 3600.
        /// </summary>
        private void button_pver_minus1000_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pver.Value - 1000;
            if (temp >= numericEdit_pver.Range.Minimum) numericEdit_pver.Value = temp;
        }

        private void button_pver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_pver.Value += 1;
        }

        private void button_pver_plus10_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pver.Value + 10;
            if (temp <= numericEdit_pver.Range.Maximum) numericEdit_pver.Value = temp;
        }

        private void button_pver_plus100_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pver.Value + 100;
            if (temp <= numericEdit_pver.Range.Maximum) numericEdit_pver.Value = temp;
        }

        private void button_pver_plus1000_Click(object sender, EventArgs e)
        {
            double temp;
            temp = numericEdit_pver.Value + 1000;
            if (temp <= numericEdit_pver.Range.Maximum) numericEdit_pver.Value = temp;
        }

        /// <summary>
        /// Turns raw port text into control updates: it buffers fragments, parses complete
        /// "name=value\n" lines, and writes each result into the matching control.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The port raises this event on its own thread; the replies are decoded on the
            // window's thread, which owns the controls they are shown in.
            if (InvokeRequired)
            {
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            int i;
            int merker;
            int stelle;
            double wert;
            string[] meldungen;
            char[] s_char;

            // ReadExisting returns whatever has arrived so far, possibly half a reply, which is
            // why the previous fragment in s_empfang is prepended.
            s_empfang += serialPort1.ReadExisting();
            //Endet der String mit \n, wird ein \r angehängt; danach wird der String an jedem \r getrennt.
            //Ein unvollständiger letzter Teil wird für den nächsten Empfang aufgehoben.
            if (s_empfang.EndsWith("\n")) s_empfang += "\r";
            meldungen = s_empfang.Split(new Char[] { '\r' });
            // Cleared before the loop; the loop puts back only the last part that lacks "\n".
            s_empfang = "";

            for (int j = 0; j < meldungen.Length; j++)
            {
                // Only parts ending in "\n" are complete replies; anything else is a fragment and
                // is kept in s_empfang for the next receive.
                if (meldungen[j].EndsWith("\n"))
                {
                    // Only this exact reply counts as an error; it is not parsed further, and five
                    // of them make the next tick stop and close the form.
                    if (meldungen[j] == "Befehl unbekannt\n") fehler_kommunikation++;
                    else if (meldungen[j].StartsWith("r >\n"))
                    {
                        // The handler is detached while the value is set, so showing the device
                        // state does not queue an "r" command of its own.
                        numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                        numericEdit_r.Value = 6;
                        slide_r.Value = 6;
                        button_r_unendlich.BackColor = Color.DarkGreen;
                        numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                    }
                    else
                    {
                        // The value starts two characters after "=". For "ui=12345\n", "=" is at
                        // index 2, so stelle is 4, and the substring from index 3 with length
                        // 9−4=5 is "12345", without the "\n".
                        stelle = meldungen[j].IndexOf("=", 0) + 2;
                        if (stelle >= 0)
                        {
                            s_char = meldungen[j].Substring(stelle - 1, meldungen[j].Length - stelle).ToCharArray();
                            wert = 0;
                            // Builds the number digit by digit as decimal. The letter u divides
                            // the value read so far by 1,000,000, m divides it by 1000, and s
                            // multiplies it by 1000. For example, "15m" gives 15 / 1000 = 0.015,
                            // and "2s" gives 2000.
                            for (i = 0; i <= s_char.GetUpperBound(0); i++)
                            {
                                if (s_char[i] == 'u') wert = wert / 1000000;
                                else if (s_char[i] == 'm') wert = wert / 1000;
                                else if (s_char[i] == 's') wert = wert * 1000;
                                else
                                {
                                    wert = wert * 10;
                                    wert = wert + (s_char[i] - 48);
                                }
                            }
                            // Integer copy of the parsed value, used only as a bit mask for the
                            // "m1=" status word.
                            merker = (int)wert;
                            // Order matters where prefixes overlap: "ui=" is tested before "u=",
                            // so a voltage reading never updates the voltage setpoint.
                            if (meldungen[j].StartsWith("ii="))
                            {
                                numericEdit_ii.Value = wert / GlobalRef.teiler_id;
                                meter_ii.Value = wert / GlobalRef.teiler_id;
                            }
                            else if (meldungen[j].StartsWith("ui="))
                            {
                                numericEdit_ui.Value = wert / 1000;
                                meter_ui.Value = wert / 1000;
                            }
                            else if (meldungen[j].StartsWith("ri="))
                            {
                                numericEdit_ri.Value = wert / 10000;
                                meter_ri.Value = wert / 10000;
                            }
                            else if (meldungen[j].StartsWith("pi="))
                            {
                                numericEdit_pi.Value = wert / 1000;
                                meter_pi.Value = wert / 1000;
                            }
                            else if (meldungen[j].StartsWith("umess="))
                            {
                                numericEdit_umess.Value = wert / 1000;
                                meter_umess.Value = wert / 1000;
                            }
                            else if (meldungen[j].StartsWith("id="))
                            {
                                // Each setpoint reply detaches its ValueChanged handler, writes
                                // the field and the slide, and then reattaches the handler.
                                // Without this, every poll reply would queue the same value back
                                // to the device.
                                numericEdit_id.ValueChanged -= new System.EventHandler(this.numericEdit_id_ValueChanged);
                                numericEdit_id.Value = wert / GlobalRef.teiler_id;
                                slide_id.Value = wert / GlobalRef.teiler_id;
                                numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("is="))
                            {
                                numericEdit_is.ValueChanged -= new System.EventHandler(this.numericEdit_is_ValueChanged);
                                numericEdit_is.Value = wert / GlobalRef.teiler_id;
                                slide_is.Value = wert / GlobalRef.teiler_id;
                                numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("u="))
                            {
                                numericEdit_u.ValueChanged -= new System.EventHandler(this.numericEdit_u_ValueChanged);
                                numericEdit_u.Value = wert / 1000;
                                slide_u.Value = wert / 1000;
                                numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("r="))
                            {
                                numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                numericEdit_r.Value = wert / 10000;
                                slide_r.Value = wert / 10000;
                                // A numeric resistance reply clears the dark green marker set by
                                // an "r >" reply.
                                button_r_unendlich.BackColor = SystemColors.Control;
                                numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("p="))
                            {
                                numericEdit_p.ValueChanged -= new System.EventHandler(this.numericEdit_p_ValueChanged);
                                numericEdit_p.Value = wert / GlobalRef.teiler_p;
                                slide_p.Value = wert / GlobalRef.teiler_p;
                                numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("fid="))
                            {
                                // The filter, offset and gain fields have no slide, so only the
                                // field is written while the handler is detached.
                                numericEdit_fid.ValueChanged -= new System.EventHandler(this.numericEdit_fid_ValueChanged);
                                numericEdit_fid.Value = wert;
                                numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("pf=aktiv")) radioButton_pf_on.Checked = true;
                            else if (meldungen[j].StartsWith("pf=deaktiv")) radioButton_pf_off.Checked = true;
                            else if (meldungen[j].StartsWith("m1="))
                            {
                                // Status word bits drive the LEDs: 1 is U, 4 is Id, 8 is Is, 16 is
                                // P, 32 is R, 64 is Überlast and 512 is >T. For example, a value
                                // of 20 (16+4) lights P and Id only.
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
                                // Bits 1024 and 2048 set the shutdown and sense radio buttons.
                                // Setting Checked in code does not raise Click, so no command is
                                // queued.
                                if ((merker & 1024) != 0) radioButton_shutd_on.Checked = true;
                                else radioButton_shutd_off.Checked = true;
                                if ((merker & 2048) != 0) radioButton_sense_on.Checked = true;
                                else radioButton_sense_off.Checked = true;
                            }
                            else if (meldungen[j].StartsWith("pof="))
                            {
                                numericEdit_pof.ValueChanged -= new System.EventHandler(this.numericEdit_pof_ValueChanged);
                                numericEdit_pof.Value = wert;
                                numericEdit_pof.ValueChanged += new System.EventHandler(this.numericEdit_pof_ValueChanged);
                            }
                            else if (meldungen[j].StartsWith("pver="))
                            {
                                numericEdit_pver.ValueChanged -= new System.EventHandler(this.numericEdit_pver_ValueChanged);
                                numericEdit_pver.Value = wert;
                                numericEdit_pver.ValueChanged += new System.EventHandler(this.numericEdit_pver_ValueChanged);
                            }
                        }
                    }
                }
                else s_empfang = meldungen[j];
            }
        }
    }
}
