/*
 * Searches non-deleted guests by name, lists them, and lets the operator pick one or start a new
 * guest. A search fills talalatok and the list box in the same order, so choosing maps the list
 * index straight back into talalatok. The caller reads Szemely once the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.vendegek
{
    /// <summary>
    /// Check-in by name: finds the guests whose name contains the typed text. Yes = an existing
    /// guest was chosen (Szemely), No = a new guest with the typed name (Szemely.Nev).
    /// </summary>
    public partial class frmErkeztetesNev : DevExpress.XtraEditors.XtraForm
    {
        public Szemely Szemely;

        /// <summary>
        /// Same order as the list box items; replaced by every search.
        /// </summary>
        List<Szemely> talalatok = new List<Szemely>();

        public frmErkeztetesNev()
        {
            InitializeComponent();
        }

        private void SbKeres_Click(object sender, EventArgs e)
        {
            string nev = teNev.Text.Trim();
            // Cleared before the empty check, so a blank search leaves nothing to select.
            lbVendegek.Items.Clear();
            if (nev == string.Empty)
                return;
            using (var db = ProxernetEntities.GetProxernetEntities())
            {
                // Torolve != true also keeps rows where Torolve is null.
                talalatok = db.Szemelyek.Where(sz => sz.Vendeg && sz.Torolve != true && sz.Nev.Contains(nev))
                    .OrderBy(sz => sz.Nev).ToList();
            }
            foreach (Szemely sz in talalatok)
                lbVendegek.Items.Add(sz.Nev + (string.IsNullOrEmpty(sz.Cim) ? "" : " (" + sz.Cim + ")"));
        }

        private void SbValaszt_Click(object sender, EventArgs e)
        {
            // Index -1 means nothing is selected, and the dialog stays open.
            if (lbVendegek.SelectedIndex < 0)
                return;
            Szemely = talalatok[lbVendegek.SelectedIndex];
            DialogResult = DialogResult.Yes;
        }

        private void SbUj_Click(object sender, EventArgs e)
        {
            // Only the trimmed name is set; nothing is saved here.
            Szemely = new Szemely { Nev = teNev.Text.Trim() };
            DialogResult = DialogResult.No;
        }
    }
}
