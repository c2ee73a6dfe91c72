namespace SyreLio
{
    partial class frmTakenKeys
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// The report's own parts on top of frmRiportGridOs: the key take-outs (KUL_KulcsFelvetelekLek)
        /// in the base grid, the live/history switch with its dates, and the progress and status items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.bsKulcsFelvetelek = new System.Windows.Forms.BindingSource(this.components);
            this.taKulcsFelvetelekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsFelvetelekLekTableAdapter();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcsnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkiadva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisszaveve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsFelvetelHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsLeadasHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsHonosHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMod = new DevExpress.XtraBars.BarEditItem();
            this.rirgMod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsFelvetelek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.SuspendLayout();
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            // 
            // bsKulcsFelvetelek
            // 
            this.bsKulcsFelvetelek.DataMember = "KUL_KulcsFelvetelekLek";
            this.bsKulcsFelvetelek.DataSource = this.dsKulcs1;
            // 
            // taKulcsFelvetelekLek
            // 
            this.taKulcsFelvetelekLek.ClearBeforeFill = true;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsKulcsFelvetelek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.colkulcsnev,
            this.colKartyaszam,
            this.colszemelynev,
            this.colkiadva,
            this.colVisszaveve,
            this.colKulcsFelvetelHely,
            this.colKulcsLeadasHely,
            this.colKulcsHonosHely,
            this.colmegjegyzes});
            this.view.OptionsBehavior.Editable = false;
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // columns
            // 
            this.colid1.FieldName = "ID";
            this.colid1.Name = "colid1";
            this.colkulcsnev.Caption = "Kulcs";
            this.colkulcsnev.FieldName = "KulcsNev";
            this.colkulcsnev.Name = "colkulcsnev";
            this.colkulcsnev.Visible = true;
            this.colkulcsnev.VisibleIndex = 0;
            this.colKartyaszam.Caption = "Kártyaszám";
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            this.colKartyaszam.Visible = true;
            this.colKartyaszam.VisibleIndex = 1;
            this.colszemelynev.Caption = "Felvette";
            this.colszemelynev.FieldName = "SzemelyNev";
            this.colszemelynev.Name = "colszemelynev";
            this.colszemelynev.Visible = true;
            this.colszemelynev.VisibleIndex = 2;
            this.colkiadva.Caption = "Felvéve";
            this.colkiadva.DisplayFormat.FormatString = "g";
            this.colkiadva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colkiadva.FieldName = "Kiadva";
            this.colkiadva.Name = "colkiadva";
            this.colkiadva.Visible = true;
            this.colkiadva.VisibleIndex = 3;
            this.colVisszaveve.Caption = "Leadva";
            this.colVisszaveve.DisplayFormat.FormatString = "g";
            this.colVisszaveve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVisszaveve.FieldName = "Visszaveve";
            this.colVisszaveve.Name = "colVisszaveve";
            this.colVisszaveve.Visible = true;
            this.colVisszaveve.VisibleIndex = 4;
            this.colKulcsFelvetelHely.Caption = "Felvétel helye";
            this.colKulcsFelvetelHely.FieldName = "FelvetelKulcsHely";
            this.colKulcsFelvetelHely.Name = "colKulcsFelvetelHely";
            this.colKulcsFelvetelHely.Visible = true;
            this.colKulcsFelvetelHely.VisibleIndex = 5;
            this.colKulcsLeadasHely.Caption = "Leadás helye";
            this.colKulcsLeadasHely.FieldName = "LeadasKulcsHely";
            this.colKulcsLeadasHely.Name = "colKulcsLeadasHely";
            this.colKulcsLeadasHely.Visible = true;
            this.colKulcsLeadasHely.VisibleIndex = 6;
            this.colKulcsHonosHely.Caption = "Honos kulcshely";
            this.colKulcsHonosHely.FieldName = "HonosKulcsHely";
            this.colKulcsHonosHely.Name = "colKulcsHonosHely";
            this.colKulcsHonosHely.Visible = true;
            this.colKulcsHonosHely.VisibleIndex = 7;
            this.colmegjegyzes.Caption = "Megjegyzés";
            this.colmegjegyzes.FieldName = "Megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            this.colmegjegyzes.Visible = true;
            this.colmegjegyzes.VisibleIndex = 8;
            // 
            // rirgMod: the item values are the MukodesiModok indexes (0 live, 1 history)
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
            // rpgLekerdezes: the dates of the history query, shown with it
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
            this.rpgFolyamatJelzo});
            // 
            // frmTakenKeys
            // 
            this.Name = "frmTakenKeys";
            this.Text = "Felvett kulcsok";
            this.Load += new System.EventHandler(this.frmSzekrenyNaplo_Load);
            this.Enter += new System.EventHandler(this.frmKulcsFelvetelek_Enter);
            this.Leave += new System.EventHandler(this.frmKulcsFelvetelek_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsFelvetelek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
