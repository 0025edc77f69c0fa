/*
 * Tests the report list editor, the layout designer and the default-report chooser by opening them
 * from the main window's menus. Each test checks the results in RPTList.XML, the ReportFile
 * folder, defaultRPT and the next print preview. Shown and Saved flatten grid rows and file rows
 * into the same "|"-joined strings, so the grid and the file can be compared row for row and in
 * order. Ui's Dispose puts back every file that a test changes.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QR.Print.Tests
{
    public class ReportTests : Ui
    {
        /// <summary>
        /// Last picks the window of type T that was opened most recently, which is the one the
        /// click just showed. Click has to return before this line runs, so the menu must open the
        /// window without making it modal.
        /// </summary>
        private static T Opened<T>(frmMain main, string menu) where T : Form
        {
            Click(main, menu);
            return Application.OpenForms.OfType<T>().Last();
        }

        private static DataTable Listed()
        {
            DataSet ds = new DataSet();
            ds.ReadXml("RPTList.XML");
            return ds.Tables[0];
        }

        private static string[] Shown(DataGridView grid)
        {
            // Each cell value is joined with "|", so a row of "TST.xml", "800" and "400" becomes
            // "TST.xml|800|400". Saved builds the same form from ItemArray.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        private static string[] Saved()
        {
            return Listed().Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
        }

        [Fact]
        public void A_saved_row_is_listed_and_a_designed_layout_is_what_the_next_print_binds()
        {
            frmMain main = OpenMain();
            frmRPTModify frm = Opened<frmRPTModify>(main, "修改打印报表ToolStripMenuItem");
            DataGridView grid = Field<DataGridView>(frm, "dgvRPT");
            // 新增 puts the cursor in the file name of a new last row, which is filled as typed.
            Click(frm, "cmdAdd");
            Assert.Equal(new[] { grid.Rows.Count - 1, 0 }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });
            grid.CurrentRow.Cells["Filename"].Value = "TST.xml";
            grid.CurrentRow.Cells["W"].Value = "800";
            grid.CurrentRow.Cells["H"].Value = "400";
            Click(frm, "cmdSave");
            // The grid and the file must match row for row, so saving writes exactly what is
            // listed, in the same order.
            Assert.Equal(Shown(grid), Saved());
            Assert.Contains("TST.xml|800|400", Saved());
            // 删除 takes the current row out of the list that 保存 writes.
            Click(frm, "cmdDelete");
            Click(frm, "cmdSave");
            Assert.Equal(Shown(grid), Saved());
            Assert.DoesNotContain("TST.xml|800|400", Saved());

            // The default report's row is the first; its layout is edited in the designer.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // The designer is a modal window. Its only TextBox holds the layout XML, and its only
            // Button saves that XML.
            Answer(() => Click(frm, "cmdDesign"), f =>
            {
                TextBox layout = f.Controls.OfType<TextBox>().Single();
                Assert.Contains("lblPSN", layout.Text);
                layout.Text = "<Report><Band Name=\"Detail\"><Label Name=\"lblTST\" Tag=\"CPN_2\" /></Band></Report>";
                f.Controls.OfType<Button>().Single().PerformClick();
            });
            // With the first row selected, the designer writes its layout to label.xml, which is
            // the default report's file.
            Assert.Contains("lblTST", File.ReadAllText(Path.Combine("ReportFile", "label.xml")));

            Print(main, "TST0000200", 1, 1);
            var rows = Preview(out string title);
            // Only the new label is bound, so the print loads the layout that was just saved.
            Assert.Equal(new[] { "lblTST" }, rows.Single().Keys);
            // The label tagged CPN_2 shows the CustomerPN prefix from tb_barleft followed by the
            // scanned part number "TST-CPN".
            Assert.Equal(Program.tb_barleft.Rows[0]["CustomerPN"] + "TST-CPN", rows.Single()["lblTST"]);
        }

        [Fact]
        public void A_row_without_a_file_name_is_refused()
        {
            string before = File.ReadAllText("RPTList.XML");
            frmMain main = OpenMain();
            frmRPTModify frm = Opened<frmRPTModify>(main, "修改打印报表ToolStripMenuItem");
            DataGridView grid = Field<DataGridView>(frm, "dgvRPT");
            ((DataTable)grid.DataSource).Rows.Add(" ", "800", "400");
            string refused = null;
            Answer(() => Click(frm, "cmdSave"), Message(t => refused = t));
            Assert.Equal("报表文件名不能为空", refused);
            // After the refusal, RPTList.XML is left exactly as it was.
            Assert.Equal(before, File.ReadAllText("RPTList.XML"));

            grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
            Answer(() => Click(frm, "cmdDesign"), Message(t => refused = t));
            // Opening the designer on the refused row only shows a message and creates no layout
            // file.
            Assert.Equal(new[] { "label.xml" }, Directory.GetFiles("ReportFile").Select(Path.GetFileName));
        }

        [Fact]
        public void The_chosen_default_report_is_the_one_the_next_print_loads_with_its_page_size()
        {
            // The report entry and its layout file are written before the main window opens, so
            // the chooser lists the new report.
            DataTable list = Listed();
            list.Rows.Add("TST.xml", "800", "400");
            list.DataSet.WriteXml("RPTList.XML");
            File.WriteAllText(Path.Combine("ReportFile", "TST.xml"), "<Report><Band Name=\"Detail\"><BarCode Name=\"bcTST\" Tag=\"PSN_2\" /></Band></Report>");

            frmMain main = OpenMain();
            frmDefaultRPT frm = Opened<frmDefaultRPT>(main, "默认报表ToolStripMenuItem");
            ComboBox reports = Field<ComboBox>(frm, "cboRPT");
            Assert.Equal("label.xml", reports.Text);
            reports.SelectedItem = "TST.xml";
            Click(frm, "cmdSave");
            // defaultRPT holds only the chosen file name.
            Assert.Equal("TST.xml", File.ReadAllText("defaultRPT"));

            Print(main, "TST0000300", 1, 1);
            var rows = Preview(out string title);
            Assert.Equal(new[] { "bcTST" }, rows.Single().Keys);
            // The preview title gives the page size from the list row's W and H, 800 by 400.
            Assert.Contains("page 800 x 400", title);
        }
    }
}
