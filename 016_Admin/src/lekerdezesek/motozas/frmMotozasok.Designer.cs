namespace Admin.lekerdezesek.motozas
{
    partial class frmMotozasok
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

        private DevExpress.XtraBars.BarButtonItem bbiUjMotozasEloiras;
        private WorktimeDAL.dsMotozas dsMotozas1;
        private WorktimeDAL.dsMotozasTableAdapters.MOT_v_motozasokTableAdapter moT_v_motozasokTableAdapter1;
        private System.Windows.Forms.BindingSource bsV_motozasok;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colfelveve;
        private DevExpress.XtraGrid.Columns.GridColumn coltípus;
        private DevExpress.XtraGrid.Columns.GridColumn colelőírószemély;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasó;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgáskód;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemely;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMotozasEloiras;
        private DevExpress.XtraBars.BarButtonItem bbiMotozasEloirasTorles;
    }
}
