namespace Admin.lekerdezesek.irodakihasznaltsag
{
    partial class frmIrodaKihasznaltsagDiv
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
        private System.Windows.Forms.BindingSource bsIrodaKihasznaltsag;
        private System.Windows.Forms.BindingSource bsHardverek;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeHW;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsagSubDivTableAdapter iR_IrodaKihasznaltsagSubDivTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colhwid;
        private DevExpress.XtraGrid.Columns.GridColumn colhwnev;
        private DevExpress.XtraGrid.Columns.GridColumn colhonap;
        private DevExpress.XtraGrid.Columns.GridColumn colnap;
        private DevExpress.XtraGrid.Columns.GridColumn colossz;
        private DevExpress.XtraGrid.Columns.GridColumn coldivmtrn;
        private DevExpress.XtraGrid.Columns.GridColumn coldivnev;
        private DevExpress.XtraGrid.Columns.GridColumn coldivenkent;
        private SolraLor.Controlok.GridSelect gsHWValaszt;
        private DevExpress.XtraBars.BarEditItem beiHWValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceHWValaszt;
        private DevExpress.XtraEditors.PopupContainerControl pceHWValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkHWValaszt;
        private DevExpress.XtraBars.BarEditItem beiKik;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgKik;
    }
}
