/*
 * Lists meetings in a date range, and each meeting can be expanded into its participants. Load
 * sets the range to today, and a query runs on the base class's worker, which fills meetingek
 * through RefreshData. Participants are not loaded in advance. When the grid asks whether a master
 * row has children, and again when it asks for them, a fresh Szemelyek table is filled for that
 * meeting's ID. Each such check and each expansion therefore queries the database.
 */
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using LandeLia;
using System;
using System.ComponentModel;
using WorktimeDAL;

namespace Admin.lekerdezesek.meetingresztvevok
{
    public partial class frmMeetingResztvevok : ObviVia.OsFormok.frmRiportGridOs
    {
        #region Konstruktor

        public frmMeetingResztvevok()
        {
            InitializeComponent();
        }
        #endregion

        #region Initiailize

        private void frmmeetingresztvevok_Load(object sender, EventArgs e)
        {
            InitializeParameter();
        }

        private void InitializeParameter()
        {
            // The date editors receive today's date as text in the current culture's short format;
            // the time editors receive DateTime values for the start and end of today.
            beiTol_.EditValue = DateTime.Today.ToShortDateString();
            beiTolIdo_.EditValue = DateTimeUtils.StartOfTheDay(DateTime.Today);

            beiVeg_.EditValue = DateTime.Today.ToShortDateString();
            beiIgIdo_.EditValue = DateTimeUtils.EndOfTheDay(DateTime.Today);
        }
        #endregion

        #region Load

        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            base.BbiLekerdezes_ItemClick(sender, e);
        }
        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            frmOs.MyAction action = delegate
            {
                this.RefreshData();

            };
            base.RefreshDataSource(this.grid, this.bsMeetingek, action);
        }
        private void RefreshData()
        {
            try
            {
                // The fill uses the range that the base class exposes as Tol and Ig.
                this.meetingekTableAdapter1.Fill(this.dsMeetingResztvevok1.meetingek, this.Tol, this.Ig);
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, so the failure reaches the base class code
                // that ran this action.
                throw;
            }
        }

        #endregion

        #region Events

        void view_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Only for Master Grid Rows
            if (e.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                // Check if there are any child rows 
                dsMeetingResztvevok.SzemelyekDataTable Data = new dsMeetingResztvevok.SzemelyekDataTable();

                // The meeting ID is read from the master row's column named by colID;
                // Convert.ToInt64 throws if that cell holds DBNull.
                long meetingId = Convert.ToInt64(view.GetDataRow(e.RowHandle)[colID.FieldName]);

                this.szemelyekTableAdapter1.Fill(Data, meetingId);

                // True only when the meeting has no participants, which tells the grid that the
                // row has no detail to expand.
                e.IsEmpty = Data.Count == 0;
            }
        }
        void view_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // Only for Master Grid Rows
            if (e.RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                dsMeetingResztvevok.SzemelyekDataTable Data = new dsMeetingResztvevok.SzemelyekDataTable();

                long meetingId = Convert.ToInt64(view.GetDataRow(e.RowHandle)[colID.FieldName]);

                this.szemelyekTableAdapter1.Fill(Data, meetingId);

                // The rows of the local table become the child list for the Resztvevok level and
                // are shown with gridView1's ID and nev columns.
                e.ChildList = new System.Collections.Generic.List<object>();
                foreach (dsMeetingResztvevok.SzemelyekRow szemelyekRow in Data)
                {
                    e.ChildList.Add(szemelyekRow);
                }
            }
        }

        #endregion
    }
}
