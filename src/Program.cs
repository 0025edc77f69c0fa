using QR.Print.DataBase;
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

namespace QR.Print
{
    static class Program
    {
        /// <summary>
        /// The default report's file name and the rows of RPTList.XML, read by each print.
        /// </summary>
        public static string defaultRPT = "";
        public static DataTable dt_RPTList;
        /// <summary>
        /// Page width and height of the default report, in tenths of a millimetre.
        /// </summary>
        public static double w;
        public static double h;
        /// <summary>
        /// The last snLen characters of a serial are its counter, stepped in the base snAddType.
        /// </summary>
        public static int snLen;
        public static string snAddType;
        /// <summary>
        /// Set by the login.
        /// </summary>
        public static string usercode = "";
        public static string username = "";
        public static string loginDate = "";
        public static string printname = "";
        /// <summary>
        /// The prefixes; frmMain reads its first row at load.
        /// </summary>
        public static DataTable tb_barleft;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            LoadSettings();
            Application.Run(new frmMain());
        }

        /// <summary>
        /// Reads the settings and the prefixes that the main window takes at start.
        /// </summary>
        public static void LoadSettings()
        {
            printname = ConfigurationManager.AppSettings["printname"];
            snLen = int.Parse(ConfigurationManager.AppSettings["snLen"]);
            snAddType = ConfigurationManager.AppSettings["snAddType"];
            tb_barleft = new sql().GetTable("select * from tb_barleft");
        }
    }
}
