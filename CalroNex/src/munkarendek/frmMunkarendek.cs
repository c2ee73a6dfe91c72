/*
 * Shows a read-only grid bound through bindingSource1 to the MU_MunkarendekLek table of
 * dsMunkaido1, and fills that table from the database through the table adapter. The New and
 * Modify ribbon buttons open a frmMunkarendSzerkeszto editor with a row of that table, and
 * subscribe doReloadRow so the editor can trigger a full reload. The Delete button asks for
 * confirmation, deletes through an editor instance, then removes the row from the local table.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObviVia.OsFormok;

using SolraLor;


namespace CalroNex.munkarendek
{
    public partial class frmMunkarendek : ObviVia.OsFormok.frmDbGridOs
    {
        /// <summary>
        /// Supplies the DeleteQuestion and DeleteError strings from this form's resources.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMunkarendek));

        public frmMunkarendek()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            try
            {
                HoldFocus();
                base.DoLoadRecords();
                // The adapter has ClearBeforeFill set, so each reload replaces the table's rows
                // instead of appending to them.
                this.mU_MunkarendekLekTableAdapter1.Fill(this.dsMunkaido1.MU_MunkarendekLek);
                RestoreFocus();
            }
            catch (SqlException ex)
            {
                XtraMessageBox.Show("Adatlekérés hiba! Ellenőrizze az adatbázis szerver elérhetőségét!\n" + ex.Message);
            }
            catch (Exception ex2)
            {
                XtraMessageBox.Show("Hiba a frissítéskor!\n" + ex2.Message);
            }
        }

        /// <summary>
        /// The row arguments are ignored; every callback reloads the whole table.
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecords();
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmMunkarendSzerkeszto s = new frmMunkarendSzerkeszto();
            s.ReloadRowCallback += doReloadRow;
            s.MdiParent = MdiParent;
            s.Text = Text + "/ Új";
            // The new row is only created from the table's schema, not added to it here.
            s.Record = dsMunkaido1.MU_MunkarendekLek.NewMU_MunkarendekLekRow();
            s.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An editor opens only when BringToFrontIfAlreadyOpened returns false.
            if (!BringToFrontIfAlreadyOpened(typeof(frmMunkarendSzerkeszto)))
            {
                try
                {
                    frmMunkarendSzerkeszto szerkeszto = new frmMunkarendSzerkeszto(Id);

                    szerkeszto.MdiParent = MdiParent;
                    szerkeszto.ReloadRowCallback += doReloadRow;
                    szerkeszto.Text = Text + "/ " + dsMunkaido1.MU_MunkarendekLek.FindByID(Id).Nev;
                    szerkeszto.Record = dsMunkaido1.MU_MunkarendekLek.FindByID(Id);

                    szerkeszto.Show();
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                }
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SolraLor.MessageBoxHelper.Megerosites(resources.GetString("DeleteQuestion")))
            {
                if (new frmMunkarendSzerkeszto(this.Id).Delete())
                {
                    // Only after the editor reports success is the local copy removed; Find uses
                    // the primary key, and null means the row is no longer in the table.
                    DataRow row = this.dsMunkaido1.MU_MunkarendekLek.Rows.Find(this.Id);
                    if (row != null)
                    {
                        row.Delete();
                    }
                }
                else
                {
                    SolraLor.MessageBoxHelper.Hiba(resources.GetString("DeleteError"));
                }
            }
        }
    }
}
