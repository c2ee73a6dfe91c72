using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using WorktimeDAL;

namespace Admin.arfolyam
{
    /// <summary>
    /// Arfolyam lekérdezés
    /// </summary>
    public partial class frmArfolyam : frmDbGridOs
    {
        #region Konstruktor

        /// <summary>
        /// Alapértelmezett konstruktor
        /// </summary>
        public frmArfolyam()
        {
            // Form komponenseinek létrehozása
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Adatok betöltése a DataSetbe
        /// </summary>
        protected override void DoLoadRecords()
        {
            // The adapter clears the table before filling, so a reload drops rows merged in by
            // DoReloadRow and reads them fresh.
            taArfolyamLek.Fill(dsEvtaRia1.ArfolyamLek);
        }

        #region Metódusok

        /// <summary>
        /// Sor újraolvasás,
        /// Ha a kapott sor adattábla ArfolyamLek típusú, akkor berakja a
        /// nézetünk adattáblájába.
        /// Végigiterál a nézeten, és ha egyezik a rekord azonosítója, 
        /// akkor azt azonnal előtérbe hozza.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Paraméterként az Arfolyam rekordot kapjuk</param>
        protected void DoReloadRow(object sender, ReloadRowEventArgs e)
        {
            if (e.sor is dsEvtaRia.ArfolyamLekRow)
            {
                // LoadDataRow with true matches on the primary key: an existing id overwrites that
                // row in place, a new id is appended, and either way the row is accepted so it
                // does not show as a pending change.
                dsEvtaRia1.ArfolyamLek.LoadDataRow((e.sor as dsEvtaRia.ArfolyamLekRow).ItemArray, true);
            }

            // Scans visible view rows, so a row hidden by the auto-filter row is not found and
            // focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
            {
                dsEvtaRia.ArfolyamLekRow row = view.GetDataRow(i) as dsEvtaRia.ArfolyamLekRow;

                // The cast is repeated unchecked here, so a non-ArfolyamLekRow argument throws
                // even though the load above was skipped; rows are matched by id because the grid
                // index follows the ervenyes sort, not the table order.
                if (row != null && row.id == (e.sor as dsEvtaRia.ArfolyamLekRow).id)
                {
                    // Stops at the first match; ids are unique in the table, so at most one row
                    // can match.
                    view.FocusedRowHandle = i;
                    break;
                }

            }
        }

        /// <summary>
        /// Új Arfolyam létrehozása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Arfolyam szerkesztő létrehozása
            frmArfolyamSzerkeszto ujArfolyam = new frmArfolyamSzerkeszto
            {
                // Új adattábla rekord
                Record = dsEvtaRia1.ArfolyamLek.NewArfolyamLekRow(),
                ReloadRowCallback = DoReloadRow,
                MdiParent = this.MdiParent,
                Text = String.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.EvtaRia.New)
            };

            // Unlike editing, no open-editor check is made here, so several new-rate editors can
            // be open at once.
            ujArfolyam.Show();

        }

        /// <summary>
        /// Meglévő Arfolyam módosítása
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Megvizsgálja, hogy nyitva van-e már
            if (!BringToFrontIfAlreadyOpened(typeof(frmArfolyamSzerkeszto)))
            {
                // Arfolyam Szerkesztő létrehozása
                frmArfolyamSzerkeszto arfolyamValasztas = new frmArfolyamSzerkeszto
                {
                    Id = Id,

                    // Rekord - sor kiválasztása
                    Record = FindRow(dsEvtaRia1.ArfolyamLek.Rows, Id, "ID"),
                    MdiParent = this.MdiParent,
                    Text = String.Format("{0} / {1}", this.Text, (view.GetFocusedDataRow() as dsEvtaRia.ArfolyamLekRow).nev),
                    ReloadRowCallback = DoReloadRow
                };

                // Shown modeless; the grid is updated later through ReloadRowCallback when the
                // editor saves.
                arfolyamValasztas.Show();
            }
        }

        /// <summary>
        /// Törlés kiterjesztése, 
        /// ha a szerkesztő törölte a rekordot,
        /// a nézet adattáblájából is töröljük
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Válasz megerősítése
            if (MessageBoxHelper.TorlesMegerosites())
            {
                // Szerkesztő létrehozása a törléshez
                frmArfolyamSzerkeszto arfolyamValasztas = new frmArfolyamSzerkeszto
                {
                    Id = Id
                };

                if (arfolyamValasztas.Delete())
                {
                    // The local row is removed only after the editor reports the deletion
                    // succeeded, keeping the grid in step with the stored data.
                    dsEvtaRia1.ArfolyamLek.FindByid(Id).Delete();
                }
                else
                {
                    // Törlés sikertelenségének jelzése
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }
        #endregion
    }
}
