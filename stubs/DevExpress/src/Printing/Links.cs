// Stand-in for DevExpress.XtraPrinting links (DevExpress printing suite): a link turns a component (a
// grid over a DataGridView) into pages with a page header and footer, to preview, print or save as PDF.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class LinkCollection : Collection<Link>
    {
        readonly PrintingSystem owner;
        internal LinkCollection(PrintingSystem owner) { this.owner = owner; }

        public void AddRange(object[] links)
        {
            foreach (Link l in links) { Add(l); l.PrintingSystem = owner; }
        }
    }

    public class PageArea
    {
        public PageArea(string[] content, Font font, BrickAlignment lineAlignment)
        {
            Content = content;
            Font = font;
            LineAlignment = lineAlignment;
        }

        public string[] Content { get; set; }
        public Font Font { get; set; }
        public BrickAlignment LineAlignment { get; set; }
    }

    public class PageHeaderArea : PageArea
    {
        public PageHeaderArea(string[] content, Font font, BrickAlignment lineAlignment) : base(content, font, lineAlignment) { }
    }

    public class PageFooterArea : PageArea
    {
        public PageFooterArea(string[] content, Font font, BrickAlignment lineAlignment) : base(content, font, lineAlignment) { }
    }

    public class PageHeaderFooter
    {
        public PageHeaderFooter(PageHeaderArea header, PageFooterArea footer) { Header = header; Footer = footer; }
        public PageHeaderArea Header { get; set; }
        public PageFooterArea Footer { get; set; }
    }

    public class Link : Component, IDocumentSource
    {
        PrintingSystem ps;

        public PrintingSystem PrintingSystem { get { return ps ?? (ps = new PrintingSystem()); } set { ps = value; } }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        /// <summary>Used instead of PaperKind when not empty (1/100 inch).</summary>
        public Size CustomPaperSize { get; set; }
        public Margins Margins { get; set; } = new Margins(50, 50, 50, 50);
        public object PageHeaderFooter { get; set; }
        /// <summary>The images "[Image n]" in header and footer texts stand for.</summary>
        public DevExpress.Utils.ImageCollectionStreamer ImageStream { get; set; }
        public VerticalContentSplitting VerticalContentSplitting { get; set; }

        /// <summary>Lays out the pages into PrintingSystem.Pages.</summary>
        public virtual void CreateDocument()
        {
            PrintingSystem.Pages.Clear();
        }

        PrintingSystem IDocumentSource.GetDocument()
        {
            if (PrintingSystem.Pages.Count == 0) CreateDocument();
            return PrintingSystem;
        }

        public void ShowPreview() { ((IDocumentSource)this).GetDocument(); DocumentRenderer.ShowPreview(PrintingSystem, null, false); }
        public void ShowPreviewDialog() { ((IDocumentSource)this).GetDocument(); DocumentRenderer.ShowPreview(PrintingSystem, null, true); }
        public void Print() { ((IDocumentSource)this).GetDocument(); DocumentRenderer.Print(PrintingSystem, null, null, false); }
        public void PrintDlg() { ((IDocumentSource)this).GetDocument(); DocumentRenderer.Print(PrintingSystem, null, null, true); }
        public void ExportToPdf(string path) { using (var fs = File.Create(path)) ExportToPdf(fs); }
        public void ExportToPdf(Stream stream) { ((IDocumentSource)this).GetDocument(); DocumentRenderer.WritePdf(PrintingSystem, stream); }

        internal SizeF PageSize => CustomPaperSize.IsEmpty ? DocumentRenderer.PaperSize(PaperKind, Landscape)
            : Landscape ? new SizeF(CustomPaperSize.Height, CustomPaperSize.Width) : (SizeF)CustomPaperSize;

        /// <summary>Places an area's texts left, centre and right; "[Image n]" becomes that picture. Returns its height.</summary>
        internal float PlaceArea(Page page, PageArea area, float top)
        {
            if (area?.Content == null) return 0;
            Font font = area.Font ?? Control.DefaultFont;
            float width = page.Size.Width - Margins.Left - Margins.Right, lineH = font.SizeInPoints * 1.4f / 0.72f, height = 0;
            for (int i = 0; i < area.Content.Length && i < 3; i++)
            {
                string text = area.Content[i] ?? "";
                Match m = Regex.Match(text, @"\[Image (\d+)\]");
                text = Regex.Replace(text, @"\[Image \d+\]\s*", "");
                float x = Margins.Left + i * width / 3, y = top;
                var images = ImageStream?.Collection?.Images;
                if (m.Success && images != null && int.Parse(m.Groups[1].Value) < images.Count)
                {
                    page.Items.Add(new PageItem { Image = images[int.Parse(m.Groups[1].Value)], Bounds = new RectangleF(x, y, 32, 32), StretchImage = true });
                    y += 34;
                }
                int lines = text.Split('\n').Length;
                if (text.Length > 0)
                    page.Items.Add(new PageItem { Text = text.Replace("\r", ""), Font = font, Bounds = new RectangleF(x, y, width / 3, lines * lineH), Alignment = (TextAlignment)(i % 3) });
                height = Math.Max(height, y - top + (text.Length > 0 ? lines * lineH : 0));
            }
            return height;
        }
    }
}

namespace DevExpress.XtraPrintingLinks
{
    using DevExpress.XtraPrinting;

    /// <summary>Prints the grid of its Component: the visible columns with their captions, then every row.</summary>
    public class PrintableComponentLink : Link
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }

        public IComponent Component { get; set; }

        public override void CreateDocument()
        {
            base.CreateDocument();
            DataGridView grid = FindGrid(Component as Control);
            var header = (PageHeaderFooter as PageHeaderFooter)?.Header;
            var footer = (PageHeaderFooter as PageHeaderFooter)?.Footer;
            SizeF size = PageSize;
            List<DataGridViewColumn> cols = grid == null ? new List<DataGridViewColumn>()
                : grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            float avail = size.Width - Margins.Left - Margins.Right;
            float total = cols.Sum(c => c.Width * 100f / 96f);
            float scale = total > avail ? avail / total : 1;
            Font font = grid?.Font ?? Control.DefaultFont, bold = new Font(font, FontStyle.Bold);
            float rowH = font.SizeInPoints * 1.6f / 0.72f;
            Page page = null;
            float y = 0, bottom = 0;
            Action newPage = () =>
            {
                page = new Page { Size = size };
                PrintingSystem.Pages.Add(page);
                y = Margins.Top;
                y += PlaceArea(page, header, y) + 10;
                float fh = footer == null ? 0 : PlaceArea(new Page { Size = size }, footer, 0);
                bottom = size.Height - Margins.Bottom - fh;
                PlaceArea(page, footer, bottom);
                float x = Margins.Left;
                foreach (var c in cols)
                {
                    float w = c.Width * 100f / 96f * scale;
                    page.Items.Add(new PageItem { Text = c.HeaderText, Font = bold, Bounds = new RectangleF(x, y, w, rowH), BackColor = Color.Gainsboro, Borders = BorderSide.All, WordWrap = false });
                    x += w;
                }
                y += rowH;
            };
            newPage();
            if (grid != null)
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // A grid showing its auto filter row has it as row 0: not data.
                    if (row.IsNewRow || !row.Visible || (row.Index == 0 && "AutoFilterRow".Equals(grid.Tag))) continue;
                    if (y + rowH > bottom) newPage();
                    float x = Margins.Left;
                    foreach (var c in cols)
                    {
                        float w = c.Width * 100f / 96f * scale;
                        object v = row.Cells[c.Index].FormattedValue;
                        page.Items.Add(new PageItem { Text = v is bool b ? (b ? "X" : "") : v?.ToString(), Font = font, Bounds = new RectangleF(x, y, w, rowH), Borders = BorderSide.All, WordWrap = false, Alignment = IsNumber(c.ValueType) ? TextAlignment.TopRight : TextAlignment.TopLeft });
                        x += w;
                    }
                    y += rowH;
                }
            for (int i = 0; i < PrintingSystem.Pages.Count; i++) { PrintingSystem.Pages[i].Number = i + 1; PrintingSystem.Pages[i].Total = PrintingSystem.Pages.Count; }
        }

        static bool IsNumber(Type t)
        {
            TypeCode code = Type.GetTypeCode(Nullable.GetUnderlyingType(t ?? typeof(string)) ?? t);
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        static DataGridView FindGrid(Control c)
        {
            if (c == null || c is DataGridView) return c as DataGridView;
            foreach (Control child in c.Controls)
            {
                DataGridView g = FindGrid(child);
                if (g != null) return g;
            }
            return null;
        }
    }
}
