using DevExpress.XtraReports.UI;

namespace Admin.szemelyek
{
    /// <summary>
    /// A label for a person's transponder: the name and the card number as a Code 128 bar code.
    /// </summary>
    public partial class repJeladoVonalkod : XtraReport
    {
        public repJeladoVonalkod()
        {
            InitializeComponent();
        }

        public void setup(string nev, long kartyaszam)
        {
            xrlNev.Text = nev;
            xrbVonalkod.Text = kartyaszam.ToString();
        }
    }
}
