namespace Admin.ugyfelhivas.elojegyzesek
{
    partial class frmElojegyzesekUgyintezo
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElojegyzesekUgyintezo));
            this.beiSzures = new DevExpress.XtraBars.BarEditItem();
            this.rirgSzures = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMindTol = new DevExpress.XtraBars.BarEditItem();
            this.rideMindTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiMindIg = new DevExpress.XtraBars.BarEditItem();
            this.rideMindIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bsElojegyzesekLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.colID_Ugyfel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Sorszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Felhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIrany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTervezettErkezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErkezesTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErkezesIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taElojegyzesekLek = new WorktimeDAL.dsUgyfelhivasTableAdapters.ElojegyzesekLekTableAdapter();
            this.colIranySzovegesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteErkRegMegj = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiBeleptet = new DevExpress.XtraBars.BarButtonItem();
            this.bsiErkRegMegj = new DevExpress.XtraBars.BarStaticItem();
            this.beiERMegj = new DevExpress.XtraBars.BarEditItem();
            this.rimeeErkReg = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rpgHivas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMegjegyzes = new DevExpress.XtraBars.BarEditItem();
            this.riteHivasMegj = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiMunkaall = new DevExpress.XtraBars.BarEditItem();
            this.rilueMunkaall = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsMunkaall = new System.Windows.Forms.BindingSource(this.components);
            this.bbiHivas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHivasVarak = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSorszamTorles = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLezar = new DevExpress.XtraBars.BarButtonItem();
            this.bbiTorles = new DevExpress.XtraBars.BarButtonItem();
            this.tmrAutoRefresh = new System.Windows.Forms.Timer(this.components);
            this.riteTavMegj = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bbiKileptet = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVisszaleptet = new DevExpress.XtraBars.BarButtonItem();
            this.colFelirat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaall = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taMunkaallomasok = new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter();
            this.colugyfhMegj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSorszMegj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHivasIdopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVarakozas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiAtiranyit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAtiranyitVarak = new DevExpress.XtraBars.BarButtonItem();
            this.colElojFelhNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUhFelhNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepesMegjegyzese = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiArchive = new DevExpress.XtraBars.BarButtonItem();
            this.bbiArchivaltAdatokTorlese = new DevExpress.XtraBars.BarButtonItem();
            this.colUgytipus = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.rirgSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElojegyzesekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteErkRegMegj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeeErkReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteHivasMegj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMunkaall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTavMegj)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsElojegyzesekLek;
            this.grid.Size = new System.Drawing.Size(1908, 362);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Ugyfel,
            this.colID_Sorszam,
            this.colID_Felhasznalo,
            this.colIrany,
            this.colTervezettErkezes,
            this.colErkezesTol,
            this.colErkezesIg,
            this.colBelepes,
            this.colMegjegyzes,
            this.colKilepes,
            this.colTorolve,
            this.colRendszam,
            this.colIranySzovegesen,
            this.colFelirat,
            this.colUgytipus,
            this.colStatus,
            this.colHely,
            this.colMunkaall,
            this.colugyfhMegj,
            this.colSorszMegj,
            this.colHivasIdopont,
            this.colVarakozas,
            this.colElojFelhNev,
            this.colUhFelhNev,
            this.colKilepesMegjegyzese});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.Tag = 47;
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
            this.bbiTorol.Tag = 47;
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
            this.rpgSzures,
            this.rpgHivas});
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.ItemLinks.Add(this.bbiArchive);
            this.rpgAdatok.ItemLinks.Add(this.bbiArchivaltAdatokTorlese);
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.Size = new System.Drawing.Size(1914, 368);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Size = new System.Drawing.Size(1908, 362);
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(1908, 362);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Size = new System.Drawing.Size(1914, 368);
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
            this.bbiArchive,
            this.bbiArchivaltAdatokTorlese,
            this.beiSzures,
            this.beiERMegj,
            this.beiBeleptet,
            this.bsiErkRegMegj,
            this.beiMegjegyzes,
            this.bbiHivas,
            this.bbiKileptet,
            this.bbiLezar,
            this.bbiHivasVarak,
            this.bbiTorles,
            this.beiMunkaall,
            this.bbiAtiranyit,
            this.bbiSorszamTorles,
            this.beiMindTol,
            this.beiMindIg,
            this.bbiVisszaleptet,
            this.bbiAtiranyitVarak});
            this.ribbon.MaxItemId = 116;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgSzures,
            this.rimeeErkReg,
            this.riteHivasMegj,
            this.riteErkRegMegj,
            this.rilueMunkaall,
            this.riteTavMegj,
            this.rideMindTol,
            this.rideMindIg});
            this.ribbon.Size = new System.Drawing.Size(1914, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // beiSzures
            // 
            this.beiSzures.Edit = this.rirgSzures;
            this.beiSzures.EditHeight = 80;
            this.beiSzures.EditWidth = 200;
            this.beiSzures.Id = 11;
            this.beiSzures.Name = "beiSzures";
            // 
            // rirgSzures
            // 
            this.rirgSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Érkezők"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Várakozók"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Kiszolgálás alatt"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Kiléptethetők"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Bentlévők"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Mind"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Archivált")});
            this.rirgSzures.Name = "rirgSzures";
            this.rirgSzures.EditValueChanged += new System.EventHandler(this.rirgSzures_EditValueChanged);
            // 
            // rpgSzures
            // 
            this.rpgSzures.AllowMinimize = false;
            this.rpgSzures.ItemLinks.Add(this.beiSzures);
            this.rpgSzures.ItemLinks.Add(this.beiMindTol);
            this.rpgSzures.ItemLinks.Add(this.beiMindIg);
            this.rpgSzures.Name = "rpgSzures";
            this.rpgSzures.Text = "Szűrés";
            // 
            // beiMindTol
            // 
            this.beiMindTol.Caption = "Tól: ";
            this.beiMindTol.Edit = this.rideMindTol;
            this.beiMindTol.EditWidth = 100;
            this.beiMindTol.Id = 26;
            this.beiMindTol.Name = "beiMindTol";
            // 
            // rideMindTol
            // 
            this.rideMindTol.AutoHeight = false;
            this.rideMindTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideMindTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideMindTol.Name = "rideMindTol";
            // 
            // beiMindIg
            // 
            this.beiMindIg.Caption = "Ig:  ";
            this.beiMindIg.Edit = this.rideMindIg;
            this.beiMindIg.EditWidth = 100;
            this.beiMindIg.Id = 27;
            this.beiMindIg.Name = "beiMindIg";
            // 
            // rideMindIg
            // 
            this.rideMindIg.AutoHeight = false;
            this.rideMindIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideMindIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideMindIg.Name = "rideMindIg";
            // 
            // bsElojegyzesekLek
            // 
            this.bsElojegyzesekLek.DataMember = "ElojegyzesekLek";
            this.bsElojegyzesekLek.DataSource = this.dsUgyfelhivas1;
            // 
            // dsUgyfelhivas1
            // 
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelek";
            this.dsUgyfelhivas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colID_Ugyfel
            // 
            this.colID_Ugyfel.FieldName = "ID_Ugyfel";
            this.colID_Ugyfel.Name = "colID_Ugyfel";
            // 
            // colID_Sorszam
            // 
            this.colID_Sorszam.FieldName = "ID_Sorszam";
            this.colID_Sorszam.Name = "colID_Sorszam";
            // 
            // colID_Felhasznalo
            // 
            this.colID_Felhasznalo.FieldName = "ID_Felhasznalo";
            this.colID_Felhasznalo.Name = "colID_Felhasznalo";
            // 
            // colIrany
            // 
            this.colIrany.Caption = "Irány";
            this.colIrany.FieldName = "Irany";
            this.colIrany.Name = "colIrany";
            // 
            // colTervezettErkezes
            // 
            this.colTervezettErkezes.Caption = "Tervezett érkezési időpont";
            this.colTervezettErkezes.DisplayFormat.FormatString = "g";
            this.colTervezettErkezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTervezettErkezes.FieldName = "TervezettErkezes";
            this.colTervezettErkezes.Name = "colTervezettErkezes";
            this.colTervezettErkezes.OptionsFilter.AllowFilter = false;
            this.colTervezettErkezes.Visible = true;
            this.colTervezettErkezes.VisibleIndex = 3;
            this.colTervezettErkezes.Width = 131;
            // 
            // colErkezesTol
            // 
            this.colErkezesTol.Caption = "Előjegyzett időpont alsó határa";
            this.colErkezesTol.DisplayFormat.FormatString = "g";
            this.colErkezesTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colErkezesTol.FieldName = "ErkezesTol";
            this.colErkezesTol.Name = "colErkezesTol";
            this.colErkezesTol.OptionsFilter.AllowFilter = false;
            this.colErkezesTol.Visible = true;
            this.colErkezesTol.VisibleIndex = 4;
            this.colErkezesTol.Width = 124;
            // 
            // colErkezesIg
            // 
            this.colErkezesIg.Caption = "Előjegyzett időpont felső határa";
            this.colErkezesIg.DisplayFormat.FormatString = "g";
            this.colErkezesIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colErkezesIg.FieldName = "ErkezesIg";
            this.colErkezesIg.Name = "colErkezesIg";
            this.colErkezesIg.OptionsFilter.AllowFilter = false;
            this.colErkezesIg.Visible = true;
            this.colErkezesIg.VisibleIndex = 5;
            this.colErkezesIg.Width = 74;
            // 
            // colBelepes
            // 
            this.colBelepes.Caption = "Belépés időpontja";
            this.colBelepes.DisplayFormat.FormatString = "g";
            this.colBelepes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBelepes.FieldName = "Belepes";
            this.colBelepes.Name = "colBelepes";
            this.colBelepes.OptionsFilter.AllowFilter = false;
            this.colBelepes.Visible = true;
            this.colBelepes.VisibleIndex = 7;
            this.colBelepes.Width = 118;
            // 
            // colMegjegyzes
            // 
            this.colMegjegyzes.Caption = "Előjegyzés megjegyzés";
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            this.colMegjegyzes.Visible = true;
            this.colMegjegyzes.VisibleIndex = 6;
            this.colMegjegyzes.Width = 112;
            // 
            // colKilepes
            // 
            this.colKilepes.Caption = "Kilépés időpontja";
            this.colKilepes.DisplayFormat.FormatString = "g";
            this.colKilepes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKilepes.FieldName = "Kilepes";
            this.colKilepes.Name = "colKilepes";
            this.colKilepes.OptionsFilter.AllowFilter = false;
            this.colKilepes.Visible = true;
            this.colKilepes.VisibleIndex = 16;
            this.colKilepes.Width = 169;
            // 
            // colTorolve
            // 
            this.colTorolve.FieldName = "Torolve";
            this.colTorolve.Name = "colTorolve";
            // 
            // colRendszam
            // 
            this.colRendszam.Caption = "Rendszám";
            this.colRendszam.FieldName = "rendszam";
            this.colRendszam.Name = "colRendszam";
            this.colRendszam.Visible = true;
            this.colRendszam.VisibleIndex = 0;
            this.colRendszam.Width = 82;
            // 
            // taElojegyzesekLek
            // 
            this.taElojegyzesekLek.ClearBeforeFill = true;
            // 
            // colIranySzovegesen
            // 
            this.colIranySzovegesen.Caption = "Irány";
            this.colIranySzovegesen.FieldName = "IranySzovegesen";
            this.colIranySzovegesen.Name = "colIranySzovegesen";
            this.colIranySzovegesen.Visible = true;
            this.colIranySzovegesen.VisibleIndex = 2;
            this.colIranySzovegesen.Width = 43;
            // 
            // riteErkRegMegj
            // 
            this.riteErkRegMegj.AutoHeight = false;
            this.riteErkRegMegj.Name = "riteErkRegMegj";
            // 
            // beiBeleptet
            // 
            this.beiBeleptet.Caption = "Beléptet";
            this.beiBeleptet.Id = 13;
            this.beiBeleptet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiBeleptet.ImageOptions.LargeImage")));
            this.beiBeleptet.Name = "beiBeleptet";
            this.beiBeleptet.Tag = 48;
            this.beiBeleptet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.beiBeleptet_ItemClick);
            // 
            // bsiErkRegMegj
            // 
            this.bsiErkRegMegj.Caption = "Megjegyzés:";
            this.bsiErkRegMegj.Id = 14;
            this.bsiErkRegMegj.Name = "bsiErkRegMegj";
            // 
            // beiERMegj
            // 
            this.beiERMegj.Edit = this.rimeeErkReg;
            this.beiERMegj.EditWidth = 100;
            this.beiERMegj.Id = 12;
            this.beiERMegj.Name = "beiERMegj";
            // 
            // rimeeErkReg
            // 
            this.rimeeErkReg.AutoHeight = false;
            this.rimeeErkReg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rimeeErkReg.Name = "rimeeErkReg";
            // 
            // rpgHivas
            // 
            this.rpgHivas.ItemLinks.Add(this.beiMegjegyzes);
            this.rpgHivas.ItemLinks.Add(this.beiMunkaall);
            this.rpgHivas.ItemLinks.Add(this.beiBeleptet);
            this.rpgHivas.ItemLinks.Add(this.bbiKileptet);
            this.rpgHivas.ItemLinks.Add(this.bbiVisszaleptet);
            this.rpgHivas.ItemLinks.Add(this.bbiHivas);
            this.rpgHivas.ItemLinks.Add(this.bbiHivasVarak);
            this.rpgHivas.ItemLinks.Add(this.bbiSorszamTorles);
            this.rpgHivas.ItemLinks.Add(this.bbiAtiranyit);
            this.rpgHivas.ItemLinks.Add(this.bbiAtiranyitVarak);
            this.rpgHivas.ItemLinks.Add(this.bbiLezar);
            this.rpgHivas.ItemLinks.Add(this.bbiTorles);
            this.rpgHivas.Name = "rpgHivas";
            this.rpgHivas.Text = "Ügyfél hívás";
            // 
            // beiMegjegyzes
            // 
            this.beiMegjegyzes.Caption = "Megjegyzés";
            this.beiMegjegyzes.Edit = this.riteHivasMegj;
            this.beiMegjegyzes.EditWidth = 127;
            this.beiMegjegyzes.Id = 15;
            this.beiMegjegyzes.Name = "beiMegjegyzes";
            // 
            // riteHivasMegj
            // 
            this.riteHivasMegj.AutoHeight = false;
            this.riteHivasMegj.Name = "riteHivasMegj";
            // 
            // beiMunkaall
            // 
            this.beiMunkaall.Caption = "Pult";
            this.beiMunkaall.Edit = this.rilueMunkaall;
            this.beiMunkaall.EditWidth = 165;
            this.beiMunkaall.Id = 22;
            this.beiMunkaall.Name = "beiMunkaall";
            this.beiMunkaall.Tag = 49;
            // 
            // rilueMunkaall
            // 
            this.rilueMunkaall.AutoHeight = false;
            this.rilueMunkaall.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueMunkaall.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nev", "Név", 160, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("netbios_nev", "PC név", 100, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueMunkaall.DataSource = this.bsMunkaall;
            this.rilueMunkaall.DisplayMember = "nev";
            this.rilueMunkaall.Name = "rilueMunkaall";
            this.rilueMunkaall.NullText = "<Válasszon!>";
            this.rilueMunkaall.PopupWidth = 260;
            this.rilueMunkaall.ValueMember = "id";
            // 
            // bsMunkaall
            // 
            this.bsMunkaall.DataMember = "Munkaallomasok";
            this.bsMunkaall.DataSource = this.dsUgyfelhivas1;
            // 
            // bbiHivas
            // 
            this.bbiHivas.Caption = "Hívás (előző lezárása)";
            this.bbiHivas.Hint = "A kijelölt hívása az előző hívás (ha van ilyen) lezárásával";
            this.bbiHivas.Id = 16;
            this.bbiHivas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHivas.ImageOptions.LargeImage")));
            this.bbiHivas.Name = "bbiHivas";
            this.bbiHivas.Tag = 49;
            this.bbiHivas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHivas_ItemClick);
            // 
            // bbiHivasVarak
            // 
            this.bbiHivasVarak.Caption = "Hívás (előző visszavonása)";
            this.bbiHivasVarak.Hint = "A kijelölt hívása az előző hívás (ha van ilyen) törlésével";
            this.bbiHivasVarak.Id = 19;
            this.bbiHivasVarak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHivasVarak.ImageOptions.LargeImage")));
            this.bbiHivasVarak.Name = "bbiHivasVarak";
            this.bbiHivasVarak.Tag = 49;
            this.bbiHivasVarak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHivasVarak_ItemClick);
            // 
            // bbiSorszamTorles
            // 
            this.bbiSorszamTorles.Caption = "Törlés (téves beléptetés)";
            this.bbiSorszamTorles.Id = 24;
            this.bbiSorszamTorles.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSorszamTorles.ImageOptions.LargeImage")));
            this.bbiSorszamTorles.Name = "bbiSorszamTorles";
            this.bbiSorszamTorles.Tag = 64;
            this.bbiSorszamTorles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSorszamTorles_ItemClick);
            // 
            // bbiLezar
            // 
            this.bbiLezar.Caption = "Lezárás";
            this.bbiLezar.Hint = "Az ügyintézés befejeződött, az ügyfél távozhat";
            this.bbiLezar.Id = 18;
            this.bbiLezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLezar.ImageOptions.LargeImage")));
            this.bbiLezar.Name = "bbiLezar";
            this.bbiLezar.Tag = 49;
            this.bbiLezar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLezar_ItemClick);
            // 
            // bbiTorles
            // 
            this.bbiTorles.Caption = "Visszavonás";
            this.bbiTorles.Hint = "Hívás törlése, az ügyfél visszakerül a várakozók közé";
            this.bbiTorles.Id = 21;
            this.bbiTorles.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorles.ImageOptions.LargeImage")));
            this.bbiTorles.Name = "bbiTorles";
            this.bbiTorles.Tag = 49;
            this.bbiTorles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorles_ItemClick);
            // 
            // tmrAutoRefresh
            // 
            this.tmrAutoRefresh.Enabled = true;
            this.tmrAutoRefresh.Interval = 1000;
            this.tmrAutoRefresh.Tick += new System.EventHandler(this.tmrAutoRefresh_Tick);
            // 
            // riteTavMegj
            // 
            this.riteTavMegj.AutoHeight = false;
            this.riteTavMegj.Name = "riteTavMegj";
            // 
            // bbiKileptet
            // 
            this.bbiKileptet.Caption = "Kiléptet";
            this.bbiKileptet.Id = 17;
            this.bbiKileptet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKileptet.ImageOptions.LargeImage")));
            this.bbiKileptet.Name = "bbiKileptet";
            this.bbiKileptet.Tag = 48;
            this.bbiKileptet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKileptet_ItemClick);
            // 
            // bbiVisszaleptet
            // 
            this.bbiVisszaleptet.Caption = "Vissza várakozó státuszba";
            this.bbiVisszaleptet.Id = 41;
            this.bbiVisszaleptet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiVisszaleptet.ImageOptions.Image")));
            this.bbiVisszaleptet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiVisszaleptet.ImageOptions.LargeImage")));
            this.bbiVisszaleptet.Name = "bbiVisszaleptet";
            this.bbiVisszaleptet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVisszaleptet_ItemClick);
            // 
            // colFelirat
            // 
            this.colFelirat.Caption = "Sorszám";
            this.colFelirat.FieldName = "felirat";
            this.colFelirat.Name = "colFelirat";
            this.colFelirat.Visible = true;
            this.colFelirat.VisibleIndex = 9;
            this.colFelirat.Width = 93;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Állapot";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 18;
            // 
            // colHely
            // 
            this.colHely.Caption = "Hely";
            this.colHely.FieldName = "helyeknev";
            this.colHely.Name = "colHely";
            // 
            // colMunkaall
            // 
            this.colMunkaall.Caption = "Pult";
            this.colMunkaall.FieldName = "munkaallomasoknev";
            this.colMunkaall.Name = "colMunkaall";
            this.colMunkaall.Visible = true;
            this.colMunkaall.VisibleIndex = 13;
            // 
            // taMunkaallomasok
            // 
            this.taMunkaallomasok.ClearBeforeFill = true;
            // 
            // colugyfhMegj
            // 
            this.colugyfhMegj.Caption = "Hívás megjegyzés";
            this.colugyfhMegj.FieldName = "ugyfelhivasmegjegyzes";
            this.colugyfhMegj.Name = "colugyfhMegj";
            this.colugyfhMegj.Visible = true;
            this.colugyfhMegj.VisibleIndex = 15;
            // 
            // colSorszMegj
            // 
            this.colSorszMegj.Caption = "Sorszám megjegyzés";
            this.colSorszMegj.FieldName = "sorszammegjegyzes";
            this.colSorszMegj.Name = "colSorszMegj";
            this.colSorszMegj.Visible = true;
            this.colSorszMegj.VisibleIndex = 10;
            // 
            // colHivasIdopont
            // 
            this.colHivasIdopont.Caption = "Ügyfélhívás időpont";
            this.colHivasIdopont.DisplayFormat.FormatString = "g";
            this.colHivasIdopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHivasIdopont.FieldName = "ugyfelhivasidopont";
            this.colHivasIdopont.Name = "colHivasIdopont";
            this.colHivasIdopont.OptionsFilter.AllowFilter = false;
            this.colHivasIdopont.Visible = true;
            this.colHivasIdopont.VisibleIndex = 12;
            // 
            // colVarakozas
            // 
            this.colVarakozas.Caption = "Várakozás";
            this.colVarakozas.DisplayFormat.FormatString = "T";
            this.colVarakozas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVarakozas.FieldName = "varakozas";
            this.colVarakozas.Name = "colVarakozas";
            this.colVarakozas.OptionsFilter.AllowFilter = false;
            this.colVarakozas.Visible = true;
            this.colVarakozas.VisibleIndex = 11;
            // 
            // bbiAtiranyit
            // 
            this.bbiAtiranyit.Caption = "Átirányít (előző lezárása)";
            this.bbiAtiranyit.Id = 23;
            this.bbiAtiranyit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAtiranyit.ImageOptions.LargeImage")));
            this.bbiAtiranyit.Name = "bbiAtiranyit";
            this.bbiAtiranyit.Tag = 49;
            this.bbiAtiranyit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAtiranyitLezaras_ItemClick);
            // 
            // bbiAtiranyitVarak
            // 
            this.bbiAtiranyitVarak.Caption = "Átirányít (előző visszahívása)";
            this.bbiAtiranyitVarak.Id = 62;
            this.bbiAtiranyitVarak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAtiranyitVarak.ImageOptions.LargeImage")));
            this.bbiAtiranyitVarak.Name = "bbiAtiranyitVarak";
            this.bbiAtiranyitVarak.Tag = 49;
            this.bbiAtiranyitVarak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAtiranyitVarakozas_ItemClick);
            // 
            // colElojFelhNev
            // 
            this.colElojFelhNev.Caption = "Előjegyzést rögzítette";
            this.colElojFelhNev.FieldName = "elojFelhNev";
            this.colElojFelhNev.Name = "colElojFelhNev";
            this.colElojFelhNev.Visible = true;
            this.colElojFelhNev.VisibleIndex = 1;
            // 
            // colUhFelhNev
            // 
            this.colUhFelhNev.Caption = "Hívta";
            this.colUhFelhNev.FieldName = "uhFelhNev";
            this.colUhFelhNev.Name = "colUhFelhNev";
            this.colUhFelhNev.Visible = true;
            this.colUhFelhNev.VisibleIndex = 14;
            // 
            // colKilepesMegjegyzese
            // 
            this.colKilepesMegjegyzese.Caption = "Kiléptetés megjegyzés";
            this.colKilepesMegjegyzese.FieldName = "kilepmegjegyzes";
            this.colKilepesMegjegyzese.Name = "colKilepesMegjegyzese";
            this.colKilepesMegjegyzese.Visible = true;
            this.colKilepesMegjegyzese.VisibleIndex = 17;
            // 
            // bbiArchive
            // 
            this.bbiArchive.Caption = "Archiválás";
            this.bbiArchive.Id = 28;
            this.bbiArchive.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiArchive.ImageOptions.LargeImage")));
            this.bbiArchive.Name = "bbiArchive";
            this.bbiArchive.Tag = 137;
            this.bbiArchive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiArchive_ItemClick);
            // 
            // bbiArchivaltAdatokTorlese
            // 
            this.bbiArchivaltAdatokTorlese.Caption = "Archivált adatok törlése";
            this.bbiArchivaltAdatokTorlese.Id = 29;
            this.bbiArchivaltAdatokTorlese.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiArchivaltAdatokTorlese.ImageOptions.LargeImage")));
            this.bbiArchivaltAdatokTorlese.Name = "bbiArchivaltAdatokTorlese";
            this.bbiArchivaltAdatokTorlese.Tag = 137;
            this.bbiArchivaltAdatokTorlese.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiArchivaltAdatokTorlese_ItemClick);
            // 
            // colUgytipus
            // 
            this.colUgytipus.Caption = "Ügytipus";
            this.colUgytipus.FieldName = "Ugytipus";
            this.colUgytipus.Name = "colUgytipus";
            this.colUgytipus.Visible = true;
            this.colUgytipus.VisibleIndex = 8;
            // 
            // frmElojegyzesekUgyintezo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1914, 511);
            this.Name = "frmElojegyzesekUgyintezo";
            this.Text = "Előjegyzések";
            this.Load += new System.EventHandler(this.frmElojegyzesekUgyintezo_Load);
            this.Shown += new System.EventHandler(this.frmElojegyzesekUgyintezo_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.rirgSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElojegyzesekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteErkRegMegj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimeeErkReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteHivasMegj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMunkaall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTavMegj)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarEditItem beiSzures;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgSzures;
        private System.Windows.Forms.BindingSource bsElojegyzesekLek;
        private WorktimeDAL.dsUgyfelhivas dsUgyfelhivas1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Ugyfel;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Sorszam;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo;
        private DevExpress.XtraGrid.Columns.GridColumn colIrany;
        private DevExpress.XtraGrid.Columns.GridColumn colTervezettErkezes;
        private DevExpress.XtraGrid.Columns.GridColumn colErkezesTol;
        private DevExpress.XtraGrid.Columns.GridColumn colErkezesIg;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepes;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepes;
        private DevExpress.XtraGrid.Columns.GridColumn colTorolve;
        private DevExpress.XtraGrid.Columns.GridColumn colRendszam;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.ElojegyzesekLekTableAdapter taElojegyzesekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colIranySzovegesen;
        private DevExpress.XtraBars.BarEditItem beiERMegj;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rimeeErkReg;
        private DevExpress.XtraBars.BarButtonItem beiBeleptet;
        private DevExpress.XtraBars.BarStaticItem bsiErkRegMegj;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHivas;
        private DevExpress.XtraBars.BarEditItem beiMegjegyzes;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteHivasMegj;
        private DevExpress.XtraBars.BarButtonItem bbiHivas;
        private System.Windows.Forms.Timer tmrAutoRefresh;
        private DevExpress.XtraBars.BarButtonItem bbiKileptet;
        private DevExpress.XtraGrid.Columns.GridColumn colFelirat;
        private DevExpress.XtraBars.BarButtonItem bbiLezar;
        private DevExpress.XtraBars.BarButtonItem bbiHivasVarak;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteErkRegMegj;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colHely;
        private DevExpress.XtraBars.BarButtonItem bbiTorles;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaall;
        private DevExpress.XtraBars.BarEditItem beiMunkaall;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueMunkaall;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter taMunkaallomasok;
        private System.Windows.Forms.BindingSource bsMunkaall;
        private DevExpress.XtraGrid.Columns.GridColumn colugyfhMegj;
        private DevExpress.XtraGrid.Columns.GridColumn colSorszMegj;
        private DevExpress.XtraGrid.Columns.GridColumn colHivasIdopont;
        private DevExpress.XtraGrid.Columns.GridColumn colVarakozas;
        private DevExpress.XtraBars.BarButtonItem bbiAtiranyit;
        private DevExpress.XtraGrid.Columns.GridColumn colElojFelhNev;
        private DevExpress.XtraBars.BarButtonItem bbiSorszamTorles;
        private DevExpress.XtraGrid.Columns.GridColumn colUhFelhNev;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteTavMegj;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepesMegjegyzese;
        private DevExpress.XtraBars.BarEditItem beiMindTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideMindTol;
        private DevExpress.XtraBars.BarEditItem beiMindIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideMindIg;
        private DevExpress.XtraBars.BarButtonItem bbiArchive;
        private DevExpress.XtraBars.BarButtonItem bbiArchivaltAdatokTorlese;
        private DevExpress.XtraGrid.Columns.GridColumn colUgytipus;
        private DevExpress.XtraBars.BarButtonItem bbiVisszaleptet;
        private DevExpress.XtraBars.BarButtonItem bbiAtiranyitVarak;
    }
}
