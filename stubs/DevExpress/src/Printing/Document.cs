// Stand-in for the document side of DevExpress.XtraPrinting (DevExpress printing suite): a printing
// system holds pages of placed texts, lines, bars and pictures (in 1/100 inch) and can draw them on
// screen or printer and write them as a plain PDF.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.XtraPrinting
{
    public class Page
    {
        internal SizeF Size;
        internal readonly List<PageItem> Items = new List<PageItem>();
        internal int Number, Total;
    }

    public class PageList : List<Page>
    {
    }

    /// <summary>One placed thing on a page: a text box, a picture, a line or the bars of a bar code.</summary>
    internal class PageItem
    {
        public RectangleF Bounds;
        public string Text;
        public Font Font;
        public Color ForeColor = Color.Black, BackColor = Color.Transparent;
        public BorderSide Borders;
        public float BorderWidth = 1;
        public TextAlignment Alignment;
        public bool WordWrap = true;
        public Image Image;
        public bool StretchImage;
        public float[] Bars;
        public bool Line;
        public PageInfo PageInfo;
        public string Format;

        public string TextFor(int number, int total)
        {
            switch (PageInfo)
            {
                case PageInfo.Number: return string.Format(Format ?? "{0}", number);
                case PageInfo.NumberOfTotal: return string.Format(Format ?? "{0} / {1}", number, total);
                case PageInfo.DateTime: return string.Format(Format ?? "{0}", DateTime.Now);
                case PageInfo.UserName: return string.Format(Format ?? "{0}", Environment.UserName);
            }
            return Text;
        }
    }

    public class PrintingSystem
    {
        public PrintingSystem() { Links = new LinkCollection(this); }

        public LinkCollection Links { get; }
        public PageList Pages { get; } = new PageList();
        /// <summary>Numbers merged pages through; otherwise each page keeps the number its own document gave it.</summary>
        public bool ContinuousPageNumbering { get; set; }

        internal int NumberOf(Page p) => ContinuousPageNumbering || p.Number == 0 ? Pages.IndexOf(p) + 1 : p.Number;
        internal int TotalOf(Page p) => ContinuousPageNumbering || p.Total == 0 ? Pages.Count : p.Total;
    }

    /// <summary>Draws, previews, prints and writes as PDF the pages of a printing system.</summary>
    internal static class DocumentRenderer
    {
        /// <summary>
        /// Only A3, A4, A5 and Legal have their own sizes in this stub; every other kind gives 8.5
        /// by 11 inches. DevExpress, by contrast, knows the size of each paper kind.
        /// </summary>
        public static SizeF PaperSize(PaperKind kind, bool landscape)
        {
            SizeF s;
            switch (kind)
            {
                case PaperKind.A4: s = new SizeF(827, 1169); break;
                case PaperKind.A5: s = new SizeF(583, 827); break;
                case PaperKind.A3: s = new SizeF(1169, 1654); break;
                case PaperKind.Legal: s = new SizeF(850, 1400); break;
                default: s = new SizeF(850, 1100); break;
            }
            return landscape ? new SizeF(s.Height, s.Width) : s;
        }

        /// <summary>Draws a page in 1/100 inch; a printer's page in the unit point: Mono's printer graphics (PostScript, in
        /// points) places text without converting the page unit, so text and lines meet only in points.</summary>
        public static void Draw(Graphics g, PrintingSystem ps, Page page, PointF origin, bool printer = false)
        {
            g.PageUnit = printer ? GraphicsUnit.Point : GraphicsUnit.Pixel;
            if (printer) g.ScaleTransform(0.72f, 0.72f);
            else g.ScaleTransform(g.DpiX / 100f, g.DpiY / 100f);
            g.TranslateTransform(origin.X, origin.Y);
            int number = ps.NumberOf(page), total = ps.TotalOf(page);
            foreach (PageItem it in page.Items)
            {
                RectangleF r = it.Bounds;
                if (it.BackColor.A > 0)
                    using (var b = new SolidBrush(it.BackColor)) g.FillRectangle(b, r);
                if (it.Image != null)
                {
                    if (it.StretchImage) g.DrawImage(it.Image, r);
                    else g.DrawImage(it.Image, new RectangleF(r.X, r.Y, Math.Min(r.Width, it.Image.Width * 100f / it.Image.HorizontalResolution), Math.Min(r.Height, it.Image.Height * 100f / it.Image.VerticalResolution)));
                }
                using (var brush = new SolidBrush(it.ForeColor))
                using (var pen = new Pen(it.ForeColor, it.BorderWidth))
                {
                    if (it.Bars != null)
                    {
                        float x = r.X;
                        for (int i = 0; i < it.Bars.Length; i++)
                        {
                            if (i % 2 == 0) g.FillRectangle(brush, x, r.Y, it.Bars[i], r.Height);
                            x += it.Bars[i];
                        }
                    }
                    if (it.Line)
                    {
                        if (r.Width >= r.Height) g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                        else g.DrawLine(pen, r.Left + r.Width / 2, r.Top, r.Left + r.Width / 2, r.Bottom);
                    }
                    if ((it.Borders & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                    if ((it.Borders & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                    if ((it.Borders & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                    if ((it.Borders & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                    string text = it.TextFor(number, total);
                    if (!string.IsNullOrEmpty(text))
                        using (var f = Format(it))
                        using (Font font = Scaled(it.Font ?? Control.DefaultFont))
                            g.DrawString(text, font, brush, new RectangleF(r.X + 2, r.Y + 1, r.Width - 4, r.Height - 2), f);
                }
            }
        }

        /// <summary>The font sized in 1/100 inch, so that it scales with the page drawing.</summary>
        public static Font Scaled(Font f) => new Font(f.FontFamily, f.SizeInPoints * 100f / 72f, f.Style, GraphicsUnit.Pixel);

        static StringFormat Format(PageItem it)
        {
            var f = new StringFormat();
            // Reads the alignment as a number from 0 to 8, laid out row by row: a % 3 picks near,
            // center or far across, and a / 3 picks the row. For example, 5 is the middle row, far
            // side. This needs TextAlignment to be numbered in that order.
            int a = (int)it.Alignment;
            f.Alignment = (StringAlignment)(a % 3);
            f.LineAlignment = (StringAlignment)(a / 3);
            if (!it.WordWrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            f.Trimming = StringTrimming.Word;
            return f;
        }

        public static PrintDocument CreatePrintDocument(PrintingSystem ps, string name)
        {
            var doc = new PrintDocument { DocumentName = name ?? "Document" };
            int i = 0;
            void PageOf(PageSettings p, SizeF sz)
            {
                p.Landscape = sz.Width > sz.Height;
                p.PaperSize = new System.Drawing.Printing.PaperSize("Custom", (int)Math.Min(sz.Width, sz.Height), (int)Math.Max(sz.Width, sz.Height));
            }
            // Mono makes the printer's page (its PostScript surface) from the default page settings, not the queried ones.
            if (ps.Pages.Count > 0) PageOf(doc.DefaultPageSettings, ps.Pages[0].Size);
            doc.BeginPrint += (s, e) => i = 0;
            doc.QueryPageSettings += (s, e) =>
            {
                if (i < ps.Pages.Count) PageOf(e.PageSettings, ps.Pages[i].Size);
            };
            doc.PrintPage += (s, e) =>
            {
                if (i < ps.Pages.Count) Draw(e.Graphics, ps, ps.Pages[i], PointF.Empty, true);
                i++;
                e.HasMorePages = i < ps.Pages.Count;
            };
            return doc;
        }

        public static bool Print(PrintingSystem ps, string name, string printerName, bool dialog, IWin32Window owner = null)
        {
            using (PrintDocument doc = CreatePrintDocument(ps, name))
            {
                if (!string.IsNullOrEmpty(printerName)) doc.PrinterSettings.PrinterName = printerName;
                if (dialog)
                    using (var d = new PrintDialog { Document = doc, UseEXDialog = true })
                        if (d.ShowDialog(owner) != DialogResult.OK) return false;
                doc.Print();
                return true;
            }
        }

        /// <summary>
        /// The preview in this stub offers only a Print button and a PDF export button, unlike the
        /// DevExpress preview with its full toolbar.
        /// </summary>
        public static void ShowPreview(PrintingSystem ps, string name, bool modal)
        {
            var form = new Form { Text = name ?? PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.PrintPreview_Strings_Print_PrintPreview), Size = new Size(900, 750), StartPosition = FormStartPosition.CenterScreen };
            var viewer = new Preview.DocumentViewer { Dock = DockStyle.Fill, DocumentSource = ps };
            var bar = new ToolStrip();
            bar.Items.Add(PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.PrintButton_Text), null, (s, e) => Print(ps, name, null, true, form));
            bar.Items.Add(PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.PrintPreview_Strings_ExportCaptions_Pdf), null, (s, e) =>
            {
                using (var d = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = (name ?? "Document") + ".pdf" })
                    if (d.ShowDialog(form) == DialogResult.OK) using (var fs = File.Create(d.FileName)) WritePdf(ps, fs);
            });
            form.Controls.Add(viewer);
            form.Controls.Add(bar);
            if (modal) using (form) form.ShowDialog();
            else form.Show();
        }

        /// <summary>Writes the pages as PDF 1.4 with the standard Helvetica fonts; pictures are left out.</summary>
        public static void WritePdf(PrintingSystem ps, Stream output)
        {
            var objects = new List<string> { null, null, Font("Helvetica"), Font("Helvetica-Bold") };
            var kids = new StringBuilder();
            foreach (Page page in ps.Pages)
            {
                float h = page.Size.Height * 0.72f;
                string content = PageContent(ps, page, h);
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
                objects.Add(string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents {2} 0 R >>", page.Size.Width * 0.72f, h, objects.Count));
                kids.Append(objects.Count).Append(" 0 R ");
            }
            objects[0] = "<< /Type /Catalog /Pages 2 0 R >>";
            objects[1] = "<< /Type /Pages /Kids [" + kids + "] /Count " + ps.Pages.Count + " >>";
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            byte[] bytes = new byte[pdf.Length];
            // Each character is written as one byte, so the character counts used for /Length and
            // for the xref offsets are byte counts. This holds because PdfText keeps every text
            // character below 256.
            for (int i = 0; i < pdf.Length; i++) bytes[i] = (byte)pdf[i];
            output.Write(bytes, 0, bytes.Length);
        }

        static string Font(string name) => "<< /Type /Font /Subtype /Type1 /BaseFont /" + name + " /Encoding /WinAnsiEncoding >>";

        static string PageContent(PrintingSystem ps, Page page, float h)
        {
            var sb = new StringBuilder();
            Func<float, string> n = v => v.ToString("0.##", CultureInfo.InvariantCulture);
            Func<Color, string> rgb = c => n(c.R / 255f) + " " + n(c.G / 255f) + " " + n(c.B / 255f);
            foreach (PageItem it in page.Items)
            {
                float x = it.Bounds.X * 0.72f, y = h - it.Bounds.Bottom * 0.72f, w = it.Bounds.Width * 0.72f, bh = it.Bounds.Height * 0.72f;
                if (it.BackColor.A > 0) sb.Append(rgb(it.BackColor) + " rg " + n(x) + " " + n(y) + " " + n(w) + " " + n(bh) + " re f\n");
                sb.Append(rgb(it.ForeColor) + " rg " + rgb(it.ForeColor) + " RG " + n(it.BorderWidth * 0.72f) + " w\n");
                if (it.Bars != null)
                {
                    float bx = x;
                    for (int i = 0; i < it.Bars.Length; i++)
                    {
                        if (i % 2 == 0) sb.Append(n(bx) + " " + n(y) + " " + n(it.Bars[i] * 0.72f) + " " + n(bh) + " re f\n");
                        bx += it.Bars[i] * 0.72f;
                    }
                }
                if (it.Line)
                    sb.Append(w >= bh ? n(x) + " " + n(y + bh / 2) + " m " + n(x + w) + " " + n(y + bh / 2) + " l S\n" : n(x + w / 2) + " " + n(y) + " m " + n(x + w / 2) + " " + n(y + bh) + " l S\n");
                if ((it.Borders & BorderSide.Left) != 0) sb.Append(n(x) + " " + n(y) + " m " + n(x) + " " + n(y + bh) + " l S\n");
                if ((it.Borders & BorderSide.Top) != 0) sb.Append(n(x) + " " + n(y + bh) + " m " + n(x + w) + " " + n(y + bh) + " l S\n");
                if ((it.Borders & BorderSide.Right) != 0) sb.Append(n(x + w) + " " + n(y) + " m " + n(x + w) + " " + n(y + bh) + " l S\n");
                if ((it.Borders & BorderSide.Bottom) != 0) sb.Append(n(x) + " " + n(y) + " m " + n(x + w) + " " + n(y) + " l S\n");
                string text = it.TextFor(ps.NumberOf(page), ps.TotalOf(page));
                if (string.IsNullOrEmpty(text)) continue;
                Font font = it.Font ?? Control.DefaultFont;
                float size = font.SizeInPoints, lh = size * 1.2f;
                // Unlike DevExpress, which measures text with the real font, this estimates each
                // character as half the font size wide. For example, a 10-point item 103 points
                // wide holds (103 - 3) / 5 = 20 characters per line; a longer word stays whole on
                // its own line.
                List<string> lines = Wrap(text, it.WordWrap ? (w - 3) / (size * 0.5f) : int.MaxValue);
                int a = (int)it.Alignment;
                float top = y + bh - 1 - size;
                if (a / 3 == 1) top = y + (bh + lines.Count * lh) / 2 - size;
                if (a / 3 == 2) top = y + lines.Count * lh - size;
                // Only the bold flag picks a face, either Helvetica or Helvetica-Bold. The item's
                // font family, italic and underline are dropped, so widths and looks differ from
                // the screen drawing.
                sb.Append("BT /" + (font.Bold ? "F2 " : "F1 ") + n(size) + " Tf\n");
                foreach (string line in lines)
                {
                    float lw = line.Length * size * 0.5f;
                    float lx = a % 3 == 0 ? x + 1.5f : a % 3 == 1 ? x + (w - lw) / 2 : x + w - lw - 1.5f;
                    sb.Append("1 0 0 1 " + n(lx) + " " + n(top) + " Tm (" + PdfText(line) + ") Tj\n");
                    top -= lh;
                }
                sb.Append("ET\n");
            }
            return sb.ToString();
        }

        static List<string> Wrap(string text, float maxChars)
        {
            var lines = new List<string>();
            foreach (string para in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = "";
                foreach (string word in para.Split(' '))
                {
                    if (line.Length > 0 && line.Length + 1 + word.Length > maxChars) { lines.Add(line); line = word; }
                    else line = line.Length == 0 ? word : line + " " + word;
                }
                lines.Add(line);
            }
            return lines;
        }

        static string PdfText(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                // ő, ű, Ő and Ű first become ö, ü, Ö and Ü. Parentheses and backslashes are
                // escaped as PDF string syntax requires, and any other character outside 32 to 255
                // turns into '?', so text in other scripts does not survive.
                char ch = c == 'ő' ? 'ö' : c == 'ű' ? 'ü' : c == 'Ő' ? 'Ö' : c == 'Ű' ? 'Ü' : c;
                if (ch == '(' || ch == ')' || ch == '\\') sb.Append('\\').Append(ch);
                else sb.Append(ch >= 32 && ch < 256 ? ch : '?');
            }
            return sb.ToString();
        }
    }
}
