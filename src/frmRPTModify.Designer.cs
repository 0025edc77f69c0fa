namespace QR.Print
{
    partial class frmRPTModify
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
            this.dgvRPT = new System.Windows.Forms.DataGridView();
            this.cmdAdd = new System.Windows.Forms.Button();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.cmdDesign = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRPT)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvRPT
            // 
            this.dgvRPT.AllowUserToAddRows = false;
            this.dgvRPT.AllowUserToDeleteRows = false;
            this.dgvRPT.Location = new System.Drawing.Point(12, 12);
            this.dgvRPT.MultiSelect = false;
            this.dgvRPT.Name = "dgvRPT";
            this.dgvRPT.Size = new System.Drawing.Size(476, 300);
            this.dgvRPT.TabIndex = 0;
            // 
            // cmdAdd
            // 
            this.cmdAdd.Location = new System.Drawing.Point(170, 325);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 25);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "新增";
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // cmdDelete
            // 
            this.cmdDelete.Location = new System.Drawing.Point(251, 325);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 25);
            this.cmdDelete.TabIndex = 2;
            this.cmdDelete.Text = "删除";
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdDesign
            // 
            this.cmdDesign.Location = new System.Drawing.Point(332, 325);
            this.cmdDesign.Name = "cmdDesign";
            this.cmdDesign.Size = new System.Drawing.Size(75, 25);
            this.cmdDesign.TabIndex = 3;
            this.cmdDesign.Text = "设计";
            this.cmdDesign.Click += new System.EventHandler(this.cmdDesign_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(413, 325);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 25);
            this.cmdSave.TabIndex = 4;
            this.cmdSave.Text = "保存";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // frmRPTModify
            // 
            this.ClientSize = new System.Drawing.Size(500, 362);
            this.Controls.Add(this.dgvRPT);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdDesign);
            this.Controls.Add(this.cmdSave);
            this.Name = "frmRPTModify";
            this.Text = "打印报表模板";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRPT)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgvRPT;
        private System.Windows.Forms.Button cmdAdd;
        private System.Windows.Forms.Button cmdDelete;
        private System.Windows.Forms.Button cmdDesign;
        private System.Windows.Forms.Button cmdSave;
    }
}
