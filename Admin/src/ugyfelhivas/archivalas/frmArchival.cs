using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LandeLia;

namespace Admin.ugyfelhivas.archivalas
{
    /// <summary>
    /// Archives the customer-call data: the chosen date becomes the archive cut-off
    /// (HWS parameter UgyfelhivasAdatokArchivalva). Bookings before it leave the "Mind" view of the
    /// appointment desk and show only in its "Archivált" view.
    /// </summary>
    public partial class frmArchival : XtraForm
    {
        public frmArchival()
        {
            InitializeComponent();
            DateTime archivalva;
            string ertek = ProgramSettings.HWSParameters.UgyfelhivasAdatokArchivalva.Value;
            lblJelenlegi.Text = "Jelenleg archiválva: " + (DateTime.TryParse(ertek, out archivalva) ? archivalva.ToString("d") : "-");
            deArchivalasIg.EditValue = DateTime.Today.AddMonths(-3);
        }

        public DateTime ArchivalasIg
        {
            get { return Convert.ToDateTime(deArchivalasIg.EditValue).Date; }
            set { deArchivalasIg.EditValue = value; }
        }

        /// <summary>Stores the cut-off in the sortable format, which DateTime.TryParse reads back in any culture.</summary>
        public void Archival()
        {
            ProgramSettings.HWSParameters.UgyfelhivasAdatokArchivalva.Value = ArchivalasIg.ToString("s");
        }

        private void sbOk_Click(object sender, EventArgs e)
        {
            if (deArchivalasIg.EditValue == null)
            {
                XtraMessageBox.Show("Adja meg a dátumot!");
                return;
            }
            if (XtraMessageBox.Show(string.Format("A {0:d} előtti ügyfélhívás adatok archiválódnak. Folytatja?", ArchivalasIg), "Archiválás", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            Archival();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
