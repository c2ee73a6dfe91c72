namespace SyreLio
{
    partial class frmLog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private WorktimeDAL.dsSzekrenyEsemenyekTableAdapters.SZE_SzekrenyesemenyekLekTableAdapter taSzekrenyesemenyekLek;
        private WorktimeDAL.dsSzekrenyEsemenyek dsSzekrenyEsemenyek1;
        private System.Windows.Forms.BindingSource bsSzekrenyEsemenyekLek;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarCheckItem chkAutoRefresh;

        private enum MukodesiModok { Elo, Naplo };
        private MukodesiModok mukodesiMod;

        private DevExpress.XtraBars.BarEditItem beiMod;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgMod;
        private DevExpress.XtraBars.BarEditItem beiTipusSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeTipusSzures;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraBars.BarEditItem beiWorkingIndicator;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
        private DevExpress.XtraBars.BarStaticItem bsiStatusz;
        private DevExpress.XtraBars.BarStaticItem bsiUtEll;

        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLog));
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colEszkoz;
        private DevExpress.XtraGrid.Columns.GridColumn colEsemenyLeiras;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemely;
        private DevExpress.XtraGrid.Columns.GridColumn colJogositvany;
        private DevExpress.XtraGrid.Columns.GridColumn colAzonositas;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsHely;
        private DevExpress.XtraGrid.Columns.GridColumn colKMoraallas;
        private DevExpress.XtraGrid.Columns.GridColumn colSzerviz;

        #endregion
    }
}
