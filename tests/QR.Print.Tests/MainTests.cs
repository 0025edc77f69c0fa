/*
 * Drives the main window through login, scanning, prefixed copies, printing and the history
 * record. It checks the serial rows in tb_psn, the rows the preview lists and the range kept in
 * tb_history, and a theory checks how serials step in each base.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QR.Print.Tests
{
    public class MainTests : Ui
    {
        [Fact]
        public void Login_takes_a_pair_from_tb_user_and_refuses_a_wrong_one()
        {
            // Only a successful login sets the user, so clearing it first makes the check after
            // the wrong pair meaningful.
            Program.usercode = "";
            string refused = null, userAfterWrongPair = null;
            frmMain main = new frmMain();
            // The login dialog is not closed by a refused pair, so the same handler can go on to
            // enter the right one.
            Answer(main.Show, f =>
            {
                Login("admin", "wrong")(f);
                userAfterWrongPair = Program.usercode;
                Login("admin", "admin")(f);
            }, Message(t => refused = t));

            Assert.Equal("用户代码或密码错误", refused);
            Assert.Equal("", userAfterWrongPair);
            Assert.Equal("admin", Program.usercode);
            // A successful login loads the prefixes, so the CPN prefix box shows the first row of
            // tb_barleft.
            Assert.Equal(Program.tb_barleft.Rows[0]["CustomerPN"], Box(main, "txtCPN").Text);
        }

        [Fact]
        public void A_cancelled_login_loads_no_prefixes()
        {
            frmMain main = new frmMain();
            Answer(main.Show, f => Click(f, "cmdCancel"));
            Assert.Equal("", Box(main, "txtCPN").Text);
        }

        [Fact]
        public void Scan_reserves_a_new_serial_and_refuses_a_printed_one()
        {
            frmMain main = OpenMain();
            TextBox barPSN = Box(main, "barPSN");
            Scan(barPSN, "TST0000001");
            // A new serial gets one tb_psn row with STATUS 0, and focus moves on to the part box.
            Assert.Equal(new[] { "0" }, Status("TST0000001"));
            Assert.True(Box(main, "barCPN").Focused);

            // A reserved serial that was never printed may be scanned again.
            Scan(barPSN, "TST0000001");
            Assert.Equal(new[] { "0", "0" }, Status("TST0000001"));

            // Once it is marked printed (STATUS 1), the next scan is refused, adds no row and
            // keeps focus on the serial box.
            db.exeSQL("update tb_psn set STATUS='1' where PSN=@p0", "TST0000001");
            string refused = null;
            Answer(() => Scan(barPSN, "TST0000001"), Message(t => refused = t));
            Assert.Equal("PSN重复TST0000001", refused);
            Assert.Equal(2, Status("TST0000001").Length);
            Assert.True(barPSN.Focused);
        }

        [Fact]
        public void A_prefix_with_a_bar_gives_both_prefixed_copies()
        {
            frmMain main = new frmMain();
            // With prefix P|Q and value 123, CPN_1 keeps 123 while CPN_2 gets P123 and Q123 joined
            // by SplitString; a plain prefix Q just gives Q5 in QTY_2.
            Box(main, "txtCPN").Text = "P|Q";
            Box(main, "txtQTY").Text = "Q";
            Box(main, "barCPN").Text = "123";
            Box(main, "barQTY").Text = "5";
            main.updateTXT(1);
            Assert.Equal("123", Box(main, "CPN_1").Text);
            Assert.Equal("P123" + main.SplitString + "Q123", Box(main, "CPN_2").Text);
            Assert.Equal("Q5", Box(main, "QTY_2").Text);
        }

        [Fact]
        public void Print_in_serial_mode_fills_the_report_marks_the_serials_and_records_the_range()
        {
            frmMain main = OpenMain();
            // Three serials with two copies each give six preview rows, each serial twice, and the
            // PSN label puts the PackageSN prefix before it.
            Print(main, "TST0000009", 3, 2);

            var rows = Preview(out string title);
            string prefix = Program.tb_barleft.Rows[0]["PackageSN"].ToString();
            Assert.Equal(6, rows.Count);
            Assert.Equal(new[] { "TST0000009", "TST0000009", "TST0000010", "TST0000010", "TST0000011", "TST0000011" }.Select(s => prefix + s), rows.Select(r => r["lblPSN"]));
            Assert.Contains("page 1000 x 600", title);
            foreach (string psn in new[] { "TST0000009", "TST0000010", "TST0000011" })
            {
                Assert.All(Status(psn), s => Assert.Equal("1", s));
            }
            var history = db.GetTable("select * from tb_history where CustomerPN='TST-CPN'");
            Assert.Equal("TST0000009", history.Rows.Cast<System.Data.DataRow>().Single()["STA_PackageSN"]);
            // Serials 9, 10 and 11 are printed, so the range ends at the next one, TST0000012,
            // which also becomes the next serial to scan.
            Assert.Equal("TST0000012", history.Rows[0]["END_PackageSN"]);
            Assert.Equal("admin", history.Rows[0]["UserCode"]);
            Assert.Equal("TST0000012", Box(main, "barPSN").Text);
        }

        [Fact]
        public void Print_of_one_scanned_serial_holds_it_once_and_records_the_next_one()
        {
            frmMain main = OpenMain();
            // Scanning first reserves TST0000020, and the print must reuse that row rather than
            // add one, so a single status row reads 1.
            Scan(Box(main, "barPSN"), "TST0000020");
            Print(main, "TST0000020", 1, 1);

            Assert.Equal(new[] { "1" }, Status("TST0000020"));
            var history = db.GetTable("select END_PackageSN from tb_history where CustomerPN='TST-CPN'");
            Assert.Equal("TST0000021", history.Rows[0][0]);
            Assert.Equal("TST0000021", Box(main, "barPSN").Text);
        }

        [Fact]
        public void Print_refuses_without_the_default_report_and_with_a_short_serial()
        {
            frmMain main = OpenMain();
            string refused = null;
            // A default report name with no file behind it is refused before the serial is looked
            // at.
            System.IO.File.WriteAllText("defaultRPT", "TST-missing.xml");
            Answer(() => Print(main, "TST0000100", 1, 1), Message(t => refused = t));
            Assert.Equal("请配置默认报表", refused);

            System.IO.File.WriteAllText("defaultRPT", "label.xml");
            // A serial too short for the format is refused, and neither refusal leaves a reserved
            // serial behind.
            Answer(() => Print(main, "TST01", 1, 1), Message(t => refused = t));
            Assert.Equal("无效的PSN", refused);
            Assert.Empty(db.GetTable("select * from tb_psn where PSN like 'TST%'").Rows);
        }

        [Fact]
        public void History_keeps_one_row_per_customer_part_vendor_and_date_code()
        {
            frmMain main = new frmMain();
            Box(main, "barCPN").Text = "TST-CPN";
            // Two records for the same part replace rather than add, so one row remains, holding
            // the later end, TST0000008.
            foreach (string end in new[] { "TST0000005", "TST0000008" })
            {
                frmMain.END_SN = end;
                main.AddRecord();
            }
            var history = db.GetTable("select END_PackageSN from tb_history where CustomerPN='TST-CPN'");
            Assert.Equal("TST0000008", history.Rows.Cast<System.Data.DataRow>().Single()[0]);
        }

        /// <summary>
        /// Each case steps the last digit with carry: 999 grows to 1000, 00FF keeps its width as
        /// 0100, FFFFFFFF gains a digit, V tops base 32 and Z base 34 so both roll to 10, and 其他
        /// steps 0009 to 0010.
        /// </summary>
        [Theory]
        [InlineData("10进制", "999", "1000")]
        [InlineData("16进制", "00FF", "0100")]
        [InlineData("16进制", "FFFFFFFF", "100000000")]
        [InlineData("32进制", "0V", "10")]
        [InlineData("34进制", "0Z", "10")]
        [InlineData("其他", "0009", "0010")]
        public void Serial_steps_in_its_base_with_the_carry(string numberBase, string serial, string next)
        {
            Assert.Equal(next, COMM.getNextNumber(numberBase, serial));
        }
    }
}
