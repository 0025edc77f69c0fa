/*
 * Shows tb_history rows in a read-only grid and lets the user pick one: OK, or a double-click on a
 * data row, copies that row into model and closes with DialogResult.OK. The parameterless
 * constructor loads the whole table newest first. The other constructor shows any table handed in,
 * which must hold every column that cmdOK_Click reads.
 */
using QR.Print.Business;
using QR.Print.DataBase;
using System;
using System.Data;
using System.Windows.Forms;

namespace QR.Print.Tools
{
    public partial class frmPrintHistory : baseFrm
    {
        /// <summary>
        /// The chosen record, set when the dialog returns OK.
        /// </summary>
        public PrintDataModel model;

        /// <summary>
        /// Lists the whole print history, newest first.
        /// </summary>
        public frmPrintHistory() : this(new sql().GetTable("select * from tb_history order by DateString desc"))
        {
        }

        /// <summary>
        /// Lists the tb_history rows handed in.
        /// </summary>
        public frmPrintHistory(DataTable dt_history)
        {
            InitializeComponent();
            dgvHistory.DataSource = dt_history;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            if (dgvHistory.CurrentRow == null)
            {
                MessageBox.Show("请选择打印记录");
                return;
            }
            // The grid is bound to a DataTable, so each bound item is a DataRowView whose Row
            // gives access to the columns by name.
            DataRow row = ((DataRowView)dgvHistory.CurrentRow.DataBoundItem).Row;
            model = new PrintDataModel
            {
                END_PackageSN = row["END_PackageSN"].ToString(),
                CustomerPN = row["CustomerPN"].ToString(),
                MannfacturerPN = row["MannfacturerPN"].ToString(),
                QTY = row["QTY"].ToString(),
                VendorCode = row["VendorCode"].ToString(),
                LotNo = row["LotNo"].ToString(),
                DateCode = row["DateCode"].ToString(),
                Ver = row["Ver"].ToString()
            };
            DialogResult = DialogResult.OK;
        }

        private void dgvHistory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header gives a RowIndex of -1, so only a data row
            // confirms the choice.
            if (e.RowIndex >= 0)
            {
                cmdOK_Click(sender, e);
            }
        }
    }
}
