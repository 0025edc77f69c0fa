using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace QR.Print
{
    /// <summary>
    /// Edits the report list RPTList.XML (Filename, and W and H in tenths of a millimetre) and
    /// designs each report's layout under ReportFile.
    /// </summary>
    public partial class frmRPTModify : baseFrm
    {
        private DataSet ds = new DataSet();

        public frmRPTModify()
        {
            InitializeComponent();
            ds.ReadXml("RPTList.XML");
            dgvRPT.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Adds an empty row to the list and puts the cursor in its file name, so typing fills it.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            ds.Tables[0].Rows.Add();
            dgvRPT.Focus();
            dgvRPT.CurrentCell = dgvRPT.Rows[dgvRPT.Rows.Count - 1].Cells["Filename"];
        }

        /// <summary>
        /// Deletes the current row from the list itself; the grid drops it with it.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvRPT.CurrentRow != null)
            {
                ((DataRowView)dgvRPT.CurrentRow.DataBoundItem).Row.Delete();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            dgvRPT.EndEdit();
            if (ds.Tables[0].Select("Filename is null or trim(Filename) = ''").Length > 0)
            {
                MessageBox.Show("报表文件名不能为空");
                return;
            }
            ds.WriteXml("RPTList.XML", XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Opens the designer on the selected row's layout, a new report where the file doesn't
        /// exist yet, and saves the layout to that file afterwards.
        /// </summary>
        private void cmdDesign_Click(object sender, EventArgs e)
        {
            string name = dgvRPT.CurrentRow == null ? "" : Convert.ToString(dgvRPT.CurrentRow.Cells["Filename"].Value).Trim();
            if (name.Length == 0)
            {
                MessageBox.Show("报表文件名不能为空");
                return;
            }
            string rptPath = Application.StartupPath + "\\ReportFile\\" + name;
            XtraReport rpt = new XtraReport();
            if (File.Exists(rptPath))
            {
                rpt.LoadLayout(rptPath);
            }
            new ReportDesignTool(rpt).ShowDesignerDialog();
            rpt.SaveLayout(rptPath);
        }
    }
}
