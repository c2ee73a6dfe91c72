// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress reporting suite): a report holds its
// bands, controls and data source; CreateDocument lays them out into pages (page header and footer on
// every page, the detail band once per row, group headers and footers where the group values change),
// which it can preview, print or export to PDF.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    public class XtraReport : XtraReportBase, IDocumentSource
    {
        PrintingSystem ps;
        int pageWidth, pageHeight;
        internal DataContext Current;

        public XtraReport() { Font = new Font("Arial", 9.75f); }

        public PrintingSystem PrintingSystem => ps ?? (ps = new PrintingSystem());
        public PageList Pages => PrintingSystem.Pages;
        /// <summary>In ReportUnit.</summary>
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        /// <summary>Taken when PaperKind is Custom; in ReportUnit.</summary>
        public int PageWidth { get { return PaperKind == PaperKind.Custom ? pageWidth : (int)(DocumentRenderer.PaperSize(PaperKind, Landscape).Width / Unit); } set { pageWidth = value; } }
        public int PageHeight { get { return PaperKind == PaperKind.Custom ? pageHeight : (int)(DocumentRenderer.PaperSize(PaperKind, Landscape).Height / Unit); } set { pageHeight = value; } }
        public ReportUnit ReportUnit { get; set; }
        public string DisplayName { get; set; }
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public List<CalculatedField> CalculatedFields { get; } = new List<CalculatedField>();
        public List<FormattingRule> FormattingRuleSheet { get; } = new List<FormattingRule>();

        /// <summary>1/100 inch per report unit.</summary>
        internal float Unit => ReportUnit == ReportUnit.TenthsOfAMillimeter ? 100f / 254f : 1f;

        public void CreateDocument()
        {
            PageList pages = new ReportLayout(this).Run();
            Pages.Clear();
            Pages.AddRange(pages);
        }

        PrintingSystem IDocumentSource.GetDocument()
        {
            if (Pages.Count == 0) CreateDocument();
            return PrintingSystem;
        }

        PrintingSystem Document => ((IDocumentSource)this).GetDocument();

        public void ShowPreview() => DocumentRenderer.ShowPreview(Document, DisplayName, false);
        public void ShowPreviewDialog() => DocumentRenderer.ShowPreview(Document, DisplayName, true);
        public void Print() => DocumentRenderer.Print(Document, DisplayName, null, false);
        public void Print(string printerName) => DocumentRenderer.Print(Document, DisplayName, printerName, false);
        public bool PrintDialog() => DocumentRenderer.Print(Document, DisplayName, null, true);
        public void ExportToPdf(string path) { using (var fs = File.Create(path)) ExportToPdf(fs); }
        public void ExportToPdf(Stream stream) => DocumentRenderer.WritePdf(Document, stream);

        /// <summary>A field of the row being laid out (for BeforePrint handlers).</summary>
        public object GetCurrentColumnValue(string fieldName) => Current?.Get(fieldName);
        public T GetCurrentColumnValue<T>(string fieldName) => (T)GetCurrentColumnValue(fieldName);
        public object GetCurrentRow() => Current?.Row;
    }

    public static class XtraReportPreviewExtensions
    {
        public static void ShowPreview(this XtraReport report) => report.ShowPreview();
        public static void ShowPreviewDialog(this XtraReport report) => report.ShowPreviewDialog();
    }

    public class ReportPrintTool
    {
        public ReportPrintTool(XtraReport report) { Report = report; }

        public XtraReport Report { get; }
        public PrintingSystem PrintingSystem => Report.PrintingSystem;
        public void ShowPreview() => Report.ShowPreview();
        public void ShowPreviewDialog() => Report.ShowPreviewDialog();
        public void Print() => Report.Print();
        public void Print(string printerName) => Report.Print(printerName);
        public bool PrintDialog() => Report.PrintDialog();
    }

    /// <summary>Flows a report's bands down its pages.</summary>
    internal class ReportLayout
    {
        readonly XtraReport report;
        readonly float k;
        readonly SizeF size;
        readonly PageList pages = new PageList();
        readonly Graphics measure = Graphics.FromImage(new Bitmap(1, 1));
        Page page;
        float y, top, bottom;
        readonly List<object> pageRows = new List<object>();

        public ReportLayout(XtraReport report)
        {
            this.report = report;
            k = report.Unit;
            size = new SizeF(report.PageWidth * k, report.PageHeight * k);
        }

        T Band<T>(XtraReportBase r) where T : Band => r.Bands.OfType<T>().FirstOrDefault(b => b.Visible);

        public PageList Run()
        {
            var ctx = new DataContext(report, null) { Root = ReportData.Unwrap(report.DataSource) };
            NewPage(ctx);
            Body(report, ctx, report.Margins.Left * k);
            EndPage(ctx);
            for (int i = 0; i < pages.Count; i++) { pages[i].Number = i + 1; pages[i].Total = pages.Count; }
            report.Current = null;
            return pages;
        }

        void NewPage(DataContext ctx)
        {
            page = new Page { Size = size };
            pages.Add(page);
            pageRows.Clear();
            float left = report.Margins.Left * k;
            Place(Band<TopMarginBand>(report), ctx, left, 0);
            y = top = report.Margins.Top * k;
            PageFooterBand pf = Band<PageFooterBand>(report);
            bottom = size.Height - report.Margins.Bottom * k - (pf == null ? 0 : pf.HeightF * k);
            y += Place(Band<PageHeaderBand>(report), ctx, left, y);
            top = y;
        }

        void EndPage(DataContext ctx)
        {
            float left = report.Margins.Left * k;
            Place(Band<PageFooterBand>(report), ctx, left, bottom);
            Place(Band<BottomMarginBand>(report), ctx, left, size.Height - report.Margins.Bottom * k);
        }

        void Body(XtraReportBase rb, DataContext parent, float x)
        {
            List<object> rows = ReportData.Rows(rb.DataSource, rb.DataMember, rb is XtraReport ? null : parent);
            var ctx = rb == report ? parent : new DataContext(report, parent) { Root = ReportData.Unwrap(rb.DataSource) };
            if (!string.IsNullOrEmpty(rb.FilterString))
                rows = rows.Where(r => { ctx.Row = r; return Expr.IsTrue(Expr.Eval(rb.FilterString, ctx)); }).ToList();
            List<GroupHeaderBand> headers = rb.Bands.OfType<GroupHeaderBand>().OrderBy(g => g.Level).ToList();
            List<GroupField> order = headers.SelectMany(h => h.GroupFields).Concat(Band<DetailBand>(rb)?.SortFields ?? new List<GroupField>()).ToList();
            if (order.Count > 0)
            {
                var keyed = rows.Select(r => { ctx.Row = r; return new { r, keys = order.Select(f => ctx.Get(f.FieldName)).ToArray() }; }).ToList();
                Comparison<object[]> cmp = (a, b) =>
                {
                    for (int i = 0; i < order.Count; i++)
                    {
                        int c = Expr.Compare(a[i], b[i]);
                        if (c != 0 && order[i].SortOrder != XRColumnSortOrder.None) return order[i].SortOrder == XRColumnSortOrder.Descending ? -c : c;
                    }
                    return 0;
                };
                keyed = keyed.OrderBy(a => a.keys, Comparer<object[]>.Create(cmp)).ToList();
                rows = keyed.Select(a => a.r).ToList();
            }
            ctx.ReportRows = ctx.GroupRows = rows;
            ctx.Row = rows.FirstOrDefault();
            Emit(Band<ReportHeaderBand>(rb), ctx, x);
            Groups(rb, headers, 0, rows, ctx, x);
            ctx.Row = rows.LastOrDefault();
            ctx.GroupRows = rows;
            Emit(Band<ReportFooterBand>(rb), ctx, x);
        }

        void Groups(XtraReportBase rb, List<GroupHeaderBand> headers, int level, List<object> rows, DataContext ctx, float x)
        {
            if (level == headers.Count)
            {
                foreach (object row in rows)
                {
                    ctx.Row = row;
                    ctx.GroupRows = rows;
                    Emit(Band<DetailBand>(rb), ctx, x);
                    pageRows.Add(row);
                    foreach (DetailReportBand d in rb.Bands.OfType<DetailReportBand>().Where(b => b.Visible).OrderBy(b => b.Level))
                    {
                        Body(d, ctx, x);
                        ctx.Row = row;
                    }
                }
                return;
            }
            GroupHeaderBand header = headers[level];
            GroupFooterBand footer = rb.Bands.OfType<GroupFooterBand>().OrderBy(f => f.Level).ElementAtOrDefault(level);
            int start = 0;
            while (start < rows.Count)
            {
                ctx.Row = rows[start];
                object[] key = header.GroupFields.Select(f => ctx.Get(f.FieldName)).ToArray();
                int end = start + 1;
                for (; end < rows.Count; end++)
                {
                    ctx.Row = rows[end];
                    if (header.GroupFields.Where((f, i) => Expr.Compare(ctx.Get(f.FieldName), key[i]) != 0).Any()) break;
                }
                List<object> chunk = rows.GetRange(start, end - start);
                ctx.Row = chunk[0];
                ctx.GroupRows = chunk;
                Emit(header, ctx, x);
                Groups(rb, headers, level + 1, chunk, ctx, x);
                ctx.Row = chunk[chunk.Count - 1];
                ctx.GroupRows = chunk;
                Emit(footer, ctx, x);
                start = end;
            }
        }

        /// <summary>Places a flowing band at the current position, starting a new page when it does not fit.</summary>
        void Emit(Band band, DataContext ctx, float x)
        {
            if (band == null || !band.Visible) return;
            report.Current = ctx;
            if (!band.RaiseBeforePrint()) return;
            var items = new List<PageItem>();
            var subs = new List<XRSubreport>();
            float h = Math.Max(band.HeightF * k, Lay(band.Controls, ctx, items, subs, report.Font, Color.Black));
            // A band moves whole to a new page when it does not fit. On a fresh page (y equal to
            // top) it is placed anyway, so a band taller than the free space runs past bottom into
            // the page footer. DevExpress instead splits a band's content across pages unless
            // KeepTogether is set.
            if (y + h > bottom && y > top)
            {
                EndPage(ctx);
                NewPage(ctx);
            }
            float bandTop = y;
            Add(items, x, bandTop);
            y = bandTop + h;
            foreach (XRSubreport sub in subs)
            {
                if (sub.ReportSource == null) continue;
                float saved = y;
                y = bandTop + sub.LocationFloat.Y * k;
                Body(sub.ReportSource, ctx, x + sub.LocationFloat.X * k);
                report.Current = ctx;
                y = Math.Max(saved, y);
            }
        }

        /// <summary>Places a page band (header, footer, margins) at a fixed position; returns its height.</summary>
        float Place(Band band, DataContext ctx, float x, float at)
        {
            if (band == null || !band.RaiseBeforePrint()) return 0;
            report.Current = ctx;
            var items = new List<PageItem>();
            float h = Math.Max(band.HeightF * k, Lay(band.Controls, ctx, items, new List<XRSubreport>(), report.Font, Color.Black));
            Add(items, x, at);
            return h;
        }

        void Add(List<PageItem> items, float dx, float dy)
        {
            foreach (PageItem it in items)
            {
                it.Bounds.Offset(dx, dy);
                page.Items.Add(it);
            }
        }

        /// <summary>Lays controls out relative to their container; returns the lowest bottom reached.</summary>
        float Lay(IEnumerable<XRControl> controls, DataContext ctx, List<PageItem> items, List<XRSubreport> subs, Font font, Color fore)
        {
            float extent = 0;
            foreach (XRControl c in controls)
            {
                if (!c.Visible || !c.RaiseBeforePrint()) continue;
                var st = new Style(c, font, fore);
                foreach (FormattingRule rule in c.FormattingRules)
                    if (Expr.IsTrue(Expr.Eval(rule.Condition, ctx))) st.Apply(rule.Formatting);
                // Only Visible, ForeColor and BackColor expression bindings change the style here.
                // A colour binding takes effect only when its expression yields a string, which
                // ColorTranslator.FromHtml reads. Other property names are ignored; Text and Image
                // are read in TextOf and Bound. DevExpress applies expression bindings to any
                // bindable property and also accepts Color results.
                foreach (ExpressionBinding eb in c.ExpressionBindings)
                {
                    if (eb.PropertyName == "Visible") st.Visible = Expr.IsTrue(Expr.Eval(eb.Expression, ctx));
                    if (eb.PropertyName == "ForeColor" && Expr.Eval(eb.Expression, ctx) is string fc) st.Fore = ColorTranslator.FromHtml(fc);
                    if (eb.PropertyName == "BackColor" && Expr.Eval(eb.Expression, ctx) is string bc) st.Back = ColorTranslator.FromHtml(bc);
                }
                if (!st.Visible) continue;
                RectangleF r = new RectangleF(c.LocationFloat.X * k, c.LocationFloat.Y * k, c.WidthF * k, c.HeightF * k);
                if (c is XRSubreport sub) { subs.Add(sub); continue; }
                if (c is XRTable table)
                {
                    float ty = r.Y;
                    foreach (XRTableRow row in table.Rows.Where(rw => rw.Visible))
                    {
                        float rh = row.HeightF > 0 ? row.HeightF * k : r.Height / Math.Max(1, table.Rows.Count);
                        var cells = row.Cells.Where(cl => cl.Visible).ToList();
                        double weights = cells.Sum(cl => cl.Weight);
                        float cx = r.X, rowH = rh;
                        var rowItems = new List<PageItem>();
                        foreach (XRTableCell cell in cells)
                        {
                            float cw = weights > 0 ? (float)(r.Width * cell.Weight / weights) : cell.WidthF > 0 ? cell.WidthF * k : r.Width / cells.Count;
                            var cst = new Style(cell, st.Font, st.Fore) { Borders = cell.Borders == BorderSide.None ? table.Borders : cell.Borders };
                            foreach (FormattingRule rule in cell.FormattingRules)
                                if (Expr.IsTrue(Expr.Eval(rule.Condition, ctx))) cst.Apply(rule.Formatting);
                            PageItem it = TextItem(cell, TextOf(cell, ctx), cst, new RectangleF(cx, ty, cw, rh));
                            rowItems.Add(it);
                            rowH = Math.Max(rowH, it.Bounds.Height);
                            cx += cw;
                        }
                        foreach (PageItem it in rowItems) it.Bounds.Height = rowH;
                        items.AddRange(rowItems);
                        ty += rowH;
                    }
                    extent = Math.Max(extent, ty);
                    continue;
                }
                if (c is XRPictureBox pic)
                {
                    object v = Bound(c, ctx, "Image") ?? Bound(c, ctx, "ImageSource");
                    Image img = v as Image ?? (v is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : pic.Image);
                    // Every Sizing other than Normal is passed on only as StretchImage = true, so
                    // ZoomImage, Squeeze and CenterImage are not told apart here. In DevExpress,
                    // ZoomImage and Squeeze keep the image's proportions and CenterImage centres
                    // it without scaling.
                    if (img != null) items.Add(new PageItem { Image = img, Bounds = r, StretchImage = pic.Sizing != ImageSizeMode.Normal });
                }
                else if (c is XRLine)
                    items.Add(new PageItem { Line = true, Bounds = r, ForeColor = st.Fore, BorderWidth = c.BorderWidth });
                else if (c is XRBarCode bar)
                {
                    string text = TextOf(c, ctx);
                    float textH = bar.ShowText ? st.Font.SizeInPoints * 1.3f / 0.72f : 0;
                    float[] mods = bar.Symbology.Encode(text ?? "");
                    float total = mods.Sum(), module = bar.AutoModule || total * bar.Module * k > r.Width ? r.Width / Math.Max(1, total) : bar.Module * k;
                    items.Add(new PageItem { Bars = mods.Select(m => m * module).ToArray(), Bounds = new RectangleF(r.X, r.Y, total * module, r.Height - textH), ForeColor = st.Fore });
                    if (bar.ShowText) items.Add(new PageItem { Text = text, Font = st.Font, ForeColor = st.Fore, Bounds = new RectangleF(r.X, r.Bottom - textH, total * module, textH), Alignment = TextAlignment.TopCenter, WordWrap = false });
                }
                else if (c is XRPageInfo pi && pi.PageInfo != PageInfo.None)
                    items.Add(new PageItem { PageInfo = pi.PageInfo, Format = c.TextFormatString, Font = st.Font, ForeColor = st.Fore, BackColor = st.Back, Borders = st.Borders, BorderWidth = c.BorderWidth, Bounds = r, Alignment = c.TextAlignment });
                else if (c is XRLabel)
                    items.Add(TextItem(c, TextOf(c, ctx), st, r));
                if (c.Controls.Count > 0)
                {
                    var inner = new List<PageItem>();
                    Lay(c.Controls, ctx, inner, subs, st.Font, st.Fore);
                    foreach (PageItem it in inner) it.Bounds.Offset(r.X, r.Y);
                    items.AddRange(inner);
                }
                extent = Math.Max(extent, items.Count > 0 ? Math.Max(r.Bottom, items[items.Count - 1].Bounds.Bottom) : r.Bottom);
            }
            return extent;
        }

        PageItem TextItem(XRControl c, string text, Style st, RectangleF r)
        {
            if (c.CanGrow && !string.IsNullOrEmpty(text))
            {
                SizeF need;
                using (Font f = DocumentRenderer.Scaled(st.Font)) need = measure.MeasureString(text, f, c.WordWrap ? (int)Math.Max(1, r.Width - 4) : int.MaxValue);
                r.Height = Math.Max(r.Height, need.Height + 2);
            }
            return new PageItem { Text = text, Font = st.Font, ForeColor = st.Fore, BackColor = st.Back, Borders = st.Borders, BorderWidth = c.BorderWidth, Bounds = r, Alignment = c.TextAlignment, WordWrap = c.WordWrap };
        }

        static object Bound(XRControl c, DataContext ctx, string property)
        {
            foreach (ExpressionBinding eb in c.ExpressionBindings)
                if (eb.PropertyName == property) return Expr.Eval(eb.Expression, ctx);
            foreach (XRBinding b in c.DataBindings)
                if (b.PropertyName == property) return ctx.Get(b.DataMember);
            return null;
        }

        /// <summary>The control's text: its bound value, its summary over the running rows, or its own Text.</summary>
        string TextOf(XRControl c, DataContext ctx)
        {
            string format = c.TextFormatString ?? c.DataBindings.FirstOrDefault(b => b.PropertyName == "Text")?.FormatString;
            string expression = c.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text")?.Expression;
            string member = c.DataBindings.FirstOrDefault(b => b.PropertyName == "Text")?.DataMember;
            if (expression == null && member == null) return c.Text;
            XRSummary sum = (c as XRLabel)?.Summary;
            if (sum == null || sum.Running == SummaryRunning.None)
                return ReportData.Format(expression != null ? Expr.Eval(expression, ctx) : ctx.Get(member), format);
            List<object> scope = sum.Running == SummaryRunning.Report ? ctx.ReportRows : sum.Running == SummaryRunning.Group ? ctx.GroupRows : pageRows;
            object saved = ctx.Row;
            var values = new List<object>();
            foreach (object row in scope)
            {
                ctx.Row = row;
                object v = expression != null ? Expr.Eval(expression, ctx) : ctx.Get(member);
                if (v != null || !sum.IgnoreNullValues) values.Add(v);
            }
            ctx.Row = saved;
            object result = null;
            Func<List<decimal>> nums = () => values.Where(v => v != null).Select(v => v is TimeSpan t ? (decimal)t.TotalMinutes : Convert.ToDecimal(v)).ToList();
            // Only Count, RecordNumber, Sum, Avg, Min and Max are computed, and any other
            // SummaryFunc leaves result null. DevExpress also computes functions such as Median,
            // StdDev, Var and Percentage.
            switch (sum.Func)
            {
                case SummaryFunc.Count: result = values.Count; break;
                case SummaryFunc.RecordNumber: result = scope.IndexOf(saved) + 1; break;
                case SummaryFunc.Sum: result = nums().Sum(); break;
                case SummaryFunc.Avg: result = values.Any(v => v != null) ? (object)nums().Average() : null; break;
                case SummaryFunc.Min: result = values.Where(v => v != null).OrderBy(v => v, Comparer<object>.Create(Expr.Compare)).FirstOrDefault(); break;
                case SummaryFunc.Max: result = values.Where(v => v != null).OrderByDescending(v => v, Comparer<object>.Create(Expr.Compare)).FirstOrDefault(); break;
            }
            return ReportData.Format(result, sum.FormatString ?? format);
        }

        /// <summary>A control's effective font and colours: its own, else its container's, as rules change them.</summary>
        class Style
        {
            public Font Font;
            public Color Fore, Back;
            public BorderSide Borders;
            public bool Visible = true;

            public Style(XRControl c, Font font, Color fore)
            {
                Font = c.Font ?? font;
                Fore = c.ForeColor.IsEmpty ? fore : c.ForeColor;
                Back = c.BackColor.IsEmpty ? Color.Transparent : c.BackColor;
                Borders = c.Borders;
            }

            public void Apply(Formatting f)
            {
                if (!f.ForeColor.IsEmpty) Fore = f.ForeColor;
                if (!f.BackColor.IsEmpty) Back = f.BackColor;
                if (f.Font != null) Font = f.Font;
                if (f.Visible != DefaultBoolean.Default) Visible = f.Visible == DefaultBoolean.True;
            }
        }
    }
}
