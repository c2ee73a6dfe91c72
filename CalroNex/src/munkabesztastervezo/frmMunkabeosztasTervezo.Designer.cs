namespace CalroNex.munkabesztastervezo
{
    partial class frmMunkabeosztasTervezo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkabeosztasTervezo));
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.bsMuszakok = new System.Windows.Forms.BindingSource(this.components);
            this.bsMunkaBeosztasTerv = new System.Windows.Forms.BindingSource(this.components);
            this.bsMozgaskodok = new System.Windows.Forms.BindingSource(this.components);
            this.rpgDolgozok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiDolgozo = new DevExpress.XtraBars.BarEditItem();
            this.repoDolgozo = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pccDolgozoValasztoContainer = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOkDolgozoValaszt = new DevExpress.XtraEditors.SimpleButton();
            this.gdDolgozoValaszto = new SolraLor.Controlok.GridSelect();
            this.beiOsztalyok = new DevExpress.XtraBars.BarEditItem();
            this.repoOsztaly = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pccOsztaly = new DevExpress.XtraEditors.PopupContainerControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sbOsztalyOK = new DevExpress.XtraEditors.SimpleButton();
            this.gdOsztaly = new SolraLor.Controlok.GridSelect();
            this.beiValaszto = new DevExpress.XtraBars.BarEditItem();
            this.repoRgKivalasztva = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVege1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuszakok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMozgaskodok = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaBeosztasTerv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccDolgozoValasztoContainer)).BeginInit();
            this.pccDolgozoValasztoContainer.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoOsztaly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccOsztaly)).BeginInit();
            this.pccOsztaly.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repoRgKivalasztva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMunkaBeosztasTerv;
            this.grid.Size = new System.Drawing.Size(1111, 579);
            this.grid.DoubleClick += new System.EventHandler(this.grid_DoubleClick);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKezdet1,
            this.colVege1,
            this.colSzemelyek,
            this.colMuszakok,
            this.colMozgaskodok});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsSelection.MultiSelect = true;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDolgozok});
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.Size = new System.Drawing.Size(1117, 585);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Size = new System.Drawing.Size(1111, 579);
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(1111, 579);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Size = new System.Drawing.Size(1117, 585);
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiDolgozo,
            this.beiOsztalyok,
            this.beiValaszto});
            this.ribbon.MaxItemId = 4;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEdit1,
            this.repoDolgozo,
            this.repoOsztaly,
            this.repoRgKivalasztva});
            this.ribbon.Size = new System.Drawing.Size(1117, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataSource = typeof(WorktimeDAL.Szemely);
            // 
            // bsMuszakok
            // 
            this.bsMuszakok.DataSource = typeof(WorktimeDAL.Muszak);
            // 
            // bsMunkaBeosztasTerv
            // 
            this.bsMunkaBeosztasTerv.DataSource = typeof(WorktimeDAL.MunkabeosztasTerv);
            // 
            // bsMozgaskodok
            // 
            this.bsMozgaskodok.DataSource = typeof(WorktimeDAL.Mozgaskod);
            // 
            // rpgDolgozok
            // 
            this.rpgDolgozok.ItemLinks.Add(this.beiDolgozo);
            this.rpgDolgozok.ItemLinks.Add(this.beiOsztalyok);
            this.rpgDolgozok.ItemLinks.Add(this.beiValaszto);
            this.rpgDolgozok.Name = "rpgDolgozok";
            this.rpgDolgozok.Text = "Dolgozók";
            // 
            // beiDolgozo
            // 
            this.beiDolgozo.Caption = "Dolgozók";
            this.beiDolgozo.Edit = this.repoDolgozo;
            this.beiDolgozo.EditWidth = 250;
            this.beiDolgozo.Id = 1;
            this.beiDolgozo.Name = "beiDolgozo";
            // 
            // repoDolgozo
            // 
            this.repoDolgozo.AutoHeight = false;
            this.repoDolgozo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoDolgozo.Name = "repoDolgozo";
            this.repoDolgozo.PopupControl = this.pccDolgozoValasztoContainer;
            this.repoDolgozo.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoDolgozo_QueryDisplayText);
            this.repoDolgozo.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoDolgozo_CloseUp);
            this.repoDolgozo.Popup += new System.EventHandler(this.RepoDolgozo_Popup);
            // 
            // pccDolgozoValasztoContainer
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pccDolgozoValasztoContainer, DevExpress.Utils.DefaultBoolean.Default);
            this.pccDolgozoValasztoContainer.Controls.Add(this.tableLayoutPanel2);
            this.pccDolgozoValasztoContainer.Controls.Add(this.gdDolgozoValaszto);
            this.pccDolgozoValasztoContainer.Location = new System.Drawing.Point(65, 126);
            this.pccDolgozoValasztoContainer.Name = "pccDolgozoValasztoContainer";
            this.pccDolgozoValasztoContainer.Size = new System.Drawing.Size(500, 518);
            this.pccDolgozoValasztoContainer.TabIndex = 4;
            // 
            // tableLayoutPanel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel2, DevExpress.Utils.DefaultBoolean.Default);
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.42406F));
            this.tableLayoutPanel2.Controls.Add(this.sbOkDolgozoValaszt, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 491);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(500, 27);
            this.tableLayoutPanel2.TabIndex = 12;
            // 
            // sbOkDolgozoValaszt
            // 
            this.sbOkDolgozoValaszt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sbOkDolgozoValaszt.Location = new System.Drawing.Point(207, 3);
            this.sbOkDolgozoValaszt.Name = "sbOkDolgozoValaszt";
            this.sbOkDolgozoValaszt.Size = new System.Drawing.Size(85, 20);
            this.sbOkDolgozoValaszt.TabIndex = 1;
            this.sbOkDolgozoValaszt.Text = "OK";
            this.sbOkDolgozoValaszt.Click += new System.EventHandler(this.SbOkDolgozoValaszt_Click);
            // 
            // gdDolgozoValaszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gdDolgozoValaszto, DevExpress.Utils.DefaultBoolean.Default);
            this.gdDolgozoValaszto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gdDolgozoValaszto.DataSource = null;
            this.gdDolgozoValaszto.DisplayFieldName = null;
            this.gdDolgozoValaszto.EditValue = null;
            this.gdDolgozoValaszto.Location = new System.Drawing.Point(0, 0);
            this.gdDolgozoValaszto.Name = "gdDolgozoValaszto";
            this.gdDolgozoValaszto.NoneSelectedDiplayText = null;
            this.gdDolgozoValaszto.Size = new System.Drawing.Size(494, 482);
            this.gdDolgozoValaszto.TabIndex = 0;
            this.gdDolgozoValaszto.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gdDolgozoValaszto.VisibleColumnNames")));
            // 
            // beiOsztalyok
            // 
            this.beiOsztalyok.Caption = "Osztalyok";
            this.beiOsztalyok.Edit = this.repoOsztaly;
            this.beiOsztalyok.EditWidth = 250;
            this.beiOsztalyok.Id = 2;
            this.beiOsztalyok.Name = "beiOsztalyok";
            // 
            // repoOsztaly
            // 
            this.repoOsztaly.AutoHeight = false;
            this.repoOsztaly.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoOsztaly.Name = "repoOsztaly";
            this.repoOsztaly.PopupControl = this.pccOsztaly;
            this.repoOsztaly.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.RepoOsztaly_QueryDisplayText);
            this.repoOsztaly.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.RepoOsztaly_CloseUp);
            this.repoOsztaly.Popup += new System.EventHandler(this.RepoOsztaly_Popup);
            // 
            // pccOsztaly
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pccOsztaly, DevExpress.Utils.DefaultBoolean.Default);
            this.pccOsztaly.Controls.Add(this.tableLayoutPanel1);
            this.pccOsztaly.Controls.Add(this.gdOsztaly);
            this.pccOsztaly.Location = new System.Drawing.Point(577, 126);
            this.pccOsztaly.Name = "pccOsztaly";
            this.pccOsztaly.Size = new System.Drawing.Size(540, 518);
            this.pccOsztaly.TabIndex = 13;
            // 
            // tableLayoutPanel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tableLayoutPanel1, DevExpress.Utils.DefaultBoolean.Default);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.42406F));
            this.tableLayoutPanel1.Controls.Add(this.sbOsztalyOK, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 491);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(540, 27);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // sbOsztalyOK
            // 
            this.sbOsztalyOK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sbOsztalyOK.Location = new System.Drawing.Point(227, 3);
            this.sbOsztalyOK.Name = "sbOsztalyOK";
            this.sbOsztalyOK.Size = new System.Drawing.Size(85, 20);
            this.sbOsztalyOK.TabIndex = 1;
            this.sbOsztalyOK.Text = "OK";
            this.sbOsztalyOK.Click += new System.EventHandler(this.SbOsztalyOK_Click);
            // 
            // gdOsztaly
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.gdOsztaly, DevExpress.Utils.DefaultBoolean.Default);
            this.gdOsztaly.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gdOsztaly.DataSource = null;
            this.gdOsztaly.DisplayFieldName = null;
            this.gdOsztaly.EditValue = null;
            this.gdOsztaly.Location = new System.Drawing.Point(3, 0);
            this.gdOsztaly.Name = "gdOsztaly";
            this.gdOsztaly.NoneSelectedDiplayText = null;
            this.gdOsztaly.Size = new System.Drawing.Size(534, 482);
            this.gdOsztaly.TabIndex = 0;
            this.gdOsztaly.VisibleColumnNames = ((System.Collections.Specialized.StringDictionary)(resources.GetObject("gdOsztaly.VisibleColumnNames")));
            // 
            // beiValaszto
            // 
            this.beiValaszto.Caption = "Kiválasztva";
            this.beiValaszto.Edit = this.repoRgKivalasztva;
            this.beiValaszto.EditValue = 0;
            this.beiValaszto.EditWidth = 250;
            this.beiValaszto.Id = 3;
            this.beiValaszto.Name = "beiValaszto";
            // 
            // repoRgKivalasztva
            // 
            this.repoRgKivalasztva.Columns = 2;
            this.repoRgKivalasztva.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Dolgozók"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Osztályok")});
            this.repoRgKivalasztva.Name = "repoRgKivalasztva";
            this.repoRgKivalasztva.EditValueChanged += new System.EventHandler(this.RepoRgKivalasztva_EditValueChanged);
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.bsSzemelyek;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "Nev";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1.ValueMember = "ID";
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colTorzsszam,
            this.colNev});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.Caption = "Törzsszám";
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.Visible = true;
            this.colTorzsszam.VisibleIndex = 0;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            // 
            // colKezdet1
            // 
            this.colKezdet1.FieldName = "Kezdet";
            this.colKezdet1.Name = "colKezdet1";
            this.colKezdet1.Visible = true;
            this.colKezdet1.VisibleIndex = 0;
            // 
            // colVege1
            // 
            this.colVege1.FieldName = "Vege";
            this.colVege1.Name = "colVege1";
            this.colVege1.Visible = true;
            this.colVege1.VisibleIndex = 1;
            // 
            // colSzemelyek
            // 
            this.colSzemelyek.Caption = "Személy";
            this.colSzemelyek.FieldName = "Szemely.Nev";
            this.colSzemelyek.Name = "colSzemelyek";
            this.colSzemelyek.OptionsColumn.AllowEdit = false;
            this.colSzemelyek.OptionsColumn.ReadOnly = true;
            this.colSzemelyek.Visible = true;
            this.colSzemelyek.VisibleIndex = 2;
            // 
            // colMuszakok
            // 
            this.colMuszakok.Caption = "Műszak";
            this.colMuszakok.FieldName = "Muszak.Nev";
            this.colMuszakok.Name = "colMuszakok";
            this.colMuszakok.OptionsColumn.AllowEdit = false;
            this.colMuszakok.OptionsColumn.ReadOnly = true;
            this.colMuszakok.Visible = true;
            this.colMuszakok.VisibleIndex = 3;
            // 
            // colMozgaskodok
            // 
            this.colMozgaskodok.Caption = "Mozgáskód";
            this.colMozgaskodok.FieldName = "Mozgaskod.Nev";
            this.colMozgaskodok.Name = "colMozgaskodok";
            this.colMozgaskodok.OptionsColumn.AllowEdit = false;
            this.colMozgaskodok.OptionsColumn.ReadOnly = true;
            this.colMozgaskodok.Visible = true;
            this.colMozgaskodok.VisibleIndex = 4;
            // 
            // frmMunkabeosztasTervezo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 728);
            this.Controls.Add(this.pccDolgozoValasztoContainer);
            this.Controls.Add(this.pccOsztaly);
            this.Name = "frmMunkabeosztasTervezo";
            this.Text = "Munkabeosztás tervező";
            this.Load += new System.EventHandler(this.frmMunkabeosztasTervezo_Load);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.pccOsztaly, 0);
            this.Controls.SetChildIndex(this.pccDolgozoValasztoContainer, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaBeosztasTerv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDolgozo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccDolgozoValasztoContainer)).EndInit();
            this.pccDolgozoValasztoContainer.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoOsztaly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pccOsztaly)).EndInit();
            this.pccOsztaly.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repoRgKivalasztva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.BindingSource bsMunkaBeosztasTerv;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private System.Windows.Forms.BindingSource bsMuszakok;
        private System.Windows.Forms.BindingSource bsMozgaskodok;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDolgozok;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colKezdet1;
        private DevExpress.XtraGrid.Columns.GridColumn colVege1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colMuszakok;
        private DevExpress.XtraGrid.Columns.GridColumn colMozgaskodok;
        private DevExpress.XtraBars.BarEditItem beiDolgozo;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repoDolgozo;
        private DevExpress.XtraEditors.PopupContainerControl pccDolgozoValasztoContainer;
        private SolraLor.Controlok.GridSelect gdDolgozoValaszto;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton sbOkDolgozoValaszt;
        private DevExpress.XtraBars.BarEditItem beiOsztalyok;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repoOsztaly;
        private DevExpress.XtraEditors.PopupContainerControl pccOsztaly;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton sbOsztalyOK;
        private SolraLor.Controlok.GridSelect gdOsztaly;
        private DevExpress.XtraBars.BarEditItem beiValaszto;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repoRgKivalasztva;
    }
}
