/*
 * Shows a grid of status rows with HUF and EUR amounts and counts, an error count and a time, plus
 * a detail grid of live status entries for the focused row. On load it reads a refresh period in
 * minutes from the settings table and starts a timer that reloads the main grid while keeping the
 * focused row. Closing the form stops that timer. Focusing a row loads its detail entries by ID.
 * Double-click and the details button open the log form with type 2, and the log button opens it
 * with type 1.
 */
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using LandeLia;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AlreFen.lekerdezesek.ParkoloStatusz
{
    /// <summary>
    /// Parkolók státusza
    /// </summary>
    public partial class frmParkoloStatusz : frmDbGridOs
    {
        public frmParkoloStatusz()
        {
            InitializeComponent();
            // Docked last, the grid fills the space under its Top-docked caption label instead of lying under it.
            gridDetail.BringToFront();
        }

        private void frmParkoloStatusz_Load(object sender, EventArgs e)
        {
            #region Időzítő beállítása

            // Five minutes is used when no settings row exists for the key.
            int Frissit = 5;
            WorktimeDAL.dsNorlavoNetTableAdapters.BeallitasokEditTableAdapter taBeallitasok =
                new WorktimeDAL.dsNorlavoNetTableAdapters.BeallitasokEditTableAdapter();
            WorktimeDAL.dsNorlavoNet.BeallitasokEditDataTable beallitasok = new WorktimeDAL.dsNorlavoNet.BeallitasokEditDataTable();
            taBeallitasok.WSParametersByKulcs(beallitasok, "ParkoloOraStatusFrissitesPerc");
            if (beallitasok.Count > 0)
            {
                // Only the first matching row is read.
                Frissit = Convert.ToInt32(beallitasok.Rows[0]["ertek"]);
            }

            // Minutes become milliseconds, so 5 gives 300000. A setting of 0 would make Interval
            // 0, which Timer rejects with an exception.
            idozito.Interval = 60000 * Frissit;
            idozito.Tick += new EventHandler(idozito_Tick);
            idozito.Start();
            #endregion

            // The filter stays on the binding source, so every later detail fill also hides rows
            // whose Ertek_s is 'Nem'.
            bsStatuszNaplo.Filter = "Ertek_s <> 'Nem'";
        }

        private void frmParkoloStatusz_Shown(object sender, EventArgs e)
        {

            
        }

        private void frmParkoloStatusz_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stopping here keeps ticks from reloading data after the form has closed.
            idozito.Stop();
        }

        private void idozito_Tick(Object sender, EventArgs e)
        {
            doReloadRecords();
        }

        protected override void DoLoadRecords()
        {
            // ClearBeforeFill is set on this adapter, so each fill replaces the rows instead of
            // appending to them.
            taParkoloOraStausz.Fill(dsNorlavoNet1.ParkoloOraStausz);
        }

        /// <summary>
        /// Rekordok újratöltése a fókusz megtartásával
        /// </summary>
        private void doReloadRecords()
        {
            // The fill rebuilds the rows, so focus is saved before it and restored after it.
            HoldFocus();
            DoLoadRecords();
            RestoreFocus();
        }            

        // Ha dupla kattint a gridben akkor megnyitjuk a részletes naplót
        private void view_DoubleClick(object sender, EventArgs e)
        {
            NaploMegnyitasa(2);
        }

        private void bbiReszletek_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NaploMegnyitasa(2);
        }

        private void bbiNaplo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            NaploMegnyitasa(1);
        }

        /// <summary>
        /// Napló megnyitása
        /// </summary>
        /// <param name="Tip">A napló típusa</param>
        private void NaploMegnyitasa(Int32 Tip)
        {
            Int32 i;
            frmStatuszNaplo frm = new frmStatuszNaplo();
            // A negative handle means no data row is focused, for example the auto-filter row, so
            // nothing opens.
            i = view.FocusedRowHandle;
            if (i >= 0  )
            {
                frm.Tipus = Tip;
                frm.load((Int64)view.GetFocusedRowCellValue("ID"), view.GetFocusedRowCellValue("Nev").ToString()); 
                frm.Show();
            }

        }

        private void view_FocusedRowChanged_1(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Int32 i;
            i = view.FocusedRowHandle;
            if (i >= 0)
            {
                // The detail table is refilled only for the newly focused data row's ID.
                taAPLiveStatus.FillByIDDetails(dsNorlavoNet1.AutoPayLiveStatus, (Int64)view.GetFocusedRowCellValue("ID"));
                
            }
        }

        // AHol van hiba számláló - piros betűkkel jelöljuk
        private void view_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                // DBNull.ToString() gives "", so a null count leaves the row plain. Any value,
                // even 0, colors it.
                if (view.GetRowCellValue(e.RowHandle, "HibaSzam").ToString() != "")
                {
                    e.Appearance.BackColor = Color.LightYellow;
                    e.Appearance.BackColor2 = Color.SeaShell;
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
        }
    }
}
