/*
 * Lays out the simplified attendance sheet in code rather than with a designer. The constructor
 * stacks three parts: a header bound to the sheet's own fields, a level-0 detail over the daily
 * entries with a column-heading row, and a level-1 summary. One bool decides whether the
 * total-time column and its sum appear. The public constructor and the subclass are the two
 * variants. The ObjectDataSource property keeps the report's DataSource in step when the data
 * source is replaced.
 */
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.UI;
using static CalroNex.jelenletiiv.nyomtat.RiportCimke;

namespace CalroNex.jelenletiiv.nyomtat
{
    /// <summary>
    /// The simplified attendance sheet of one person (an ObroTro.Megjelenites.NyomtathatoJelenletiIv
    /// in ObjectDataSource): header, one line per day with first arrival, last leave, worked time
    /// and, unless built without it, total time; then the period's summary.
    /// </summary>
    public class EgyszerusitettXtraReport : XtraReport, INyomtatasiKep
    {
        private ObjectDataSource objectDataSource;

        /// <summary>
        /// The default variant includes total time.
        /// </summary>
        public EgyszerusitettXtraReport() : this(true)
        {
        }

        /// <summary>
        /// Protected, so only subclasses can choose the variant.
        /// </summary>
        protected EgyszerusitettXtraReport(bool osszesIdo)
        {
            objectDataSource = new ObjectDataSource { Name = "objectDataSource1" };
            DetailBand fej = new DetailBand { HeightF = 60F };
            Mezo(fej, "DolgozoNeve", 0F, 0F, 350F).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            Felirat(fej, "Azonosító:", 360F, 0F, 80F); Mezo(fej, "DolgozoSzama", 440F, 0F, 200F);
            Felirat(fej, "Munkarend:", 0F, 20F, 80F); Mezo(fej, "Munkarend", 80F, 20F, 250F);
            Felirat(fej, "Osztály:", 360F, 20F, 80F); Mezo(fej, "Osztaly", 440F, 20F, 200F);
            Felirat(fej, "Cég:", 0F, 40F, 80F); Mezo(fej, "CegNeve", 80F, 40F, 250F);
            Felirat(fej, "Időszak:", 360F, 40F, 80F); Mezo(fej, "Idoszak", 440F, 40F, 200F);

            DetailReportBand napok = new DetailReportBand { Level = 0, DataMember = "MegjelenithetoNapiBlokkolas" };
            ReportHeaderBand rh = new ReportHeaderBand { HeightF = 20F };
            DetailBand nap = new DetailBand { HeightF = 18F };
            // Each heading shares its field's x and width so the columns line up: day 0–150,
            // arrival 150–250, leave 250–350, worked 350–450.
            Felirat(rh, "Nap", 0F, 0F, 150F, true); Mezo(nap, "Nap", 0F, 0F, 150F);
            Felirat(rh, "Érkezés", 150F, 0F, 100F, true); Mezo(nap, "Be", 150F, 0F, 100F);
            Felirat(rh, "Távozás", 250F, 0F, 100F, true); Mezo(nap, "Ki", 250F, 0F, 100F);
            Felirat(rh, "Ledolgozott", 350F, 0F, 100F, true); Mezo(nap, "TenylegesenLedolgozottSzovegesen", 350F, 0F, 100F);
            // Without total time, both the heading and the field are left out and the columns end
            // at 450 instead of 550.
            if (osszesIdo)
            {
                Felirat(rh, "Összes idő", 450F, 0F, 100F, true); Mezo(nap, "OsszesIdoSzovegesen", 450F, 0F, 100F);
            }
            napok.Bands.Add(rh);
            napok.Bands.Add(nap);

            // Without a DataMember, this band reads the sheet itself rather than a day list. Level
            // 1 places it after the days.
            DetailReportBand osszesites = new DetailReportBand { Level = 1 };
            DetailBand o = new DetailBand { HeightF = 120F };
            // Heights of 100 from y 10 and 80 from y 30 both end at 110, inside the band's height
            // of 120, leaving room for multi-line summaries.
            Mezo(o, "IdoOsszesites", 0F, 10F, 300F).HeightF = 100F;
            if (osszesIdo)
            {
                Felirat(o, "Összes idő:", 320F, 10F, 90F); Mezo(o, "OsszesIdo", 410F, 10F, 100F);
            }
            Mezo(o, "ReszletesOsszesites", 320F, 30F, 320F).HeightF = 80F;
            osszesites.Bands.Add(o);

            Bands.AddRange(new Band[] { fej, napok, osszesites });
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            DataSource = objectDataSource;
            DisplayName = "Egyszerűsített jelenléti ív";
        }

        public ObjectDataSource ObjectDataSource
        {
            get { return objectDataSource; }
            // The setter also sets DataSource, so assigning a new source here rebinds the report.
            // Setting DataSource alone would leave this property holding the old object.
            set { objectDataSource = value; DataSource = value; }
        }
    }

    /// <summary>
    /// The simplified attendance sheet without the total-time column and sum (display element 18
    /// switched off).
    /// </summary>
    public class EygszerusitettXtraReportOsszesIdoNelkul : EgyszerusitettXtraReport
    {
        /// <summary>
        /// Passes false, which drops the total-time column and its sum.
        /// </summary>
        public EygszerusitettXtraReportOsszesIdoNelkul() : base(false)
        {
        }
    }
}
