using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Abgleichprogramm_Laborsenken_V3x;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The device's end of a socat pseudo-terminal pair: the test reads what the window sends
    /// and writes the replies it wants.
    /// </summary>
    public sealed class Geraet : IDisposable
    {
        readonly string ordner = Path.Combine(Path.GetTempPath(), "laborsenke-" + Guid.NewGuid().ToString("N"));
        readonly Process socat;
        readonly FileStream schreiben;
        readonly StringBuilder empfangen = new StringBuilder();

        public Geraet()
        {
            Directory.CreateDirectory(ordner);
            string geraet = Path.Combine(ordner, "geraet");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + geraet) { UseShellExecute = false });
            Assert.True(Fenster.Warte(() => File.Exists(Port) && File.Exists(geraet)), "socat started no pseudo-terminals");
            FileStream lesen = new FileStream(geraet, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            schreiben = new FileStream(geraet, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Thread leser = new Thread(() =>
            {
                byte[] puffer = new byte[256];
                int anzahl;
                try
                {
                    while ((anzahl = lesen.Read(puffer, 0, puffer.Length)) > 0)
                        lock (empfangen) empfangen.Append(Encoding.ASCII.GetString(puffer, 0, anzahl));
                }
                catch (IOException)
                {
                }
            });
            leser.IsBackground = true;
            leser.Start();
        }

        /// <summary>The path the window opens as its COM port.</summary>
        public string Port
        {
            get { return Path.Combine(ordner, "programm"); }
        }

        /// <summary>Everything the window has written since the start or the last Leere().</summary>
        public string Empfangen
        {
            get { lock (empfangen) return empfangen.ToString(); }
        }

        /// <summary>The commands received, queries ("...?") left out.</summary>
        public List<string> Befehle()
        {
            return Empfangen.Split('\r').Where(b => b != "" && !b.EndsWith("?")).ToList();
        }

        public List<string> Abfragen()
        {
            return Empfangen.Split('\r').Where(b => b.EndsWith("?")).ToList();
        }

        public void Leere()
        {
            lock (empfangen) empfangen.Length = 0;
        }

        public void Sende(string antwort)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(antwort);
            schreiben.Write(bytes, 0, bytes.Length);
            schreiben.Flush();
        }

        /// <summary>Pulls the plug: the window's next write fails.</summary>
        public void Trenne()
        {
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit();
        }

        public void Dispose()
        {
            Trenne();
            Directory.Delete(ordner, true);
        }
    }

    /// <summary>Opens a window as Program does and works its controls.</summary>
    public abstract class Fenster : IDisposable
    {
        protected readonly Geraet geraet = new Geraet();
        /// <summary>Message boxes seen, as "caption: text", answered from a timer.</summary>
        protected readonly List<string> meldungen = new List<string>();
        /// <summary>The button to press where the box has it; else its first (OK).</summary>
        protected DialogResult antwort = DialogResult.OK;
        /// <summary>What the device had received when each message box appeared.</summary>
        protected readonly List<string> empfangenBeiMeldung = new List<string>();
        readonly System.Windows.Forms.Timer beantworter = new System.Windows.Forms.Timer();
        protected Form form;

        protected Fenster()
        {
            GlobalRef.com_port = geraet.Port;
            GlobalRef.baudrate = 9600;
            GlobalRef.maxid = 20;
            GlobalRef.maxis = 20;
            GlobalRef.maxp = 360;
            GlobalRef.teiler_id = 1000;
            GlobalRef.teiler_p = 100;
            GlobalRef.fid_vorhanden = true;
            GlobalRef.sense_vorhanden = true;
            GlobalRef.p_vorhanden = true;
            GlobalRef.umess_vorhanden = true;
            GlobalRef.einstellungen_ok = true;
            beantworter.Interval = 20;
            beantworter.Tick += Beantworte;
            beantworter.Start();
        }

        void Beantworte(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
            {
                if (box.GetType().Name != "MessageBoxForm" || !box.Visible) continue;
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                meldungen.Add(box.Text + ": " + text);
                empfangenBeiMeldung.Add(geraet.Empfangen);
                Button[] knoepfe = (Button[])box.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                (knoepfe.FirstOrDefault(k => k != null && k.Text == antwort.ToString()) ?? knoepfe[0]).PerformClick();
            }
        }

        /// <summary>Shows the window and waits for its first poll.</summary>
        protected void Oeffne(Form neu)
        {
            form = neu;
            form.Show();
            Assert.True(Warte(() => geraet.Empfangen.Contains("ii?\r")), "the window polls nothing");
        }

        protected T Feld<T>(string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected void Klick(string name)
        {
            object knopf = Feld<object>(name);
            knopf.GetType().GetMethod("PerformClick").Invoke(knopf, null);
        }

        /// <summary>Types text into a numeric field and presses Enter, key by key.</summary>
        protected void Tippe(string feld, string text, bool enter = true)
        {
            Control box = Feld<Control>(feld).Controls[0];
            box.Text = text;
            MethodInfo taste = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char zeichen in text + (enter ? "\r" : ""))
                taste.Invoke(box, new object[] { new KeyPressEventArgs(zeichen) });
        }

        /// <summary>Waits until the commands received are exactly the expected ones.</summary>
        protected void ErwarteBefehle(params string[] erwartet)
        {
            Warte(() => geraet.Befehle().Count >= erwartet.Length);
            Warte(() => false, 100);
            Assert.Equal(erwartet, geraet.Befehle());
            geraet.Leere();
        }

        /// <summary>Five unknown-command replies close the window after exactly one message box; nothing is written after.</summary>
        protected void PruefeFuenfUnbekannte()
        {
            for (int i = 0; i < 5; i++) geraet.Sende("Befehl unbekannt\n\r");
            Assert.True(Warte(() => form.IsDisposed));
            Assert.Equal(new[] { "Fehler: Zuviele Fehlermeldungen. Programm wird beendet." }, meldungen);
            string bisher = geraet.Empfangen;
            Warte(() => false, 200);
            Assert.Equal(bisher, geraet.Empfangen);
        }

        /// <summary>Save answered Yes: the commands go out, then the confirmation once eichwpon is sent.</summary>
        protected void PruefeSpeichern(string knopf, params string[] befehle)
        {
            meldungen.Clear();
            empfangenBeiMeldung.Clear();
            Klick(knopf);
            Assert.True(Warte(() => meldungen.Count == 2));
            Assert.Equal("Abgleichwerte speichern: Abgleichwerte wurden gespeichert", meldungen[1]);
            Assert.EndsWith("eichwpon\r", empfangenBeiMeldung[1]);
            ErwarteBefehle(befehle);
        }

        /// <summary>Closing stops the timer, clears einstellungen_ok and closes the port.</summary>
        protected void PruefeSchliessen(Action schliessen)
        {
            System.Windows.Forms.Timer timer = Feld<System.Windows.Forms.Timer>("timer1");
            object port = Feld<object>("serialPort1");
            schliessen();
            Assert.True(form.IsDisposed);
            Assert.False(timer.Enabled);
            Assert.False(GlobalRef.einstellungen_ok);
            TargetInvocationException fehler = Assert.Throws<TargetInvocationException>(
                () => port.GetType().GetMethod("Write", new[] { typeof(string) }).Invoke(port, new object[] { "ii?\r" }));
            Assert.IsType<InvalidOperationException>(fehler.InnerException);
        }

        /// <summary>Runs the window's message loop until the condition holds or the time is up.</summary>
        public static bool Warte(Func<bool> bedingung, int millisekunden = 4000)
        {
            Stopwatch uhr = Stopwatch.StartNew();
            while (!bedingung())
            {
                if (uhr.ElapsedMilliseconds > millisekunden) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        public void Dispose()
        {
            beantworter.Dispose();
            if (form != null && !form.IsDisposed) form.Close();
            geraet.Dispose();
        }
    }
}
