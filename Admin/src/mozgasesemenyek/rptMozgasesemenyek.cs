/*
 * Builds a printable list of movement events in code, with no designer file. The header band holds
 * a bold title label, and the detail band holds five data-bound labels placed side by side. All
 * labels read from the M_MozgasesemenyekLek table of DsMozgasesemenyek1, so the caller fills that
 * table and sets Tol and Ig before printing.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using WorktimeDAL;

namespace Admin.mozgasesemenyek
{
    /// <summary>
    /// Printable list of the queried movement events (date, card, person, reader, movement code)
    /// for the period Tol–Ig; the caller loads the rows into DsMozgasesemenyek1.
    /// </summary>
    public class rptMozgasesemenyek : XtraReport
    {
        public DateTime Tol { get; set; }
        public DateTime Ig { get; set; }
        /// <summary>
        /// The dataset is created once per report and is exposed read-only, because the report's
        /// DataSource points to this exact instance; callers fill its table rather than replacing
        /// it.
        /// </summary>
        public dsMozgasesemenyek DsMozgasesemenyek1 { get; } = new dsMozgasesemenyek();

        private readonly XRLabel xrlCim = new XRLabel { Name = "xrlCim", LocationFloat = new PointF(0F, 0F), SizeF = new SizeF(650F, 25F), Font = new Font("Arial", 12F, FontStyle.Bold) };

        public rptMozgasesemenyek()
        {
            ReportHeaderBand fejlec = new ReportHeaderBand { Name = "ReportHeader", HeightF = 30F };
            fejlec.Controls.Add(xrlCim);
            DetailBand reszletek = new DetailBand { Name = "Detail", HeightF = 20F };
            // Columns sit edge to edge, each x being the previous x plus its width (130 + 100 =
            // 230, and so on), so the last column ends at 530 + 120 = 650, the title label's
            // width.
            Oszlop(reszletek, "Datum", 0F, 130F, "{0:yyyy.MM.dd HH:mm:ss}");
            Oszlop(reszletek, "kartyaszam", 130F, 100F, null);
            Oszlop(reszletek, "nev", 230F, 170F, null);
            Oszlop(reszletek, "olvasonev", 400F, 130F, null);
            Oszlop(reszletek, "mozgaskodnev", 530F, 120F, null);
            Bands.AddRange(new Band[] { fejlec, reszletek });
            DataSource = DsMozgasesemenyek1;
            DataMember = "M_MozgasesemenyekLek";
            DisplayName = "Mozgásesemények";
            // The title is formatted at print time, so Tol and Ig set any time before printing
            // show up; if they are left unset, DateTime's default value is printed.
            BeforePrint += (s, e) => xrlCim.Text = string.Format("Mozgásesemények {0:yyyy.MM.dd HH:mm} - {1:yyyy.MM.dd HH:mm}", Tol, Ig);
        }

        private static void Oszlop(Band band, string mezo, float x, float szelesseg, string formatum)
        {
            XRLabel l = new XRLabel { Name = "xrl" + mezo, LocationFloat = new PointF(x, 0F), SizeF = new SizeF(szelesseg, 20F) };
            // The binding path starts with the table name that DataMember also uses; a null format
            // shows the field's plain text.
            l.DataBindings.Add("Text", null, "M_MozgasesemenyekLek." + mezo, formatum);
            band.Controls.Add(l);
        }
    }
}
