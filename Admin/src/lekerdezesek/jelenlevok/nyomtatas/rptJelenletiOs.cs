/*
 * Builds the shared layout of the present-persons reports in code: a report header with company
 * name, title and two filter lines, a detail band, and a page footer showing page N of M. Each
 * report owns one dataset instance and binds to one of its tables by name. The header labels are
 * filled from the first Fejlec row only when the header prints, so callers may fill the dataset at
 * any time before printing. Derived constructors then place bound fields, grey colouring and group
 * bands on this base.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Admin.lekerdezesek.jelenlevok.nyomtatas
{
    /// <summary>
    /// Common part of the present-persons reports: the header with the company name, the time and
    /// filter text of the first Fejlec row, and page numbers; the reports add their row bands.
    /// </summary>
    public abstract class rptJelenletiOs : XtraReport, IJelenlevokDatasourceos
    {
        public dsPillanatnyiJelenletiNyomtatas DsPillanatnyiJelenletiNyomtatas { get; } = new dsPillanatnyiJelenletiNyomtatas();

        /// <summary>
        /// Shared with derived reports so they can place their bound fields on it; its 18-point
        /// height matches the field labels that Mezo builds.
        /// </summary>
        protected readonly DetailBand reszletek = new DetailBand { Name = "Detail", HeightF = 18F };

        protected rptJelenletiOs(string cim, string tabla)
        {
            XRLabel xrlCegnev = Cimke("xrlCegnev", 0F, 0F, 700F, 20F, new Font("Arial", 10F, FontStyle.Bold));
            XRLabel xrlCim = Cimke("xrlCim", 0F, 22F, 700F, 25F, new Font("Arial", 14F, FontStyle.Bold));
            XRLabel xrlInfo1 = Cimke("xrlInfo1", 0F, 50F, 700F, 20F, null);
            XRLabel xrlInfo2 = Cimke("xrlInfo2", 0F, 72F, 700F, 20F, null);
            xrlCim.Text = cim;
            xrlInfo1.Multiline = xrlInfo2.Multiline = true;
            ReportHeaderBand fejlec = new ReportHeaderBand { Name = "ReportHeader", HeightF = 100F };
            fejlec.Controls.AddRange(new XRControl[] { xrlCegnev, xrlCim, xrlInfo1, xrlInfo2 });
            fejlec.BeforePrint += (s, e) =>
            {
                // With no header row, the company and filter labels keep their empty text and only
                // the title shows.
                if (DsPillanatnyiJelenletiNyomtatas.Fejlec.Count == 0) return;
                dsPillanatnyiJelenletiNyomtatas.FejlecRow fej = DsPillanatnyiJelenletiNyomtatas.Fejlec[0];
                xrlCegnev.Text = fej.IsNull("cegnev") ? "" : fej.cegnev;
                xrlInfo1.Text = fej.IsNull("Info1") ? "" : fej.Info1;
                xrlInfo2.Text = fej.IsNull("Info2") ? "" : fej.Info2;
            };
            PageFooterBand lablec = new PageFooterBand { Name = "PageFooter", HeightF = 20F };
            lablec.Controls.Add(new XRPageInfo { Name = "xrpiOldal", LocationFloat = new PointF(600F, 0F), SizeF = new SizeF(100F, 18F), PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal });
            Bands.AddRange(new Band[] { fejlec, reszletek, lablec });
            DataSource = DsPillanatnyiJelenletiNyomtatas;
            // DataMember must equal a table name in the dataset; Mezo and Csoport build their
            // binding paths from it, for example "SorokReszletes.Nev".
            DataMember = tabla;
            DisplayName = cim;
        }

        protected static XRLabel Cimke(string nev, float x, float y, float szelesseg, float magassag, Font betu)
        {
            return new XRLabel { Name = nev, LocationFloat = new PointF(x, y), SizeF = new SizeF(szelesseg, magassag), Font = betu };
        }

        /// <summary>A label bound to a field of the report's table.</summary>
        protected XRLabel Mezo(Band band, string mezo, float x, float szelesseg, string formatum)
        {
            XRLabel l = Cimke("xrl" + mezo, x, 0F, szelesseg, 18F, null);
            l.DataBindings.Add("Text", null, DataMember + "." + mezo, formatum);
            band.Controls.Add(l);
            return l;
        }

        /// <summary>Names of people outside are printed grey, as on the screen.</summary>
        protected void KintSzurke(XRLabel l, string bentMezo)
        {
            l.BeforePrint += (s, e) =>
            {
                object bent = GetCurrentColumnValue(bentMezo);
                // The colour is set on every row, not only to grey, because the same label prints
                // each row and would otherwise keep the previous row's colour; DBNull or any
                // non-bool value counts as outside.
                l.ForeColor = bent is bool && (bool)bent ? Color.Black : Color.DarkGray;
            };
        }

        /// <summary>A group band on the given field, its value printed bold.</summary>
        protected void Csoport(string mezo, int szint, float x)
        {
            GroupHeaderBand gh = new GroupHeaderBand { Name = "GroupHeader" + szint, HeightF = 22F, Level = szint };
            gh.GroupFields.Add(new GroupField(mezo));
            // A width of 700F - x keeps the right edge at 700 like the other bands; for x = 20 the
            // label is 680 wide.
            XRLabel l = Cimke("xrlCsoport" + mezo, x, 2F, 700F - x, 18F, new Font("Arial", 10F, FontStyle.Bold));
            l.DataBindings.Add("Text", null, DataMember + "." + mezo);
            gh.Controls.Add(l);
            Bands.Add(gh);
        }
    }
}
