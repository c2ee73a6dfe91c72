using DevExpress.XtraReports.UI;

namespace WelvaVel.megrendelesek
{
    /// <summary>
    /// The barcode labels of an order: one 100 x 50 mm label for every operation of every ordered
    /// product. Creating the report shows its preview, or with nyomtat prints it at once.
    /// </summary>
    public partial class rptMegrendelesVonalkodok : XtraReport
    {
        public rptMegrendelesVonalkodok(long id, bool nyomtat)
        {
            InitializeComponent();
            taMegrendelesVonalkodokLek.FillByID_Megrendeles(dsGyartas1.MegrendelesVonalkodokLek, id);
            if (nyomtat)
            {
                Print();
            }
            else
            {
                ShowPreview();
            }
        }
    }
}
