/*
 * Report form that loads JogosultsagEsemenyek rows for the Tol–Ig range into a master grid and
 * loads each row's JogosultsagEsemenyTetelek detail items on demand. The constructor turns on
 * master-detail mode and sets both dates to today. The load runs in the
 * BackgroundWorkerLekerdezo_DoWork override through base.RefreshDataSource, and RefreshData does
 * the Fill. When the focused master row changes, its detail items are fetched if the dataset holds
 * none yet. View_RowStyle colours each row by how many of its items are processed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using ObviVia.OsFormok;
using DevExpress.XtraBars;

namespace Admin.lekerdezesek.jogesemenyek
{
    public partial class frmJogesemenyek : ObviVia.OsFormok.frmRiportGridOs
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colletrehozva;
        private DevExpress.XtraGrid.Columns.GridColumn colesemeny;
        private DevExpress.XtraGrid.Columns.GridColumn colkartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasonev;
        private DevExpress.XtraGrid.Columns.GridColumn colhardvereszkoznev;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private DevExpress.XtraGrid.Columns.GridColumn colmunkatarsiszam;
        private DevExpress.XtraGrid.Columns.GridColumn colfeldolgozva;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colosszes;
        /// <summary>
        /// dsEvtaRia1 holds both the master table and the detail table, and the relation named in
        /// View_FocusedRowChanged links them, so the loaded items can be found as child rows of
        /// their master.
        /// </summary>
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JogosultsagEsemenyekTableAdapter taJogosultsagEsemenyek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JogosultsagEsemenyTetelekTableAdapter taJogosultsagEsemenyTetelek;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colhardvernev;
        private DevExpress.XtraGrid.Columns.GridColumn colfeldolgozva1;
        private System.Windows.Forms.BindingSource bsJogosultsagEsemenyek;

        #region Konstruktor
        public frmJogesemenyek()
        {
            InitializeComponent();

            InitializeParameter();

        }

        private void InitializeParameter()
        {
            // Set here after InitializeComponent; without master view mode the grid offers no
            // expandable detail for the items loaded when the focused row changes.
            this.view.OptionsDetail.EnableMasterViewMode = true;

            // Subtracting a zero TimeSpan leaves today, so by default both date editors show
            // today, and with the 00:00:00 and 23:59:59 times below the range is the current day.
            beiTol_.EditValue = DateTime.Today.Date - new TimeSpan(0, 0, 0, 0);
            beiVeg_.EditValue = DateTime.Today.Date;

            DateTime idobeolvasas = new DateTime();
            beiTolIdo_.EditValue = idobeolvasas;
            idobeolvasas += new TimeSpan(0, 23, 59, 59);
            beiIgIdo_.EditValue = idobeolvasas;
        }
        #endregion

        #region Események
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            base.RefreshDataSource(grid, bsJogosultsagEsemenyek,
                            new MyAction(() =>
                            {
                                RefreshData();
                            }));
        }

        /// <summary>
        /// Returns true after a successful Fill; on an exception it shows the message in an
        /// XtraMessageBox and returns false instead of throwing.
        /// </summary>
        private bool RefreshData()
        {
            try
            {
                taJogosultsagEsemenyek.Fill(dsEvtaRia1.JogosultsagEsemenyek, Tol, Ig);
                return true;
            }
            catch (Exception ex)
            {

                XtraMessageBox.Show(ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Compares the processed count with the total: equal gives green, zero processed gives
        /// pink, and anything between gives yellow. Equality is checked first, so a row with 0 of 0
        /// items is green, not pink, while 3 of 5 is yellow.
        /// </summary>
        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle
                && this.view.IsDataRow(e.RowHandle))
            {
                int feldolgozott = Convert.ToInt32(view.GetDataRow(e.RowHandle)["feldolgozott"]);
                int osszes = Convert.ToInt32(view.GetDataRow(e.RowHandle)["osszes"]);
                if (feldolgozott == osszes)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
                else if (feldolgozott == 0)
                {
                    e.Appearance.BackColor = Color.LightPink;
                }
                else
                {
                    e.Appearance.BackColor = Color.LightYellow;
                }
            }
        }

        /// <summary>
        /// The base handler runs first so its own focus handling is kept. The focused row's items
        /// are then loaded only when the dataset holds none for it, so returning to a row does not
        /// query again, but a row whose query returned no items is queried again each time it gets
        /// focus.
        /// </summary>
        protected override void View_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            base.View_FocusedRowChanged(sender, e);

            if (this.view.IsDataRow(e.FocusedRowHandle))
            {
                WorktimeDAL.dsEvtaRia.JogosultsagEsemenyekRow dataRow = this.view.GetDataRow(e.FocusedRowHandle) as WorktimeDAL.dsEvtaRia.JogosultsagEsemenyekRow;
                DataRow[] childRows = dataRow.GetChildRows("rep_jogosultsagEsemenyek_rep_jogosultsagEsemenyTetelek");
                if (childRows.Length == 0)
                {
                    // The detail query takes the master row's id plus the same Tol and Ig bounds
                    // as the master load.
                    this.taJogosultsagEsemenyTetelek.Fill(this.dsEvtaRia1.JogosultsagEsemenyTetelek, dataRow.id, Tol, Ig);
                }
            }

        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer component container only on an explicit Dispose, then hands over
        /// to the base form.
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
