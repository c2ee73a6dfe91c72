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

        /// <summary>
        /// The report's own parts on top of frmRiportGridOs: the cabinet events
        /// (SZE_SzekrenyesemenyekLek) in the base grid, the live/log switch with its dates, the
        /// event-type filter and the progress and status items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzekrenyEsemenyek1 = new WorktimeDAL.dsSzekrenyEsemenyek();
            this.bsSzekrenyEsemenyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.taSzekrenyesemenyekLek = new WorktimeDAL.dsSzekrenyEsemenyekTableAdapters.SZE_SzekrenyesemenyekLekTableAdapter();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEszkoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsemenyLeiras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogositvany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAzonositas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKMoraallas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzerviz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.chkAutoRefresh = new DevExpress.XtraBars.BarCheckItem();
            this.beiMod = new DevExpress.XtraBars.BarEditItem();
            this.rirgMod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.beiTipusSzures = new DevExpress.XtraBars.BarEditItem();
            this.riccbeTipusSzures = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.beiWorkingIndicator = new DevExpress.XtraBars.BarEditItem();
            this.rimpbWorkingIndicator = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.rpgFolyamatJelzo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bsiStatusz = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUtEll = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyEsemenyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyEsemenyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // dsSzekrenyEsemenyek1
            // 
            this.dsSzekrenyEsemenyek1.DataSetName = "dsSzekrenyEsemenyek";
            // 
            // bsSzekrenyEsemenyekLek
            // 
            this.bsSzekrenyEsemenyekLek.DataMember = "SZE_SzekrenyesemenyekLek";
            this.bsSzekrenyEsemenyekLek.DataSource = this.dsSzekrenyEsemenyek1;
            // 
            // taSzekrenyesemenyekLek
            // 
            this.taSzekrenyesemenyekLek.ClearBeforeFill = true;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzekrenyEsemenyekLek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatum,
            this.colEszkoz,
            this.colEsemenyLeiras,
            this.colSzemely,
            this.colJogositvany,
            this.colAzonositas,
            this.colKulcs,
            this.colKulcsHely,
            this.colKMoraallas,
            this.colSzerviz});
            this.view.OptionsBehavior.Editable = false;
            // 
            // columns
            // 
            this.colDatum.Caption = "Időpont";
            this.colDatum.DisplayFormat.FormatString = "g";
            this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum.FieldName = "bejegyzes_idopontja";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 0;
            this.colEszkoz.Caption = "Kulcsszekrény";
            this.colEszkoz.FieldName = "Eszkoz";
            this.colEszkoz.Name = "colEszkoz";
            this.colEszkoz.Visible = true;
            this.colEszkoz.VisibleIndex = 1;
            this.colEsemenyLeiras.Caption = "Esemény";
            this.colEsemenyLeiras.FieldName = "EsemenyLeiras";
            this.colEsemenyLeiras.Name = "colEsemenyLeiras";
            this.colEsemenyLeiras.Visible = true;
            this.colEsemenyLeiras.VisibleIndex = 2;
            this.colSzemely.Caption = "Személy";
            this.colSzemely.FieldName = "Szemely";
            this.colSzemely.Name = "colSzemely";
            this.colSzemely.Visible = true;
            this.colSzemely.VisibleIndex = 3;
            this.colJogositvany.Caption = "Jogosítvány";
            this.colJogositvany.FieldName = "Jogositvany";
            this.colJogositvany.Name = "colJogositvany";
            this.colJogositvany.Visible = true;
            this.colJogositvany.VisibleIndex = 4;
            this.colAzonositas.Caption = "Azonosítás";
            this.colAzonositas.FieldName = "Azonositas";
            this.colAzonositas.Name = "colAzonositas";
            this.colAzonositas.Visible = true;
            this.colAzonositas.VisibleIndex = 5;
            this.colKulcs.Caption = "Kulcs";
            this.colKulcs.FieldName = "Kulcs";
            this.colKulcs.Name = "colKulcs";
            this.colKulcs.Visible = true;
            this.colKulcs.VisibleIndex = 6;
            this.colKulcsHely.Caption = "Kulcshely";
            this.colKulcsHely.FieldName = "KulcsHely";
            this.colKulcsHely.Name = "colKulcsHely";
            this.colKulcsHely.Visible = true;
            this.colKulcsHely.VisibleIndex = 7;
            this.colKMoraallas.Caption = "Km-óra állás";
            this.colKMoraallas.FieldName = "KMoraallas";
            this.colKMoraallas.Name = "colKMoraallas";
            this.colKMoraallas.Visible = true;
            this.colKMoraallas.VisibleIndex = 8;
            this.colSzerviz.Caption = "Szerviz";
            this.colSzerviz.FieldName = "Szerviz";
            this.colSzerviz.Name = "colSzerviz";
            this.colSzerviz.Visible = true;
            this.colSzerviz.VisibleIndex = 9;
            // 
            // rirgMod: the item values are the MukodesiModok indexes (0 live, 1 log)
            // 
            this.rirgMod.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Élő"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Napló")});
            this.rirgMod.Name = "rirgMod";
            this.rirgMod.EditValueChanged += new System.EventHandler(this.rirgMod_EditValueChanged);
            // 
            // beiMod
            // 
            this.beiMod.Caption = "Mód";
            this.beiMod.Edit = this.rirgMod;
            this.beiMod.EditWidth = 120;
            this.beiMod.Name = "beiMod";
            // 
            // beiTipusSzures
            // 
            this.beiTipusSzures.Caption = "Eseménytípus";
            this.beiTipusSzures.Edit = this.riccbeTipusSzures;
            this.beiTipusSzures.EditWidth = 150;
            this.beiTipusSzures.Name = "beiTipusSzures";
            this.beiTipusSzures.EditValueChanged += new System.EventHandler(this.beiTipusSzures_EditValueChanged);
            this.riccbeTipusSzures.Name = "riccbeTipusSzures";
            // 
            // chkAutoRefresh
            // 
            this.chkAutoRefresh.Caption = "Automatikus frissítés";
            this.chkAutoRefresh.Name = "chkAutoRefresh";
            // 
            // beiTol, beiIg
            // 
            this.beiTol.Caption = "Tól";
            this.beiTol.Edit = this.rideTol;
            this.beiTol.EditWidth = 120;
            this.beiTol.Name = "beiTol";
            this.rideTol.Name = "rideTol";
            this.beiIg.Caption = "Ig";
            this.beiIg.Edit = this.rideIg;
            this.beiIg.EditWidth = 120;
            this.beiIg.Name = "beiIg";
            this.rideIg.Name = "rideIg";
            // 
            // beiWorkingIndicator
            // 
            this.beiWorkingIndicator.Edit = this.rimpbWorkingIndicator;
            this.beiWorkingIndicator.EditWidth = 100;
            this.beiWorkingIndicator.Name = "beiWorkingIndicator";
            this.beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.rimpbWorkingIndicator.Name = "rimpbWorkingIndicator";
            // 
            // bsiStatusz, bsiUtEll
            // 
            this.bsiStatusz.Name = "bsiStatusz";
            this.bsiUtEll.Name = "bsiUtEll";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.beiMod);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Mód";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.beiTipusSzures);
            this.ribbonPageGroup1.ItemLinks.Add(this.chkAutoRefresh);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Szűrés";
            // 
            // rpgLekerdezes: the dates of the log query, shown with it
            // 
            this.rpgLekerdezes.ItemLinks.Add(this.beiTol);
            this.rpgLekerdezes.ItemLinks.Add(this.beiIg);
            // 
            // rpgFolyamatJelzo
            // 
            this.rpgFolyamatJelzo.ItemLinks.Add(this.beiWorkingIndicator);
            this.rpgFolyamatJelzo.ItemLinks.Add(this.bsiStatusz);
            this.rpgFolyamatJelzo.ItemLinks.Add(this.bsiUtEll);
            this.rpgFolyamatJelzo.Name = "rpgFolyamatJelzo";
            this.rpgFolyamatJelzo.Text = "Állapot";
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiMod,
            this.beiTipusSzures,
            this.chkAutoRefresh,
            this.beiTol,
            this.beiIg,
            this.beiWorkingIndicator,
            this.bsiStatusz,
            this.bsiUtEll});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgMod,
            this.riccbeTipusSzures,
            this.rideTol,
            this.rideIg,
            this.repositoryItemPictureEdit1,
            this.rimpbWorkingIndicator});
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup1,
            this.rpgFolyamatJelzo});
            // 
            // frmLog
            // 
            this.Name = "frmLog";
            this.Text = "Szekrénynapló";
            this.Load += new System.EventHandler(this.frmSzekrenyNaplo_Load);
            this.Enter += new System.EventHandler(this.frmKulcsFelvetelek_Enter);
            this.Leave += new System.EventHandler(this.frmKulcsFelvetelek_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyEsemenyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyEsemenyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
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
