using System;
using System.Configuration;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace QR.Print.Tools
{
    public partial class frmPrinter : baseFrm
    {
        public frmPrinter()
        {
            InitializeComponent();
            // The default printer first, then the installed ones, as the main window lists them.
            cboPrinter.Items.Add(new PrinterSettings().PrinterName);
            foreach (string sPrint in PrinterSettings.InstalledPrinters)
            {
                cboPrinter.Items.Add(sPrint);
            }
            cboPrinter.Text = Program.printname;
        }

        /// <summary>
        /// Stores the choice as the appSetting printname, which the main window selects at start.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings["printname"].Value = cboPrinter.Text;
            config.Save(ConfigurationSaveMode.Modified);
            Program.printname = cboPrinter.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
