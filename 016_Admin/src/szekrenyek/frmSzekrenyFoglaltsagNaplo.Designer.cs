namespace Admin.szekrenyek
{
    partial class frmSzekrenyFoglaltsagNaplo
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private WorktimeDAL.dsSzekrenyzar dsSzekrenyzar1;
        private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyFoglaltsagNaploTableAdapter taSzekrenyFoglaltsagNaplo;
        private System.Windows.Forms.BindingSource bsSzekrenyFoglaltsagNaplo;
        private DevExpress.XtraGrid.Columns.GridColumn colFerfiNoi;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumNappal;
        private DevExpress.XtraGrid.Columns.GridColumn colOsszesenKesz;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglalt;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabad;
        private DevExpress.XtraGrid.Columns.GridColumn colSokIdejeFoglalt;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglaltSzazalek;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabadSzazalek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisSzabad;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisFoglalt;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumEjszaka;
        private DevExpress.XtraGrid.Columns.GridColumn colOsszesenKesz1;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglalt1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabad1;
        private DevExpress.XtraGrid.Columns.GridColumn colSokIdejeFoglalt1;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglaltSzazalek1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabadSzazalek1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisSzabad1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisFoglalt1;
        private DevExpress.XtraBars.BarEditItem beiNappaliVizsgalatiIdopont;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteNappaliVizsgalatiIdopont;
        private DevExpress.XtraBars.BarEditItem beiEjszakaiVizsgalatiIdopont;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteEjszakaiVizsgalatiIdopont;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
        private DevExpress.XtraBars.BarEditItem beiWorkingIndicator;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
        private DevExpress.XtraBars.BarStaticItem bsiStatusz;
    }
}
