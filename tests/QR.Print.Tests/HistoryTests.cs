/*
 * Exercises the print-history dialog from both ways into it, the select button and a scan of the
 * date code, and checks that a chosen record refills the scan boxes. It also checks that OK on an
 * empty dialog is refused and that the log viewer shows a print made today.
 */
using QR.Print.Tools;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QR.Print.Tests
{
    public class HistoryTests : Ui
    {
        /// <summary>
        /// Builds a dialog handler that selects the grid row with this CustomerPN and confirms it;
        /// Single fails the test if the history holds none or several such rows.
        /// </summary>
        private static Action<Form> Choose(string customerPN)
        {
            return f =>
            {
                DataGridView grid = Field<DataGridView>(f, "dgvHistory");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["CustomerPN"].Value == customerPN).Cells[0];
                Click(f, "cmdOK");
            };
        }

        [Fact]
        public void Choosing_a_printed_record_refills_the_scan_fields_to_go_on_from_its_end()
        {
            frmMain main = OpenMain();
            Print(main, "TST0000020", 2, 1, "TST-H1");
            // Clearing the boxes first proves that the values come back from the chosen record and
            // not from the print.
            foreach (string box in new[] { "barPSN", "barCPN", "barQTY", "barVC", "barLOTNO", "barDC", "barVER" })
            {
                Box(main, box).Text = "";
            }
            Answer(() => Click(main, "cmdselect"), Choose("TST-H1"));
            // Two serials from TST0000020 end at TST0000021, so the record ends at the next one,
            // TST0000022, and the scan goes on from there.
            Assert.Equal("TST0000022", Box(main, "barPSN").Text);
            Assert.Equal(new[] { "TST-H1", "100", "TSTV", "LOT1", "2650", "A1" },
                new[] { "barCPN", "barQTY", "barVC", "barLOTNO", "barDC", "barVER" }.Select(b => Box(main, b).Text));
        }

        [Fact]
        public void Scanning_a_part_vendor_and_date_code_with_a_record_offers_that_record()
        {
            // Inserting the record directly means exactly one row matches part TST-H2, vendor
            // TSTV2 and date code 2651.
            db.exeSQL("insert into tb_history(UID,STA_PackageSN,END_PackageSN,CustomerPN,MannfacturerPN,QTY,VendorCode,LotNo,DateCode,Ver) values('TST-UID','TST0000040','TST0000050','TST-H2','','7','TSTV2','LOT2','2651','B')");
            frmMain main = OpenMain();
            Box(main, "barCPN").Text = "TST-H2";
            Box(main, "barVC").Text = "TSTV2";
            int offered = 0;
            // With part and vendor already filled, scanning the date code is what brings up the
            // matching records here.
            Answer(() => Scan(Box(main, "barDC"), "2651"), f =>
            {
                offered = Field<DataGridView>(f, "dgvHistory").Rows.Count;
                Choose("TST-H2")(f);
            });
            Assert.Equal(1, offered);
            // The record's END_PackageSN, TST0000050, becomes the serial to go on from.
            Assert.Equal("TST0000050", Box(main, "barPSN").Text);
            Assert.Equal("LOT2", Box(main, "barLOTNO").Text);
        }

        [Fact]
        public void OK_without_a_record_chooses_nothing()
        {
            // An empty table gives a grid with no rows, so OK has nothing to choose.
            frmPrintHistory frm = new frmPrintHistory(new DataTable());
            string refused = null;
            DialogResult result = DialogResult.None;
            Answer(() => result = frm.ShowDialog(), f =>
            {
                // OK is refused with a message and the dialog stays open, so Cancel is needed to
                // close it, leaving model null.
                Click(f, "cmdOK");
                Click(f, "cmdCancel");
            }, Message(t => refused = t));
            Assert.Equal("请选择打印记录", refused);
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Null(frm.model);
        }

        [Fact]
        public void The_log_dialog_shows_what_the_print_logged_today()
        {
            frmMain main = OpenMain();
            Print(main, "TST0000060", 1, 1);
            string shown = null;
            // The viewer opens on today's date, so a print just made must appear in its text.
            Answer(() => Click(main, "日志信息ToolStripMenuItem"), f =>
            {
                shown = Box(f, "txtLog").Text;
                f.Close();
            });
            Assert.Contains("打印:TST0000060", shown);
        }
    }
}
