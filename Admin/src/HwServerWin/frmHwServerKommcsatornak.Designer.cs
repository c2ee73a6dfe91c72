namespace Admin.HwServerWin
{
    partial class frmHwServerKommcsatornak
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHwServerKommcsatornak));
            this.dsHwServerWin1 = new dsHwServerWin();
            this.bsHwServerKommcsatornak = new System.Windows.Forms.BindingSource();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktiv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colIP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgFelulet = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgKapcsolatHwServerrel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiListaFrissitese = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsHwServerWin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHwServerKommcsatornak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.OptionsColumn.AllowEdit = false;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsHwServerKommcsatornak;
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.repositoryItemProgressBar2});
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colAktiv,
            this.colOnline,
            this.colIP,
            this.colPort});
            this.view.CustomizationFormBounds = new System.Drawing.Rectangle(870, 528, 208, 189);
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.view_CellValueChanging);
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgKapcsolatHwServerrel});
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.Visible = false;
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.Visible = false;
            // 
            // rpgGyorskereses
            // 
            this.rpgGyorskereses.Visible = false;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.textBox1);
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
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
            this.bbiListaFrissitese});
            this.ribbon.MaxItemId = 12;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsHwServerWin1
            // 
            this.dsHwServerWin1.DataSetName = "dsHwServerWin";
            this.dsHwServerWin1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsHwServerKommcsatornak
            // 
            this.bsHwServerKommcsatornak.DataMember = "dtHwServerKommcsatornak";
            this.bsHwServerKommcsatornak.DataSource = this.dsHwServerWin1;
            // 
            // textBox1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.textBox1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("textBox1.AllowHtmlText"))));
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.HideSelection = false;
            this.textBox1.Name = "textBox1";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsColumn.AllowEdit = false;
            // 
            // colAktiv
            // 
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "Aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // colOnline
            // 
            resources.ApplyResources(this.colOnline, "colOnline");
            this.colOnline.FieldName = "Online";
            this.colOnline.Name = "colOnline";
            this.colOnline.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.repositoryItemProgressBar2.ReadOnly = true;
            this.repositoryItemProgressBar2.Step = 1;
            // 
            // colIP
            // 
            resources.ApplyResources(this.colIP, "colIP");
            this.colIP.FieldName = "IP";
            this.colIP.Name = "colIP";
            this.colIP.OptionsColumn.AllowEdit = false;
            // 
            // colPort
            // 
            resources.ApplyResources(this.colPort, "colPort");
            this.colPort.FieldName = "Port";
            this.colPort.Name = "colPort";
            this.colPort.OptionsColumn.AllowEdit = false;
            // 
            // rpgFelulet
            // 
            this.rpgFelulet.AllowMinimize = false;
            this.rpgFelulet.AllowTextClipping = false;
            this.rpgFelulet.Name = "rpgFelulet";
            resources.ApplyResources(this.rpgFelulet, "rpgFelulet");
            // 
            // rpgKapcsolatHwServerrel
            // 
            this.rpgKapcsolatHwServerrel.AllowMinimize = false;
            this.rpgKapcsolatHwServerrel.AllowTextClipping = false;
            this.rpgKapcsolatHwServerrel.ItemLinks.Add(this.bbiListaFrissitese);
            this.rpgKapcsolatHwServerrel.Name = "rpgKapcsolatHwServerrel";
            resources.ApplyResources(this.rpgKapcsolatHwServerrel, "rpgKapcsolatHwServerrel");
            // 
            // bbiListaFrissitese
            // 
            resources.ApplyResources(this.bbiListaFrissitese, "bbiListaFrissitese");
            this.bbiListaFrissitese.Id = 11;
            this.bbiListaFrissitese.Name = "bbiListaFrissitese";
            this.bbiListaFrissitese.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiListaFrissitese_ItemClick);
            // 
            // frmHwServerKommcsatornak
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmHwServerKommcsatornak";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHwServerWin_FormClosing);
            this.Shown += new System.EventHandler(this.frmHwServerKommcsatornak_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.dsHwServerWin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHwServerKommcsatornak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dsHwServerWin dsHwServerWin1;
        private System.Windows.Forms.BindingSource bsHwServerKommcsatornak;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colAktiv;
        private DevExpress.XtraGrid.Columns.GridColumn colOnline;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Columns.GridColumn colIP;
        private DevExpress.XtraGrid.Columns.GridColumn colPort;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgKapcsolatHwServerrel;
        private DevExpress.XtraBars.BarButtonItem bbiListaFrissitese;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFelulet;
    }
}
