namespace Admin.lekerdezesek.SzamszeruMeresek
{
    partial class frmSzamszeruMeresek
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private System.Windows.Forms.BindingSource bsSzamszeruMeresiAdatok;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colszenzormeres_sorszama;
        private DevExpress.XtraGrid.Columns.GridColumn colErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdopont;
        private DevExpress.XtraGrid.Columns.GridColumn colVegidopont;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szenzor;
        private DevExpress.XtraGrid.Columns.GridColumn colid_esemenyrekord;
        private WorktimeDAL.dsProxerNetTableAdapters.Szamszeru_meresi_adatokTableAdapter taSzamszeruMeresiAdatok;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colszenzormeres_sorszama1;
        private DevExpress.XtraGrid.Columns.GridColumn colErtek1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdopont1;
        private DevExpress.XtraGrid.Columns.GridColumn colVegidopont1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szenzor1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_esemenyrekord1;
    }
}
