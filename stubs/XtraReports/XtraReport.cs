// Stand-in for DevExpress XtraReports (DevExpress.XtraReports.UI), written from the callers in src/.
// A report holds the bands and controls its designer code builds; CreateDocument lays their text out
// as monospace lines (no renderer, no pictures), which a DocumentViewer shows, Print writes to a new
// file in prints/ beside the exe, ExportToHtml writes as HTML and ExportToXlsx as tab-separated text.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection<T> : Collection<T> where T : XRControl
    {
        readonly XRControl owner;
        public XRControlCollection(XRControl owner) { this.owner = owner; }
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { item.Parent = owner; base.InsertItem(index, item); }
    }

    public class StylePriority
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorderDashStyle { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public class XRControl : Component
    {
        string text = "";
        TextAlignment? alignment;
        public XRControl() { Controls = new XRControlCollection<XRControl>(this); }
        internal XRControl Parent { get; set; }
        public XRControlCollection<XRControl> Controls { get; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public string Name { get; set; }
        public virtual string Text { get => text; set => text = value ?? ""; }
        public bool Visible { get; set; } = true;
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public int Height { get => (int)Math.Round(HeightF); set => HeightF = value; }
        public int Width { get => (int)Math.Round(WidthF); set => SizeF = new SizeF(value, SizeF.Height); }
        internal virtual float WidthF => SizeF.Width;
        // Unset, the alignment is the parent's (a cell follows its row and table), as in the designer.
        public TextAlignment TextAlignment { get => alignment ?? Parent?.TextAlignment ?? TextAlignment.TopLeft; set => alignment = value; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public bool AllowMarkupText { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool CanPublish { get; set; } = true;
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
        // A designer cell has no width of its own: it takes its weight's share of the table width.
        internal override float WidthF => SizeF.Width > 0 || !(Parent?.Parent is XRTable table) ? SizeF.Width
            : table.WidthF * (float)(Weight / ((XRTableRow)Parent).Cells.Sum(c => c.Weight));
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRControlCollection<XRTableCell>(this); }
        public XRControlCollection<XRTableCell> Cells { get; }
        public double Weight { get; set; } = 1;
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRControlCollection<XRTableRow>(this); }
        public XRControlCollection<XRTableRow> Rows { get; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; } = 1;
    }

    public class XRPanel : XRControl { }

    public class XRPictureBox : XRControl
    {
        public ImageSource ImageSource { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRBarCode : XRControl
    {
        public EAN13Generator Symbology { get; set; }
        public float Module { get; set; }
        public bool AutoModule { get; set; }
    }

    public class XRControlStyle
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public class Band : XRControl { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }

    public class DetailBand : Band
    {
        public bool Expanded { get; set; } = true;
        public bool KeepTogether { get; set; }
        public bool KeepTogetherWithDetailReports { get; set; }
        public bool LockedInUserDesigner { get; set; }
    }

    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new XRControlCollection<Band>(this); }
        public XRControlCollection<Band> Bands { get; }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        // Width of one monospace character in report units (1/100 inch): a 280-wide roll is ~46 columns.
        const float CharWidth = 6f;
        List<List<Piece>> document;
        internal event Action DocumentCreated;

        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; }
        public bool RollPaper { get; set; }
        public string Version { get; set; }
        public string PrinterName { get; set; } = "";
        public bool DrawGrid { get; set; }
        public float SnapGridSize { get; set; }
        public int SnapGridStepCount { get; set; }
        public List<XRControlStyle> StyleSheet { get; } = new List<XRControlStyle>();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // The .repx layout is never read, whether the file is there or not: the report keeps the
        // layout its designer code built (there is no .repx reader in this stand-in).
        public void LoadLayout(string fileName) { }

        public void CreateDocument()
        {
            document = new List<List<Piece>>();
            AddBands(this);
            DocumentCreated?.Invoke();
        }

        internal string DocumentText => string.Join(Environment.NewLine, Lines().Select(Render));

        public void Print(string printerName = "")
        {
            string printer = string.IsNullOrEmpty(printerName) ? PrinterName : printerName;
            if (string.IsNullOrEmpty(printer)) printer = "default";
            foreach (char c in Path.GetInvalidFileNameChars().Concat(@"\/:*?""<>|")) printer = printer.Replace(c, '_');
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "prints");
            Directory.CreateDirectory(dir);
            string stem = Path.Combine(dir, printer + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff"));
            string path = stem + ".txt";
            for (int n = 2; File.Exists(path); n++) path = stem + "-" + n + ".txt";
            using (var f = new FileStream(path, FileMode.CreateNew))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(DocumentText + Environment.NewLine);
                f.Write(bytes, 0, bytes.Length);
            }
        }

        public void ExportToHtml(Stream stream)
        {
            string html = "<html><head><meta charset=\"utf-8\"></head><body><pre>"
                + System.Net.WebUtility.HtmlEncode(DocumentText) + "</pre></body></html>";
            byte[] bytes = Encoding.UTF8.GetBytes(html);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// The options argument is never read here and the file is plain text, unlike DevExpress,
        /// whose XLSX export writes a workbook shaped by those options.
        /// </summary>
        public void ExportToXlsx(string path, XlsxExportOptions options)
        {
            File.WriteAllLines(path, Lines().Select(l => string.Join("\t", l.Select(p => p.Text.Trim()))), Encoding.UTF8);
        }

        List<List<Piece>> Lines()
        {
            if (document == null) CreateDocument();
            return document;
        }

        struct Piece
        {
            public float X, W;
            public string Text;
            public TextAlignment Align;
        }

        // Top margin, detail bands, then the visible detail reports by Level, bottom margin last.
        void AddBands(XtraReportBase owner)
        {
            foreach (var band in owner.Bands.Where(b => b.Visible)
                .OrderBy(b => b is TopMarginBand ? 0 : b is BottomMarginBand ? 3 : b is DetailReportBand ? 2 : 1)
                .ThenBy(b => (b as DetailReportBand)?.Level ?? 0))
            {
                if (band is XtraReportBase sub) AddBands(sub);
                var items = new List<(float Y, float X, List<List<Piece>> Lines)>();
                Collect(band.Controls, 0, 0, items);
                // Controls whose tops are (nearly) level share the printed lines, left to right.
                var sorted = items.OrderBy(i => i.Y).ThenBy(i => i.X).ToList();
                for (int start = 0; start < sorted.Count;)
                {
                    int end = start + 1;
                    while (end < sorted.Count && sorted[end].Y - sorted[start].Y < 3) end++;
                    var group = sorted.GetRange(start, end - start);
                    int count = group.Max(g => g.Lines.Count);
                    for (int k = 0; k < count; k++)
                        document.Add(group.Where(g => k < g.Lines.Count).SelectMany(g => g.Lines[k]).OrderBy(p => p.X).ToList());
                    start = end;
                }
            }
        }

        static void Collect(IEnumerable<XRControl> controls, float dx, float dy, List<(float, float, List<List<Piece>>)> items)
        {
            foreach (var c in controls.Where(c => c.Visible))
            {
                float x = dx + c.LocationFloat.X, y = dy + c.LocationFloat.Y;
                var lines = new List<List<Piece>>();
                if (c is XRPanel) Collect(c.Controls, x, y, items);
                else if (c is XRTable table)
                    foreach (var row in table.Rows.Where(r => r.Visible))
                    {
                        var line = new List<Piece>();
                        float cx = x;
                        foreach (var cell in row.Cells)
                        {
                            if (cell.Visible) line.Add(new Piece { X = cx, W = cell.WidthF, Text = cell.Text, Align = cell.TextAlignment });
                            cx += cell.WidthF;
                        }
                        lines.Add(line);
                    }
                else if (c is XRLine)
                    lines.Add(new List<Piece> { new Piece { X = x, W = c.WidthF, Text = new string('-', (int)(c.WidthF / CharWidth)) } });
                else if (!(c is XRPictureBox))
                    foreach (var t in c.Text.Replace("\r", "").Split('\n'))
                        lines.Add(new List<Piece> { new Piece { X = x, W = c.WidthF, Text = t, Align = c.TextAlignment } });
                if (lines.Count > 0) items.Add((y, x, lines));
            }
        }

        static string Render(List<Piece> line)
        {
            var sb = new StringBuilder();
            foreach (var p in line.Where(p => p.Text.Length > 0))
            {
                int from = (int)Math.Round(p.X / CharWidth), to = (int)Math.Round((p.X + p.W) / CharWidth);
                string a = p.Align.ToString();
                int col = a.EndsWith("Center") ? from + (to - from - p.Text.Length) / 2 : a.EndsWith("Right") ? to - p.Text.Length : from;
                col = Math.Max(col, sb.Length == 0 ? 0 : sb.Length + 1);
                sb.Append(' ', col - sb.Length).Append(p.Text);
            }
            return sb.ToString();
        }
    }
}
