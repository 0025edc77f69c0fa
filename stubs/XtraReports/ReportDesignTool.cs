// STAND-IN for the report library's designer (see XtraReport.cs): it shows the report's layout,
// the stand-in's own XML, as text to edit, and takes the edited text back into the report on OK.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class ReportDesignTool
    {
        private XtraReport report;

        public ReportDesignTool(XtraReport report)
        {
            this.report = report;
        }

        public void ShowDesignerDialog()
        {
            using (Form form = new Form { Text = "Report designer (stand-in): layout XML", Size = new Size(700, 500) })
            {
                TextBox layout = new TextBox { Name = "layout", Multiline = true, AcceptsReturn = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both, Text = report.Layout };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                form.Controls.Add(layout);
                form.Controls.Add(ok);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    report.Layout = layout.Text;
                }
            }
        }
    }
}
