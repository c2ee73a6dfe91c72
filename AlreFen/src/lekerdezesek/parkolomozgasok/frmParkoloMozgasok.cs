using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using ObviVia;
using ObviVia.OsFormok;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using LandeLia;
using SolraLor;

using WorktimeDAL;
using WorktimeDAL.dsParkingLekTableAdapters;
using WorktimeDAL.dsParkingTableAdapters;

using AlreFen.lekerdezesek.parkolasok;
using AlreFen.parkinfo;

namespace AlreFen.lekerdezesek.parkolomozgasok
{
    /// <summary>
    /// Lekérdezések/Egyéb/Parkolómozgások - Informatív lekérdezés a parkolóban történt mozgásokról.
    /// </summary>
    public partial class frmParkoloMozgasok : frmRiportGridOs
    {
        private IContainer components;
        private BindingSource bsParkoloMozgasokLek;
        private dsParkingLek dsParkingLek1;
        private GridColumn colMozgasdatum;
        private GridColumn colOlvaso;
        private GridColumn colMozgaskod;
        private GridColumn colfelismertrendszam;
        private GridColumn colrendszam;
        private GridColumn colkartyaszam;
        private GridColumn coljegyszam;
        private GridColumn colerkezes;
        private GridColumn coltavozas;
        private GridColumn colBefizetve;
        private GridColumn colParkoltidonettoperc;
        private GridColumn colBefizetesidopontja;
        private GridColumn colKedvezmeny;
        private P_ParkoloMozgasokLekTableAdapter p_ParkoloMozgasokLekTableAdapter1;
        private BarEditItem beiTol;
        private RepositoryItemDateEdit rideTol;
        private BarEditItem beiIg;
        private RepositoryItemDateEdit rideIg;
        private RibbonPageGroup rpgSzures;
        private BarEditItem beiMozgaskod;
        private RepositoryItemLookUpEdit rilueMozgaskod;
        private BindingSource bsMozgaskodok;
        private P_MozgaskodokLekTableAdapter p_MozgaskodokLekTableAdapter1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem tsmiParkoloOsszesito;
        private BarEditItem beiJarmu;
        private RepositoryItemLookUpEdit rilueJarmu;
        private WorktimeDAL.dsParkingLekTableAdapters.P_jarmuLekTableAdapter p_jarmuLekTableAdapter1;
        private BindingSource bsJarmuvek;
        private ToolStripMenuItem tsmiFenykep;
        private GridColumn colID;
        private WorktimeDAL.dsGameTableAdapters.G_FokozatEsTelephelyMellettiVSParameterekTableAdapter g_FokozatEsTelephelyMellettiVSParameterekTableAdapter1;

        public frmParkoloMozgasok()
        {
            InitializeComponent();
            InitializeParameter();
        }
        /// <summary>
        /// Paraméterek beállítása
        /// </summary>
        private void InitializeParameter()
        {
            //Felső menüsávban szűrő elem beállítása alapbeállításba
            beiTol.EditValue = DateTime.Now.AddDays(-7);
            // The end date is one year ahead, so that movements stamped after the form opened
            // still fall inside the default range.
            beiIg.EditValue = DateTime.Now.AddYears(1);

            //Felső menüben található mozgáskod és jármű lookup tábla feltöltése
            p_MozgaskodokLekTableAdapter1.Fill(dsParkingLek1.P_MozgaskodokLek);
            // Both lookup tables are filled synchronously in the constructor, so the filter
            // dropdowns are populated before the form is first shown.
            p_jarmuLekTableAdapter1.Fill(dsParkingLek1.P_jarmuLek);

            //A mozgásadatokat lekérdező tábla CommandTimeout-jának beállítása
            p_ParkoloMozgasokLekTableAdapter1.setCommandTimeout(CommandTimeout);
        }
        #region eventek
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
            base.RefreshDataSource(grid, bsParkoloMozgasokLek, () => { RefreshData(); });
        }
        #endregion

        /// <summary>
        /// Az összes lekérdezés, ami a formon szerepel (riportos is)
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // The casts require the editor values to be null, an int code and a long vehicle
                // id; any other type throws here and is reported. A cleared lookup passes null,
                // which the query treats as "no filter" on that field.
                p_ParkoloMozgasokLekTableAdapter1.Fill(dsParkingLek1.P_ParkoloMozgasokLek, Tol, Ig, (int?)beiMozgaskod.EditValue, (long?)beiJarmu.EditValue);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #region eventek
        /// <summary>
        /// Jegyszám alapján további ablak nyitása, benne a dsParkolas tábla elemekkel
        /// </summary>
        private void tsmiParkoloOsszesito_Click(object sender, EventArgs e)
        {
            try
            {
                // Group rows and the invalid handle are excluded, so GetFocusedDataRow returns a
                // real movement row.
                if (view.FocusedRowHandle != GridControl.InvalidRowHandle && view.IsDataRow(view.FocusedRowHandle))
                {
                    dsParkingLek.P_ParkoloMozgasokLekRow row = view.GetFocusedDataRow() as dsParkingLek.P_ParkoloMozgasokLekRow;

                    // Rows without a ticket number have no parking summary, so nothing opens for
                    // them.
                    if (!row.IsjegyszamNull())
                    {
                        frmParkolasOsszesito frm = new frmParkolasOsszesito { MdiParent = this.MdiParent };
                        frm.Show();
                        // The ticket number is appended after Show, so any title set while the
                        // form loads is kept and extended.
                        frm.Text = frm.Text + " - Jegyszám: " + row.jegyszam;

                        // Data is loaded only after the window is already visible as an MDI child.
                        frm.load(row.jegyszam);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// A kijelölt mozgás sorhoz tartozó első tárolt fénykép megjelenítése
        /// </summary>
        private void tsmiFenykep_Click(object sender, EventArgs e)
        {
            if (view.FocusedRowHandle != GridControl.InvalidRowHandle && view.IsDataRow(view.FocusedRowHandle))
            {
                // The ID column is read directly from the cell, so this handler works even when it
                // is called with null sender and args.
                long mozgasID = Convert.ToInt64(view.GetRowCellValue(view.FocusedRowHandle, colID));

                dsParking ds = new dsParking();
                fenykepek_taroltTableAdapter fenykepAdapter = new fenykepek_taroltTableAdapter();

                // A new dataset and adapter are created on each click, so photos are fetched fresh
                // and never cached on the form.
                fenykepAdapter.FillByID_Mozgasesemeny(ds.fenykepek_tarolt, mozgasID);
                if (ds.fenykepek_tarolt.Count > 0)
                {
                    // Only the first stored photo is shown, even when the movement has several.
                    byte[] bytes = ds.fenykepek_tarolt[0].kep;

                    new AlreFen.lekerdezesek.parkolasok.PictureBrowser().loadPictureMemory(new List<byte[]>() { bytes }, 0, "");
                }
            }
        }
        /// <summary>
        /// Sorbadupla esemény kezelés lekéri a fénykép comp.-at 
        /// </summary>
        private void view_DoubleClick(object sender, EventArgs e)
        {
            // A double-click reuses the photo handler. Because that handler ignores its arguments,
            // passing nulls is fine.
            tsmiFenykep_Click(null, null);
        }
        /// <summary>
        /// Szűrő paramétereknél ki lehet szedni értéket a listából
        /// </summary>
        private void rilueMozgaskod_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button index 1 is the extra clear button next to the dropdown. Setting the value to
            // null removes this filter from the next query.
            if (e.Button.Index == 1)
                (sender as LookUpEdit).EditValue = null;
        }
        /// <summary>
        /// Szűrő paramétereknél ki lehet szedni értéket a listából
        /// </summary>
        private void rilueJarmu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                (sender as LookUpEdit).EditValue = null;
        }
        #endregion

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
