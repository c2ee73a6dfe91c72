/*
 * Builds an entry-credit report entirely in code: a header band with a title and column captions,
 * and a detail band of eight labels, each bound to one column of the Kreditmozgasok2 table. The
 * title is filled in from Tol and Ig only when the header prints, so both can be set after
 * construction.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using WorktimeDAL;

namespace Admin.lekerdezesek.belepeskreditnaplo
{
    /// <summary>
    /// Printable entry-credit log for the period Tol–Ig: date, person, reader, workstation, who
    /// credited, credits and balance; the caller copies the rows into dsBelepesKredit_Jovairasok1.
    /// </summary>
    public class rptBelepesKredit : XtraReport
    {
        public DateTime Tol { get; set; }
        public DateTime Ig { get; set; }
        public dsBelepesKredit_Jovairasok dsBelepesKredit_Jovairasok1 = new dsBelepesKredit_Jovairasok();

        public rptBelepesKredit()
        {
            XRLabel xrlCim = new XRLabel { Name = "xrlCim", LocationFloat = new PointF(0F, 0F), SizeF = new SizeF(700F, 25F), Font = new Font("Arial", 12F, FontStyle.Bold) };
            ReportHeaderBand fejlec = new ReportHeaderBand { Name = "ReportHeader", HeightF = 50F };
            fejlec.Controls.Add(xrlCim);
            string[] cimek = { "Dátum", "Név", "Törzsszám", "Olvasó", "Gépazonosító", "Jóváíró", "Jóváírt", "Egyenleg" };
            // The bound column names, matched to cimek and szelessegek by index, so the three
            // arrays must keep the same length.
            string[] mezok = { "Dátum", "Név", "Törzs Szám", "Olvasó", "Gépazonosito", "Jóváíró személy", "Jóváírt Kreditek", "Kreditegyenleg" };
            float[] szelessegek = { 110F, 140F, 70F, 90F, 80F, 90F, 60F, 60F };
            DetailBand reszletek = new DetailBand { Name = "Detail", HeightF = 18F };
            // Running left edge: each column starts where the previous one ended, e.g. the third
            // at 110 + 140 = 250.
            float x = 0F;
            for (int i = 0; i < mezok.Length; i++)
            {
                fejlec.Controls.Add(new XRLabel { Text = cimek[i], LocationFloat = new PointF(x, 30F), SizeF = new SizeF(szelessegek[i], 18F), Font = new Font("Arial", 8F, FontStyle.Bold) });
                XRLabel l = new XRLabel { Name = "xrl" + i, LocationFloat = new PointF(x, 0F), SizeF = new SizeF(szelessegek[i], 18F), Font = new Font("Arial", 8F) };
                // Only index 0, the date, gets the "{0:g}" general date format.
                l.DataBindings.Add("Text", null, "Kreditmozgasok2." + mezok[i], i == 0 ? "{0:g}" : null);
                reszletek.Controls.Add(l);
                x += szelessegek[i];
            }
            Bands.AddRange(new Band[] { fejlec, reszletek });
            DataSource = dsBelepesKredit_Jovairasok1;
            DataMember = "Kreditmozgasok2";
            DisplayName = "Belépési kredit napló";
            // Tol and Ig are read at print time, not at construction.
            fejlec.BeforePrint += (s, e) => xrlCim.Text = string.Format("Belépési kredit napló {0:yyyy.MM.dd HH:mm} - {1:yyyy.MM.dd HH:mm}", Tol, Ig);
        }
    }
}
