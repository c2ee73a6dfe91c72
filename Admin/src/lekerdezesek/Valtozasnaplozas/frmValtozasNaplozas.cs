/*
 * Queries the change log for a date range, optionally narrowed by a user and a person chosen in
 * two ribbon lookups. The constructor sets a default range and loads both lookup lists. A query
 * runs on the base class's background worker, whose DoWork hands RefreshData to RefreshDataSource;
 * RefreshData fills VN_ValtozasNaplo, which the grid shows through bsValtozasNaplo. The second
 * button on each lookup clears its choice, and the two ID properties then pass null for that
 * filter.
 */
using ObviVia.OsFormok;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using pelravex;
using LandeLia;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;

namespace Admin.lekerdezesek.Valtozasnaplozas
{
    public partial class frmValtozasNaplozas : ObviVia.OsFormok.frmRiportGridOs
    {
        /// <summary>
        /// Null when nothing is selected; otherwise the lookup's ID value is unboxed as long, which
        /// throws InvalidCastException if the boxed value is not a long.
        /// </summary>
        private System.Nullable<long> felhasznaloID
        {
            get
            {
                System.Nullable<long> result;
                result = null;
                if (beiFelhasznaloValaszt.EditValue != null)
                {
                    result = new System.Nullable<long>((long)beiFelhasznaloValaszt.EditValue);
                }
                return result;
            }
        }
        private System.Nullable<long> szemelyID
        {
            get
            {
                System.Nullable<long> result;
                result = null;
                if (beiSzemely.EditValue != null)
                {
                    result = new System.Nullable<long>((long)beiSzemely.EditValue);
                }
                return result;
            }
        }
        public frmValtozasNaplozas()
        {
            InitializeComponent();
            ParameterInicialize();
            LoadData();
        }
        private void ParameterInicialize()
        {
            // Example: opened on the 10th at 14:00, the range starts at 00:00:00 on the 3rd.
            beiTol_.EditValue = DateTime.Now.Date.AddDays(-7);
            // Midnight of tomorrow minus one second gives 23:59:59 today, so the range covers all
            // of today without reaching tomorrow.
            beiVeg_.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
        }
        private void LoadData()
        {
            taFelhasznalokLek.Fill(dsValtozasNaplozas1.VN_FelhasznalokLek);
            taSzemelyekLek.Fill(dsValtozasNaplozas1.VN_SzemelyekLek);
        }
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }
        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            frmOs.MyAction action = delegate
            {
                this.RefreshData();
            };
            base.RefreshDataSource(this.grid, this.bsValtozasNaplo, action);
        }
        private void RefreshData()
        {
            try
            {
                // The casts throw if either date editor is empty, and that exception is handled by
                // the catch below.
                this.taValtozasNaplo.Fill(this.dsValtozasNaplozas1.VN_ValtozasNaplo, new DateTime?((DateTime)this.beiTol_.EditValue), new DateTime?((DateTime)this.beiVeg_.EditValue), this.felhasznaloID, this.szemelyID);
            }
            catch (Exception ex)
            {
                // This runs from the worker's DoWork, so BeginInvoke moves the message box onto
                // the form's UI thread.
                this.BeginInvoke(new Action(() => XtraMessageBox.Show(this, ex.Message)));
            }
        }
        private void riglueFelhasznaloValaszt_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the Delete button, added after Combo in the designer; Combo at index 0 is
            // left to the editor.
            if (e.Button.Index == 1)
            {
                (sender as GridLookUpEdit).EditValue = null;
            }
        }

        private void riglueSzemely_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                (sender as GridLookUpEdit).EditValue = null;
            }
        }
    }
}
