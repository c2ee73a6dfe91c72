/*
 * Edits the beautification settings of one Munkarend. The check boxes and the spin edit are bound
 * to the entity through munkarendekBindingSource. The two combo boxes show EltolasTipusok entries
 * and store the chosen list index in BemozgasEltolasa and KimozgasEltolasa. On Save the bound
 * edits are committed, the combo texts are turned back into indexes, and the fields are copied
 * onto the database row with the same ID. Ticking the random-change box enables or disables the
 * controls that depend on it.
 */
using ObviVia.OsFormok;
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace CalroNex.munkarendek
{
    public partial class frmMunkarendhezTartozoSzepitesBeallitas : frmSzerkesztoOs
    {
        public frmMunkarendhezTartozoSzepitesBeallitas(Munkarend munkarend)
        {
            this.munkarend = munkarend;
            InitializeComponent();
            munkarendekBindingSource.DataSource = munkarend;
            cbeBemozgasEltolasa.Properties.Items.AddRange(EltolasTipusok);
            cbeKimozgasEltolasa.Properties.Items.AddRange(EltolasTipusok);
            // A null stored value is shown as index 0, the first entry.
            cbeBemozgasEltolasa.EditValue = EltolasTipusok[munkarend.BemozgasEltolasa ?? 0];
            cbeKimozgasEltolasa.EditValue = EltolasTipusok[munkarend.KimozgasEltolasa ?? 0];
            // Comparing with true makes a null flag count as unchecked, so the dependent controls
            // start disabled.
            ControlollokLathatosaganakBeallitasa(munkarend.BeKiMozgasokVeletlenszeruModositasa == true);

        }

        private Munkarend munkarend;
        private static List<string> EltolasTipusok = new List<string>() {
            "A munkaidőt növelje",
            "A munkaidőt csökkentse",
            "Véletlenszerű" };

        private void ceVeletlenModositas_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void frmMunkarendhezTartozoSzepitesBeallitas_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editors lets the active one validate and push its value into
            // the binding before EndEdit runs.
            label2.Focus();
            munkarendekBindingSource.EndEdit();
            // IndexOf turns the chosen text back into its position, so "Véletlenszerű" becomes 2;
            // text not in the list gives -1.
            munkarend.BemozgasEltolasa= EltolasTipusok.IndexOf(cbeBemozgasEltolasa.EditValue.ToString());
            munkarend.KimozgasEltolasa = EltolasTipusok.IndexOf(cbeKimozgasEltolasa.EditValue.ToString());

            using (ProxernetEntities db = ProxernetEntities.GetProxernetEntities())
            {
                // First throws if no row has this ID, and then nothing is saved.
                var dbMunkarend = db.Munkarendek.Where(mr => mr.ID == this.munkarend.ID).First();
                dbMunkarend.BeKiMozgasokVeletlenszeruModositasa = munkarend.BeKiMozgasokVeletlenszeruModositasa;
                dbMunkarend.LeNemDolgozottMunkanapokraIdoAdasa = munkarend.LeNemDolgozottMunkanapokraIdoAdasa;
                dbMunkarend.LeheteNegativElteres = munkarend.LeheteNegativElteres;
                dbMunkarend.MaximumElteres = munkarend.MaximumElteres;
                dbMunkarend.SzepitesnelTuloraHozzaadas = munkarend.SzepitesnelTuloraHozzaadas;
                dbMunkarend.BemozgasEltolasa = munkarend.BemozgasEltolasa;
                dbMunkarend.KimozgasEltolasa = munkarend.KimozgasEltolasa;
                db.SaveChanges();
            }
        }


        private void ceVeletlenModositas_CheckStateChanged(object sender, EventArgs e)
        {
            bool engedely = (sender as DevExpress.XtraEditors.CheckEdit).Checked;
            ControlollokLathatosaganakBeallitasa(engedely);
        }

        private void ControlollokLathatosaganakBeallitasa(bool engedely)
        {
            seBeKiMozgasokEltolasanakMerteke.Enabled = engedely;
            ceLeheteNegativElteres.Enabled = engedely;
            seBeKiMozgasokEltolasanakMerteke.Enabled = engedely;
            cbeBemozgasEltolasa.Enabled = engedely;
            cbeKimozgasEltolasa.Enabled = engedely;
        }
    }
}
