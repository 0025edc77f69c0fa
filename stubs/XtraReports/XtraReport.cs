// STAND-IN for the commercial report library (namespace DevExpress.XtraReports.UI) that QR.Print
// uses and that no package registry here serves. It is not a renderer and it does not print: it
// keeps a report's layout in a plain XML of its own (a band named Detail holding labels and
// barcodes, each with a Name and a Tag), binds those controls to a data source, and its preview
// window lists the bound values row by row. Only the members that QR.Print calls are here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit
    {
        HundredthsOfAnInch,
        TenthsOfAMillimeter
    }

    public class XRControl
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        internal List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public class DetailBand : XRControl
    {
        public float HeightF { get; set; }
    }

    public class XRLabel : XRControl
    {
    }

    public class XRBarCode : XRControl
    {
    }

    public class XRBinding
    {
        public string PropertyName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember)
        {
            Add(new XRBinding { PropertyName = propertyName, DataSource = dataSource, DataMember = dataMember });
        }
    }

    public class XtraReport
    {
        /// <summary>
        /// The layout element of each control type.
        /// </summary>
        private static readonly Dictionary<string, Type> kinds = new Dictionary<string, Type>
        {
            { "Band", typeof(DetailBand) }, { "Label", typeof(XRLabel) }, { "BarCode", typeof(XRBarCode) }
        };

        /// <summary>
        /// A new report has an empty Detail band.
        /// </summary>
        private List<XRControl> bands = new List<XRControl> { new DetailBand { Name = "Detail" } };

        public PaperKind PaperKind { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public Size PageSize { get; set; }
        public string PrinterName { get; set; }
        public object DataSource { get; set; }

        /// <summary>
        /// Every band and, after each, the controls it holds.
        /// </summary>
        internal IEnumerable<XRControl> All
        {
            get { return bands.SelectMany(b => new[] { b }.Concat(b.Controls)); }
        }

        /// <summary>
        /// The first band or control of that name, or null.
        /// </summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            return All.FirstOrDefault(c => string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal));
        }

        public IEnumerable<T> AllControls<T>() where T : XRControl
        {
            return All.OfType<T>();
        }

        /// <summary>
        /// The layout as XML text: &lt;Report&gt;&lt;Band Name="Detail"&gt;&lt;Label Name=".." Tag=".." /&gt;...
        /// </summary>
        internal string Layout
        {
            get
            {
                Func<XRControl, XElement> element = c => new XElement(kinds.First(k => k.Value == c.GetType()).Key,
                    new XAttribute("Name", c.Name ?? ""), c.Tag == null ? null : new XAttribute("Tag", c.Tag));
                return new XElement("Report", bands.Select(b => { XElement e = element(b); e.Add(b.Controls.Select(element)); return e; })).ToString();
            }
            set
            {
                Func<XElement, XRControl> control = e =>
                {
                    XRControl c = (XRControl)Activator.CreateInstance(kinds[e.Name.LocalName]);
                    c.Name = (string)e.Attribute("Name");
                    c.Tag = (string)e.Attribute("Tag");
                    return c;
                };
                bands = XElement.Parse(value).Elements().Select(e =>
                {
                    XRControl band = control(e);
                    band.Controls.AddRange(e.Elements().Select(control));
                    return band;
                }).ToList();
            }
        }

        public void LoadLayout(string path)
        {
            Layout = File.ReadAllText(path);
        }

        public void SaveLayout(string path)
        {
            File.WriteAllText(path, Layout);
        }

        /// <summary>
        /// Opens, without waiting, a window that lists for each row of the DataSource the value
        /// that each bound control shows, on one line with each line break shown as " ↵ ", in
        /// columns as wide as their headers and values.
        /// </summary>
        public void ShowPreview()
        {
            List<KeyValuePair<XRControl, XRBinding>> bound = All.SelectMany(c => c.DataBindings.Select(b => new KeyValuePair<XRControl, XRBinding>(c, b))).ToList();
            ListView list = new ListView { Name = "rows", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            foreach (var pair in bound)
            {
                list.Columns.Add(pair.Key.Name);
            }
            foreach (DataRow row in ((DataTable)DataSource).Rows)
            {
                string[] values = bound.Select(p => string.Join(" ↵ ", row[p.Value.DataMember].ToString().Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None))).ToArray();
                list.Items.Add(new ListViewItem(values));
            }
            list.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            Form form = new Form
            {
                Text = "Preview (stand-in, prints nothing): page " + PageSize.Width + " x " + PageSize.Height + " " + ReportUnit + ", printer " + PrinterName,
                Size = new Size(800, 400)
            };
            form.Controls.Add(list);
            form.Show();
        }
    }
}
