/*
 * Shows user groups in a read-only grid, bound through a BindingSource to a typed DataSet table
 * that the table adapter fills for the forced localization culture. The New and Modify buttons
 * open an editor form, hand it a row and a callback that refills the table while keeping grid
 * focus. Delete asks for confirmation, lets an unshown editor delete by id, and removes the local
 * row only on success.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using LandeLia;
using System.Data;
using WorktimeDAL;

namespace Admin.felhasznalok
{
    public partial class frmFelhasznaloiCsoportok : frmDbGridOs
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFelhasznaloiCsoportok));
        /// <summary>
        /// Its Name is the culture argument passed to FillCulture on every load and reload.
        /// </summary>
        System.Globalization.CultureInfo cul = new System.Globalization.CultureInfo(ProgramSettings.WSParameters.ForcedLocalization);
        public frmFelhasznaloiCsoportok()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Given to each editor as its reload callback; it refills the whole table and does not use
        /// the row described by e.
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            FoAblak.RefreshMainformRibbon();

            // Focus is saved and restored around the fill because the adapter empties the table
            // first (ClearBeforeFill is set).
            HoldFocus();
            felhasznaloicsoportokTableAdapter1.FillCulture(dsJogosultsag1.felhasznaloicsoportok, cul.Name);
            RestoreFocus();
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            felhasznaloicsoportokTableAdapter1.FillCulture(dsJogosultsag1.felhasznaloicsoportok, cul.Name);
        }


        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmFelhasznaloiCsoportSzerkeszto form = new frmFelhasznaloiCsoportSzerkeszto();
            // NewRow only creates a detached row with the table's schema; it is not added to the
            // table here.
            form.Record = dsJogosultsag1.felhasznaloicsoportok.NewRow();
            form.ReloadRowCallback = new ReloadRow(doReloadRow);
            form.MdiParent = MdiParent;
            form.Text = resources.GetString("newGroupText");
            form.Show();
        }
        #region componentMethods
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmFelhasznaloiCsoportSzerkeszto frm = new frmFelhasznaloiCsoportSzerkeszto();

            frm.Id = Id;
            // Looked up by primary key using the focused row's Id.
            frm.Record = dsJogosultsag1.felhasznaloicsoportok.Rows.Find(Id);
            frm.ReloadRowCallback = new ReloadRow(doReloadRow);
            frm.MdiParent = MdiParent;
            frm.Text = resources.GetString("groupText") + " / " + frm.Record.Field<string>("nev");
            frm.Show();
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult d;
            d = MessageBox.Show(resources.GetString("deleteQuestion"), resources.GetString("deleteCaption"), MessageBoxButtons.YesNo);
            if (d == DialogResult.Yes)
            {
                frmFelhasznaloiCsoportSzerkeszto form = new frmFelhasznaloiCsoportSzerkeszto();
                form.Id = Id;

                // The editor is never shown; it only performs the delete for this Id.
                if (form.Delete())
                {
                    dsJogosultsag1.felhasznaloicsoportok.FindByid(Id).Delete();
                }
                else
                    MessageBox.Show(resources.GetString("deleteError"));
            }
        }
        #endregion
    }
}
