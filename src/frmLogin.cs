using QR.Print.DataBase;
using System;
using System.Data;
using System.Windows.Forms;

namespace QR.Print
{
    public partial class frmLogin : baseFrm
    {
        sql db = new sql();

        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A user code and password found in tb_user set the user and close the dialog with OK.
        /// A wrong pair is refused and the dialog stays open for another try.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            DataTable dt = db.GetTable("select UserCode,UserName from tb_user where UserCode=@p0 and Password=@p1", txtUserCode.Text.Trim(), txtPassword.Text);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("用户代码或密码错误");
                txtPassword.SelectAll();
                txtPassword.Focus();
                return;
            }
            Program.usercode = dt.Rows[0]["UserCode"].ToString();
            Program.username = dt.Rows[0]["UserName"].ToString();
            Program.loginDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            DialogResult = DialogResult.OK;
        }
    }
}
