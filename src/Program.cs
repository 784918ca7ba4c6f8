/*
 * Reads the serial port, the device limits, the divisors and which options the device has from the
 * application settings into the static GlobalRef, then marks them confirmed. It then starts
 * Windows Forms with Form4 when the first argument is "p", and with Form2 otherwise. The settings
 * are read before any window is built, so the forms find GlobalRef filled in.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;

namespace Abgleichprogramm_Laborsenken_V3x
{
    static class Program
    {
        /// <summary>
        /// Reads the device settings into GlobalRef and runs Form2, or Form4 with the argument "p".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            NameValueCollection einstellungen = ConfigurationManager.AppSettings;
            GlobalRef.com_port = einstellungen["com_port"];
            // A key that is missing or a value that does not parse makes int.Parse or bool.Parse
            // throw here, so Main ends before einstellungen_ok is set or a window opens.
            GlobalRef.baudrate = int.Parse(einstellungen["baudrate"]);
            GlobalRef.maxid = int.Parse(einstellungen["maxid"]);
            GlobalRef.maxis = int.Parse(einstellungen["maxis"]);
            GlobalRef.maxp = int.Parse(einstellungen["maxp"]);
            GlobalRef.teiler_id = int.Parse(einstellungen["teiler_id"]);
            GlobalRef.teiler_p = int.Parse(einstellungen["teiler_p"]);
            GlobalRef.fid_vorhanden = bool.Parse(einstellungen["fid_vorhanden"]);
            GlobalRef.sense_vorhanden = bool.Parse(einstellungen["sense_vorhanden"]);
            GlobalRef.p_vorhanden = bool.Parse(einstellungen["p_vorhanden"]);
            GlobalRef.umess_vorhanden = bool.Parse(einstellungen["umess_vorhanden"]);
            // The settings above are confirmed, so the window may open the port.
            GlobalRef.einstellungen_ok = true;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The match is exact and case-sensitive, so "P", "-p" or any other first argument
            // opens Form2; any later arguments are never read.
            if (args.Length > 0 && args[0] == "p") Application.Run(new Form4());
            else Application.Run(new Form2());
        }
    }
}
