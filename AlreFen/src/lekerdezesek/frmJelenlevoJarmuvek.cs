using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using ObviVia;
using ObviVia.OsFormok;

using SolraLor;

using WorktimeDAL;
using WorktimeDAL.dsParkingTableAdapters;

namespace AlreFen.lekerdezesek
{
    /// <summary>
    /// A felhasználó le tudja kérdezni a rendszerben jelenlevő járművek listáját
    /// </summary>
    public partial class frmJelenlevoJarmuvek : frmRiportGridOs
    {
        private IContainer components;
        private P_JarmuvekTartozkodasLekTableAdapter p_JarmuvekTartozkodasLekTableAdapter1;
        private dsParking dsParking1;
        private BindingSource bsJarmuvekTartozkodas;
        private GridColumn colid;
        private GridColumn colrendszam;
        private GridColumn colnev;
        private GridColumn colcegnev;
        private GridColumn colosztalynev;
        private GridColumn colstatusz;
        private GridColumn colutbedatum;
        private GridColumn colutkidatum;
        private RibbonPageGroup rpgSzures;
        private BarEditItem beiTolDatum;
        private RepositoryItemDateEdit rideTolDatum;
        private BarEditItem beiIgDatum;
        private RepositoryItemDateEdit rideIgDatum;
        private BarEditItem beiMind;
        private RepositoryItemCheckEdit riceMind;

        public frmJelenlevoJarmuvek()
        {
            InitializeComponent();
            InitializeParameter();
        }
        #region eventek
        /// <summary>
        /// A form megnyitásakor kiszürkíti a Kint típusú járműveket
        /// </summary>
        private void frmJelenlevoJarmuvek_Load(object sender, EventArgs e)
        {
            // Rows whose status equals "Kint" are drawn in dark grey, so departed vehicles stay
            // visible but stand out when the "all" filter is cleared.
            base.ColorRows("statusz", "Kint", Color.DarkGray, FormatConditionEnum.Equal);
        }
        /// <summary>
        /// Paraméterek beállítása
        /// </summary>
        private void InitializeParameter()
        {
            //Szűrő sáv előre pozícionálása a ribbonban
            rpMuveletek.Groups.Remove(rpgSzures);
            // Removing the group and inserting it again at index 0 moves the filter group to the
            // front of the page; calling Insert alone would add it a second time.
            rpMuveletek.Groups.Insert(0, rpgSzures);

            //Szűrő paraméterek alapbeállitások
            beiTolDatum.EditValue = DateTime.Now.AddDays(-7);
            // These are the items Tol and Ig read (see the designer); they take only the dates, so
            // the default window runs from the start of the day seven days ago to the end of today.
            beiIgDatum.EditValue = DateTime.Now;

            //Szürő check betöltéskor
            colstatusz.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[statusz] = 'Bent'");
        }
        /// <summary>
        /// Lekérdezés - ItemClick
        /// </summary>
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }
        /// <summary>
        /// Formspecifikus lekérdezés - Backgroundworker csinálja meg a lekérdezést
        /// </summary>
        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // The fill runs on the background worker, and the base class handles rebinding the
            // grid to bsJarmuvekTartozkodas.
            base.RefreshDataSource(grid, bsJarmuvekTartozkodas, () => { RefreshData(); });
        }
        #endregion

        /// <summary>
        /// Az összes lekérdezés, ami a formon szerepel (riportos is)
        /// </summary>
        private void RefreshData()
        {
            // Any error during the fill is shown in a message.
            try
            {
                //A p_JarmuvekTartozkodasLek tábla feltöltése
                p_JarmuvekTartozkodasLekTableAdapter1.Fill(dsParking1.P_JarmuvekTartozkodasLek, Tol, Ig);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //Bejelölve minden jármű megjelenik, egyébként csak a bent levők
        private void riceMind_CheckedChanged(object sender, EventArgs e)
        {
            // The filter must match the one set in InitializeParameter, so that unticking the box
            // restores the load-time view of vehicles still inside.
            if ((sender as CheckEdit).Checked)
                colstatusz.ClearFilter();
            else
                colstatusz.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[statusz] = 'Bent'");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
