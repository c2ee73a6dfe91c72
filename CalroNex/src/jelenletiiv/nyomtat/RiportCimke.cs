using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CalroNex.jelenletiiv.nyomtat
{
    /// <summary>
    /// Builds the labels of the attendance-sheet reports: a fixed caption, or a field of the
    /// current row, at a place of its band.
    /// </summary>
    internal static class RiportCimke
    {
        public static XRLabel Felirat(Band band, string szoveg, float x, float y, float w, bool felkover = false)
        {
            XRLabel l = Uj(band, x, y, w);
            l.Text = szoveg;
            if (felkover)
            {
                l.Font = new Font("Arial", 9F, FontStyle.Bold);
            }
            return l;
        }

        public static XRLabel Mezo(Band band, string mezo, float x, float y, float w, string formatum = null)
        {
            XRLabel l = Uj(band, x, y, w);
            l.DataBindings.Add("Text", null, mezo, formatum);
            return l;
        }

        private static XRLabel Uj(Band band, float x, float y, float w)
        {
            XRLabel l = new XRLabel();
            l.LocationFloat = new PointF(x, y);
            l.SizeF = new SizeF(w, 18F);
            l.Font = new Font("Arial", 8F);
            l.Multiline = true;
            band.Controls.Add(l);
            return l;
        }
    }
}
