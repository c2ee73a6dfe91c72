using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.EditForm.Helpers;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsEvtaRiaTableAdapters;

namespace Admin.mozgaskodok
{
    public partial class frmMozgaskodok : frmDbGridOs
    {

        public frmMozgaskodok()
        {
            InitializeComponent();
        }


        protected override void DoLoadRecords()
        {
            this.taMozgaskodok.Fill(this.dsEvtaRia1.Mozgaskodok);
        }

        //callback delegate, a módosító form ezt a metódust hívhatja, ha frissítenie kell a nézetet
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            dsEvtaRia.MozgaskodokDataTable tbl = new dsEvtaRia.MozgaskodokDataTable();
            //Az aktuális sor újratöltése
            taMozgaskodok.FillByID(tbl, e.Id);
            //minden egyes sort a saját tábláyba másol (mert itt a FindByID nem működik a bindingsource miatt)
            foreach (dsEvtaRia.MozgaskodokRow row in tbl)
            {
                // With acceptChanges true, LoadDataRow matches on the primary key. An existing row
                // is overwritten and accepted, and a missing one is appended, so this single
                // callback serves both editing and adding.
                this.dsEvtaRia1.Mozgaskodok.LoadDataRow(row.ItemArray, true);
            }

            //sor fókuszálása
            for (int i = 0; i < this.view.RowCount; i++)
            {
                // The loop only searches rows that are visible in the view. If a filter hides the
                // reloaded row, the focus does not move.
                if ((this.view.GetDataRow(i) as dsEvtaRia.MozgaskodokRow).ID == e.Id)
                {
                    this.view.FocusedRowHandle = i;
                    break;
                }
            }
        }


        #region BARITEM CLICK
        //új rekord felvétele
        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {

            //A szerkesztő form létrehozása, új sor létrehozása és megkapja callback-nek a feltöltő függvényt
            frmMozgaskodSzerkeszto f = new frmMozgaskodSzerkeszto();
            // The new row is created but not added to the table. It appears in the grid only when
            // the editor calls the reload callback with its ID.
            f.Record = this.dsEvtaRia1.Mozgaskodok.NewMozgaskodokRow();
            f.ReloadRecordCallback = new ReloadRecord(this.DoReloadRecord);
            f.MdiParent = this.MdiParent;
            f.Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.EvtaRia.New);
            f.Show();
        }

        //rekord módosítása
        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Ha már meg van nyitva az aktuális mozgáskód szerkesztő form, akkor nem nyitja meg újra
            if (BringToFrontIfAlreadyOpened(typeof(frmMozgaskodSzerkeszto)))
                return;


            //A szerkesztő form létrehozása, átáadja az Id-t és megkapja callback-nek a feltöltő függvényt
            frmMozgaskodSzerkeszto f = new frmMozgaskodSzerkeszto();
            f.Id = this.Id;
            f.Record = (this.view.GetFocusedDataRow() as dsEvtaRia.MozgaskodokRow);
            f.ReloadRecordCallback = new ReloadRecord(this.DoReloadRecord);
            f.MdiParent = this.MdiParent;
            f.Text = string.Format("{0} / {1}", this.Text, (this.view.GetFocusedDataRow() as dsEvtaRia.MozgaskodokRow).Nev);
            f.Show();
        }

        void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Az aktuális rekord törlése

            //Kérdés, hogy töröl e
            if (SolraLor.MessageBoxHelper.TorlesMegerosites())
            {
                // The database delete goes through the editor using the focused ID. The local row
                // is removed only if that delete succeeds, so the grid never drops a record that
                // is still stored.
                if (new frmMozgaskodSzerkeszto() { Id = this.Id }.Delete())
                {
                    // FindByID must find the row in the loaded table; otherwise the Delete call
                    // here throws.
                    this.dsEvtaRia1.Mozgaskodok.FindByID(this.Id).Delete();
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }



        #endregion BARITEM CLICK

    }
}
