namespace Admin.lekerdezesek.irodakihasznaltsag
{
    partial class frmIrodaKihasznaltsag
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

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueHardver;
        private WorktimeDAL.dsIrodaLekerdezesek dsIrodaLekerdezesek1;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_HardvereszkozokTableAdapter iR_HardvereszkozokTableAdapter1;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsagTableAdapter iR_IrodaKihasznaltsagTableAdapter1;
        private System.Windows.Forms.BindingSource bsIrodaKihasznaltsag;
        private System.Windows.Forms.BindingSource bsHardverek;
        private DevExpress.XtraGrid.Columns.GridColumn colhwnev;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum;
        private DevExpress.XtraGrid.Columns.GridColumn colszmtrn;
        private DevExpress.XtraGrid.Columns.GridColumn colsznev;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeHW;
        private DevExpress.XtraBars.BarEditItem beiHWValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceHWValaszt;
        private DevExpress.XtraEditors.PopupContainerControl pceHWValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkHWValaszt;
        private SolraLor.Controlok.GridSelect gsHWValaszt;
        private DevExpress.XtraBars.BarEditItem beiKik;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgKik;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
    }
}
