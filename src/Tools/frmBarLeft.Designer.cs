namespace QR.Print.Tools
{
    partial class frmBarLeft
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
            this.txtPSN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCPN = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMPN = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtQTY = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtVC = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLOTNO = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDC = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVER = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtML = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Text = "Package S/N";
            // 
            // txtPSN
            // 
            this.txtPSN.Location = new System.Drawing.Point(140, 20);
            this.txtPSN.Name = "txtPSN";
            this.txtPSN.Size = new System.Drawing.Size(180, 21);
            this.txtPSN.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 58);
            this.label2.Name = "label2";
            this.label2.Text = "Customer P/N";
            // 
            // txtCPN
            // 
            this.txtCPN.Location = new System.Drawing.Point(140, 55);
            this.txtCPN.Name = "txtCPN";
            this.txtCPN.Size = new System.Drawing.Size(180, 21);
            this.txtCPN.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 93);
            this.label3.Name = "label3";
            this.label3.Text = "Manufaturer P/N";
            // 
            // txtMPN
            // 
            this.txtMPN.Location = new System.Drawing.Point(140, 90);
            this.txtMPN.Name = "txtMPN";
            this.txtMPN.Size = new System.Drawing.Size(180, 21);
            this.txtMPN.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 128);
            this.label4.Name = "label4";
            this.label4.Text = "QTY";
            // 
            // txtQTY
            // 
            this.txtQTY.Location = new System.Drawing.Point(140, 125);
            this.txtQTY.Name = "txtQTY";
            this.txtQTY.Size = new System.Drawing.Size(180, 21);
            this.txtQTY.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 163);
            this.label5.Name = "label5";
            this.label5.Text = "Vendor Code";
            // 
            // txtVC
            // 
            this.txtVC.Location = new System.Drawing.Point(140, 160);
            this.txtVC.Name = "txtVC";
            this.txtVC.Size = new System.Drawing.Size(180, 21);
            this.txtVC.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 198);
            this.label6.Name = "label6";
            this.label6.Text = "LOT No.";
            // 
            // txtLOTNO
            // 
            this.txtLOTNO.Location = new System.Drawing.Point(140, 195);
            this.txtLOTNO.Name = "txtLOTNO";
            this.txtLOTNO.Size = new System.Drawing.Size(180, 21);
            this.txtLOTNO.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 233);
            this.label7.Name = "label7";
            this.label7.Text = "Date Code";
            // 
            // txtDC
            // 
            this.txtDC.Location = new System.Drawing.Point(140, 230);
            this.txtDC.Name = "txtDC";
            this.txtDC.Size = new System.Drawing.Size(180, 21);
            this.txtDC.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 268);
            this.label8.Name = "label8";
            this.label8.Text = "Ver";
            // 
            // txtVER
            // 
            this.txtVER.Location = new System.Drawing.Point(140, 265);
            this.txtVER.Name = "txtVER";
            this.txtVER.Size = new System.Drawing.Size(180, 21);
            this.txtVER.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 303);
            this.label9.Name = "label9";
            this.label9.Text = "ML";
            // 
            // txtML
            // 
            this.txtML.Location = new System.Drawing.Point(140, 300);
            this.txtML.Name = "txtML";
            this.txtML.Size = new System.Drawing.Size(180, 21);
            this.txtML.TabIndex = 8;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(164, 340);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 25);
            this.cmdSave.TabIndex = 9;
            this.cmdSave.Text = "保存";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(245, 340);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 25);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "取消";
            // 
            // frmBarLeft
            // 
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(350, 385);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPSN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCPN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMPN);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtQTY);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtVC);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtLOTNO);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDC);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtVER);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtML);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdCancel);
            this.Name = "frmBarLeft";
            this.Text = "条码前缀设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPSN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCPN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMPN;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtQTY;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtVC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLOTNO;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDC;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtVER;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtML;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdCancel;
    }
}
