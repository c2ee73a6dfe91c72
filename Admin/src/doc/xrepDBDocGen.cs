/*
 * Builds, in code, the documentation report for a single database object. It has a report header
 * with the object's name, description, last change and column titles, one detail line per Oszlop
 * row, and a page-number footer. The caller fills DBDocGen_DataSource before printing. The header
 * reads only the first Objektum row, while the detail band repeats over every Oszlop row, whatever
 * its object_id.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Admin.doc
{
    /// <summary>
    /// Documentation of one database object: its name, description and last change in the header,
    /// then its columns (name, specification, description). The caller loads the object and its
    /// columns into DBDocGen_DataSource.
    /// </summary>
    public class xrepDBDocGen : XtraReport
    {
        /// <summary>
        /// Created once with the report and cannot be replaced, so callers fill its tables instead
        /// of assigning a new data set.
        /// </summary>
        public dsDBDocGen DBDocGen_DataSource { get; } = new dsDBDocGen();

        public xrepDBDocGen()
        {
            XRLabel xrlNev = new XRLabel { Name = "xrlNev", LocationFloat = new PointF(0F, 0F), SizeF = new SizeF(700F, 25F), Font = new Font("Arial", 12F, FontStyle.Bold) };
            XRLabel xrlLeiras = new XRLabel { Name = "xrlLeiras", LocationFloat = new PointF(0F, 27F), SizeF = new SizeF(700F, 20F), Multiline = true };
            XRLabel xrlUtMod = new XRLabel { Name = "xrlUtMod", LocationFloat = new PointF(0F, 49F), SizeF = new SizeF(700F, 18F), Font = new Font("Arial", 8F) };
            ReportHeaderBand fejlec = new ReportHeaderBand { Name = "ReportHeader", HeightF = 90F };
            fejlec.Controls.AddRange(new XRControl[] { xrlNev, xrlLeiras, xrlUtMod,
                Cim("Oszlop", 0F, 160F), Cim("Specifikáció", 160F, 220F), Cim("Leírás", 380F, 320F) });
            fejlec.BeforePrint += (s, e) =>
            {
                // The header is filled at print time, so data loaded after construction still
                // appears. With no object row, the labels stay empty.
                if (DBDocGen_DataSource.Objektum.Count == 0) return;
                dsDBDocGen.ObjektumRow o = DBDocGen_DataSource.Objektum[0];
                xrlNev.Text = o.IsNull("Nev") ? "" : o.Nev;
                xrlLeiras.Text = o.IsNull("Leiras") ? "" : o.Leiras;
                xrlUtMod.Text = "Utolsó módosítás: " + (o.IsNull("UtMod") ? "" : o.UtMod);
            };
            DetailBand reszletek = new DetailBand { Name = "Detail", HeightF = 18F };
            Oszlop(reszletek, "Nev", 0F, 160F);
            Oszlop(reszletek, "Specifikacio", 160F, 220F);
            Oszlop(reszletek, "Leiras", 380F, 320F);
            PageFooterBand lablec = new PageFooterBand { Name = "PageFooter", HeightF = 20F };
            lablec.Controls.Add(new XRPageInfo { Name = "xrpiOldal", LocationFloat = new PointF(600F, 0F), SizeF = new SizeF(100F, 18F) });
            Bands.AddRange(new Band[] { fejlec, reszletek, lablec });
            DataSource = DBDocGen_DataSource;
            DataMember = "Oszlop";
            DisplayName = "Adatbázis dokumentáció";
        }

        /// <summary>
        /// Column titles sit at y 70 inside the 90-high header. Their x and width match the detail
        /// labels made by Oszlop, for example 380 and 320 for Leírás, so each title lines up with
        /// its values.
        /// </summary>
        private static XRLabel Cim(string szoveg, float x, float szelesseg)
        {
            return new XRLabel { Text = szoveg, LocationFloat = new PointF(x, 70F), SizeF = new SizeF(szelesseg, 18F), Font = new Font("Arial", 9F, FontStyle.Bold) };
        }

        private static void Oszlop(Band band, string mezo, float x, float szelesseg)
        {
            XRLabel l = new XRLabel { Name = "xrl" + mezo, LocationFloat = new PointF(x, 0F), SizeF = new SizeF(szelesseg, 18F) };
            // The path starts with the report's DataMember, so each label shows its field from the
            // current Oszlop row.
            l.DataBindings.Add("Text", null, "Oszlop." + mezo);
            band.Controls.Add(l);
        }
    }
}
