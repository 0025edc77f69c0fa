using QR.Print.Log;
using System;
using System.IO;

namespace QR.Print.Tools
{
    public partial class frmlog : baseFrm
    {
        public frmlog()
        {
            InitializeComponent();
            showLog();
        }

        /// <summary>
        /// Shows the log that RecLog wrote on the picked day; it opens on today.
        /// </summary>
        private void showLog()
        {
            string path = RecLog.LogFile(dtpDay.Value);
            txtLog.Text = File.Exists(path) ? File.ReadAllText(path) : "";
        }

        private void dtpDay_ValueChanged(object sender, EventArgs e)
        {
            showLog();
        }
    }
}
