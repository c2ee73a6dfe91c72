using DevExpress.XtraReports.UI;
using WelvaVel.data;

namespace WelvaVel.megrendelesek
{
    /// <summary>
    /// The barcodes of an order on A4 sheets: for every operation of every ordered product its
    /// order, product, operation and barcode. Creating the report shows its preview.
    /// </summary>
    public partial class rptMegrendelesVonalkodokA4 : XtraReport
    {
        public rptMegrendelesVonalkodokA4(long id) : this(id, false)
        {
        }

        /// <summary>
        /// With kodSzamitas the barcodes are not read from the barcode sources but made from the
        /// positions, as the barcode generation makes them.
        /// </summary>
        protected rptMegrendelesVonalkodokA4(long id, bool kodSzamitas)
        {
            InitializeComponent();
            taMegrendelesVonalkodokLek.FillByID_Megrendeles(dsGyartas1.MegrendelesVonalkodokLek, id);
            if (kodSzamitas)
            {
                foreach (dsGyartas.MegrendelesVonalkodokLekRow r in dsGyartas1.MegrendelesVonalkodokLek)
                {
                    r.Kartyaszam = r.id_megrendelesek * 100000000L + r.rendelesiPozicio * 100000 + r.muveletPozicio * 1000 + 1;
                }
            }
            ShowPreview();
        }
    }
}
