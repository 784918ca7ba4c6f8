/*
 * Exercises Form4 through the Fenster base class. Oeffne opens the form against geraet, a device
 * that records the queries and commands it receives and can send replies back. Klick and Tippe
 * drive controls by name, and ErwarteBefehle checks the commands the device received, in order.
 * GlobalRef.maxp is static, so a value set in one test is still set when a later test opens the
 * form.
 */
using System.Linq;
using System.Windows.Forms;
using Abgleichprogramm_Laborsenken_V3x;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace Tests
{
    public class Form4Tests : Fenster
    {
        [Fact]
        public void Oeffnen_mit_maxp_3000_beschriftet_und_belegt_die_p_Knoepfe()
        {
            GlobalRef.maxp = 3000;
            Oeffne(new Form4());
            // The button captions follow maxp: the largest shows 3000W, and the smallest shows
            // 7,5W with the current culture's decimal comma.
            Assert.Equal("3000W", Feld<Button>("button_p_12").Text);
            Assert.Equal("7,5W", Feld<Button>("button_p_2").Text);
            Assert.Equal(3000, Feld<NumericEdit>("numericEdit_p").Range.Maximum);
            Klick("button_p_12");
            Klick("button_p_2");
            // Each button sends its wattage times ten: 3000W gives 30000 and 7.5W gives 75.
            ErwarteBefehle("p 30000", "p 75");
        }

        [Fact]
        public void Oeffnen_mit_maxp_360()
        {
            Oeffne(new Form4());
            // This test does not set maxp, and it expects the largest button to show 360W.
            Assert.Equal("360W", Feld<Button>("button_p_12").Text);
            Klick("button_p_12");
            ErwarteBefehle("p 36000");
        }

        [Fact]
        public void Abfragezyklus_mit_pof_und_pver()
        {
            Oeffne(new Form4());
            // It waits until the last query of the cycle has been sent, then checks the first
            // fifteen queries and their order.
            Warte(() => geraet.Abfragen().Contains("pver?"));
            Assert.Equal(new[] { "ii?", "ui?", "ri?", "pi?", "umess?", "id?", "is?", "r?", "u?", "p?", "fid?", "pf?", "m1?", "pof?", "pver?" },
                geraet.Abfragen().Take(15));

            bool fremderThread = false;
            // The handler records whether the meter was changed from a thread other than the
            // window's own.
            Feld<Meter>("meter_pi").ValueChanged += (o, a) => fremderThread |= ((Control)o).InvokeRequired;
            geraet.Sende("pof=12\n\rpver=2048\n\rpi=5000\n\rp=500\n\r");
            // The scaled values are checked: pi=5000 shows 5 on the meter and p=500 shows 5 in the
            // edit, while pof and pver appear unscaled.
            Assert.True(Warte(() => Feld<NumericEdit>("numericEdit_p").Value == 5));
            Assert.Equal(12, Feld<NumericEdit>("numericEdit_pof").Value);
            Assert.Equal(2048, Feld<NumericEdit>("numericEdit_pver").Value);
            Assert.Equal(5, Feld<Meter>("meter_pi").Value);
            Assert.False(fremderThread, "the reply reached the meter off the window's thread");
            // Taking in replies must not send any commands.
            Assert.Empty(geraet.Befehle());
        }

        [Fact]
        public void Sollwerte_und_Schalter()
        {
            Oeffne(new Form4());
            // Formatting 12.5 with the current culture makes the typed text match the culture's
            // decimal separator; the form then sends 1250.
            Tippe("numericEdit_p", 12.5.ToString());
            Klick("button_p_1");
            Tippe("numericEdit_id", "2");
            Tippe("numericEdit_is", "3");
            Tippe("numericEdit_r", "1");
            Tippe("numericEdit_u", "4");
            Klick("button_r_unendlich");
            foreach (string knopf in new[] { "shutd_on", "shutd_off", "sense_on", "sense_off", "pf_on", "pf_off" })
                Klick("radioButton_" + knopf);
            Tippe("numericEdit_fid", "3");
            // Typed values are scaled before sending: id 2 is sent as 2000, r 1 as 10000 and u 4
            // as 4000. The radio buttons send their commands in the order they were clicked.
            ErwarteBefehle("p 1250", "p 500", "id 2000", "is 3000", "r 10000", "u 4000", "r >",
                "shutdon", "shutdoff", "sen 1", "sen 0", "pfon", "pfoff", "fid 3");
        }

        [Fact]
        public void Startbedingungen_fuer_p()
        {
            Oeffne(new Form4());
            Klick("button_abgleich_p");
            ErwarteBefehle("p 0", "id 20000", "is 20000", "r >", "u 0", "sen 0", "shutdoff");
        }

        [Fact]
        public void Abgleichwerte_pof_und_pver()
        {
            Oeffne(new Form4());
            Klick("button_pof_plus100");
            Klick("button_pof_plus100");
            Klick("button_pof_minus10");
            Klick("button_pver_plus1000");
            Klick("button_pver_minus1");
            Tippe("numericEdit_pver", "4000");
            Klick("button_pver_plus100");
            ErwarteBefehle("pof 100", "pof 90", "pver 1000", "pver 999", "pver 4000");
        }

        [Fact]
        public void Speichern_p()
        {
            antwort = DialogResult.Yes;
            Oeffne(new Form4());
            PruefeSpeichern("button_speichern_p", "eichwpoff", "pofs", "pvers", "eichwpon");

            antwort = DialogResult.No;
            Klick("button_speichern_p");
            // The condition is never true, so this waits the full 300 ms, letting any late
            // commands or messages arrive before the counts are checked.
            Warte(() => false, 300);
            Assert.Equal(3, meldungen.Count);
            Assert.Empty(geraet.Befehle());
        }

        [Fact]
        public void Fuenf_unbekannte_Befehle_schliessen_das_Fenster()
        {
            Oeffne(new Form4());
            PruefeFuenfUnbekannte();
        }

        [Fact]
        public void Schliessfeld_schliesst_den_Port()
        {
            Oeffne(new Form4());
            PruefeSchliessen(() => form.Close());
        }
    }
}
