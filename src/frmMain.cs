/*
 * Drives a label-printing screen in which each scanned field goes into a bar* box, and each Enter
 * calls updateTXT to rebuild the read-only *_1 and *_2 boxes from that text and from the prefixes
 * loaded at startup. The print button turns those boxes into rows of a DataTable and binds them to
 * an XtraReport layout. Serials are tracked in tb_psn: barExists and cmdPrint_Click insert them
 * with STATUS '0', and the print path sets STATUS '1' once ShowPreview returns. tb_history keeps
 * the last batch for each customer part, vendor code and date code, so a later scan can resume
 * from it. Login must succeed in the Load handler before the printers and prefixes are filled in.
 */
using DevExpress.XtraReports.UI;
using QR.Print.DataBase;
using QR.Print.Log;
using QR.Print.Tools;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace QR.Print
{
    public partial class frmMain : baseFrm
    {
        /// <summary>
        /// One data-access object per form, shared by every query and insert below.
        /// </summary>
        sql db = new sql();
        /// <summary>
        /// Static range of the current batch: cmdPrint_Click writes the first and next serial here,
        /// and AddRecord reads them into tb_history.
        /// </summary>
        public static string STA_SN = "";
        public static string END_SN = "";
        /// <summary>
        /// Separator placed between the two halves of a split prefix in updateTXT. Both keys must
        /// exist in the app settings, because ToString is called on the looked-up value while the
        /// form is being constructed.
        /// </summary>
        public string SplitString = System.Configuration.ConfigurationManager.AppSettings["SplitString"].ToString();
        /// <summary>
        /// Separator between the QR fields. cmdPrint_Click rewrites it in place the first time it
        /// builds a row.
        /// </summary>
        public string SplitString2 = System.Configuration.ConfigurationManager.AppSettings["SplitString2"].ToString();



        public frmMain()
        {
            InitializeComponent();
        }

        private static string sqlStr(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. A'B
            // becomes A''B. Null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        public void loadRpt()
        {

        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // The report name and the report list are read again on every click, so changes made
            // in the non-modal report windows take effect on the next print.
            Program.defaultRPT = File.ReadAllText("defaultRPT", Encoding.UTF8);
            DataSet ds = new DataSet();
            ds.ReadXml("RPTList.XML");
            Program.dt_RPTList = ds.Tables[0].Copy();
            DataRow[] dr = Program.dt_RPTList.Select(" Filename='" + sqlStr(Program.defaultRPT) + "' ");
            // W and H are taken only when exactly one list entry matches. Otherwise the values
            // from an earlier print or from startup stay in effect.
            if (dr != null && dr.Length == 1)
            {
                Program.w = double.Parse(dr[0]["W"].ToString());
                Program.h = double.Parse(dr[0]["H"].ToString());
            }
            XtraReport rpt;
            string rptPath = Application.StartupPath + "\\ReportFile\\" + Program.defaultRPT;
            if (File.Exists(rptPath))
            {
                rpt = new XtraReport();
                rpt.LoadLayout(rptPath);

            }
            else
            {
                MessageBox.Show("请配置默认报表");
                return;
            }


            // A PSN shorter than 10 characters stops the print before anything is written to the
            // database.
            if (barPSN.Text.Length < 10)
            {
                MessageBox.Show("无效的PSN");
            }
            else
            {
                // Type 1 rebuilds the derived boxes without the history lookup, so the printed
                // rows match the current scan fields, including values filled in from a history
                // record.
                updateTXT(1);

                rpt.PaperKind = System.Drawing.Printing.PaperKind.Custom;

                // With the unit in tenths of a millimetre, W 500 and H 300 give a 50 mm by 30 mm
                // page. The detail band is set to the same height, so each row fills one page.
                rpt.ReportUnit = ReportUnit.TenthsOfAMillimeter;

                rpt.PageSize = new Size((int)Program.w, (int)Program.h);

                DetailBand dtb = rpt.FindControl("Detail", false) as DetailBand;

                dtb.HeightF = (float)Program.h;
                rpt.PrinterName = comboBox1.Text;




                DataTable dt = new DataTable();



                dt.Columns.Add("PSN");
                dt.Columns.Add("PN");
                dt.Columns.Add("VC");
                dt.Columns.Add("QTY");
                dt.Columns.Add("DC");
                dt.Columns.Add("LOTNO");
                dt.Columns.Add("VER");
                dt.Columns.Add("ML");
                // Only the *_1, *_2, ML and QR columns are filled below. The other columns stay
                // empty in every row.
                dt.Columns.Add("QR");


                dt.Columns.Add("PSN_1");
                dt.Columns.Add("PSN_2");
                dt.Columns.Add("CPN_1");
                dt.Columns.Add("CPN_2");



                dt.Columns.Add("MPN_1");
                dt.Columns.Add("MPN_2");
                dt.Columns.Add("QTY_1");
                dt.Columns.Add("QTY_2");
                dt.Columns.Add("VC_1");
                dt.Columns.Add("VC_2");
                dt.Columns.Add("LOTNO_1");
                dt.Columns.Add("LOTNO_2");
                dt.Columns.Add("DC_1");
                dt.Columns.Add("DC_2");
                dt.Columns.Add("VER_1");
                dt.Columns.Add("VER_2");


                foreach (var item in rpt.AllControls<XRBarCode>())
                {
                    // Each barcode or label names its DataTable column in Tag. An empty Tag leaves
                    // that control unbound.
                    string datamember = item.Tag.ToString();

                    if (datamember.Length > 0)
                    {
                        item.DataBindings.Add("Text", dt, datamember);
                    }

                }

                foreach (var item in rpt.AllControls<XRLabel>())
                {
                    string datamember = item.Tag.ToString();

                    if (datamember.Length > 0)
                    {
                        var cb = rpt.FindControl(item.Name, true) as XRLabel;
                        cb.DataBindings.Add("Text", dt, datamember);
                    }

                }

                // The first serial of the batch, saved before the loop advances PSN_1.
                STA_SN = PSN_1.Text;

                StringBuilder CmdText = new StringBuilder();
                // txtNums stays at its last value even when hidden. With the serial mode off it is
                // normally 1, and it ranges from 1 to 10000.
                for (decimal i = 1; i <= txtNums.Value; i++)
                {
                    if (i != 1)
                    {
                        // Splits the serial into a prefix and a counter of Program.snLen
                        // characters. For example, with snLen 4, ABC0001 gives the prefix ABC and
                        // the counter 0001, and the result of getNextNumber is appended to ABC.
                        string next = PSN_1.Text.Substring(PSN_1.Text.Length - Program.snLen);
                        next = COMM.getNextNumber(Program.snAddType, next);
                        var pre = this.PSN_1.Text.Substring(0, PSN_1.Text.Length - Program.snLen);
                        PSN_1.Text = pre + next;

                        string insertSQL = "  insert into tb_psn(PSN,STATUS)values('" + sqlStr(PSN_1.Text) + "','0') ;";
                        string updateSQL = " update  tb_psn set STATUS='1' where PSN='" + sqlStr(PSN_1.Text) + "' ;";
                        CmdText.AppendLine(updateSQL);
                        try
                        {
                            // Any insert failure ends the click before the preview. Serials
                            // inserted earlier in the loop stay with STATUS '0', and the batched
                            // updates never run.
                            db.exeSQL(insertSQL);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("流水号错误或者重复:" + ex.Message);
                            return;
                        }

                        // barPSN is moved one step past the serial just used, so the box already
                        // holds the first serial of the next batch.
                        END_SN = barPSN.Text = pre + COMM.getNextNumber(Program.snAddType, next);

                        // PSN_2 holds the prefixed form and is advanced separately by the same
                        // counter rule, so it stays in step with PSN_1.
                        string next2 = this.PSN_2.Text.Substring(PSN_2.Text.Length - Program.snLen);
                        next2 = COMM.getNextNumber(Program.snAddType, next2);
                        var pre2 = this.PSN_2.Text.Substring(0, PSN_2.Text.Length - Program.snLen);
                        PSN_2.Text = pre2 + next2;
                    }
                    else
                    {
                        string insertSQL = "  insert into tb_psn(PSN,STATUS)values('" + sqlStr(PSN_1.Text) + "','0') ;";
                        string updateSQL = " update  tb_psn set STATUS='1' where PSN='" + sqlStr(PSN_1.Text) + "' ;";
                        CmdText.AppendLine(updateSQL);
                        try
                        {
                            // A serial already in tb_psn, as Enter in the PSN box reserves it, is
                            // not inserted again.
                            if (db.GetTable(" select * from tb_psn where PSN=@p0 ", PSN_1.Text).Rows.Count == 0)
                            {
                                db.exeSQL(insertSQL);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("流水号错误或者重复:" + ex.Message);
                            return;
                        }

                        END_SN = barPSN.Text = PSN_1.Text.Substring(0, PSN_1.Text.Length - Program.snLen) + COMM.getNextNumber(Program.snAddType, PSN_1.Text.Substring(PSN_1.Text.Length - Program.snLen));
                    }


                    // Each serial gets txtCopy rows (1 to 99) that are identical, one page each.
                    for (decimal j = 1; j <= txtCopy.Value; j++)
                    {
                        DataRow row = dt.NewRow();
                        row["PSN_1"] = PSN_1.Text;
                        row["CPN_1"] = CPN_1.Text;
                        row["VC_1"] = VC_1.Text;
                        row["QTY_1"] = QTY_1.Text;
                        row["DC_1"] = DC_1.Text;
                        row["LOTNO_1"] = LOTNO_1.Text;
                        row["VER_1"] = VER_1.Text;
                        row["ML"] = txtML.Text;


                        row["PSN_2"] = PSN_2.Text;
                        row["CPN_2"] = CPN_2.Text;
                        row["VC_2"] = VC_2.Text;
                        row["QTY_2"] = QTY_2.Text;
                        row["DC_2"] = DC_2.Text;
                        row["LOTNO_2"] = LOTNO_2.Text;
                        row["VER_2"] = VER_2.Text;
                        // Turns a literal \r\n or # in the configured separator into a real line
                        // break. Because the field is overwritten, later rows find nothing left to
                        // replace.
                        SplitString2 = SplitString2.Replace("\\r\\n", "\r\n");
                        SplitString2 = SplitString2.Replace("#", "\r\n");
                        // The QR text follows the order CPN, VC, DC, PSN, LOTNO, QTY, VER, which
                        // differs from the order on screen, and it is prefixed by the SplitString3
                        // setting.
                        string qr = System.Configuration.ConfigurationManager.AppSettings["SplitString3"].ToString() + CPN_2.Text + SplitString2 + VC_2.Text + SplitString2 + DC_2.Text + SplitString2 + PSN_2.Text + SplitString2 + LOTNO_2.Text + SplitString2 + QTY_2.Text + SplitString2 + VER_2.Text;
                         
                        row["QR"] = qr;

                        dt.Rows.Add(row);
                    }

                }
                dt.AcceptChanges();

                rpt.DataSource = dt;

                rpt.ShowPreview();
                AddRecord();

                // STATUS '1' is set for every serial of the batch only after ShowPreview returns
                // and the history row is written.
                db.exeSQL(CmdText.ToString());
                db.exeSQL(" update  tb_psn set STATUS='1' where PSN='" + sqlStr(PSN_1.Text) + "' ");
                RecLog.addLog("打印:" + PSN_1.Text);

            }



        }


        /// <summary>
        /// Writes one tb_history row for the batch just printed, using STA_SN, END_SN and the
        /// current scan boxes.
        /// </summary>
        public void AddRecord()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(" insert into tb_history(  ");
            sb.Append("STA_PackageSN,");
            sb.Append("END_PackageSN,");
            sb.Append("CustomerPN,");
            sb.Append("MannfacturerPN,");
            sb.Append("QTY,");
            sb.Append("VendorCode,");
            sb.Append("LotNo,");
            sb.Append("DateCode,");
            sb.Append("Ver,");
            sb.Append("UserCode,");
            sb.Append("UserName,");
            sb.Append("DateString,");
            sb.Append("UID)values(");
            sb.Append("'" + sqlStr(STA_SN) + "',");
            sb.Append("'" + sqlStr(END_SN) + "',");
            sb.Append("'" + sqlStr(barCPN.Text) + "',");
            sb.Append("'" + sqlStr(barMPN.Text) + "',");
            sb.Append("'" + sqlStr(barQTY.Text) + "',");
            sb.Append("'" + sqlStr(barVC.Text) + "',");
            sb.Append("'" + sqlStr(barLOTNO.Text) + "',");
            sb.Append("'" + sqlStr(barDC.Text) + "',");
            sb.Append("'" + sqlStr(barVER.Text) + "',");
            sb.Append("'" + sqlStr(Program.usercode) + "',");
            sb.Append("'" + sqlStr(Program.username) + "',");
            // A 17-digit local timestamp down to milliseconds, stored as text.
            sb.Append("'" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + "',");
            sb.Append("'" + Guid.NewGuid().ToString() + "')");

            // Deleting any earlier row with the same customer part, vendor code and date code
            // leaves only the newest batch for that combination, which updateTXT later offers to
            // resume.
            db.exeSQL(" delete from tb_history where CustomerPN='" + sqlStr(barCPN.Text) + "' and VendorCode='" + sqlStr(barVC.Text) + "' and DateCode='" + sqlStr(barDC.Text) + "'  ");


            db.exeSQL(sb.ToString());
        }


        /// <summary>
        /// Shows the login dialog modally and fills the status bar from the Program values set by
        /// that dialog. Returns whether the user confirmed.
        /// </summary>
        public bool doLogin()
        {
            frmLogin frm = new frmLogin();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                toolStripStatusLabel1.Text = "用户代码： " + Program.usercode;
                toolStripStatusLabel2.Text = " 姓名： " + Program.username;
                toolStripStatusLabel3.Text = "登录时间： " + Program.loginDate;

                RecLog.addLog("登录成功！！！");
                return true;
            }
            else
            {
                RecLog.addLog("登录失败！！！");
                return false;

            }
        }

        private void frmMain_Load(object sender, EventArgs e)
        {


            // If login fails, the printer list and prefix boxes are left empty.
            if (doLogin())
            {
                // The default printer is added first and then every installed printer, so it
                // appears twice. Setting Text on the drop-down list selects the saved printer when
                // its name is in the list.
                comboBox1.Items.Add(printDialog1.PrinterSettings.PrinterName);

                foreach (string sPrint in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    comboBox1.Items.Add(sPrint);
                }
                comboBox1.Text = Program.printname;
                // Prefixes come from the first row of Program.tb_barleft, which must therefore
                // have at least one row. They are loaded only here.
                txtPSN.Text = Program.tb_barleft.Rows[0]["PackageSN"].ToString();
                txtCPN.Text = Program.tb_barleft.Rows[0]["CustomerPN"].ToString();
                txtMPN.Text = Program.tb_barleft.Rows[0]["MannfacturerPN"].ToString();
                txtQTY.Text = Program.tb_barleft.Rows[0]["QTY"].ToString();
                txtVC.Text = Program.tb_barleft.Rows[0]["VendorCode"].ToString();
                txtLOTNO.Text = Program.tb_barleft.Rows[0]["LotNo"].ToString();
                txtDC.Text = Program.tb_barleft.Rows[0]["DateCode"].ToString();
                txtVER.Text = Program.tb_barleft.Rows[0]["Ver"].ToString();
                txtML.Text = Program.tb_barleft.Rows[0]["ML"].ToString();


                barPSN.Focus();
            }
        }

        private void 前缀设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmBarLeft frm = new Tools.frmBarLeft();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The new prefixes show only after a restart, because the prefix boxes are filled
                // only in frmMain_Load.
                MessageBox.Show("修改配置成功，请重启程序！！！");
            }
        }

        private void 用户信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmUser frm = new Tools.frmUser();
            if (frm.ShowDialog() == DialogResult.OK)
            {
            }
        }

        private void 打印机配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPrinter frm = new Tools.frmPrinter();
            if (frm.ShowDialog() == DialogResult.OK)
            {
            }
        }


        /// <summary>
        /// Returns true when the serial already has a STATUS '1' row. Otherwise it reserves the
        /// serial with STATUS '0' so that cmdPrint_Click skips its own insert.
        /// </summary>
        public bool barExists(string psn)
        {
            DataTable tb_psn = db.GetTable(" select * from tb_psn where PSN='" + sqlStr(psn) + "' and STATUS='1' ");
            if (tb_psn != null && tb_psn.Rows.Count > 0)
            {
                RecLog.addLog("PSN重复" + psn);
                MessageBox.Show("PSN重复" + psn);
                return true;
            }
            else
            {
                try
                {
                    string insertSQL = "  insert into tb_psn(PSN,STATUS)values('" + sqlStr(psn) + "','0') ";
                    db.exeSQL(insertSQL);
                }
                catch (Exception ex)
                {
                    // Any insert exception is logged and shown, and false is still returned, so
                    // scanning goes on.
                    RecLog.addLog("PSN写入异常" + psn + ex.Message);

                    MessageBox.Show(ex.Message);
                }
                return false;
            }

        }


        /// <summary>
        /// Rebuilds each *_1 box from the scanned value and each *_2 box from prefix plus value. A
        /// prefix P|Q with value 123 gives P123, then SplitString, then Q123.
        /// </summary>
        public void updateTXT(int type = 0)
        {

            PSN_1.Text = barPSN.Text;
            // The PSN prefix is never split on '|'. It is always prepended whole.
            PSN_2.Text = txtPSN.Text + barPSN.Text;


            CPN_1.Text = barCPN.Text;

            if (txtCPN.Text.Contains("|"))
            {
                // Only the first two pieces are used, so text after a second '|' is dropped.
                string[] s = txtCPN.Text.Split('|');
                CPN_2.Text = s[0] + barCPN.Text + SplitString + s[1] + barCPN.Text;
            }
            else
            {
                CPN_1.Text = barCPN.Text;
                CPN_2.Text = txtCPN.Text + barCPN.Text;
            }

            MPN_1.Text = barMPN.Text;

            if (txtMPN.Text.Contains("|"))
            {
                string[] s = txtMPN.Text.Split('|');
                MPN_2.Text = s[0] + barMPN.Text + SplitString + s[1] + barMPN.Text;
            }
            else
            {
                MPN_1.Text = barMPN.Text;
                MPN_2.Text = txtMPN.Text + barMPN.Text;
            }

            QTY_1.Text = barQTY.Text;

            if (txtQTY.Text.Contains("|"))
            {
                string[] s = txtQTY.Text.Split('|');
                QTY_2.Text = s[0] + barQTY.Text + SplitString + s[1] + barQTY.Text;
            }
            else
            {
                QTY_1.Text = barQTY.Text;
                QTY_2.Text = txtQTY.Text + barQTY.Text;
            }

            VC_1.Text = barVC.Text;

            if (txtVC.Text.Contains("|"))
            {
                string[] s = txtVC.Text.Split('|');
                VC_2.Text = s[0] + barVC.Text + SplitString + s[1] + barVC.Text;
            }
            else
            {
                VC_1.Text = barVC.Text;
                VC_2.Text = txtVC.Text + barVC.Text;
            }


            LOTNO_1.Text = barLOTNO.Text;
            if (txtLOTNO.Text.Contains("|"))
            {
                string[] s = txtLOTNO.Text.Split('|');
                LOTNO_2.Text = s[0] + barLOTNO.Text + SplitString + s[1] + barLOTNO.Text;
            }
            else
            {
                LOTNO_1.Text = barLOTNO.Text;
                LOTNO_2.Text = txtLOTNO.Text + barLOTNO.Text;
            }


            DC_1.Text = barDC.Text;
            if (txtDC.Text.Contains("|"))
            {
                string[] s = txtDC.Text.Split('|');
                DC_2.Text = s[0] + barDC.Text + SplitString + s[1] + barDC.Text;
            }
            else
            {
                DC_1.Text = barDC.Text;
                DC_2.Text = txtDC.Text + barDC.Text;
            }

            VER_1.Text = barVER.Text;
            if (txtVER.Text.Contains("|"))
            {
                string[] s = txtVER.Text.Split('|');
                VER_2.Text = s[0] + barVER.Text + SplitString + s[1] + barVER.Text;
            }
            else
            {
                VER_1.Text = barVER.Text;
                VER_2.Text = txtVER.Text + barVER.Text;
            }

            // Only type 0, the scan path, looks for an earlier batch with the same customer part,
            // vendor code and date code.
            if (type == 0)
            {
                DataTable dt_history = db.GetTable(" select * from tb_history where CustomerPN='" + sqlStr(barCPN.Text) + "' and VendorCode='" + sqlStr(barVC.Text) + "' and DateCode='" + sqlStr(barDC.Text) + "'  ");
                if (dt_history != null && dt_history.Rows.Count > 0)
                {
                    frmPrintHistory frm = new frmPrintHistory(dt_history);

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var model = frm.model;
                        // END_PackageSN is the serial after the last one printed, so the scan
                        // resumes from there. The derived boxes are refreshed by the next
                        // updateTXT call, at the latest on print.
                        barPSN.Text = model.END_PackageSN.Trim();
                        barCPN.Text = model.CustomerPN.Trim();
                        barMPN.Text = model.MannfacturerPN.Trim();
                        barQTY.Text = model.QTY.Trim();
                        barVC.Text = model.VendorCode.Trim();
                        barLOTNO.Text = model.LotNo.Trim();
                        barDC.Text = model.DateCode.Trim();
                        barVER.Text = model.Ver.Trim();



                    }
                }
            }



        }


        /// <summary>
        /// Enter is what the scanner sends after a code. A duplicate PSN keeps focus on the PSN
        /// box for a rescan, and a new one moves on to CPN.
        /// </summary>
        private void barPSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            string pn = barPSN.Text.Trim();
            // Enter on an empty box does nothing, so the scanner's terminator alone does not
            // trigger a lookup.
            if (e.KeyChar == (char)Keys.Enter && pn.Length > 0)
            {
                if (barExists(pn))
                {
                    updateTXT(0);
                    barPSN.SelectAll();
                    barPSN.Focus();
                }
                else

                {
                    updateTXT(0);
                    barCPN.SelectAll();
                    barCPN.Focus();
                }

            }
        }

        /// <summary>
        /// From CPN, focus skips the hidden MPN box and goes straight to QTY.
        /// </summary>
        private void barCPN_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)Keys.Enter)
            {
                updateTXT(0);
                barQTY.SelectAll();
                barQTY.Focus();
            }

        }

        private void barMPN_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)Keys.Enter)
            {
                updateTXT(0);

                barQTY.SelectAll();
                barQTY.Focus();
            }

        }

        private void barQTY_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                updateTXT(0);

                barVC.SelectAll();
                barVC.Focus();
            }

        }

        private void barVC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                updateTXT(0);

                barLOTNO.SelectAll();
                barLOTNO.Focus();
            }

        }

        private void barLOTNO_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                updateTXT(0);

                barDC.SelectAll();
                barDC.Focus();
            }

        }

        private void barDC_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                updateTXT(0);

                barVER.SelectAll();
                barVER.Focus();
            }

        }

        private void barVER_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // The last scan field hands focus to the print button, so the next Enter prints.
                updateTXT(0);

                cmdPrint.Select();
                cmdPrint.Focus();
            }

        }

        private void 日志信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmlog frm = new Tools.frmlog();
            frm.ShowDialog();
        }

        /// <summary>
        /// Shows the batch-count spinner and its labels only in serial mode. Unchecking hides the
        /// spinner but keeps its value.
        /// </summary>
        private void chkSN_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSN.Checked)
            {
                label1.Visible = true;
                txtNums.Visible = true;
                label14.Visible = true;
            }
            else
            {
                label1.Visible = false;
                txtNums.Visible = false;
                label14.Visible = false;
            }

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs every second, since the timer interval is 1000 ms, and shows the current time.
            toolStripStatusLabel5.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        private void toolStripStatusLabel4_Click(object sender, EventArgs e)
        {

        }

        private void 修改打印报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmRPTModify frm = new frmRPTModify();
            // Opened non-modally. cmdPrint_Click rereads the report files on each click, so edits
            // made here apply to the next print.
            frm.Show();
        }

        private void 默认报表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDefaultRPT frm = new frmDefaultRPT();
            frm.Show();
        }

        private void 打印记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPrintHistory frm = new Tools.frmPrintHistory();
            // Fills only the scan boxes from the chosen history record. The derived boxes are
            // rebuilt by updateTXT when printing.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                var model = frm.model;
                barPSN.Text = model.END_PackageSN.Trim();
                barCPN.Text = model.CustomerPN.Trim();
                barMPN.Text = model.MannfacturerPN.Trim();
                barQTY.Text = model.QTY.Trim();
                barVC.Text = model.VendorCode.Trim();
                barLOTNO.Text = model.LotNo.Trim();
                barDC.Text = model.DateCode.Trim();
                barVER.Text = model.Ver.Trim();

            }

        }

        private void txtMPN_DoubleClick(object sender, EventArgs e)
        {
        }

        private void cmdselect_Click(object sender, EventArgs e)
        {
            // The ... button beside the PSN box opens the same history picker as the menu.
            打印记录ToolStripMenuItem_Click(sender, e);
        }
    }
}
