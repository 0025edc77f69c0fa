using QR.Print.DataBase;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QR.Print.Tests
{
    /// <summary>
    /// Drives the program's windows as a user does, against the real database and the data files
    /// in the output folder (the runner's working folder), and puts back what a test changed.
    /// Test serials, part numbers, users and report files start with TST.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected static readonly sql db = new sql();
        private readonly DataTable barleft = db.GetTable("select * from tb_barleft");
        private readonly Dictionary<string, byte[]> files = new[] { "RPTList.XML", "defaultRPT", "QR.Print.Tests.dll.config" }
            .Concat(Directory.GetFiles("ReportFile")).ToDictionary(f => f, File.ReadAllBytes);

        protected Ui()
        {
            Program.LoadSettings();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            db.exeSQL("delete from tb_psn where PSN like 'TST%'; delete from tb_history where CustomerPN like 'TST%'; delete from tb_user where UserCode like 'TST%'");
            string[] columns = barleft.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            db.exeSQL("update tb_barleft set " + string.Join(",", columns.Select((c, i) => c + "=@p" + i)), barleft.Rows[0].ItemArray);
            foreach (string file in Directory.GetFiles("ReportFile").Except(files.Keys))
            {
                File.Delete(file);
            }
            foreach (var file in files)
            {
                File.WriteAllBytes(file.Key, file.Value);
            }
        }

        /// <summary>
        /// Runs step while answering each modal window that it opens with the next answer, on the
        /// UI thread's own timer. A window without an answer, or still open after 20 s, is closed
        /// and fails the test.
        /// </summary>
        protected static void Answer(Action step, params Action<Form>[] answers)
        {
            var queue = new Queue<Action<Form>>(answers);
            var before = Application.OpenForms.Cast<Form>().ToList();
            var seen = new HashSet<Form>(before);
            Exception failure = null;
            DateTime deadline = DateTime.Now.AddSeconds(20);
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    if (DateTime.Now > deadline)
                    {
                        failure = failure ?? new TimeoutException("a window is still open");
                        Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToList().ForEach(f => f.Close());
                        return;
                    }
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                    if (form == null)
                    {
                        return;
                    }
                    seen.Add(form);
                    Action<Form> answer = queue.Count > 0 ? queue.Dequeue() : f => { f.Close(); throw new Exception("unexpected window " + f.Text + " " + MessageText(f)); };
                    form.BeginInvoke(new Action(() =>
                    {
                        try { answer(form); }
                        catch (Exception ex) { failure = failure ?? ex; form.Close(); }
                    }));
                };
                timer.Start();
                step();
            }
            if (failure != null)
            {
                throw new Exception("in a window: " + failure.Message, failure);
            }
            Assert.Empty(queue);
        }

        protected static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static TextBox Box(object form, string name)
        {
            return Field<TextBox>(form, name);
        }

        protected static void Click(object form, string name)
        {
            object control = Field<object>(form, name);
            if (control is ToolStripItem item) item.PerformClick(); else ((Button)control).PerformClick();
        }

        /// <summary>
        /// Types text into the box and presses Enter, as the scanner does.
        /// </summary>
        protected static void Scan(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
            Application.DoEvents();
        }

        private static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? null : (string)text.GetValue(form);
        }

        /// <summary>
        /// Answers a message box: hands on its text and closes it.
        /// </summary>
        protected static Action<Form> Message(Action<string> seen)
        {
            return f =>
            {
                Assert.NotNull(MessageText(f));
                seen(MessageText(f));
                f.Close();
            };
        }

        protected static Action<Form> Login(string code, string password)
        {
            return f =>
            {
                Box(f, "txtUserCode").Text = code;
                Box(f, "txtPassword").Text = password;
                Click(f, "cmdOK");
            };
        }

        /// <summary>
        /// Opens the main window as Program.Main does, logging in as the first user.
        /// </summary>
        protected static frmMain OpenMain()
        {
            frmMain main = new frmMain();
            Answer(main.Show, Login("admin", "admin"));
            return main;
        }

        /// <summary>
        /// Fills the scan fields (without Enter) and clicks 打印 for nums serials of copies labels each.
        /// </summary>
        protected static void Print(frmMain main, string psn, int nums, int copies, string cpn = "TST-CPN")
        {
            string[] values = { psn, cpn, "100", "TSTV", "LOT1", "2650", "A1" };
            string[] boxes = { "barPSN", "barCPN", "barQTY", "barVC", "barLOTNO", "barDC", "barVER" };
            for (int i = 0; i < boxes.Length; i++)
            {
                Box(main, boxes[i]).Text = values[i];
            }
            Field<CheckBox>(main, "chkSN").Checked = nums > 1;
            Field<NumericUpDown>(main, "txtNums").Value = nums;
            Field<NumericUpDown>(main, "txtCopy").Value = copies;
            Click(main, "cmdPrint");
        }

        /// <summary>
        /// The newest report preview: its title and its rows, each bound control's name to its value.
        /// </summary>
        protected static List<Dictionary<string, string>> Preview(out string title)
        {
            Form preview = Application.OpenForms.Cast<Form>().Last(f => f.Text.StartsWith("Preview"));
            title = preview.Text;
            ListView list = preview.Controls.OfType<ListView>().Single();
            return list.Items.Cast<ListViewItem>().Select(item => list.Columns.Cast<ColumnHeader>()
                .ToDictionary(c => c.Text, c => item.SubItems[c.Index].Text)).ToList();
        }

        protected static string[] Status(string psn)
        {
            return db.GetTable("select STATUS from tb_psn where PSN=@p0", psn).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }
    }
}
