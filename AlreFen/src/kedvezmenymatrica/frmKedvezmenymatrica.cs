using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace AlreFen.kedvezmenymatrica
{
    /// <summary>
    /// Kedvezménymatricák: név és kedvezménytípus, közvetlenül a táblázatban szerkesztve. Az "Új"
    /// új sort nyit, a kész sor azonnal mentődik, a "Töröl" a kijelölt matricát törli.
    /// </summary>
    public partial class frmKedvezmenymatrica : frmDbGridOs
    {
        public frmKedvezmenymatrica()
        {
            InitializeComponent();
        }

        protected override void DoLoadRecords()
        {
            base.DoLoadRecords();
            kedvezmenytipusTableAdapter1.Fill(dsParking1.kedvezmenytipus);
            kedvezmenymatricaTableAdapter1.Fill(dsParking1.kedvezmenymatrica);
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            view.AddNewRow();
        }

        private void view_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            Mentes();
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetDataRow(view.FocusedRowHandle) != null
                && XtraMessageBox.Show("Valóban törölni akarja ezt a kedvezménymatricát?", "Kedvezménymatrica törlése", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                view.GetDataRow(view.FocusedRowHandle).Delete();
                Mentes();
            }
        }

        /// <summary>
        /// A táblázat változásainak (új, módosított, törölt sorok) kiírása.
        /// </summary>
        public void Mentes()
        {
            try
            {
                kedvezmenymatricaTableAdapter1.Update(dsParking1.kedvezmenymatrica);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
