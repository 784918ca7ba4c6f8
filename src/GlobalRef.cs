/*
 * Holds static device settings that the forms read. Form2's receive handler divides decoded
 * current values by teiler_id and power set values by teiler_p.
 */
namespace Abgleichprogramm_Laborsenken_V3x
{
    /// <summary>
    /// Settings of the connected device, filled by Program.Main from App.config.
    /// </summary>
    public static class GlobalRef
    {
        public static string com_port;
        public static int baudrate;
        public static int maxid;
        public static int maxis;
        public static int maxp;
        /// <summary>
        /// For example, a decoded id of 2500 with teiler_id 1000 shows as 2.5.
        /// </summary>
        public static int teiler_id;
        public static int teiler_p;
        public static bool fid_vorhanden;
        public static bool sense_vorhanden;
        public static bool p_vorhanden;
        public static bool umess_vorhanden;
        public static bool einstellungen_ok;
    }
}
