namespace Admin.lekerdezesek.irodakihasznaltsag
{
    partial class frmIrodaKihasznaltsag4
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

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueTelephely;
        private WorktimeDAL.dsIrodaLekerdezesek dsIrodaLekerdezesek1;
        private System.Windows.Forms.BindingSource bsIrodaKihasznaltsag4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeHW;
        private DevExpress.XtraBars.BarEditItem beiTelephelyValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ripceTelephelyValaszt;
        private DevExpress.XtraEditors.PopupContainerControl pceTelephelyValaszt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkTelephelyValaszt;
        private SolraLor.Controlok.GridSelect gsTelephelyValaszt;
        private DevExpress.XtraBars.BarEditItem beiKik;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgKik;
        private DevExpress.XtraGrid.Columns.GridColumn coltid;
        private DevExpress.XtraGrid.Columns.GridColumn coltnev;
        private DevExpress.XtraGrid.Columns.GridColumn colev;
        private DevExpress.XtraGrid.Columns.GridColumn colho;
        private DevExpress.XtraGrid.Columns.GridColumn colszid;
        private DevExpress.XtraGrid.Columns.GridColumn colszmtrn;
        private DevExpress.XtraGrid.Columns.GridColumn colsznev;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colDivVezMtnr;
        private DevExpress.XtraGrid.Columns.GridColumn colDivVezNev;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_IrodaKihasznaltsag4TableAdapter taIrodaKihasznaltsag4;
        private WorktimeDAL.dsIrodaLekerdezesekTableAdapters.IR_TelephelyekLekTableAdapter taTelephelyekLek;
    }
}
