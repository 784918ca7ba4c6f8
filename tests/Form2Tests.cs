/*
 * Tests Form2 against the simulated device from the Fenster base. Each test sets the GlobalRef
 * values it relies on, opens the window, then clicks, types, drags or feeds replies with
 * geraet.Sende. It then checks the commands and queries the device received, in the order they
 * were sent, or the values and colours of the window's controls. GlobalRef is static and shared,
 * so a test sets every value it depends on before the form is built.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Abgleichprogramm_Laborsenken_V3x;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace Tests
{
    public class Form2Tests : Fenster
    {
        [Fact]
        public void Oeffnen_skaliert_auf_das_Geraet_und_fragt_ab()
        {
            GlobalRef.maxid = 5;
            GlobalRef.teiler_id = 10000;
            GlobalRef.p_vorhanden = false;
            Oeffne(new Form2());

            // button_id_12 carries the maximum as its label, 5A, and clicking it sends maxid times
            // teiler_id: 5 × 10000 = 50000.
            Assert.Equal("5A", Feld<Button>("button_id_12").Text);
            Assert.Equal(5, Feld<NumericEdit>("numericEdit_id").Range.Maximum);
            // The field shows zero with four decimals; the text is formatted with the current
            // culture, so the decimal separator matches the one the form uses.
            Assert.Equal(0.0.ToString("F4"), Feld<NumericEdit>("numericEdit_id").Controls[0].Text);
            Assert.False(Feld<Panel>("panel_p").Visible);
            Assert.True(Feld<Panel>("panel_fid").Visible);
            Klick("button_id_12");
            ErwarteBefehle("id 50000");
        }

        [Fact]
        public void Port_der_nicht_aufgeht_meldet_und_fragt_nichts_ab()
        {
            // Appending a suffix to the simulated device's port gives a port name that cannot be
            // opened.
            GlobalRef.com_port = geraet.Port + "-fehlt";
            form = new Form2();
            form.Show();
            Warte(() => meldungen.Count > 0);
            // The condition is never true, so this is a fixed wait that gives a second message, a
            // running timer or a stray query time to appear before the checks.
            Warte(() => false, 300);

            Assert.Contains("Bitte Beenden und Kommunikation neu aufbauen", Assert.Single(meldungen));
            Assert.False(Feld<Timer>("timer1").Enabled);
            Assert.Equal("", geraet.Empfangen);
        }

        [Fact]
        public void Abfragezyklus_zeigt_die_Antworten()
        {
            GlobalRef.teiler_id = 10000;
            Oeffne(new Form2());
            // The first 27 queries make up one polling cycle in exactly this order, so the test
            // waits until the cycle's last query, umessver?, has gone out.
            Warte(() => geraet.Abfragen().Contains("umessver?"));
            Assert.Equal(new[] { "ii?", "ui?", "ri?", "pi?", "umess?", "id?", "is?", "r?", "u?", "p?", "fid?", "pf?", "m1?",
                "idof?", "idver?", "isof?", "isver?", "rof?", "rver?", "uof?", "uver?", "iiof?", "iiver?", "uiof?", "uiver?",
                "umessof?", "umessver?" }, geraet.Abfragen().Take(27));

            bool fremderThread = false;
            // The handler ORs InvokeRequired into the flag, so a single update made off the
            // window's thread is enough to fail the check.
            Feld<Meter>("meter_ii").ValueChanged += (o, a) => fremderThread |= ((Control)o).InvokeRequired;
            // One chunk carries several replies, and "ui=12" is cut off; ui may only become 12.345
            // once "345\n\r" completes it. ii=12345 is divided by teiler_id 10000 and shows
            // 1.2345. m1=1028 must light led_id, leave led_u dark and check shutdown on. "r >"
            // must show 6 and colour the infinity button DarkGreen.
            geraet.Sende("ii=12345\n\rm1=1028\n\rr >\n\rui=12");
            geraet.Sende("345\n\r");
            Assert.True(Warte(() => Feld<NumericEdit>("numericEdit_ui").Value == 12.345));
            Assert.Equal(1.2345, Feld<NumericEdit>("numericEdit_ii").Value);
            Assert.Equal(1.2345, Feld<Meter>("meter_ii").Value);
            Assert.False(fremderThread, "the reply reached the meter off the window's thread");
            Assert.True(Feld<Led>("led_id").Value);
            Assert.False(Feld<Led>("led_u").Value);
            Assert.True(Feld<RadioButton>("radioButton_shutd_on").Checked);
            Assert.Equal(6, Feld<NumericEdit>("numericEdit_r").Value);
            Assert.Equal(Color.DarkGreen, Feld<Button>("button_r_unendlich").BackColor);

            // A finite r reply, 5000 shown as 0.5, must give the infinity button its normal
            // Control colour back. Replies alone must never make the form send a command.
            geraet.Sende("r=5000\n\r");
            Assert.True(Warte(() => Feld<NumericEdit>("numericEdit_r").Value == 0.5));
            Assert.Equal(SystemColors.Control, Feld<Button>("button_r_unendlich").BackColor);
            Assert.Empty(geraet.Befehle());
        }

        [Fact]
        public void Antworten_mit_Einheiten_pf_und_unbekanntem_Schluessel()
        {
            Oeffne(new Form2());
            // The unit suffixes are scaled: idver 3000m shows 3, idof 7000000u shows 7, and iiver
            // 2s shows 2000. The text "aktiv" selects pf on.
            geraet.Sende("idver=3000m\n\ridof=7000000u\n\riiver=2s\n\rpf=aktiv\n\r");
            Assert.True(Warte(() => Feld<RadioButton>("radioButton_pf_on").Checked));
            Assert.Equal(3, Feld<NumericEdit>("numericEdit_idver").Value);
            Assert.Equal(7, Feld<NumericEdit>("numericEdit_idof").Value);
            Assert.Equal(2000, Feld<NumericEdit>("numericEdit_iiver").Value);

            // The unknown key xy must be ignored and leave the earlier idver value in place;
            // "deaktiv" selects pf off.
            geraet.Sende("xy=5\n\rpf=deaktiv\n\r");
            Assert.True(Warte(() => Feld<RadioButton>("radioButton_pf_off").Checked));
            Assert.Equal(3, Feld<NumericEdit>("numericEdit_idver").Value);
            Assert.Empty(geraet.Befehle());
        }

        [Fact]
        public void Sollwerte_aus_Knopf_Feld_Schieber_und_unendlich()
        {
            Oeffne(new Form2());
            Klick("button_id_4");
            // The text comes from ToString in the current culture, so it parses back as 2.5 and is
            // sent as "is 2500".
            Tippe("numericEdit_is", 2.5.ToString());
            Klick("button_r_unendlich");
            Slide schieber = Feld<Slide>("slide_u");
            // A press and release at half the slider's width sets u and sends "u 30000". The
            // commands are expected in the order of the four actions.
            Maus(schieber, "OnMouseDown", schieber.Width / 2);
            Maus(schieber, "OnMouseUp", schieber.Width / 2);
            ErwarteBefehle("id 1000", "is 2500", "r >", "u 30000");
        }

        [Fact]
        public void Abfrage_des_Sollwerts_ruht_beim_Schieben_und_Tippen()
        {
            Oeffne(new Form2());
            Slide schieber = Feld<Slide>("slide_id");
            // The slider stays pressed and numericEdit_u is typed into without being finished.
            // While both are in progress, the polling cycle must skip id? and u? but go on asking
            // m1?.
            Maus(schieber, "OnMouseDown", schieber.Width / 4);
            Tippe("numericEdit_u", "1", false);
            // The log is cleared first so that the two counted m1? queries both come from cycles
            // that ran after the press.
            geraet.Leere();
            Assert.True(Warte(() => geraet.Abfragen().Count(a => a == "m1?") == 2));
            Assert.DoesNotContain("id?", geraet.Abfragen());
            Assert.DoesNotContain("u?", geraet.Abfragen());

            // Releasing the slider and finishing the entry must bring id? and u? back into the
            // cycle.
            Maus(schieber, "OnMouseUp", schieber.Width / 4);
            Tippe("numericEdit_u", "1");
            Assert.True(Warte(() => geraet.Abfragen().Contains("id?") && geraet.Abfragen().Contains("u?")));
        }

        [Fact]
        public void Schalter_shutdown_sense_pf_und_fid()
        {
            Oeffne(new Form2());
            foreach (string knopf in new[] { "shutd_on", "shutd_off", "sense_on", "sense_off", "pf_on", "pf_off" })
                Klick("radioButton_" + knopf);
            Tippe("numericEdit_fid", "3");
            ErwarteBefehle("shutdon", "shutdoff", "sen 1", "sen 0", "pfon", "pfoff", "fid 3");
        }

        [Fact]
        public void Startbedingungen()
        {
            Oeffne(new Form2());
            // Every calibration button first sends its own quantity as 0, sets the other currents
            // to 20000, r to ">" and u to 0, and then sends this fixed tail. ii shares the is
            // sequence, and ui and umess share the u sequence.
            string[] rest = { "p 36000", "sen 0", "shutdoff" };
            string[] id = { "id 0", "is 20000", "r >", "u 0" };
            string[] strom_is = { "is 0", "id 20000", "r >", "u 0" };
            string[] r = { "r 0", "id 20000", "is 20000", "u 0" };
            string[] u = { "u 0", "id 20000", "is 20000", "r >" };
            foreach (var fall in new[] { new { knopf = "id", folge = id }, new { knopf = "is", folge = strom_is },
                new { knopf = "ii", folge = strom_is }, new { knopf = "r", folge = r }, new { knopf = "u", folge = u },
                new { knopf = "ui", folge = u }, new { knopf = "umess", folge = u } })
            {
                Klick("button_abgleich_" + fall.knopf);
                ErwarteBefehle(fall.folge.Concat(rest).ToArray());
            }
        }

        [Fact]
        public void Startbedingungen_ohne_p_und_sense()
        {
            GlobalRef.p_vorhanden = false;
            GlobalRef.sense_vorhanden = false;
            Oeffne(new Form2());
            Klick("button_abgleich_r");
            // Without p and sense, "p 36000" and "sen 0" are dropped from the tail and only
            // "shutdoff" follows.
            ErwarteBefehle("r 0", "id 20000", "is 20000", "u 0", "shutdoff");
        }

        [Fact]
        public void Abgleichwerte_aus_Feld_und_Knoepfen()
        {
            Oeffne(new Form2());
            Tippe("numericEdit_idof", "5");
            // A change to idof or idver is always followed by "id 0"; the other calibration values
            // send only their own command.
            ErwarteBefehle("idof 5", "id 0");
            foreach (string wert in new[] { "idver", "isof", "isver", "iiof", "iiver", "rof", "rver", "uof", "uver", "uiof", "uiver", "umessof", "umessver" })
            {
                // Starting from 0, plus10 sends 10 and minus1 then sends 9.
                Klick("button_" + wert + "_plus10");
                Klick("button_" + wert + "_minus1");
                if (wert == "idver") ErwarteBefehle("idver 10", "id 0", "idver 9", "id 0");
                else ErwarteBefehle(wert + " 10", wert + " 9");
            }
        }

        [Fact]
        public void Schritt_ueber_die_Grenze_entfaellt_einer_auf_die_Grenze_gilt()
        {
            Oeffne(new Form2());
            Tippe("numericEdit_idver", "500");
            ErwarteBefehle("idver 500", "id 0");
            // 500 − 1000 would fall below the limit, so nothing is sent. The next check expecting
            // only "uof 120" proves that the step was dropped.
            Klick("button_idver_minus1000");
            Tippe("numericEdit_uof", "120");
            ErwarteBefehle("uof 120");
            // From 120, plus10 sends nothing because 120 is the upper limit. Then 120 − 100 = 20,
            // 20 − 10 = 10, and 10 − 10 = 0; a step that lands exactly on the limit is still sent.
            Klick("button_uof_plus10");
            Klick("button_uof_minus100");
            Klick("button_uof_minus10");
            Klick("button_uof_minus10");
            ErwarteBefehle("uof 20", "uof 10", "uof 0");
            // 0 − 1 would go below the lower limit, so after the wait the device must have
            // received nothing.
            Klick("button_uof_minus1");
            Warte(() => false, 200);
            Assert.Empty(geraet.Befehle());
        }

        [Fact]
        public void Speichern_nach_Ja_mit_Bestaetigung_erst_wenn_alles_gesendet_ist()
        {
            // antwort is the reply given to the confirmation question. With Yes, each save button
            // must send eichwpoff, then the quantity's ofs and vers commands, then eichwpon.
            antwort = DialogResult.Yes;
            Oeffne(new Form2());
            foreach (var fall in new[] { new { knopf = "button_speichern_id", wert = "id" }, new { knopf = "button_speichern_is", wert = "is" },
                new { knopf = "button_speichern_ii", wert = "ii" }, new { knopf = "button_speichern_r", wert = "r" },
                new { knopf = "button_speichern_u", wert = "u" }, new { knopf = "button_speichern_ui", wert = "ui" },
                new { knopf = "button_speichern_umess", wert = "umess" } })
                PruefeSpeichern(fall.knopf, "eichwpoff", fall.wert + "ofs", fall.wert + "vers", "eichwpon");
        }

        [Fact]
        public void Speichern_nach_Nein_sendet_nichts()
        {
            antwort = DialogResult.No;
            Oeffne(new Form2());
            Klick("button_speichern_r");
            Warte(() => false, 300);
            // The confirmation question must be the only message, and answering No must leave the
            // device without a command.
            Assert.Equal(new[] { "Abgleichwerte speichern: Möchten Sie wirklich speichern?" }, meldungen);
            Assert.Empty(geraet.Befehle());
        }

        [Fact]
        public void Fuenf_unbekannte_Befehle_schliessen_das_Fenster_mit_einer_Meldung()
        {
            Oeffne(new Form2());
            PruefeFuenfUnbekannte();
        }

        [Fact]
        public void Schreibfehler_haelt_den_Timer_an_und_meldet_einmal()
        {
            Oeffne(new Form2());
            // Cutting the connection makes the next write fail. There must be exactly one message
            // and the polling timer must stop, even after the fixed wait.
            geraet.Trenne();
            Assert.True(Warte(() => meldungen.Count > 0));
            Warte(() => false, 300);
            Assert.Contains("Bitte Beenden und Kommunikation neu aufbauen", Assert.Single(meldungen));
            Assert.False(Feld<Timer>("timer1").Enabled);
        }

        [Fact]
        public void Beenden_schliesst_den_Port()
        {
            Oeffne(new Form2());
            PruefeSchliessen(() => Klick("button_beenden"));
        }

        /// <summary>
        /// OnMouseDown and OnMouseUp are protected, so they are called through reflection on
        /// Control. Invoke dispatches to the Slide override, so the drag logic runs. The call sends
        /// a left-button single press at x and at height 20.
        /// </summary>
        static void Maus(Control steuerelement, string ereignis, int x)
        {
            typeof(Control).GetMethod(ereignis, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(steuerelement, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, 20, 0) });
        }
    }
}
