/*
 * Report form that lists EllentmondoMozgasok rows between the base form's Tol and Ig bounds and
 * tints rows whose dates do not fit together. The constructor builds the designer controls and
 * then gives the date and time editors a one-week default range. The query button's click goes to
 * the base form unchanged. The load runs in the BackgroundWorkerLekerdezo_DoWork override, which
 * hands the grid, the binding source and RefreshData to base.RefreshDataSource, and RefreshData
 * fills dsEvtaRia1 through taEllentmondoMozgasok. view_RowStyle then colours each data row from
 * three date columns of that row.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

namespace Admin.lekerdezesek.ellentmondasosmozgasok
{
    public partial class frmHibasElutasitasok : ObviVia.OsFormok.frmRiportGridOs
    {
        private System.ComponentModel.IContainer components;
        private System.Data.DataTable tblEredmeny;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coljeladoid;
        private DevExpress.XtraGrid.Columns.GridColumn colkartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasoid;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasonev;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgaskodid;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgaskodnev;
        protected DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rileOlvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colTulajdonosnev;
        protected DevExpress.XtraBars.BarEditItem beiVeg;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        protected DevExpress.XtraBars.BarEditItem beiOlvasok;
        private DevExpress.XtraGrid.Columns.GridColumn colJogervkezdet;
        private DevExpress.XtraGrid.Columns.GridColumn colElsofeltoltes;
        /// <summary>
        /// dsEvtaRia1 holds the loaded rows, taEllentmondoMozgasok fills it, and
        /// bsEllentmondoMozgasok is the binding source passed with the grid to RefreshDataSource.
        /// </summary>
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.EllentmondoMozgasokTableAdapter taEllentmondoMozgasok;
        private System.Windows.Forms.BindingSource bsEllentmondoMozgasok;

        #region Konstruktor
        public frmHibasElutasitasok()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the defaults it writes are the last values the
            // editors receive during construction.
            ParameterInitialize();

        }

        private void ParameterInitialize()
        {
            // The from-date is today at midnight minus seven whole days, so together with a
            // to-date of today the default span covers eight calendar days, today included.
            beiTol_.EditValue = DateTime.Today.Date - new TimeSpan(7, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date;

            // new DateTime() has a time of day of 00:00:00, and adding 23:59:59 gives the last
            // second of a day, so the time editors default to the whole day from start to end.
            DateTime idobeolvasas = new DateTime();
            beiTolIdo_.EditValue = idobeolvasas;
            idobeolvasas += new TimeSpan(0, 23, 59, 59);
            beiIgIdo_.EditValue = idobeolvasas;
        }

        /// <summary>
        /// Forwards to the table adapter, so a value set here becomes the timeout of the Fill in
        /// RefreshData.
        /// </summary>
        public int CommandTimeout
        {
            get { return this.taEllentmondoMozgasok.CommandTimeout; }
            set
            {
                this.taEllentmondoMozgasok.CommandTimeout = value;
            }
        }
        #endregion

        #region Események
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        /// <summary>
        /// The load is not done here directly: the grid, bsEllentmondoMozgasok and RefreshData
        /// wrapped in a MyAction are all passed to base.RefreshDataSource.
        /// </summary>
        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            base.RefreshDataSource(grid, bsEllentmondoMozgasok,
                            new MyAction(() =>
                            {
                                RefreshData();
                            }));
        }

        /// <summary>
        /// Fills dsEvtaRia1.EllentmondoMozgasok for the Tol–Ig range taken from the base form; the
        /// exception is not rethrown, so the caller sees a normal return.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Any exception from Fill ends the refresh with an error message to the user.
                taEllentmondoMozgasok.Fill(dsEvtaRia1.EllentmondoMozgasok, Tol, Ig);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Hiba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

        }

        /// <summary>
        /// Tints a data row light green when its datum, Jogervkezdet or Elsofeltoltes cell is null,
        /// or when Elsofeltoltes falls after the row's datum or before its Jogervkezdet; all other
        /// rows keep the default look.
        /// </summary>
        private void view_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Skips the invalid handle and any row that is not a data row, such as a group row,
            // because GetDataRow has no DataRow to read for these.
            if (e.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle
                && this.view.IsDataRow(e.RowHandle))
            {
                bool kellSzinez = false;
                // These DateTime.Now starting values never reach the comparison: a variable keeps
                // one only when its cell is DBNull, and in that case kellSzinez is already true
                // and short-circuits the test below.
                DateTime mozgasDatuma = DateTime.Now;
                DateTime jogosultsagvaltozasKezdete = DateTime.Now;
                DateTime elsofeltoltes = DateTime.Now;

                if (this.view.GetDataRow(e.RowHandle)[coldatum.FieldName].Equals(DBNull.Value))
                {
                    kellSzinez = true;
                }
                else
                {
                    mozgasDatuma = Convert.ToDateTime(this.view.GetDataRow(e.RowHandle)[coldatum.FieldName]);
                }

                if (this.view.GetDataRow(e.RowHandle)[colJogervkezdet.FieldName].Equals(DBNull.Value))
                {
                    kellSzinez = true;
                }
                else
                {
                    jogosultsagvaltozasKezdete = Convert.ToDateTime(this.view.GetDataRow(e.RowHandle)[colJogervkezdet.FieldName]);
                }

                if (this.view.GetDataRow(e.RowHandle)[colElsofeltoltes.FieldName].Equals(DBNull.Value))
                {
                    kellSzinez = true;
                }
                else
                {
                    elsofeltoltes = Convert.ToDateTime(this.view.GetDataRow(e.RowHandle)[colElsofeltoltes.FieldName]);
                }

                // Example: with Jogervkezdet on day 1, Elsofeltoltes on day 5 and datum on day 3,
                // Elsofeltoltes is later than the movement date, so the row turns green; with
                // datum on day 9 instead, Elsofeltoltes lies inside both bounds and the row stays
                // uncoloured.
                if (kellSzinez || elsofeltoltes > mozgasDatuma || elsofeltoltes < jogosultsagvaltozasKezdete)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer component container only when called through Dispose rather than
        /// from a finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
