using System;
using System.IO;
using System.Windows.Forms;

namespace QR.Print.Log
{
    /// <summary>
    /// Writes the program's log: one file a day under Log in the program's folder.
    /// </summary>
    public static class RecLog
    {
        public static string LogFile(DateTime day)
        {
            return Path.Combine(Application.StartupPath, "Log", day.ToString("yyyy-MM-dd") + ".log");
        }

        public static void addLog(string text)
        {
            DateTime now = DateTime.Now;
            Directory.CreateDirectory(Path.GetDirectoryName(LogFile(now)));
            File.AppendAllText(LogFile(now), now.ToString("HH:mm:ss") + " " + text + Environment.NewLine);
        }
    }
}
