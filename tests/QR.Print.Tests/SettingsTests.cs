/*
 * Tests the printer, prefix and user windows opened from the main window's menus. Each change is
 * checked by what the next start or a new login sees. Every modal window is answered through
 * Answer, and a message box that opens inside a window takes the next answer in the queue.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QR.Print.Tests
{
    public class SettingsTests : Ui
    {
        [Fact]
        public void The_chosen_printer_is_stored_and_selected_at_the_next_start()
        {
            frmMain main = OpenMain();
            string printer = null;
            Answer(() => Click(main, "打印机配置ToolStripMenuItem"), f =>
            {
                ComboBox list = Field<ComboBox>(f, "cboPrinter");
                // The last non-empty name is taken, so a blank entry in the list is never chosen.
                printer = list.Items.Cast<string>().Last(p => p.Length > 0);
                list.SelectedItem = printer;
                Click(f, "cmdOK");
            });
            Assert.NotEqual("", printer);

            // What the next start reads from the config file.
            var stored = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["printname"];
            Assert.Equal(printer, stored.Value);
            Assert.Equal(printer, Program.printname);
            // A newly opened main window preselects the stored printer in comboBox1.
            Assert.Equal(printer, Field<ComboBox>(OpenMain(), "comboBox1").Text);
        }

        [Fact]
        public void Saved_prefixes_reach_the_main_window_at_the_next_start()
        {
            frmMain main = OpenMain();
            string restart = null;
            // The first answer fills the prefix window. The second answer takes the message box
            // that saving opens.
            Answer(() => Click(main, "前缀设置ToolStripMenuItem"), f =>
            {
                // The vendor code box starts with VendorCode from the first tb_barleft row.
                Assert.Equal(Program.tb_barleft.Rows[0]["VendorCode"], Box(f, "txtVC").Text);
                Box(f, "txtCPN").Text = "TSTP|TSTQ";
                Click(f, "cmdSave");
            }, Message(t => restart = t));
            Assert.Equal("修改配置成功，请重启程序！！！", restart);

            // Reloading the settings stands in for the restart that the message asks for.
            Program.LoadSettings();
            frmMain next = OpenMain();
            Assert.Equal("TSTP|TSTQ", Box(next, "txtCPN").Text);
        }

        [Fact]
        public void A_user_added_can_log_in_a_deleted_one_cannot_and_an_empty_code_is_refused()
        {
            frmMain main = OpenMain();
            string refused = null;
            // The save with an empty code opens a message box inside this answer. That box is
            // answered by Message, and the second save then adds TSTU.
            Answer(() => Click(main, "用户信息ToolStripMenuItem"), f =>
            {
                Box(f, "txtUserCode").Text = "";
                Click(f, "cmdSave");
                Box(f, "txtUserCode").Text = "TSTU";
                Box(f, "txtUserName").Text = "测试";
                Box(f, "txtPassword").Text = "pw";
                Click(f, "cmdSave");
                f.Close();
            }, Message(t => refused = t));
            Assert.Equal("用户代码不能为空", refused);

            bool loggedIn = false;
            Answer(() => loggedIn = main.doLogin(), Login("TSTU", "pw"));
            Assert.True(loggedIn);
            // A successful login sets Program.username from the user's name.
            Assert.Equal("测试", Program.username);

            Answer(() => Click(main, "用户信息ToolStripMenuItem"), f =>
            {
                DataGridView users = Field<DataGridView>(f, "dgvUser");
                // The row whose first cell is TSTU becomes current, so 删除 removes that user.
                users.CurrentCell = users.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "TSTU").Cells[0];
                Click(f, "cmdDelete");
                f.Close();
            });
            // The rejected login shows a message box, which is answered by Message. Cancel then
            // ends doLogin with false.
            Answer(() => loggedIn = main.doLogin(), f =>
            {
                Login("TSTU", "pw")(f);
                Click(f, "cmdCancel");
            }, Message(t => refused = t));
            Assert.False(loggedIn);
            Assert.Equal("用户代码或密码错误", refused);
        }
    }
}
