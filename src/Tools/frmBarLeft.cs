using QR.Print.DataBase;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QR.Print.Tools
{
    public partial class frmBarLeft : baseFrm
    {
        sql db = new sql();
        /// <summary>
        /// The tb_barleft column of each box, in the same order.
        /// </summary>
        private static readonly string[] columns = { "PackageSN", "CustomerPN", "MannfacturerPN", "QTY", "VendorCode", "LotNo", "DateCode", "Ver", "ML" };
        private TextBox[] boxes;

        public frmBarLeft()
        {
            InitializeComponent();
            boxes = new[] { txtPSN, txtCPN, txtMPN, txtQTY, txtVC, txtLOTNO, txtDC, txtVER, txtML };
            DataRow row = db.GetTable("select * from tb_barleft").Rows[0];
            for (int i = 0; i < columns.Length; i++)
            {
                boxes[i].Text = row[columns[i]].ToString();
            }
        }

        /// <summary>
        /// Writes the prefixes back as typed; the main window takes them at its next start.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            string set = string.Join(",", columns.Select((c, i) => c + "=@p" + i));
            db.exeSQL("update tb_barleft set " + set, boxes.Select(b => (object)b.Text).ToArray());
            DialogResult = DialogResult.OK;
        }
    }
}
