/*
 * Lists the users' codes and names, copies the selected user into the edit boxes, and writes each
 * save or delete straight to tb_user, reloading the grid afterwards.
 */
using QR.Print.DataBase;
using System;
using System.Windows.Forms;

namespace QR.Print.Tools
{
    public partial class frmUser : baseFrm
    {
        sql db = new sql();

        public frmUser()
        {
            InitializeComponent();
            loadUsers();
        }

        private void loadUsers()
        {
            // The aliases become the grid's headers; the other handlers read cells 0 and 1 by
            // position, so this column order must stay.
            dgvUser.DataSource = db.GetTable("select UserCode as `用户代码`, UserName as `姓名` from tb_user order by UserCode");
        }

        private void dgvUser_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvUser.CurrentRow != null)
            {
                txtUserCode.Text = dgvUser.CurrentRow.Cells[0].Value.ToString();
                txtUserName.Text = dgvUser.CurrentRow.Cells[1].Value.ToString();
            }
        }

        /// <summary>
        /// Adds the user, or changes the name and password of the user with that code.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            string code = txtUserCode.Text.Trim();
            if (code.Length == 0)
            {
                MessageBox.Show("用户代码不能为空");
                return;
            }
            // When a row with the same key already exists, it updates the name and password
            // instead of adding a second row; the password is stored as typed, without trimming.
            db.exeSQL("insert into tb_user(UserCode,UserName,Password) values(@p0,@p1,@p2) on duplicate key update UserName=@p1, Password=@p2", code, txtUserName.Text.Trim(), txtPassword.Text);
            loadUsers();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvUser.CurrentRow != null)
            {
                // Deletes the user selected in the grid, not the code typed in the box.
                db.exeSQL("delete from tb_user where UserCode=@p0", dgvUser.CurrentRow.Cells[0].Value);
                loadUsers();
            }
        }
    }
}
