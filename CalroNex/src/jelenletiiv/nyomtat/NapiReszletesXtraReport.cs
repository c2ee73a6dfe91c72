/*
 * Builds, in code, a report over an object data source. A top band shows the person's name, id and
 * period; then, for each day, a line shows its date and worked time, followed by that day's
 * arrival and leave pairs. The day list and the per-day list are nested detail reports, and the
 * inner one reads a collection of the current day. The data source is created empty, and callers
 * supply a configured one through ObjectDataSource.
 */
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.UI;
using static CalroNex.jelenletiiv.nyomtat.RiportCimke;

namespace CalroNex.jelenletiiv.nyomtat
{
    /// <summary>
    /// The daily detailed attendance sheet of one person (an ObroTro.Megjelenites.NyomtathatoJelenletiIv
    /// in ObjectDataSource): for each worked day its date and worked time, then every arrival and
    /// leave of the day with its duration.
    /// </summary>
    public class NapiReszletesXtraReport : XtraReport, INyomtatasiKep
    {
        private ObjectDataSource objectDataSource;

        public NapiReszletesXtraReport()
        {
            objectDataSource = new ObjectDataSource { Name = "objectDataSource1" };
            DetailBand fej = new DetailBand { HeightF = 40F };
            // A top-level detail band, so it prints once per record of the data source.
            Mezo(fej, "DolgozoNeve", 0F, 0F, 350F).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            Felirat(fej, "Azonosító:", 360F, 0F, 80F); Mezo(fej, "DolgozoSzama", 440F, 0F, 200F);
            Felirat(fej, "Időszak:", 0F, 20F, 80F); Mezo(fej, "Idoszak", 80F, 20F, 250F);

            DetailReportBand napok = new DetailReportBand { Level = 0, DataMember = "MegjelenithetoNapiBlokkolas" };
            DetailBand nap = new DetailBand { HeightF = 20F };
            Mezo(nap, "Nap", 0F, 2F, 200F).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            Felirat(nap, "Ledolgozott:", 220F, 2F, 80F); Mezo(nap, "TenylegesenLedolgozottSzovegesen", 300F, 2F, 100F);
            // Added inside napok, so its data member is resolved relative to the current day
            // record rather than the report's root object.
            DetailReportBand reszletek = new DetailReportBand { Level = 0, DataMember = "MegjelenithetoNapiReszletesBlokkolas" };
            DetailBand r = new DetailBand { HeightF = 18F };
            // HH gives 24-hour clock times for the arrival and leave values.
            Felirat(r, "Érkezés:", 20F, 0F, 60F); Mezo(r, "Be", 80F, 0F, 60F, "{0:HH:mm}");
            Felirat(r, "Távozás:", 150F, 0F, 60F); Mezo(r, "Ki", 210F, 0F, 60F, "{0:HH:mm}");
            // A TimeSpan-style custom format: the colon is escaped because such formats accept
            // literal characters only when escaped, and hh is the hours component.
            Felirat(r, "Idő:", 280F, 0F, 40F); Mezo(r, "OsszesIdo", 320F, 0F, 80F, "{0:hh\\:mm}");
            reszletek.Bands.Add(r);
            napok.Bands.Add(nap);
            napok.Bands.Add(reszletek);

            Bands.AddRange(new Band[] { fej, napok });
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            DataSource = objectDataSource;
            DisplayName = "Napi részletes jelenléti ív";
        }

        /// <summary>
        /// The setter also assigns the report's DataSource, keeping the field and the bound source
        /// the same object.
        /// </summary>
        public ObjectDataSource ObjectDataSource
        {
            get { return objectDataSource; }
            set { objectDataSource = value; DataSource = value; }
        }
    }
}
