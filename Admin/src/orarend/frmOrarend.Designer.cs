namespace Admin.orarend
{
    partial class frmOrarend
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private WorktimeDAL.dsOrarend dsOrarend1;
        private System.Windows.Forms.BindingSource bsOrarend;
        private WorktimeDAL.dsOrarendTableAdapters.OrarendTableAdapter taOrarend;
        private System.Windows.Forms.BindingSource bsSzunet;
        private WorktimeDAL.dsOrarendTableAdapters.SzunetTableAdapter taSzunet;
        private WorktimeDAL.dsOrarendTableAdapters.editSzunetTableAdapter taSzunetEdit;
        private WorktimeDAL.dsOrarend dsOrarend2;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoKezdes;
        private DevExpress.XtraGrid.Columns.GridColumn colIdoVegez;
        private DevExpress.XtraGrid.Columns.GridColumn colOraNev;
        private DevExpress.XtraGrid.Columns.GridColumn colOraSorszam;
        private DevExpress.XtraGrid.GridControl gridSzunet;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzunet;
        private DevExpress.XtraGrid.Columns.GridColumn dbcId2;
        private DevExpress.XtraGrid.Columns.GridColumn coldatumTol;
        private DevExpress.XtraGrid.Columns.GridColumn coldatumIg;
        private DevExpress.XtraGrid.Columns.GridColumn colosztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colmegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colid_tanar;
        private DevExpress.XtraGrid.Columns.GridColumn coltanarNev;
        private DevExpress.XtraGrid.Columns.GridColumn colfelhasznaloNev;
        private DevExpress.XtraGrid.Columns.GridColumn colid_diak;
        private DevExpress.XtraGrid.Columns.GridColumn coldiakNev;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrarend));
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridSzunet = new DevExpress.XtraGrid.GridControl();
            this.bsSzunet = new System.Windows.Forms.BindingSource(this.components);
            this.dsOrarend1 = new WorktimeDAL.dsOrarend();
            this.viewSzunet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dbcId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatumTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatumIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_tanar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltanarNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfelhasznaloNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_diak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldiakNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsOrarend = new System.Windows.Forms.BindingSource(this.components);
            this.taOrarend = new WorktimeDAL.dsOrarendTableAdapters.OrarendTableAdapter();
            this.taSzunet = new WorktimeDAL.dsOrarendTableAdapters.SzunetTableAdapter();
            this.taSzunetEdit = new WorktimeDAL.dsOrarendTableAdapters.editSzunetTableAdapter();
            this.dsOrarend2 = new WorktimeDAL.dsOrarend();
            this.colIdoKezdes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdoVegez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOraNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOraSorszam = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSzunet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOrarend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzunet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrarend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOrarend2)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsOrarend;
            this.grid.Size = new System.Drawing.Size(933, 443);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOraSorszam,
            this.colOraNev,
            this.colIdoKezdes,
            this.colIdoVegez});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl.Size = new System.Drawing.Size(939, 471);
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage2, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage, 0);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Size = new System.Drawing.Size(933, 443);
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(933, 443);
            this.xtraTabPage.Text = "Órarend";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // clientPanel
            // 
            this.clientPanel.Size = new System.Drawing.Size(939, 471);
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(939, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridSzunet);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(781, 266);
            this.xtraTabPage2.Text = "Szünetek";
            // 
            // gridSzunet
            // 
            this.gridSzunet.DataSource = this.bsSzunet;
            this.gridSzunet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSzunet.Location = new System.Drawing.Point(0, 0);
            this.gridSzunet.MainView = this.viewSzunet;
            this.gridSzunet.MenuManager = this.ribbon;
            this.gridSzunet.Name = "gridSzunet";
            this.gridSzunet.Size = new System.Drawing.Size(781, 266);
            this.gridSzunet.TabIndex = 1;
            this.gridSzunet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzunet});
            // 
            // bsSzunet
            // 
            this.bsSzunet.DataMember = "Szunet";
            this.bsSzunet.DataSource = this.dsOrarend1;
            // 
            // dsOrarend1
            // 
            this.dsOrarend1.DataSetName = "Orarend";
            this.dsOrarend1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewSzunet
            // 
            this.viewSzunet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dbcId2,
            this.coldatumTol,
            this.coldatumIg,
            this.colosztaly,
            this.colid_szemely,
            this.colmegjegyzes,
            this.colid_tanar,
            this.coltanarNev,
            this.colfelhasznaloNev,
            this.colid_diak,
            this.coldiakNev});
            this.viewSzunet.GridControl = this.gridSzunet;
            this.viewSzunet.Name = "viewSzunet";
            this.viewSzunet.OptionsBehavior.Editable = false;
            this.viewSzunet.OptionsView.ShowAutoFilterRow = true;
            this.viewSzunet.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewSzunet_FocusedRowChanged);
            this.viewSzunet.DoubleClick += new System.EventHandler(this.ViewSzunet_DoubleClick);
            // 
            // dbcId2
            // 
            this.dbcId2.Caption = "Azonosító";
            this.dbcId2.FieldName = "ID";
            this.dbcId2.Name = "dbcId2";
            this.dbcId2.Visible = true;
            this.dbcId2.VisibleIndex = 0;
            this.dbcId2.Width = 37;
            // 
            // coldatumTol
            // 
            this.coldatumTol.Caption = "Szünet kezdete";
            this.coldatumTol.DisplayFormat.FormatString = "g";
            this.coldatumTol.FieldName = "datumTol";
            this.coldatumTol.Name = "coldatumTol";
            this.coldatumTol.Visible = true;
            this.coldatumTol.VisibleIndex = 1;
            this.coldatumTol.Width = 124;
            // 
            // coldatumIg
            // 
            this.coldatumIg.Caption = "Szünet vége";
            this.coldatumIg.DisplayFormat.FormatString = "g";
            this.coldatumIg.FieldName = "datumIg";
            this.coldatumIg.Name = "coldatumIg";
            this.coldatumIg.Visible = true;
            this.coldatumIg.VisibleIndex = 2;
            this.coldatumIg.Width = 125;
            // 
            // colosztaly
            // 
            this.colosztaly.Caption = "Osztály";
            this.colosztaly.FieldName = "osztaly";
            this.colosztaly.Name = "colosztaly";
            this.colosztaly.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colosztaly.Visible = true;
            this.colosztaly.VisibleIndex = 3;
            this.colosztaly.Width = 69;
            // 
            // colid_szemely
            // 
            this.colid_szemely.Caption = "Tanár ID";
            this.colid_szemely.FieldName = "id_tanar";
            this.colid_szemely.Name = "colid_szemely";
            // 
            // colmegjegyzes
            // 
            this.colmegjegyzes.Caption = "Megjegyzés";
            this.colmegjegyzes.FieldName = "megjegyzes";
            this.colmegjegyzes.Name = "colmegjegyzes";
            this.colmegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colmegjegyzes.Visible = true;
            this.colmegjegyzes.VisibleIndex = 4;
            this.colmegjegyzes.Width = 100;
            // 
            // colid_tanar
            // 
            this.colid_tanar.Caption = "Rögzítő felhasználó ID";
            this.colid_tanar.FieldName = "id_felhasznalok";
            this.colid_tanar.Name = "colid_tanar";
            // 
            // coltanarNev
            // 
            this.coltanarNev.Caption = "Tanár neve";
            this.coltanarNev.FieldName = "tanarNev";
            this.coltanarNev.Name = "coltanarNev";
            this.coltanarNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.coltanarNev.Visible = true;
            this.coltanarNev.VisibleIndex = 5;
            this.coltanarNev.Width = 88;
            // 
            // colfelhasznaloNev
            // 
            this.colfelhasznaloNev.Caption = "Rögzítő felhasználó";
            this.colfelhasznaloNev.FieldName = "felhasznaloNev";
            this.colfelhasznaloNev.Name = "colfelhasznaloNev";
            this.colfelhasznaloNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colfelhasznaloNev.Visible = true;
            this.colfelhasznaloNev.VisibleIndex = 7;
            this.colfelhasznaloNev.Width = 99;
            // 
            // colid_diak
            // 
            this.colid_diak.Caption = "Diák ID";
            this.colid_diak.FieldName = "id_diak";
            this.colid_diak.Name = "colid_diak";
            // 
            // coldiakNev
            // 
            this.coldiakNev.Caption = "Diák Neve";
            this.coldiakNev.FieldName = "diakNev";
            this.coldiakNev.Name = "coldiakNev";
            this.coldiakNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.coldiakNev.Visible = true;
            this.coldiakNev.VisibleIndex = 6;
            this.coldiakNev.Width = 98;
            // 
            // bsOrarend
            // 
            this.bsOrarend.DataMember = "Orarend";
            this.bsOrarend.DataSource = this.dsOrarend1;
            // 
            // taOrarend
            // 
            this.taOrarend.ClearBeforeFill = true;
            // 
            // taSzunet
            // 
            this.taSzunet.ClearBeforeFill = true;
            // 
            // taSzunetEdit
            // 
            this.taSzunetEdit.ClearBeforeFill = true;
            // 
            // dsOrarend2
            // 
            this.dsOrarend2.DataSetName = "Orarend";
            this.dsOrarend2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colIdoKezdes
            // 
            this.colIdoKezdes.Caption = "Kezdés";
            this.colIdoKezdes.FieldName = "IdoKezdes";
            this.colIdoKezdes.Name = "colIdoKezdes";
            this.colIdoKezdes.Visible = true;
            this.colIdoKezdes.VisibleIndex = 0;
            // 
            // colIdoVegez
            // 
            this.colIdoVegez.Caption = "Vége";
            this.colIdoVegez.FieldName = "IdoVegez";
            this.colIdoVegez.Name = "colIdoVegez";
            this.colIdoVegez.Visible = true;
            this.colIdoVegez.VisibleIndex = 1;
            // 
            // colOraNev
            // 
            this.colOraNev.Caption = "Név";
            this.colOraNev.FieldName = "OraNev";
            this.colOraNev.Name = "colOraNev";
            this.colOraNev.Visible = true;
            this.colOraNev.VisibleIndex = 2;
            // 
            // colOraSorszam
            // 
            this.colOraSorszam.Caption = "Sorszám";
            this.colOraSorszam.FieldName = "OraSorszam";
            this.colOraSorszam.Name = "colOraSorszam";
            this.colOraSorszam.Visible = true;
            this.colOraSorszam.VisibleIndex = 3;
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // frmOrarend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 614);
            this.Name = "frmOrarend";
            this.Text = "Órarend";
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
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSzunet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOrarend1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzunet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrarend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOrarend2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
