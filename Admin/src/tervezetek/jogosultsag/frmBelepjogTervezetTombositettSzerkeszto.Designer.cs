namespace Admin.tervezetek.jogosultsag
{
    partial class frmBelepjogTervezetTombositettSzerkeszto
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBelepjogTervezetTombositettSzerkeszto));
            this.dsTervezetek1 = new WorktimeDAL.dsTervezetek();
            this.taTervezetek = new WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter();
            this.taSzemelyekLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyekLekTableAdapter();
            this.bsFelhasznalokLehetsegesJovahagyok = new System.Windows.Forms.BindingSource(this.components);
            this.taFelhasznalokLehetsegesJovahagyok = new WorktimeDAL.dsTervezetekTableAdapters.TER_FelhasznalokLehetsegesJovahagyokTableAdapter();
            this.gridcTetelek = new DevExpress.XtraGrid.GridControl();
            this.bsBelepjogTervezetek = new System.Windows.Forms.BindingSource(this.components);
            this.viewTetelek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riglueSzemelyek = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsSzemelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelytipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Osztaly1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Belepjog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riglueBelepjogok = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.bsBelepjogokLek = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsszetett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKijeloltJovahagyo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueJovahagyok = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.taBelepJogokLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_BelepJogokLekTableAdapter();
            this.taBelepjogTervezetek = new WorktimeDAL.dsTervezetekTableAdapters.TER_BelepjogTervezetekTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bbiJogMasolasTallozo = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMasolasSzemelyrol = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcTetelek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTetelek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueBelepjogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueJovahagyok)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMasolasSzemelyrol});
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
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.gridcTetelek);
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiJogMasolasTallozo});
            this.ribbon.MaxItemId = 4;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsTervezetek1
            // 
            this.dsTervezetek1.DataSetName = "dsTervezetek";
            this.dsTervezetek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTervezetek
            // 
            this.taTervezetek.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // bsFelhasznalokLehetsegesJovahagyok
            // 
            this.bsFelhasznalokLehetsegesJovahagyok.DataMember = "TER_FelhasznalokLehetsegesJovahagyok";
            this.bsFelhasznalokLehetsegesJovahagyok.DataSource = this.dsTervezetek1;
            // 
            // taFelhasznalokLehetsegesJovahagyok
            // 
            this.taFelhasznalokLehetsegesJovahagyok.ClearBeforeFill = true;
            // 
            // gridcTetelek
            // 
            resources.ApplyResources(this.gridcTetelek, "gridcTetelek");
            this.gridcTetelek.DataSource = this.bsBelepjogTervezetek;
            this.gridcTetelek.EmbeddedNavigator.Buttons.First.Enabled = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.Last.Enabled = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.Next.Enabled = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.NextPage.Enabled = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.Prev.Enabled = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.PrevPage.Enabled = false;
            this.gridcTetelek.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridcTetelek.MainView = this.viewTetelek;
            this.gridcTetelek.MenuManager = this.ribbon;
            this.gridcTetelek.Name = "gridcTetelek";
            this.gridcTetelek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riglueSzemelyek,
            this.riglueBelepjogok,
            this.rilueJovahagyok});
            this.gridcTetelek.UseEmbeddedNavigator = true;
            this.gridcTetelek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTetelek});
            // 
            // bsBelepjogTervezetek
            // 
            this.bsBelepjogTervezetek.DataMember = "TER_BelepjogTervezet_Temp";
            this.bsBelepjogTervezetek.DataSource = this.dsTervezetek1;
            // 
            // viewTetelek
            // 
            this.viewTetelek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID3,
            this.colID_Szemely,
            this.colID_Belepjog,
            this.colTol,
            this.colMegjegyzes,
            this.colKijeloltJovahagyo});
            this.viewTetelek.GridControl = this.gridcTetelek;
            this.viewTetelek.Name = "viewTetelek";
            this.viewTetelek.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridvTetelek_CustomRowCellEdit);
            this.viewTetelek.ShownEditor += new System.EventHandler(this.ViewTetelek_ShownEditor);
            // 
            // colID3
            // 
            this.colID3.FieldName = "ID";
            this.colID3.Name = "colID3";
            this.colID3.OptionsColumn.ReadOnly = true;
            // 
            // colID_Szemely
            // 
            resources.ApplyResources(this.colID_Szemely, "colID_Szemely");
            this.colID_Szemely.ColumnEdit = this.riglueSzemelyek;
            this.colID_Szemely.FieldName = "ID_Szemely";
            this.colID_Szemely.Name = "colID_Szemely";
            this.colID_Szemely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // riglueSzemelyek
            // 
            resources.ApplyResources(this.riglueSzemelyek, "riglueSzemelyek");
            this.riglueSzemelyek.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueSzemelyek.Buttons"))))});
            this.riglueSzemelyek.DataSource = this.bsSzemelyekLek;
            this.riglueSzemelyek.DisplayMember = "Nev";
            this.riglueSzemelyek.Name = "riglueSzemelyek";
            this.riglueSzemelyek.PopupFormMinSize = new System.Drawing.Size(500, 600);
            this.riglueSzemelyek.ValueMember = "ID";
            this.riglueSzemelyek.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // bsSzemelyekLek
            // 
            this.bsSzemelyekLek.DataMember = "TER_SzemelyekLek";
            this.bsSzemelyekLek.DataSource = this.dsTervezetek1;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID5,
            this.colTorzsszam2,
            this.colNev3,
            this.colSzemelytipus,
            this.colID_Osztaly1,
            this.colMunkakor1,
            this.colBelepDatum1,
            this.colKilepDatum1,
            this.colMunkatarsiSzam1,
            this.colosztalynev1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID5
            // 
            this.colID5.FieldName = "ID";
            this.colID5.Name = "colID5";
            this.colID5.OptionsColumn.ReadOnly = true;
            // 
            // colTorzsszam2
            // 
            resources.ApplyResources(this.colTorzsszam2, "colTorzsszam2");
            this.colTorzsszam2.FieldName = "Torzsszam";
            this.colTorzsszam2.Name = "colTorzsszam2";
            // 
            // colNev3
            // 
            resources.ApplyResources(this.colNev3, "colNev3");
            this.colNev3.FieldName = "Nev";
            this.colNev3.Name = "colNev3";
            // 
            // colSzemelytipus
            // 
            resources.ApplyResources(this.colSzemelytipus, "colSzemelytipus");
            this.colSzemelytipus.FieldName = "SzemelyTipus";
            this.colSzemelytipus.Name = "colSzemelytipus";
            // 
            // colID_Osztaly1
            // 
            this.colID_Osztaly1.FieldName = "ID_Osztaly";
            this.colID_Osztaly1.Name = "colID_Osztaly1";
            // 
            // colMunkakor1
            // 
            this.colMunkakor1.FieldName = "Munkakor";
            this.colMunkakor1.Name = "colMunkakor1";
            // 
            // colBelepDatum1
            // 
            this.colBelepDatum1.FieldName = "BelepDatum";
            this.colBelepDatum1.Name = "colBelepDatum1";
            // 
            // colKilepDatum1
            // 
            this.colKilepDatum1.FieldName = "KilepDatum";
            this.colKilepDatum1.Name = "colKilepDatum1";
            // 
            // colMunkatarsiSzam1
            // 
            this.colMunkatarsiSzam1.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam1.Name = "colMunkatarsiSzam1";
            // 
            // colosztalynev1
            // 
            resources.ApplyResources(this.colosztalynev1, "colosztalynev1");
            this.colosztalynev1.FieldName = "osztalynev";
            this.colosztalynev1.Name = "colosztalynev1";
            // 
            // colID_Belepjog
            // 
            resources.ApplyResources(this.colID_Belepjog, "colID_Belepjog");
            this.colID_Belepjog.ColumnEdit = this.riglueBelepjogok;
            this.colID_Belepjog.FieldName = "ID_Belepjog";
            this.colID_Belepjog.Name = "colID_Belepjog";
            this.colID_Belepjog.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // riglueBelepjogok
            // 
            resources.ApplyResources(this.riglueBelepjogok, "riglueBelepjogok");
            this.riglueBelepjogok.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riglueBelepjogok.Buttons"))))});
            this.riglueBelepjogok.DataSource = this.bsBelepjogokLek;
            this.riglueBelepjogok.DisplayMember = "JogNev";
            this.riglueBelepjogok.Name = "riglueBelepjogok";
            this.riglueBelepjogok.PopupFormMinSize = new System.Drawing.Size(600, 600);
            this.riglueBelepjogok.ValueMember = "ID";
            this.riglueBelepjogok.View = this.gridView3;
            // 
            // bsBelepjogokLek
            // 
            this.bsBelepjogokLek.DataMember = "TER_BelepJogokLek";
            this.bsBelepjogokLek.DataSource = this.dsTervezetek1;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID4,
            this.colJogNev,
            this.colOsszetett,
            this.colTelephely});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colID4
            // 
            this.colID4.FieldName = "ID";
            this.colID4.Name = "colID4";
            this.colID4.OptionsColumn.ReadOnly = true;
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            // 
            // colOsszetett
            // 
            resources.ApplyResources(this.colOsszetett, "colOsszetett");
            this.colOsszetett.FieldName = "Osszetett";
            this.colOsszetett.Name = "colOsszetett";
            this.colOsszetett.OptionsColumn.ReadOnly = true;
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "telephely";
            this.colTelephely.Name = "colTelephely";
            // 
            // colTol
            // 
            resources.ApplyResources(this.colTol, "colTol");
            this.colTol.DisplayFormat.FormatString = "d";
            this.colTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTol.FieldName = "Tol";
            this.colTol.Name = "colTol";
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            this.colMegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKijeloltJovahagyo
            // 
            resources.ApplyResources(this.colKijeloltJovahagyo, "colKijeloltJovahagyo");
            this.colKijeloltJovahagyo.ColumnEdit = this.rilueJovahagyok;
            this.colKijeloltJovahagyo.FieldName = "ID_Felhasznalo_KijeloltJovahagyo";
            this.colKijeloltJovahagyo.Name = "colKijeloltJovahagyo";
            this.colKijeloltJovahagyo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // rilueJovahagyok
            // 
            resources.ApplyResources(this.rilueJovahagyok, "rilueJovahagyok");
            this.rilueJovahagyok.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueJovahagyok.Buttons"))))});
            this.rilueJovahagyok.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueJovahagyok.Columns"), resources.GetString("rilueJovahagyok.Columns1"), ((int)(resources.GetObject("rilueJovahagyok.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueJovahagyok.Columns3"))), resources.GetString("rilueJovahagyok.Columns4"), ((bool)(resources.GetObject("rilueJovahagyok.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueJovahagyok.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueJovahagyok.Columns7"), resources.GetString("rilueJovahagyok.Columns8"), ((int)(resources.GetObject("rilueJovahagyok.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueJovahagyok.Columns10"))), resources.GetString("rilueJovahagyok.Columns11"), ((bool)(resources.GetObject("rilueJovahagyok.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueJovahagyok.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueJovahagyok.Columns14"), resources.GetString("rilueJovahagyok.Columns15"), ((int)(resources.GetObject("rilueJovahagyok.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueJovahagyok.Columns17"))), resources.GetString("rilueJovahagyok.Columns18"), ((bool)(resources.GetObject("rilueJovahagyok.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueJovahagyok.Columns20")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueJovahagyok.Columns21"), resources.GetString("rilueJovahagyok.Columns22"), ((int)(resources.GetObject("rilueJovahagyok.Columns23"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueJovahagyok.Columns24"))), resources.GetString("rilueJovahagyok.Columns25"), ((bool)(resources.GetObject("rilueJovahagyok.Columns26"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueJovahagyok.Columns27")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueJovahagyok.Columns28"), resources.GetString("rilueJovahagyok.Columns29"), ((int)(resources.GetObject("rilueJovahagyok.Columns30"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueJovahagyok.Columns31"))), resources.GetString("rilueJovahagyok.Columns32"), ((bool)(resources.GetObject("rilueJovahagyok.Columns33"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueJovahagyok.Columns34"))))});
            this.rilueJovahagyok.DataSource = this.bsFelhasznalokLehetsegesJovahagyok;
            this.rilueJovahagyok.DisplayMember = "Nev";
            this.rilueJovahagyok.Name = "rilueJovahagyok";
            this.rilueJovahagyok.PopupFormMinSize = new System.Drawing.Size(500, 600);
            this.rilueJovahagyok.ValueMember = "ID";
            // 
            // taBelepJogokLek
            // 
            this.taBelepJogokLek.ClearBeforeFill = true;
            // 
            // taBelepjogTervezetek
            // 
            this.taBelepjogTervezetek.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // bbiJogMasolasTallozo
            // 
            resources.ApplyResources(this.bbiJogMasolasTallozo, "bbiJogMasolasTallozo");
            this.bbiJogMasolasTallozo.Id = 3;
            this.bbiJogMasolasTallozo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiJogMasolasTallozo.ImageOptions.LargeImage")));
            this.bbiJogMasolasTallozo.Name = "bbiJogMasolasTallozo";
            this.bbiJogMasolasTallozo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiJogMasolasTallozo_ItemClick);
            // 
            // rpgMasolasSzemelyrol
            // 
            this.rpgMasolasSzemelyrol.ItemLinks.Add(this.bbiJogMasolasTallozo);
            this.rpgMasolasSzemelyrol.Name = "rpgMasolasSzemelyrol";
            resources.ApplyResources(this.rpgMasolasSzemelyrol, "rpgMasolasSzemelyrol");
            // 
            // frmBelepjogTervezetTombositettSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmBelepjogTervezetTombositettSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmBelepjogTervezetTombositettSzerkeszto_Save);
            this.Load += new System.EventHandler(this.FrmBelepjogTervezetTombositettSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcTetelek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTetelek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueBelepjogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepjogokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueJovahagyok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsTervezetek dsTervezetek1;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter taTervezetek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyekLekTableAdapter taSzemelyekLek;
        private System.Windows.Forms.BindingSource bsFelhasznalokLehetsegesJovahagyok;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_FelhasznalokLehetsegesJovahagyokTableAdapter taFelhasznalokLehetsegesJovahagyok;
        private DevExpress.XtraGrid.GridControl gridcTetelek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTetelek;
        private System.Windows.Forms.BindingSource bsBelepjogTervezetek;
        private DevExpress.XtraGrid.Columns.GridColumn colID3;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Belepjog;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueBelepjogok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colTol;
        private DevExpress.XtraGrid.Columns.GridColumn colID5;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev3;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Osztaly1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor1;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam1;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev1;
        private DevExpress.XtraGrid.Columns.GridColumn colID4;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private DevExpress.XtraGrid.Columns.GridColumn colOsszetett;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colKijeloltJovahagyo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueJovahagyok;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_BelepJogokLekTableAdapter taBelepJogokLek;
        private System.Windows.Forms.BindingSource bsSzemelyekLek;
        private System.Windows.Forms.BindingSource bsBelepjogokLek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_BelepjogTervezetekTableAdapter taBelepjogTervezetek;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMasolasSzemelyrol;
        private DevExpress.XtraBars.BarButtonItem bbiJogMasolasTallozo;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelytipus;
    }
}
