namespace CalroNex.levonasok
{
    partial class frmAllandoLevonasSzerkeszto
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAllandoLevonasSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bsAllandoLevonasok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ceMegfeleloMozgasTiltjaLevonast = new DevExpress.XtraEditors.CheckEdit();
            this.taAllandoLevonasok = new CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasokTableAdapter();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.seLevonas = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueMegfeleloMozgaskod = new DevExpress.XtraEditors.LookUpEdit();
            this.bsMozgaskodokLek = new System.Windows.Forms.BindingSource(this.components);
            this.taMozgaskodokLek = new CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridcAllandoLevonasIdoszakok = new DevExpress.XtraGrid.GridControl();
            this.bsAllandoLevonasKompenzalasIdoszakok = new System.Windows.Forms.BindingSource(this.components);
            this.gridvAllandoLevonasIdoszakok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_AllandoLevonas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.ceMegfeleloMozgasKompenzaljaLevonast = new DevExpress.XtraEditors.CheckEdit();
            this.taAllandoLevonasKompenzalasIdoszakok = new CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasKompenzalasIdoszakokTableAdapter();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueMegfeleloMozgaskod2 = new DevExpress.XtraEditors.LookUpEdit();
            this.cePihenonapons = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.seLevonasOraUtan = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.ceBenntAlapjanLevon = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcAllandoLevonas = new DevExpress.XtraGrid.GridControl();
            this.bsAllandoLevonasMerteke = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_AllandoLevonas1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdotartamig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLevonas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElmeletiIdoTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taAllandoLevonasMerteke = new CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasMertekeTableAdapter();
            this.ceTobbLevonasiIdoszak = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllandoLevonasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMegfeleloMozgasTiltjaLevonast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevonas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMegfeleloMozgaskod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcAllandoLevonasIdoszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllandoLevonasKompenzalasIdoszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvAllandoLevonasIdoszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMegfeleloMozgasKompenzaljaLevonast.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMegfeleloMozgaskod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePihenonapons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevonasOraUtan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBenntAlapjanLevon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAllandoLevonas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllandoLevonasMerteke)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTobbLevonasiIdoszak.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.ceTobbLevonasiIdoszak);
            this.clientPanel.Controls.Add(this.groupControl2);
            this.clientPanel.Controls.Add(this.ceBenntAlapjanLevon);
            this.clientPanel.Controls.Add(this.ceMegfeleloMozgasKompenzaljaLevonast);
            this.clientPanel.Controls.Add(this.groupControl1);
            this.clientPanel.Controls.Add(this.lueMegfeleloMozgaskod2);
            this.clientPanel.Controls.Add(this.lueMegfeleloMozgaskod);
            this.clientPanel.Controls.Add(this.labelControl7);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.seLevonasOraUtan);
            this.clientPanel.Controls.Add(this.seLevonas);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl6);
            this.clientPanel.Controls.Add(this.labelControl5);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.cePihenonapons);
            this.clientPanel.Controls.Add(this.ceMegfeleloMozgasTiltjaLevonast);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // bsAllandoLevonasok
            // 
            this.bsAllandoLevonasok.DataMember = "MU_AllandoLevonasok";
            this.bsAllandoLevonasok.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // ceMegfeleloMozgasTiltjaLevonast
            // 
            this.ceMegfeleloMozgasTiltjaLevonast.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "MegfeleloMozgasTiltjaLevonast", true));
            resources.ApplyResources(this.ceMegfeleloMozgasTiltjaLevonast, "ceMegfeleloMozgasTiltjaLevonast");
            this.ceMegfeleloMozgasTiltjaLevonast.MenuManager = this.ribbon;
            this.ceMegfeleloMozgasTiltjaLevonast.Name = "ceMegfeleloMozgasTiltjaLevonast";
            this.ceMegfeleloMozgasTiltjaLevonast.Properties.Caption = resources.GetString("ceMegfeleloMozgasTiltjaLevonast.Properties.Caption");
            // 
            // taAllandoLevonasok
            // 
            this.taAllandoLevonasok.ClearBeforeFill = true;
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // seLevonas
            // 
            this.seLevonas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "LevonasPerc", true));
            resources.ApplyResources(this.seLevonas, "seLevonas");
            this.seLevonas.MenuManager = this.ribbon;
            this.seLevonas.Name = "seLevonas";
            this.seLevonas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // lueMegfeleloMozgaskod
            // 
            this.lueMegfeleloMozgaskod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "ID_Mozgaskod_Megfelelo", true));
            resources.ApplyResources(this.lueMegfeleloMozgaskod, "lueMegfeleloMozgaskod");
            this.lueMegfeleloMozgaskod.MenuManager = this.ribbon;
            this.lueMegfeleloMozgaskod.Name = "lueMegfeleloMozgaskod";
            this.lueMegfeleloMozgaskod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMegfeleloMozgaskod.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMegfeleloMozgaskod.Properties.Buttons1"))))});
            this.lueMegfeleloMozgaskod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMegfeleloMozgaskod.Properties.Columns"), resources.GetString("lueMegfeleloMozgaskod.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMegfeleloMozgaskod.Properties.Columns2"), ((int)(resources.GetObject("lueMegfeleloMozgaskod.Properties.Columns3"))), resources.GetString("lueMegfeleloMozgaskod.Properties.Columns4")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMegfeleloMozgaskod.Properties.Columns5"), ((int)(resources.GetObject("lueMegfeleloMozgaskod.Properties.Columns6"))), resources.GetString("lueMegfeleloMozgaskod.Properties.Columns7"))});
            this.lueMegfeleloMozgaskod.Properties.DataSource = this.bsMozgaskodokLek;
            this.lueMegfeleloMozgaskod.Properties.DisplayMember = "Nev";
            this.lueMegfeleloMozgaskod.Properties.PopupFormMinSize = new System.Drawing.Size(600, 600);
            this.lueMegfeleloMozgaskod.Properties.ValueMember = "ID";
            // 
            // bsMozgaskodokLek
            // 
            this.bsMozgaskodokLek.DataMember = "MU_MozgaskodokLek";
            this.bsMozgaskodokLek.DataSource = this.dsMunkaido1;
            // 
            // taMozgaskodokLek
            // 
            this.taMozgaskodokLek.ClearBeforeFill = true;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridcAllandoLevonasIdoszakok);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridcAllandoLevonasIdoszakok
            // 
            resources.ApplyResources(this.gridcAllandoLevonasIdoszakok, "gridcAllandoLevonasIdoszakok");
            this.gridcAllandoLevonasIdoszakok.DataSource = this.bsAllandoLevonasKompenzalasIdoszakok;
            this.gridcAllandoLevonasIdoszakok.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridcAllandoLevonasIdoszakok.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridcAllandoLevonasIdoszakok.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridcAllandoLevonasIdoszakok.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridcAllandoLevonasIdoszakok.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridcAllandoLevonasIdoszakok.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridcAllandoLevonasIdoszakok.MainView = this.gridvAllandoLevonasIdoszakok;
            this.gridcAllandoLevonasIdoszakok.MenuManager = this.ribbon;
            this.gridcAllandoLevonasIdoszakok.Name = "gridcAllandoLevonasIdoszakok";
            this.gridcAllandoLevonasIdoszakok.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemTimeEdit2});
            this.gridcAllandoLevonasIdoszakok.UseEmbeddedNavigator = true;
            this.gridcAllandoLevonasIdoszakok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvAllandoLevonasIdoszakok});
            // 
            // bsAllandoLevonasKompenzalasIdoszakok
            // 
            this.bsAllandoLevonasKompenzalasIdoszakok.DataMember = "MU_AllandoLevonasKompenzalasIdoszakok";
            this.bsAllandoLevonasKompenzalasIdoszakok.DataSource = this.dsMunkaido1;
            // 
            // gridvAllandoLevonasIdoszakok
            // 
            this.gridvAllandoLevonasIdoszakok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_AllandoLevonas,
            this.colTol,
            this.colIg});
            this.gridvAllandoLevonasIdoszakok.GridControl = this.gridcAllandoLevonasIdoszakok;
            this.gridvAllandoLevonasIdoszakok.Name = "gridvAllandoLevonasIdoszakok";
            this.gridvAllandoLevonasIdoszakok.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_AllandoLevonas
            // 
            this.colID_AllandoLevonas.FieldName = "ID_AllandoLevonas";
            this.colID_AllandoLevonas.Name = "colID_AllandoLevonas";
            // 
            // colTol
            // 
            resources.ApplyResources(this.colTol, "colTol");
            this.colTol.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colTol.DisplayFormat.FormatString = "T";
            this.colTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTol.FieldName = "Tol";
            this.colTol.Name = "colTol";
            // 
            // repositoryItemTimeEdit1
            // 
            resources.ApplyResources(this.repositoryItemTimeEdit1, "repositoryItemTimeEdit1");
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // colIg
            // 
            resources.ApplyResources(this.colIg, "colIg");
            this.colIg.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colIg.DisplayFormat.FormatString = "T";
            this.colIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIg.FieldName = "Ig";
            this.colIg.Name = "colIg";
            // 
            // repositoryItemTimeEdit2
            // 
            resources.ApplyResources(this.repositoryItemTimeEdit2, "repositoryItemTimeEdit2");
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // ceMegfeleloMozgasKompenzaljaLevonast
            // 
            this.ceMegfeleloMozgasKompenzaljaLevonast.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "MegfeleloMozgasKompenzaljaLevonast", true));
            resources.ApplyResources(this.ceMegfeleloMozgasKompenzaljaLevonast, "ceMegfeleloMozgasKompenzaljaLevonast");
            this.ceMegfeleloMozgasKompenzaljaLevonast.MenuManager = this.ribbon;
            this.ceMegfeleloMozgasKompenzaljaLevonast.Name = "ceMegfeleloMozgasKompenzaljaLevonast";
            this.ceMegfeleloMozgasKompenzaljaLevonast.Properties.Caption = resources.GetString("ceMegfeleloMozgasKompenzaljaLevonast.Properties.Caption");
            // 
            // taAllandoLevonasKompenzalasIdoszakok
            // 
            this.taAllandoLevonasKompenzalasIdoszakok.ClearBeforeFill = true;
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // lueMegfeleloMozgaskod2
            // 
            this.lueMegfeleloMozgaskod2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "ID_Mozgaskod_Megfelelo2", true));
            resources.ApplyResources(this.lueMegfeleloMozgaskod2, "lueMegfeleloMozgaskod2");
            this.lueMegfeleloMozgaskod2.Name = "lueMegfeleloMozgaskod2";
            this.lueMegfeleloMozgaskod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMegfeleloMozgaskod2.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMegfeleloMozgaskod2.Properties.Buttons1"))))});
            this.lueMegfeleloMozgaskod2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMegfeleloMozgaskod2.Properties.Columns"), resources.GetString("lueMegfeleloMozgaskod2.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMegfeleloMozgaskod2.Properties.Columns2"), ((int)(resources.GetObject("lueMegfeleloMozgaskod2.Properties.Columns3"))), resources.GetString("lueMegfeleloMozgaskod2.Properties.Columns4")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMegfeleloMozgaskod2.Properties.Columns5"), ((int)(resources.GetObject("lueMegfeleloMozgaskod2.Properties.Columns6"))), resources.GetString("lueMegfeleloMozgaskod2.Properties.Columns7"))});
            this.lueMegfeleloMozgaskod2.Properties.DataSource = this.bsMozgaskodokLek;
            this.lueMegfeleloMozgaskod2.Properties.DisplayMember = "Nev";
            this.lueMegfeleloMozgaskod2.Properties.PopupFormMinSize = new System.Drawing.Size(600, 600);
            this.lueMegfeleloMozgaskod2.Properties.ValueMember = "ID";
            // 
            // cePihenonapons
            // 
            this.cePihenonapons.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "PihenonaponIs", true));
            resources.ApplyResources(this.cePihenonapons, "cePihenonapons");
            this.cePihenonapons.Name = "cePihenonapons";
            this.cePihenonapons.Properties.Caption = resources.GetString("cePihenonapons.Properties.Caption");
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl5.Appearance.ForeColor")));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl6.Appearance.ForeColor")));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // seLevonasOraUtan
            // 
            this.seLevonasOraUtan.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "LevonasOraUtan", true));
            resources.ApplyResources(this.seLevonasOraUtan, "seLevonasOraUtan");
            this.seLevonasOraUtan.Name = "seLevonasOraUtan";
            this.seLevonasOraUtan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // ceBenntAlapjanLevon
            // 
            this.ceBenntAlapjanLevon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "BenntAlapjanLevon", true));
            resources.ApplyResources(this.ceBenntAlapjanLevon, "ceBenntAlapjanLevon");
            this.ceBenntAlapjanLevon.MenuManager = this.ribbon;
            this.ceBenntAlapjanLevon.Name = "ceBenntAlapjanLevon";
            this.ceBenntAlapjanLevon.Properties.Caption = resources.GetString("ceBenntAlapjanLevon.Properties.Caption");
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gcAllandoLevonas);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcAllandoLevonas
            // 
            this.gcAllandoLevonas.DataSource = this.bsAllandoLevonasMerteke;
            resources.ApplyResources(this.gcAllandoLevonas, "gcAllandoLevonas");
            this.gcAllandoLevonas.MainView = this.gridView1;
            this.gcAllandoLevonas.MenuManager = this.ribbon;
            this.gcAllandoLevonas.Name = "gcAllandoLevonas";
            this.gcAllandoLevonas.UseEmbeddedNavigator = true;
            this.gcAllandoLevonas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsAllandoLevonasMerteke
            // 
            this.bsAllandoLevonasMerteke.DataMember = "MU_AllandoLevonasMerteke";
            this.bsAllandoLevonasMerteke.DataSource = this.dsMunkaido1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colID_AllandoLevonas1,
            this.colIdotartamig,
            this.colLevonas,
            this.colElmeletiIdoTol});
            this.gridView1.GridControl = this.gcAllandoLevonas;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colID_AllandoLevonas1
            // 
            this.colID_AllandoLevonas1.FieldName = "ID_AllandoLevonas";
            this.colID_AllandoLevonas1.Name = "colID_AllandoLevonas1";
            // 
            // colIdotartamig
            // 
            resources.ApplyResources(this.colIdotartamig, "colIdotartamig");
            this.colIdotartamig.FieldName = "Idotartamig";
            this.colIdotartamig.Name = "colIdotartamig";
            // 
            // colLevonas
            // 
            this.colLevonas.FieldName = "Levonas";
            this.colLevonas.Name = "colLevonas";
            resources.ApplyResources(this.colLevonas, "colLevonas");
            // 
            // colElmeletiIdoTol
            // 
            resources.ApplyResources(this.colElmeletiIdoTol, "colElmeletiIdoTol");
            this.colElmeletiIdoTol.FieldName = "ElmeletiIdoTol";
            this.colElmeletiIdoTol.Name = "colElmeletiIdoTol";
            // 
            // taAllandoLevonasMerteke
            // 
            this.taAllandoLevonasMerteke.ClearBeforeFill = true;
            // 
            // ceTobbLevonasiIdoszak
            // 
            this.ceTobbLevonasiIdoszak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAllandoLevonasok, "TobbLevonasiIdoszakFigyelembevetele", true));
            resources.ApplyResources(this.ceTobbLevonasiIdoszak, "ceTobbLevonasiIdoszak");
            this.ceTobbLevonasiIdoszak.MenuManager = this.ribbon;
            this.ceTobbLevonasiIdoszak.Name = "ceTobbLevonasiIdoszak";
            this.ceTobbLevonasiIdoszak.Properties.Caption = resources.GetString("ceTobbLevonasiIdoszak.Properties.Caption");
            this.ceTobbLevonasiIdoszak.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // frmAllandoLevonasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmAllandoLevonasSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmAllandoLevonasSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmAllandoLevonasSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmAllandoLevonasSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmAllandoLevonasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmAllandoLevonasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllandoLevonasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMegfeleloMozgasTiltjaLevonast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevonas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMegfeleloMozgaskod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcAllandoLevonasIdoszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllandoLevonasKompenzalasIdoszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvAllandoLevonasIdoszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMegfeleloMozgasKompenzaljaLevonast.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMegfeleloMozgaskod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePihenonapons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLevonasOraUtan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBenntAlapjanLevon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAllandoLevonas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAllandoLevonasMerteke)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTobbLevonasiIdoszak.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource bsAllandoLevonasok;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit ceMegfeleloMozgasTiltjaLevonast;
        private CalroNex.dsMunkaido dsMunkaido1;
        private CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasokTableAdapter taAllandoLevonasok;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.SpinEdit seLevonas;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lueMegfeleloMozgaskod;
        private CalroNex.dsMunkaidoTableAdapters.MU_MozgaskodokLekTableAdapter taMozgaskodokLek;
        private System.Windows.Forms.BindingSource bsMozgaskodokLek;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit ceMegfeleloMozgasKompenzaljaLevonast;
        private DevExpress.XtraGrid.GridControl gridcAllandoLevonasIdoszakok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvAllandoLevonasIdoszakok;
        private System.Windows.Forms.BindingSource bsAllandoLevonasKompenzalasIdoszakok;
        private CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasKompenzalasIdoszakokTableAdapter taAllandoLevonasKompenzalasIdoszakok;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_AllandoLevonas;
        private DevExpress.XtraGrid.Columns.GridColumn colTol;
        private DevExpress.XtraGrid.Columns.GridColumn colIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraEditors.LookUpEdit lueMegfeleloMozgaskod2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit cePihenonapons;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit seLevonasOraUtan;
        private DevExpress.XtraEditors.CheckEdit ceBenntAlapjanLevon;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gcAllandoLevonas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsAllandoLevonasMerteke;
        private CalroNex.dsMunkaidoTableAdapters.MU_AllandoLevonasMertekeTableAdapter taAllandoLevonasMerteke;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_AllandoLevonas1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdotartamig;
        private DevExpress.XtraGrid.Columns.GridColumn colLevonas;
        private DevExpress.XtraEditors.CheckEdit ceTobbLevonasiIdoszak;
        private DevExpress.XtraGrid.Columns.GridColumn colElmeletiIdoTol;
    }
}
