namespace QR.Print
{
    partial class frmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmdPrint = new System.Windows.Forms.Button();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.txtNums = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkSN = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCopy = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.打印配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印机配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前缀设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改打印报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.默认报表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.用户信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日志信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmdselect = new System.Windows.Forms.Button();
            this.CHK3P = new System.Windows.Forms.CheckBox();
            this.VER_2 = new System.Windows.Forms.TextBox();
            this.VER_1 = new System.Windows.Forms.TextBox();
            this.barVER = new System.Windows.Forms.TextBox();
            this.DC_2 = new System.Windows.Forms.TextBox();
            this.DC_1 = new System.Windows.Forms.TextBox();
            this.LOTNO_2 = new System.Windows.Forms.TextBox();
            this.LOTNO_1 = new System.Windows.Forms.TextBox();
            this.VC_2 = new System.Windows.Forms.TextBox();
            this.VC_1 = new System.Windows.Forms.TextBox();
            this.QTY_2 = new System.Windows.Forms.TextBox();
            this.QTY_1 = new System.Windows.Forms.TextBox();
            this.MPN_2 = new System.Windows.Forms.TextBox();
            this.MPN_1 = new System.Windows.Forms.TextBox();
            this.CPN_2 = new System.Windows.Forms.TextBox();
            this.CPN_1 = new System.Windows.Forms.TextBox();
            this.PSN_2 = new System.Windows.Forms.TextBox();
            this.PSN_1 = new System.Windows.Forms.TextBox();
            this.barDC = new System.Windows.Forms.TextBox();
            this.barLOTNO = new System.Windows.Forms.TextBox();
            this.barVC = new System.Windows.Forms.TextBox();
            this.barQTY = new System.Windows.Forms.TextBox();
            this.barMPN = new System.Windows.Forms.TextBox();
            this.barCPN = new System.Windows.Forms.TextBox();
            this.barPSN = new System.Windows.Forms.TextBox();
            this.txtML = new System.Windows.Forms.TextBox();
            this.txtVER = new System.Windows.Forms.TextBox();
            this.txtDC = new System.Windows.Forms.TextBox();
            this.txtLOTNO = new System.Windows.Forms.TextBox();
            this.txtVC = new System.Windows.Forms.TextBox();
            this.txtQTY = new System.Windows.Forms.TextBox();
            this.txtMPN = new System.Windows.Forms.TextBox();
            this.txtCPN = new System.Windows.Forms.TextBox();
            this.txtPSN = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNums)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopy)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdPrint
            // 
            this.cmdPrint.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmdPrint.Location = new System.Drawing.Point(645, 19);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(79, 31);
            this.cmdPrint.TabIndex = 0;
            this.cmdPrint.Text = "打印";
            this.cmdPrint.UseVisualStyleBackColor = true;
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(64, 20);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(244, 29);
            this.comboBox1.TabIndex = 1;
            // 
            // txtNums
            // 
            this.txtNums.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNums.Location = new System.Drawing.Point(391, 19);
            this.txtNums.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtNums.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtNums.Name = "txtNums";
            this.txtNums.Size = new System.Drawing.Size(74, 31);
            this.txtNums.TabIndex = 2;
            this.txtNums.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtNums.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(313, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 21);
            this.label1.TabIndex = 3;
            this.label1.Text = "流水号";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkSN);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtCopy);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmdPrint);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.txtNums);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1036, 60);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // chkSN
            // 
            this.chkSN.AutoSize = true;
            this.chkSN.Location = new System.Drawing.Point(730, 28);
            this.chkSN.Name = "chkSN";
            this.chkSN.Size = new System.Drawing.Size(84, 16);
            this.chkSN.TabIndex = 43;
            this.chkSN.Text = "流水号模式";
            this.chkSN.UseVisualStyleBackColor = true;
            this.chkSN.CheckedChanged += new System.EventHandler(this.chkSN_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(471, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 21);
            this.label14.TabIndex = 8;
            this.label14.Text = "个";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(609, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 21);
            this.label4.TabIndex = 7;
            this.label4.Text = "个";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(501, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 21);
            this.label3.TabIndex = 6;
            this.label3.Text = "副本";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCopy
            // 
            this.txtCopy.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCopy.Location = new System.Drawing.Point(559, 19);
            this.txtCopy.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtCopy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCopy.Name = "txtCopy";
            this.txtCopy.Size = new System.Drawing.Size(45, 31);
            this.txtCopy.TabIndex = 5;
            this.txtCopy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(6, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 21);
            this.label2.TabIndex = 4;
            this.label2.Text = "设备";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印配置ToolStripMenuItem,
            this.用户信息ToolStripMenuItem,
            this.日志信息ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(1036, 56);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 打印配置ToolStripMenuItem
            // 
            this.打印配置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打印机配置ToolStripMenuItem,
            this.前缀设置ToolStripMenuItem,
            this.修改打印报表ToolStripMenuItem,
            this.默认报表ToolStripMenuItem,
            this.打印记录ToolStripMenuItem});
            this.打印配置ToolStripMenuItem.Image = global::QR.Print.Properties.Resources._48px_Crystal_Clear_action_fileprint;
            this.打印配置ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.打印配置ToolStripMenuItem.Name = "打印配置ToolStripMenuItem";
            this.打印配置ToolStripMenuItem.Size = new System.Drawing.Size(134, 52);
            this.打印配置ToolStripMenuItem.Text = "打印配置";
            // 
            // 打印机配置ToolStripMenuItem
            // 
            this.打印机配置ToolStripMenuItem.Name = "打印机配置ToolStripMenuItem";
            this.打印机配置ToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.打印机配置ToolStripMenuItem.Text = "打印机设置";
            this.打印机配置ToolStripMenuItem.Click += new System.EventHandler(this.打印机配置ToolStripMenuItem_Click);
            // 
            // 前缀设置ToolStripMenuItem
            // 
            this.前缀设置ToolStripMenuItem.Name = "前缀设置ToolStripMenuItem";
            this.前缀设置ToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.前缀设置ToolStripMenuItem.Text = "条码前缀设置";
            this.前缀设置ToolStripMenuItem.Click += new System.EventHandler(this.前缀设置ToolStripMenuItem_Click);
            // 
            // 修改打印报表ToolStripMenuItem
            // 
            this.修改打印报表ToolStripMenuItem.Name = "修改打印报表ToolStripMenuItem";
            this.修改打印报表ToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.修改打印报表ToolStripMenuItem.Text = "打印报表模板";
            this.修改打印报表ToolStripMenuItem.Click += new System.EventHandler(this.修改打印报表ToolStripMenuItem_Click);
            // 
            // 默认报表ToolStripMenuItem
            // 
            this.默认报表ToolStripMenuItem.Name = "默认报表ToolStripMenuItem";
            this.默认报表ToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.默认报表ToolStripMenuItem.Text = "默认报表设置";
            this.默认报表ToolStripMenuItem.Click += new System.EventHandler(this.默认报表ToolStripMenuItem_Click);
            // 
            // 打印记录ToolStripMenuItem
            // 
            this.打印记录ToolStripMenuItem.Name = "打印记录ToolStripMenuItem";
            this.打印记录ToolStripMenuItem.Size = new System.Drawing.Size(176, 26);
            this.打印记录ToolStripMenuItem.Text = "打印记录";
            this.打印记录ToolStripMenuItem.Click += new System.EventHandler(this.打印记录ToolStripMenuItem_Click);
            // 
            // 用户信息ToolStripMenuItem
            // 
            this.用户信息ToolStripMenuItem.Image = global::QR.Print.Properties.Resources._48px_Crystal_Clear_action_info;
            this.用户信息ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.用户信息ToolStripMenuItem.Name = "用户信息ToolStripMenuItem";
            this.用户信息ToolStripMenuItem.Size = new System.Drawing.Size(134, 52);
            this.用户信息ToolStripMenuItem.Text = "用户信息";
            this.用户信息ToolStripMenuItem.Click += new System.EventHandler(this.用户信息ToolStripMenuItem_Click);
            // 
            // 日志信息ToolStripMenuItem
            // 
            this.日志信息ToolStripMenuItem.Image = global::QR.Print.Properties.Resources._48px_Crystal_Clear_action_run;
            this.日志信息ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.日志信息ToolStripMenuItem.Name = "日志信息ToolStripMenuItem";
            this.日志信息ToolStripMenuItem.Size = new System.Drawing.Size(134, 52);
            this.日志信息ToolStripMenuItem.Text = "日志信息";
            this.日志信息ToolStripMenuItem.Click += new System.EventHandler(this.日志信息ToolStripMenuItem_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmdselect);
            this.groupBox2.Controls.Add(this.CHK3P);
            this.groupBox2.Controls.Add(this.VER_2);
            this.groupBox2.Controls.Add(this.VER_1);
            this.groupBox2.Controls.Add(this.barVER);
            this.groupBox2.Controls.Add(this.DC_2);
            this.groupBox2.Controls.Add(this.DC_1);
            this.groupBox2.Controls.Add(this.LOTNO_2);
            this.groupBox2.Controls.Add(this.LOTNO_1);
            this.groupBox2.Controls.Add(this.VC_2);
            this.groupBox2.Controls.Add(this.VC_1);
            this.groupBox2.Controls.Add(this.QTY_2);
            this.groupBox2.Controls.Add(this.QTY_1);
            this.groupBox2.Controls.Add(this.MPN_2);
            this.groupBox2.Controls.Add(this.MPN_1);
            this.groupBox2.Controls.Add(this.CPN_2);
            this.groupBox2.Controls.Add(this.CPN_1);
            this.groupBox2.Controls.Add(this.PSN_2);
            this.groupBox2.Controls.Add(this.PSN_1);
            this.groupBox2.Controls.Add(this.barDC);
            this.groupBox2.Controls.Add(this.barLOTNO);
            this.groupBox2.Controls.Add(this.barVC);
            this.groupBox2.Controls.Add(this.barQTY);
            this.groupBox2.Controls.Add(this.barMPN);
            this.groupBox2.Controls.Add(this.barCPN);
            this.groupBox2.Controls.Add(this.barPSN);
            this.groupBox2.Controls.Add(this.txtML);
            this.groupBox2.Controls.Add(this.txtVER);
            this.groupBox2.Controls.Add(this.txtDC);
            this.groupBox2.Controls.Add(this.txtLOTNO);
            this.groupBox2.Controls.Add(this.txtVC);
            this.groupBox2.Controls.Add(this.txtQTY);
            this.groupBox2.Controls.Add(this.txtMPN);
            this.groupBox2.Controls.Add(this.txtCPN);
            this.groupBox2.Controls.Add(this.txtPSN);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 116);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1036, 584);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // cmdselect
            // 
            this.cmdselect.Font = new System.Drawing.Font("宋体", 9F);
            this.cmdselect.Location = new System.Drawing.Point(675, 57);
            this.cmdselect.Name = "cmdselect";
            this.cmdselect.Size = new System.Drawing.Size(35, 35);
            this.cmdselect.TabIndex = 44;
            this.cmdselect.Text = "...";
            this.cmdselect.UseVisualStyleBackColor = true;
            this.cmdselect.Click += new System.EventHandler(this.cmdselect_Click);
            // 
            // CHK3P
            // 
            this.CHK3P.AutoSize = true;
            this.CHK3P.Checked = true;
            this.CHK3P.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHK3P.Location = new System.Drawing.Point(683, 501);
            this.CHK3P.Name = "CHK3P";
            this.CHK3P.Size = new System.Drawing.Size(15, 14);
            this.CHK3P.TabIndex = 43;
            this.CHK3P.UseVisualStyleBackColor = true;
            this.CHK3P.Visible = false;
            // 
            // VER_2
            // 
            this.VER_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.VER_2.Font = new System.Drawing.Font("宋体", 6F);
            this.VER_2.ForeColor = System.Drawing.Color.Black;
            this.VER_2.Location = new System.Drawing.Point(711, 340);
            this.VER_2.Multiline = true;
            this.VER_2.Name = "VER_2";
            this.VER_2.ReadOnly = true;
            this.VER_2.Size = new System.Drawing.Size(301, 16);
            this.VER_2.TabIndex = 42;
            this.VER_2.TabStop = false;
            // 
            // VER_1
            // 
            this.VER_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.VER_1.Font = new System.Drawing.Font("宋体", 6F);
            this.VER_1.ForeColor = System.Drawing.Color.Black;
            this.VER_1.Location = new System.Drawing.Point(711, 321);
            this.VER_1.Multiline = true;
            this.VER_1.Name = "VER_1";
            this.VER_1.ReadOnly = true;
            this.VER_1.Size = new System.Drawing.Size(301, 16);
            this.VER_1.TabIndex = 41;
            this.VER_1.TabStop = false;
            // 
            // barVER
            // 
            this.barVER.BackColor = System.Drawing.Color.White;
            this.barVER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVER.Font = new System.Drawing.Font("宋体", 18F);
            this.barVER.ForeColor = System.Drawing.Color.Blue;
            this.barVER.Location = new System.Drawing.Point(220, 321);
            this.barVER.Name = "barVER";
            this.barVER.Size = new System.Drawing.Size(455, 35);
            this.barVER.TabIndex = 7;
            this.barVER.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barVER_KeyPress);
            // 
            // DC_2
            // 
            this.DC_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.DC_2.Font = new System.Drawing.Font("宋体", 6F);
            this.DC_2.ForeColor = System.Drawing.Color.Black;
            this.DC_2.Location = new System.Drawing.Point(711, 297);
            this.DC_2.Multiline = true;
            this.DC_2.Name = "DC_2";
            this.DC_2.ReadOnly = true;
            this.DC_2.Size = new System.Drawing.Size(301, 16);
            this.DC_2.TabIndex = 39;
            this.DC_2.TabStop = false;
            // 
            // DC_1
            // 
            this.DC_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.DC_1.Font = new System.Drawing.Font("宋体", 6F);
            this.DC_1.ForeColor = System.Drawing.Color.Black;
            this.DC_1.Location = new System.Drawing.Point(711, 278);
            this.DC_1.Multiline = true;
            this.DC_1.Name = "DC_1";
            this.DC_1.ReadOnly = true;
            this.DC_1.Size = new System.Drawing.Size(301, 16);
            this.DC_1.TabIndex = 38;
            this.DC_1.TabStop = false;
            // 
            // LOTNO_2
            // 
            this.LOTNO_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.LOTNO_2.Font = new System.Drawing.Font("宋体", 6F);
            this.LOTNO_2.ForeColor = System.Drawing.Color.Black;
            this.LOTNO_2.Location = new System.Drawing.Point(711, 253);
            this.LOTNO_2.Multiline = true;
            this.LOTNO_2.Name = "LOTNO_2";
            this.LOTNO_2.ReadOnly = true;
            this.LOTNO_2.Size = new System.Drawing.Size(301, 16);
            this.LOTNO_2.TabIndex = 37;
            this.LOTNO_2.TabStop = false;
            // 
            // LOTNO_1
            // 
            this.LOTNO_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.LOTNO_1.Font = new System.Drawing.Font("宋体", 6F);
            this.LOTNO_1.ForeColor = System.Drawing.Color.Black;
            this.LOTNO_1.Location = new System.Drawing.Point(711, 234);
            this.LOTNO_1.Multiline = true;
            this.LOTNO_1.Name = "LOTNO_1";
            this.LOTNO_1.ReadOnly = true;
            this.LOTNO_1.Size = new System.Drawing.Size(301, 16);
            this.LOTNO_1.TabIndex = 36;
            this.LOTNO_1.TabStop = false;
            // 
            // VC_2
            // 
            this.VC_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.VC_2.Font = new System.Drawing.Font("宋体", 6F);
            this.VC_2.ForeColor = System.Drawing.Color.Black;
            this.VC_2.Location = new System.Drawing.Point(712, 209);
            this.VC_2.Multiline = true;
            this.VC_2.Name = "VC_2";
            this.VC_2.ReadOnly = true;
            this.VC_2.Size = new System.Drawing.Size(301, 16);
            this.VC_2.TabIndex = 35;
            this.VC_2.TabStop = false;
            // 
            // VC_1
            // 
            this.VC_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.VC_1.Font = new System.Drawing.Font("宋体", 6F);
            this.VC_1.ForeColor = System.Drawing.Color.Black;
            this.VC_1.Location = new System.Drawing.Point(712, 190);
            this.VC_1.Multiline = true;
            this.VC_1.Name = "VC_1";
            this.VC_1.ReadOnly = true;
            this.VC_1.Size = new System.Drawing.Size(301, 16);
            this.VC_1.TabIndex = 34;
            this.VC_1.TabStop = false;
            // 
            // QTY_2
            // 
            this.QTY_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.QTY_2.Font = new System.Drawing.Font("宋体", 6F);
            this.QTY_2.ForeColor = System.Drawing.Color.Black;
            this.QTY_2.Location = new System.Drawing.Point(712, 167);
            this.QTY_2.Multiline = true;
            this.QTY_2.Name = "QTY_2";
            this.QTY_2.ReadOnly = true;
            this.QTY_2.Size = new System.Drawing.Size(301, 16);
            this.QTY_2.TabIndex = 33;
            this.QTY_2.TabStop = false;
            // 
            // QTY_1
            // 
            this.QTY_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.QTY_1.Font = new System.Drawing.Font("宋体", 6F);
            this.QTY_1.ForeColor = System.Drawing.Color.Black;
            this.QTY_1.Location = new System.Drawing.Point(712, 148);
            this.QTY_1.Multiline = true;
            this.QTY_1.Name = "QTY_1";
            this.QTY_1.ReadOnly = true;
            this.QTY_1.Size = new System.Drawing.Size(301, 16);
            this.QTY_1.TabIndex = 32;
            this.QTY_1.TabStop = false;
            // 
            // MPN_2
            // 
            this.MPN_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MPN_2.Font = new System.Drawing.Font("宋体", 6F);
            this.MPN_2.ForeColor = System.Drawing.Color.Black;
            this.MPN_2.Location = new System.Drawing.Point(712, 506);
            this.MPN_2.Multiline = true;
            this.MPN_2.Name = "MPN_2";
            this.MPN_2.ReadOnly = true;
            this.MPN_2.Size = new System.Drawing.Size(301, 16);
            this.MPN_2.TabIndex = 31;
            this.MPN_2.TabStop = false;
            this.MPN_2.Visible = false;
            // 
            // MPN_1
            // 
            this.MPN_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MPN_1.Font = new System.Drawing.Font("宋体", 6F);
            this.MPN_1.ForeColor = System.Drawing.Color.Black;
            this.MPN_1.Location = new System.Drawing.Point(712, 487);
            this.MPN_1.Multiline = true;
            this.MPN_1.Name = "MPN_1";
            this.MPN_1.ReadOnly = true;
            this.MPN_1.Size = new System.Drawing.Size(301, 16);
            this.MPN_1.TabIndex = 30;
            this.MPN_1.TabStop = false;
            this.MPN_1.Visible = false;
            // 
            // CPN_2
            // 
            this.CPN_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CPN_2.Font = new System.Drawing.Font("宋体", 6F);
            this.CPN_2.ForeColor = System.Drawing.Color.Black;
            this.CPN_2.Location = new System.Drawing.Point(712, 118);
            this.CPN_2.Multiline = true;
            this.CPN_2.Name = "CPN_2";
            this.CPN_2.ReadOnly = true;
            this.CPN_2.Size = new System.Drawing.Size(301, 16);
            this.CPN_2.TabIndex = 29;
            this.CPN_2.TabStop = false;
            // 
            // CPN_1
            // 
            this.CPN_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CPN_1.Font = new System.Drawing.Font("宋体", 6F);
            this.CPN_1.ForeColor = System.Drawing.Color.Black;
            this.CPN_1.Location = new System.Drawing.Point(712, 99);
            this.CPN_1.Multiline = true;
            this.CPN_1.Name = "CPN_1";
            this.CPN_1.ReadOnly = true;
            this.CPN_1.Size = new System.Drawing.Size(301, 16);
            this.CPN_1.TabIndex = 28;
            this.CPN_1.TabStop = false;
            // 
            // PSN_2
            // 
            this.PSN_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PSN_2.Font = new System.Drawing.Font("宋体", 6F);
            this.PSN_2.ForeColor = System.Drawing.Color.Black;
            this.PSN_2.Location = new System.Drawing.Point(712, 74);
            this.PSN_2.Multiline = true;
            this.PSN_2.Name = "PSN_2";
            this.PSN_2.ReadOnly = true;
            this.PSN_2.Size = new System.Drawing.Size(301, 16);
            this.PSN_2.TabIndex = 27;
            this.PSN_2.TabStop = false;
            // 
            // PSN_1
            // 
            this.PSN_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PSN_1.Font = new System.Drawing.Font("宋体", 6F);
            this.PSN_1.ForeColor = System.Drawing.Color.Black;
            this.PSN_1.Location = new System.Drawing.Point(712, 55);
            this.PSN_1.Multiline = true;
            this.PSN_1.Name = "PSN_1";
            this.PSN_1.ReadOnly = true;
            this.PSN_1.Size = new System.Drawing.Size(301, 16);
            this.PSN_1.TabIndex = 26;
            this.PSN_1.TabStop = false;
            // 
            // barDC
            // 
            this.barDC.BackColor = System.Drawing.Color.White;
            this.barDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barDC.Font = new System.Drawing.Font("宋体", 18F);
            this.barDC.ForeColor = System.Drawing.Color.Blue;
            this.barDC.Location = new System.Drawing.Point(220, 278);
            this.barDC.Name = "barDC";
            this.barDC.Size = new System.Drawing.Size(455, 35);
            this.barDC.TabIndex = 6;
            this.barDC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barDC_KeyPress);
            // 
            // barLOTNO
            // 
            this.barLOTNO.BackColor = System.Drawing.Color.White;
            this.barLOTNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barLOTNO.Font = new System.Drawing.Font("宋体", 18F);
            this.barLOTNO.ForeColor = System.Drawing.Color.Blue;
            this.barLOTNO.Location = new System.Drawing.Point(220, 235);
            this.barLOTNO.Name = "barLOTNO";
            this.barLOTNO.Size = new System.Drawing.Size(455, 35);
            this.barLOTNO.TabIndex = 5;
            this.barLOTNO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barLOTNO_KeyPress);
            // 
            // barVC
            // 
            this.barVC.BackColor = System.Drawing.Color.White;
            this.barVC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVC.Font = new System.Drawing.Font("宋体", 18F);
            this.barVC.ForeColor = System.Drawing.Color.Blue;
            this.barVC.Location = new System.Drawing.Point(220, 192);
            this.barVC.Name = "barVC";
            this.barVC.Size = new System.Drawing.Size(455, 35);
            this.barVC.TabIndex = 4;
            this.barVC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barVC_KeyPress);
            // 
            // barQTY
            // 
            this.barQTY.BackColor = System.Drawing.Color.White;
            this.barQTY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barQTY.Font = new System.Drawing.Font("宋体", 18F);
            this.barQTY.ForeColor = System.Drawing.Color.Blue;
            this.barQTY.Location = new System.Drawing.Point(220, 149);
            this.barQTY.Name = "barQTY";
            this.barQTY.Size = new System.Drawing.Size(455, 35);
            this.barQTY.TabIndex = 3;
            this.barQTY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barQTY_KeyPress);
            // 
            // barMPN
            // 
            this.barMPN.BackColor = System.Drawing.Color.White;
            this.barMPN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barMPN.Font = new System.Drawing.Font("宋体", 18F);
            this.barMPN.ForeColor = System.Drawing.Color.Blue;
            this.barMPN.Location = new System.Drawing.Point(220, 488);
            this.barMPN.Name = "barMPN";
            this.barMPN.Size = new System.Drawing.Size(455, 35);
            this.barMPN.TabIndex = 2;
            this.barMPN.Visible = false;
            this.barMPN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barMPN_KeyPress);
            // 
            // barCPN
            // 
            this.barCPN.BackColor = System.Drawing.Color.White;
            this.barCPN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barCPN.Font = new System.Drawing.Font("宋体", 18F);
            this.barCPN.ForeColor = System.Drawing.Color.Blue;
            this.barCPN.Location = new System.Drawing.Point(220, 100);
            this.barCPN.Name = "barCPN";
            this.barCPN.Size = new System.Drawing.Size(455, 35);
            this.barCPN.TabIndex = 1;
            this.barCPN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barCPN_KeyPress);
            // 
            // barPSN
            // 
            this.barPSN.BackColor = System.Drawing.Color.White;
            this.barPSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barPSN.Font = new System.Drawing.Font("宋体", 18F);
            this.barPSN.ForeColor = System.Drawing.Color.Blue;
            this.barPSN.Location = new System.Drawing.Point(220, 57);
            this.barPSN.Name = "barPSN";
            this.barPSN.Size = new System.Drawing.Size(455, 35);
            this.barPSN.TabIndex = 0;
            this.barPSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barPSN_KeyPress);
            // 
            // txtML
            // 
            this.txtML.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtML.Font = new System.Drawing.Font("宋体", 14F);
            this.txtML.ForeColor = System.Drawing.Color.White;
            this.txtML.Location = new System.Drawing.Point(155, 366);
            this.txtML.Name = "txtML";
            this.txtML.ReadOnly = true;
            this.txtML.Size = new System.Drawing.Size(59, 29);
            this.txtML.TabIndex = 18;
            this.txtML.TabStop = false;
            // 
            // txtVER
            // 
            this.txtVER.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtVER.Font = new System.Drawing.Font("宋体", 14F);
            this.txtVER.ForeColor = System.Drawing.Color.White;
            this.txtVER.Location = new System.Drawing.Point(155, 323);
            this.txtVER.Name = "txtVER";
            this.txtVER.ReadOnly = true;
            this.txtVER.Size = new System.Drawing.Size(59, 29);
            this.txtVER.TabIndex = 17;
            this.txtVER.TabStop = false;
            // 
            // txtDC
            // 
            this.txtDC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtDC.Font = new System.Drawing.Font("宋体", 14F);
            this.txtDC.ForeColor = System.Drawing.Color.White;
            this.txtDC.Location = new System.Drawing.Point(155, 280);
            this.txtDC.Name = "txtDC";
            this.txtDC.ReadOnly = true;
            this.txtDC.Size = new System.Drawing.Size(59, 29);
            this.txtDC.TabIndex = 16;
            this.txtDC.TabStop = false;
            // 
            // txtLOTNO
            // 
            this.txtLOTNO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtLOTNO.Font = new System.Drawing.Font("宋体", 14F);
            this.txtLOTNO.ForeColor = System.Drawing.Color.White;
            this.txtLOTNO.Location = new System.Drawing.Point(155, 237);
            this.txtLOTNO.Name = "txtLOTNO";
            this.txtLOTNO.ReadOnly = true;
            this.txtLOTNO.Size = new System.Drawing.Size(59, 29);
            this.txtLOTNO.TabIndex = 15;
            this.txtLOTNO.TabStop = false;
            // 
            // txtVC
            // 
            this.txtVC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtVC.Font = new System.Drawing.Font("宋体", 14F);
            this.txtVC.ForeColor = System.Drawing.Color.White;
            this.txtVC.Location = new System.Drawing.Point(155, 194);
            this.txtVC.Name = "txtVC";
            this.txtVC.ReadOnly = true;
            this.txtVC.Size = new System.Drawing.Size(59, 29);
            this.txtVC.TabIndex = 14;
            this.txtVC.TabStop = false;
            // 
            // txtQTY
            // 
            this.txtQTY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtQTY.Font = new System.Drawing.Font("宋体", 14F);
            this.txtQTY.ForeColor = System.Drawing.Color.White;
            this.txtQTY.Location = new System.Drawing.Point(155, 151);
            this.txtQTY.Name = "txtQTY";
            this.txtQTY.ReadOnly = true;
            this.txtQTY.Size = new System.Drawing.Size(59, 29);
            this.txtQTY.TabIndex = 13;
            this.txtQTY.TabStop = false;
            // 
            // txtMPN
            // 
            this.txtMPN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtMPN.Font = new System.Drawing.Font("宋体", 14F);
            this.txtMPN.ForeColor = System.Drawing.Color.White;
            this.txtMPN.Location = new System.Drawing.Point(155, 490);
            this.txtMPN.Name = "txtMPN";
            this.txtMPN.ReadOnly = true;
            this.txtMPN.Size = new System.Drawing.Size(59, 29);
            this.txtMPN.TabIndex = 12;
            this.txtMPN.TabStop = false;
            this.txtMPN.Visible = false;
            this.txtMPN.DoubleClick += new System.EventHandler(this.txtMPN_DoubleClick);
            // 
            // txtCPN
            // 
            this.txtCPN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCPN.Font = new System.Drawing.Font("宋体", 14F);
            this.txtCPN.ForeColor = System.Drawing.Color.White;
            this.txtCPN.Location = new System.Drawing.Point(155, 102);
            this.txtCPN.Name = "txtCPN";
            this.txtCPN.ReadOnly = true;
            this.txtCPN.Size = new System.Drawing.Size(59, 29);
            this.txtCPN.TabIndex = 11;
            this.txtCPN.TabStop = false;
            // 
            // txtPSN
            // 
            this.txtPSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtPSN.Font = new System.Drawing.Font("宋体", 14F);
            this.txtPSN.ForeColor = System.Drawing.Color.White;
            this.txtPSN.Location = new System.Drawing.Point(155, 59);
            this.txtPSN.Name = "txtPSN";
            this.txtPSN.ReadOnly = true;
            this.txtPSN.Size = new System.Drawing.Size(59, 29);
            this.txtPSN.TabIndex = 10;
            this.txtPSN.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F);
            this.label13.Location = new System.Drawing.Point(119, 326);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 16);
            this.label13.TabIndex = 9;
            this.label13.Text = "Ver";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F);
            this.label12.Location = new System.Drawing.Point(127, 369);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 16);
            this.label12.TabIndex = 8;
            this.label12.Text = "ML";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F);
            this.label11.Location = new System.Drawing.Point(71, 283);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 16);
            this.label11.TabIndex = 7;
            this.label11.Text = "Date Code";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(87, 240);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 16);
            this.label10.TabIndex = 6;
            this.label10.Text = "LOT No.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F);
            this.label9.Location = new System.Drawing.Point(55, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 16);
            this.label9.TabIndex = 5;
            this.label9.Text = "Vendor Code";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F);
            this.label8.Location = new System.Drawing.Point(119, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 16);
            this.label8.TabIndex = 4;
            this.label8.Text = "QTY";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 12F);
            this.label7.Location = new System.Drawing.Point(23, 496);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 16);
            this.label7.TabIndex = 3;
            this.label7.Text = "Manufaturer P/N";
            this.label7.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F);
            this.label6.Location = new System.Drawing.Point(47, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 16);
            this.label6.TabIndex = 2;
            this.label6.Text = "Customer P/N";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F);
            this.label5.Location = new System.Drawing.Point(55, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 16);
            this.label5.TabIndex = 1;
            this.label5.Text = "Package S/N";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 700);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1036, 26);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(90, 21);
            this.toolStripStatusLabel1.Text = "用户代码：";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(90, 21);
            this.toolStripStatusLabel2.Text = "用户姓名：";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(90, 21);
            this.toolStripStatusLabel3.Text = "登录日期：";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(90, 21);
            this.toolStripStatusLabel4.Text = "当前时间：";
            this.toolStripStatusLabel4.Click += new System.EventHandler(this.toolStripStatusLabel4_Click);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(0, 21);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 726);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "条码打印";
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtNums)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopy)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdPrint;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.NumericUpDown txtNums;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown txtCopy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 打印配置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印机配置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前缀设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 用户信息ToolStripMenuItem;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtML;
        private System.Windows.Forms.TextBox txtVER;
        private System.Windows.Forms.TextBox txtDC;
        private System.Windows.Forms.TextBox txtLOTNO;
        private System.Windows.Forms.TextBox txtVC;
        private System.Windows.Forms.TextBox txtQTY;
        private System.Windows.Forms.TextBox txtMPN;
        private System.Windows.Forms.TextBox txtCPN;
        private System.Windows.Forms.TextBox txtPSN;
        private System.Windows.Forms.TextBox barDC;
        private System.Windows.Forms.TextBox barLOTNO;
        private System.Windows.Forms.TextBox barVC;
        private System.Windows.Forms.TextBox barQTY;
        private System.Windows.Forms.TextBox barMPN;
        private System.Windows.Forms.TextBox barCPN;
        private System.Windows.Forms.TextBox barPSN;
        private System.Windows.Forms.TextBox PSN_2;
        private System.Windows.Forms.TextBox PSN_1;
        private System.Windows.Forms.TextBox CPN_2;
        private System.Windows.Forms.TextBox CPN_1;
        private System.Windows.Forms.TextBox MPN_2;
        private System.Windows.Forms.TextBox MPN_1;
        private System.Windows.Forms.TextBox VC_2;
        private System.Windows.Forms.TextBox VC_1;
        private System.Windows.Forms.TextBox QTY_2;
        private System.Windows.Forms.TextBox QTY_1;
        private System.Windows.Forms.TextBox LOTNO_2;
        private System.Windows.Forms.TextBox LOTNO_1;
        private System.Windows.Forms.TextBox DC_2;
        private System.Windows.Forms.TextBox DC_1;
        private System.Windows.Forms.TextBox VER_2;
        private System.Windows.Forms.TextBox VER_1;
        private System.Windows.Forms.TextBox barVER;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ToolStripMenuItem 日志信息ToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkSN;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripMenuItem 修改打印报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 默认报表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印记录ToolStripMenuItem;
        private System.Windows.Forms.CheckBox CHK3P;
        private System.Windows.Forms.Button cmdselect;
    }
}
