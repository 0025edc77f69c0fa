namespace QR.Print
{
    partial class frmDefaultRPT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cboRPT = new System.Windows.Forms.ComboBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Name = "label1";
            this.label1.Text = "默认报表";
            // 
            // cboRPT
            // 
            this.cboRPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRPT.Location = new System.Drawing.Point(90, 27);
            this.cboRPT.Name = "cboRPT";
            this.cboRPT.Size = new System.Drawing.Size(250, 20);
            this.cboRPT.TabIndex = 0;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(265, 70);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 25);
            this.cmdSave.TabIndex = 1;
            this.cmdSave.Text = "保存";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // frmDefaultRPT
            // 
            this.ClientSize = new System.Drawing.Size(370, 115);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboRPT);
            this.Controls.Add(this.cmdSave);
            this.Name = "frmDefaultRPT";
            this.Text = "默认报表设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboRPT;
        private System.Windows.Forms.Button cmdSave;
    }
}
