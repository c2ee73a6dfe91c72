/*
 * Lays out a printable attendance sheet entirely in code and binds it to the typed dataset it
 * owns. The report walks the rows of the JelenletiIv table. For each row, three nested bands
 * ordered by Level print the header, the day lines and the summary, taken from the child rows
 * reached through the named relations. A signature line closes every page. Callers fill
 * DsJelenletiIvNyomtatas1 before the report is printed or previewed.
 */
using DevExpress.XtraReports.UI;
using static CalroNex.jelenletiiv.nyomtat.RiportCimke;

namespace CalroNex.jelenletiiv.nyomtat
{
    /// <summary>
    /// The detailed attendance sheet: for each sheet of DsJelenletiIvNyomtatas1 its header (person,
    /// schedule, period), one line per day with up to three arrival/leave pairs, and its summary.
    /// </summary>
    public class JelenletiIvXtraReport : XtraReport
    {
        /// <summary>
        /// Created once in the constructor and used as DataSource. Because the setter is private,
        /// callers load data into this instance rather than replacing it.
        /// </summary>
        public dsJelenletiIvNyomtatas DsJelenletiIvNyomtatas1 { get; private set; }

        public JelenletiIvXtraReport()
        {
            DsJelenletiIvNyomtatas1 = new dsJelenletiIvNyomtatas();
            // Zero height: the master rows of JelenletiIv print nothing themselves, and only the
            // nested detail bands below render content for each of them.
            DetailBand detail = new DetailBand { HeightF = 0F };

            // The data member is the master table followed by a relation name, so only the header
            // rows belonging to the current sheet are printed; Level 0 puts this band first.
            DetailReportBand fejlec = new DetailReportBand { Level = 0, DataMember = "JelenletiIv.JelenletiIv_Fejlec_3o" };
            DetailBand f = new DetailBand { HeightF = 80F };
            Mezo(f, "Nev", 0F, 0F, 400F).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            Felirat(f, "Törzsszám:", 420F, 0F, 90F); Mezo(f, "Torzsszam", 510F, 0F, 140F);
            Felirat(f, "Osztály:", 0F, 20F, 70F); Mezo(f, "Osztaly", 70F, 20F, 250F);
            Felirat(f, "Munkarend:", 330F, 20F, 80F); Mezo(f, "Munkarend", 410F, 20F, 240F);
            Felirat(f, "Cég:", 0F, 40F, 70F); Mezo(f, "Ceg", 70F, 40F, 250F);
            Felirat(f, "Telephely:", 330F, 40F, 80F); Mezo(f, "Telephely", 410F, 40F, 240F);
            Felirat(f, "Időszak:", 0F, 60F, 70F); Mezo(f, "Tol", 70F, 60F, 90F, "{0:yyyy.MM.dd}"); Mezo(f, "Ig", 165F, 60F, 90F, "{0:yyyy.MM.dd}");
            Felirat(f, "Balansz kezdete:", 260F, 60F, 100F); Mezo(f, "BalanszKezd", 360F, 60F, 90F);
            Mezo(f, "GenDatum", 500F, 60F, 150F, "{0:yyyy.MM.dd HH:mm}");
            fejlec.Bands.Add(f);

            // Level 1 places the day lines between the header and the summary of the same sheet.
            DetailReportBand reszletek = new DetailReportBand { Level = 1, DataMember = "JelenletiIv.JelenletiIv_Reszletek_3o" };
            // A report header inside a detail report prints once before its rows, so the column
            // captions repeat at the top of every sheet's day list.
            ReportHeaderBand rh = new ReportHeaderBand { HeightF = 20F };
            string[] fejlecek = { "Dátum", "Érkezés", "Távozás", "Érkezés", "Távozás", "Érkezés", "Távozás", "Idő", "Megjegyzés" };
            string[] mezok = { "Datum", "Erkezes1", "Tavozas1", "Erkezes2", "Tavozas2", "Erkezes3", "Tavozas3", "Ido", "Megjegyzes" };
            float[] szelessegek = { 80F, 60F, 60F, 60F, 60F, 60F, 60F, 60F, 150F };
            DetailBand r = new DetailBand { HeightF = 18F };
            // Captions and data cells share the same x and width, so every caption sits over its
            // column. The widths add up to 650 (80 + 7 × 60 + 150), the same right edge as the
            // header fields, for example 510 + 140.
            float x = 0F;
            for (int i = 0; i < mezok.Length; i++)
            {
                Felirat(rh, fejlecek[i], x, 0F, szelessegek[i], true);
                Mezo(r, mezok[i], x, 0F, szelessegek[i]);
                x += szelessegek[i];
            }
            reszletek.Bands.Add(rh);
            reszletek.Bands.Add(r);

            DetailReportBand lablec = new DetailReportBand { Level = 2, DataMember = "JelenletiIv.JelenletiIv_Lablec_3o" };
            DetailBand l = new DetailBand { HeightF = 150F };
            Felirat(l, "Ledolgozandó:", 0F, 10F, 100F); Mezo(l, "Ledolgozando", 100F, 10F, 120F);
            Felirat(l, "Ledolgozott:", 0F, 28F, 100F); Mezo(l, "Ledolgozott", 100F, 28F, 120F);
            Felirat(l, "Benntöltött:", 0F, 46F, 100F); Mezo(l, "Benntoltott", 100F, 46F, 120F);
            Felirat(l, "Időszaki balansz:", 0F, 64F, 100F); Mezo(l, "IdoszakiBalansz", 100F, 64F, 120F);
            // The three balance summaries sit side by side from x 250 to 650 and are made 130
            // tall, so multi-line text fits inside the 150-high band.
            Mezo(l, "BalanszOsszesito1", 250F, 10F, 200F).HeightF = 130F;
            Mezo(l, "BalanszOsszesito2", 450F, 10F, 80F).HeightF = 130F;
            Mezo(l, "BalanszOsszesito3", 530F, 10F, 120F).HeightF = 130F;
            lablec.Bands.Add(l);

            // Printed at the bottom of every page, not once per sheet.
            PageFooterBand pf = new PageFooterBand { HeightF = 20F };
            Felirat(pf, "Aláírás: ______________________", 0F, 0F, 300F);
            Bands.AddRange(new Band[] { detail, fejlec, reszletek, lablec, pf });
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            DataSource = DsJelenletiIvNyomtatas1;
            DataMember = "JelenletiIv";
            DisplayName = "Jelenléti ív";
        }
    }
}
