namespace AlreFen.lekerdezesek.ParkoloStatusz
{
    partial class frmParkoloStatusz
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WorktimeDAL.dsNorlavoNet dsNorlavoNet1;
        private System.Windows.Forms.BindingSource bsParkoloStatusz;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colHUF;
        private DevExpress.XtraGrid.Columns.GridColumn colEUR;
        private WorktimeDAL.dsNorlavoNetTableAdapters.ParkoloOraStauszTableAdapter taParkoloOraStausz;
        private DevExpress.XtraGrid.Columns.GridColumn colHUFdb;
        private DevExpress.XtraGrid.Columns.GridColumn colEURdb;
        private DevExpress.XtraBars.BarButtonItem bbiReszletek;
        private DevExpress.XtraBars.BarButtonItem bbiNaplo;
        private DevExpress.XtraGrid.GridControl gridDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView viewDetail;
        private System.Windows.Forms.BindingSource bsStatuszNaplo;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusId1;
        private DevExpress.XtraGrid.Columns.GridColumn colkulcs1;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsRes1;
        private DevExpress.XtraGrid.Columns.GridColumn colErtek_s1;
        private DevExpress.XtraGrid.Columns.GridColumn colLetrehozva1;
        private DevExpress.XtraGrid.Columns.GridColumn colipcim1;
        private DevExpress.XtraGrid.Columns.GridColumn colEszkozID;
        private WorktimeDAL.dsNorlavoNetTableAdapters.AutoPayLiveStatusTableAdapter taAPLiveStatus;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colHibaSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colLetrehozva;
        private System.Windows.Forms.Timer idozito = new System.Windows.Forms.Timer();
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParkoloStatusz));
            this.dsNorlavoNet1 = new WorktimeDAL.dsNorlavoNet();
            this.bsParkoloStatusz = new System.Windows.Forms.BindingSource();
            this.taParkoloOraStausz = new WorktimeDAL.dsNorlavoNetTableAdapters.ParkoloOraStauszTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHUFdb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEURdb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiReszletek = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNaplo = new DevExpress.XtraBars.BarButtonItem();
            this.gridDetail = new DevExpress.XtraGrid.GridControl();
            this.bsStatuszNaplo = new System.Windows.Forms.BindingSource();
            this.viewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatusId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsRes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtek_s1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLetrehozva1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colipcim1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEszkozID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taAPLiveStatus = new WorktimeDAL.dsNorlavoNetTableAdapters.AutoPayLiveStatusTableAdapter();
            this.label1 = new System.Windows.Forms.Label();
            this.colHibaSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLetrehozva = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsNorlavoNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParkoloStatusz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatuszNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsParkoloStatusz;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colHUF,
            this.colEUR,
            this.colHUFdb,
            this.colEURdb,
            this.colHibaSzam,
            this.colLetrehozva});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged_1);
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            // 
            // bbiModosit
            // 
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiUj
            // 
            this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiTorol
            // 
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiReszletek);
            this.rpgMuveletek.ItemLinks.Add(this.bbiNaplo);
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.label1);
            this.splitContainerControl.Panel2.Controls.Add(this.gridDetail);
            this.splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.SplitterPosition = 748;
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiReszletek,
            this.bbiNaplo});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsNorlavoNet1
            // 
            this.dsNorlavoNet1.DataSetName = "dsNorlavoNet";
            this.dsNorlavoNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsParkoloStatusz
            // 
            this.bsParkoloStatusz.DataMember = "ParkoloOraStausz";
            this.bsParkoloStatusz.DataSource = this.dsNorlavoNet1;
            // 
            // taParkoloOraStausz
            // 
            this.taParkoloOraStausz.ClearBeforeFill = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colHUF
            // 
            resources.ApplyResources(this.colHUF, "colHUF");
            this.colHUF.DisplayFormat.FormatString = "### ### ###";
            this.colHUF.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHUF.FieldName = "HUF";
            this.colHUF.Name = "colHUF";
            // 
            // colEUR
            // 
            resources.ApplyResources(this.colEUR, "colEUR");
            this.colEUR.DisplayFormat.FormatString = "### ###.##";
            this.colEUR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEUR.FieldName = "EUR";
            this.colEUR.Name = "colEUR";
            // 
            // colHUFdb
            // 
            resources.ApplyResources(this.colHUFdb, "colHUFdb");
            this.colHUFdb.DisplayFormat.FormatString = "### ###";
            this.colHUFdb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHUFdb.FieldName = "HUFdb";
            this.colHUFdb.Name = "colHUFdb";
            // 
            // colEURdb
            // 
            resources.ApplyResources(this.colEURdb, "colEURdb");
            this.colEURdb.DisplayFormat.FormatString = "### ###";
            this.colEURdb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEURdb.FieldName = "EURdb";
            this.colEURdb.Name = "colEURdb";
            // 
            // bbiReszletek
            // 
            resources.ApplyResources(this.bbiReszletek, "bbiReszletek");
            this.bbiReszletek.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiReszletek.Glyph")));
            this.bbiReszletek.Id = 11;
            this.bbiReszletek.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiReszletek.LargeGlyph")));
            this.bbiReszletek.Name = "bbiReszletek";
            this.bbiReszletek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReszletek_ItemClick);
            // 
            // bbiNaplo
            // 
            resources.ApplyResources(this.bbiNaplo, "bbiNaplo");
            this.bbiNaplo.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiNaplo.Glyph")));
            this.bbiNaplo.Id = 12;
            this.bbiNaplo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiNaplo.LargeGlyph")));
            this.bbiNaplo.Name = "bbiNaplo";
            this.bbiNaplo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNaplo_ItemClick);
            // 
            // gridDetail
            // 
            resources.ApplyResources(this.gridDetail, "gridDetail");
            this.gridDetail.DataSource = this.bsStatuszNaplo;
            this.gridDetail.MainView = this.viewDetail;
            this.gridDetail.MenuManager = this.ribbon;
            this.gridDetail.Name = "gridDetail";
            this.gridDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDetail});
            // 
            // bsStatuszNaplo
            // 
            this.bsStatuszNaplo.DataMember = "AutoPayLiveStatus";
            this.bsStatuszNaplo.DataSource = this.dsNorlavoNet1;
            // 
            // viewDetail
            // 
            this.viewDetail.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("viewDetail.Appearance.HeaderPanel.BackColor")));
            this.viewDetail.Appearance.HeaderPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("viewDetail.Appearance.HeaderPanel.BackColor2")));
            this.viewDetail.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.viewDetail.Appearance.ViewCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("viewDetail.Appearance.ViewCaption.BackColor")));
            this.viewDetail.Appearance.ViewCaption.BackColor2 = ((System.Drawing.Color)(resources.GetObject("viewDetail.Appearance.ViewCaption.BackColor2")));
            this.viewDetail.Appearance.ViewCaption.Options.UseBackColor = true;
            this.viewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatusId1,
            this.colkulcs1,
            this.colKulcsRes1,
            this.colErtek_s1,
            this.colLetrehozva1,
            this.colipcim1,
            this.colEszkozID});
            this.viewDetail.GridControl = this.gridDetail;
            this.viewDetail.Name = "viewDetail";
            this.viewDetail.OptionsBehavior.Editable = false;
            this.viewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colStatusId1
            // 
            this.colStatusId1.FieldName = "StatusId";
            this.colStatusId1.Name = "colStatusId1";
            // 
            // colkulcs1
            // 
            this.colkulcs1.FieldName = "kulcs";
            this.colkulcs1.Name = "colkulcs1";
            // 
            // colKulcsRes1
            // 
            resources.ApplyResources(this.colKulcsRes1, "colKulcsRes1");
            this.colKulcsRes1.FieldName = "KulcsRes";
            this.colKulcsRes1.Name = "colKulcsRes1";
            // 
            // colErtek_s1
            // 
            this.colErtek_s1.AppearanceCell.Options.UseTextOptions = true;
            this.colErtek_s1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colErtek_s1, "colErtek_s1");
            this.colErtek_s1.FieldName = "Ertek_s";
            this.colErtek_s1.Name = "colErtek_s1";
            // 
            // colLetrehozva1
            // 
            resources.ApplyResources(this.colLetrehozva1, "colLetrehozva1");
            this.colLetrehozva1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLetrehozva1.FieldName = "Letrehozva";
            this.colLetrehozva1.Name = "colLetrehozva1";
            // 
            // colipcim1
            // 
            this.colipcim1.FieldName = "ipcim";
            this.colipcim1.Name = "colipcim1";
            // 
            // colEszkozID
            // 
            this.colEszkozID.FieldName = "EszkozID";
            this.colEszkozID.Name = "colEszkozID";
            // 
            // taAPLiveStatus
            // 
            this.taAPLiveStatus.ClearBeforeFill = true;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // colHibaSzam
            // 
            resources.ApplyResources(this.colHibaSzam, "colHibaSzam");
            this.colHibaSzam.FieldName = "HibaSzam";
            this.colHibaSzam.Name = "colHibaSzam";
            // 
            // colLetrehozva
            // 
            resources.ApplyResources(this.colLetrehozva, "colLetrehozva");
            this.colLetrehozva.DisplayFormat.FormatString = "t";
            this.colLetrehozva.FieldName = "Letrehozva";
            this.colLetrehozva.Name = "colLetrehozva";
            // 
            // frmParkoloStatusz
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmParkoloStatusz";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmParkoloStatusz_FormClosed);
            this.Load += new System.EventHandler(this.frmParkoloStatusz_Load);
            this.Shown += new System.EventHandler(this.frmParkoloStatusz_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsNorlavoNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParkoloStatusz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatuszNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
