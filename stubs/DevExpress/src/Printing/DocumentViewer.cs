// Stand-in for DevExpress.XtraPrinting.Preview.DocumentViewer (DevExpress printing suite): a scrolling
// control that shows the pages of a report, a link or a printing system one under the other.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>A report or link that builds its pages on demand.</summary>
    internal interface IDocumentSource
    {
        PrintingSystem GetDocument();
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    public class DocumentViewer : ScrollableControl
    {
        const int Gap = 12;
        object source;
        PrintingSystem ps;

        public DocumentViewer()
        {
            BackColor = Color.Gray;
            AutoScroll = true;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        /// <summary>An XtraReport, a Link or a PrintingSystem.</summary>
        public object DocumentSource
        {
            get { return source; }
            set
            {
                source = value;
                ps = value is IDocumentSource d ? d.GetDocument() : value as PrintingSystem;
                float w = 0, h = Gap;
                if (ps != null)
                    foreach (Page p in ps.Pages) { w = System.Math.Max(w, p.Size.Width); h += p.Size.Height * 0.96f + Gap; }
                AutoScrollMinSize = new Size((int)(w * 0.96f) + 2 * Gap, (int)h);
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ps == null) return;
            float dpi = e.Graphics.DpiX / 100f;
            int y = Gap + AutoScrollPosition.Y;
            foreach (Page p in ps.Pages)
            {
                var rect = new Rectangle(Gap + AutoScrollPosition.X, y, (int)(p.Size.Width * dpi), (int)(p.Size.Height * dpi));
                if (rect.IntersectsWith(e.ClipRectangle))
                {
                    e.Graphics.FillRectangle(Brushes.White, rect);
                    var state = e.Graphics.Save();
                    DocumentRenderer.Draw(e.Graphics, ps, p, new PointF(rect.X / dpi, rect.Y / dpi));
                    e.Graphics.Restore(state);
                }
                y += rect.Height + Gap;
            }
        }
    }
}
