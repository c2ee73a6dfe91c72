namespace Admin.lekerdezesek.ujjlenyomatmuveletek
{
    partial class frmUjjlenyomatMuveletek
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
        private WorktimeDAL.dsProxerNetTableAdapters.UjjlenyomatMuveletekLekTableAdapter taUjjlenyomatMuveletekLek;
        private System.Windows.Forms.BindingSource bsUjjlenyomatMuveletekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colszemely;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colhardvereszkoz;
        private DevExpress.XtraGrid.Columns.GridColumn colujjbetanitas_azonositoja;
        private DevExpress.XtraGrid.Columns.GridColumn colidopont;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colElvegezve;
    }
}
