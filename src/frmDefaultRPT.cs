/*
 * Lists each Filename in the report list and preselects the name stored in the file defaultRPT;
 * saving writes the choice to that file and to Program.defaultRPT.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

namespace QR.Print
{
    /// <summary>
    /// Chooses the default report among the rows of RPTList.XML; the print loads it.
    /// </summary>
    public partial class frmDefaultRPT : baseFrm
    {
        public frmDefaultRPT()
        {
            InitializeComponent();
            DataSet ds = new DataSet();
            ds.ReadXml("RPTList.XML");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                cboRPT.Items.Add(row["Filename"].ToString());
            }
            cboRPT.Text = File.ReadAllText("defaultRPT", Encoding.UTF8);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            File.WriteAllText("defaultRPT", cboRPT.Text);
            // The file keeps the choice across runs, while the field carries it for the program
            // already running.
            Program.defaultRPT = cboRPT.Text;
            Close();
        }
    }
}
