namespace Admin.konferenciabeleptetok
{
    partial class frmKonferenciaBeleptetoSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKonferenciaBeleptetoSzerkeszto));
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcLeft = new DevExpress.XtraEditors.GroupControl();
            this.sbTulajdonostolVisszavesz = new DevExpress.XtraEditors.SimpleButton();
            this.gridTulajdonosok = new DevExpress.XtraGrid.GridControl();
            this.bsTulajdonosNaploLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsKonferenciaBeleptetok1 = new WorktimeDAL.dsKonferenciaBeleptetok();
            this.viewTulajdonosok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiadva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisszavonva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sbUjTulajdonos = new DevExpress.XtraEditors.SimpleButton();
            this.gcRight = new DevExpress.XtraEditors.GroupControl();
            this.sbDolgozoEltavolit = new DevExpress.XtraEditors.SimpleButton();
            this.sbDolgozoHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gridJogosultak = new DevExpress.XtraGrid.GridControl();
            this.bsJogosultakLek = new System.Windows.Forms.BindingSource(this.components);
            this.viewJogosultak = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznalokID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznalokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Olvaso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.bsOlvaso = new System.Windows.Forms.BindingSource(this.components);
            this.teHwType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcMain = new DevExpress.XtraEditors.GroupControl();
            this.taMegtekintesreJogosultakLek = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_MegtekintesreJogosultakLekTableAdapter();
            this.taOlvasoTulajdonosNaploLek = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTulajdonosNaploLekTableAdapter();
            this.taOlvaso = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTableAdapter();
            this.taFelhasznaloiJogok = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_FelhasznaloiJogokTableAdapter();
            this.taOlvasoTulajdonosNaplo = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTulajdonosNaploTableAdapter();
            this.taFelhasznalokLek = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_FelhasznalokLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).BeginInit();
            this.gcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTulajdonosok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTulajdonosNaploLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKonferenciaBeleptetok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTulajdonosok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRight)).BeginInit();
            this.gcRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridJogosultak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultakLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogosultak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvaso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHwType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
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
            this.clientPanel.Controls.Add(this.gcMain);
            this.clientPanel.Controls.Add(this.sccMain);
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
            // defaultToolTipController1.DefaultController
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
            // sccMain
            // 
            resources.ApplyResources(this.sccMain, "sccMain");
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.gcLeft);
            resources.ApplyResources(this.sccMain.Panel1, "sccMain.Panel1");
            this.sccMain.Panel2.Controls.Add(this.gcRight);
            resources.ApplyResources(this.sccMain.Panel2, "sccMain.Panel2");
            this.sccMain.SplitterPosition = 532;
            this.sccMain.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcLeft
            // 
            resources.ApplyResources(this.gcLeft, "gcLeft");
            this.gcLeft.Controls.Add(this.sbTulajdonostolVisszavesz);
            this.gcLeft.Controls.Add(this.gridTulajdonosok);
            this.gcLeft.Controls.Add(this.sbUjTulajdonos);
            this.gcLeft.Name = "gcLeft";
            this.gcLeft.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbTulajdonostolVisszavesz
            // 
            this.sbTulajdonostolVisszavesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbTulajdonostolVisszavesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbTulajdonostolVisszavesz, "sbTulajdonostolVisszavesz");
            this.sbTulajdonostolVisszavesz.Name = "sbTulajdonostolVisszavesz";
            this.sbTulajdonostolVisszavesz.Click += new System.EventHandler(this.SbTulajdonostolVisszavesz_Click);
            // 
            // gridTulajdonosok
            // 
            resources.ApplyResources(this.gridTulajdonosok, "gridTulajdonosok");
            this.gridTulajdonosok.DataSource = this.bsTulajdonosNaploLek;
            this.gridTulajdonosok.MainView = this.viewTulajdonosok;
            this.gridTulajdonosok.MenuManager = this.ribbon;
            this.gridTulajdonosok.Name = "gridTulajdonosok";
            this.gridTulajdonosok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTulajdonosok,
            this.gridView2});
            // 
            // bsTulajdonosNaploLek
            // 
            this.bsTulajdonosNaploLek.DataMember = "KB_OlvasoTulajdonosNaploLek";
            this.bsTulajdonosNaploLek.DataSource = this.dsKonferenciaBeleptetok1;
            // 
            // dsKonferenciaBeleptetok1
            // 
            this.dsKonferenciaBeleptetok1.DataSetName = "dsKonferenciaBeleptetok";
            this.dsKonferenciaBeleptetok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewTulajdonosok
            // 
            this.viewTulajdonosok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Szemely,
            this.colID_Olvaso,
            this.colKiadva,
            this.colVisszavonva,
            this.colMegjegyzes,
            this.colNev,
            this.colTorzsszam,
            this.colMunkatarsiSzam,
            this.colSzemelyekID});
            this.viewTulajdonosok.GridControl = this.gridTulajdonosok;
            this.viewTulajdonosok.Name = "viewTulajdonosok";
            this.viewTulajdonosok.OptionsBehavior.Editable = false;
            this.viewTulajdonosok.OptionsView.ShowAutoFilterRow = true;
            this.viewTulajdonosok.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.ViewTulajdonosok_RowStyle);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Szemely
            // 
            this.colID_Szemely.FieldName = "ID_Szemely";
            this.colID_Szemely.Name = "colID_Szemely";
            // 
            // colID_Olvaso
            // 
            this.colID_Olvaso.FieldName = "ID_Olvaso";
            this.colID_Olvaso.Name = "colID_Olvaso";
            // 
            // colKiadva
            // 
            resources.ApplyResources(this.colKiadva, "colKiadva");
            this.colKiadva.DisplayFormat.FormatString = "g";
            this.colKiadva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKiadva.FieldName = "Kiadva";
            this.colKiadva.Name = "colKiadva";
            // 
            // colVisszavonva
            // 
            resources.ApplyResources(this.colVisszavonva, "colVisszavonva");
            this.colVisszavonva.DisplayFormat.FormatString = "g";
            this.colVisszavonva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVisszavonva.FieldName = "Visszavonva";
            this.colVisszavonva.Name = "colVisszavonva";
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colSzemelyekID
            // 
            this.colSzemelyekID.FieldName = "SzemelyekID";
            this.colSzemelyekID.Name = "colSzemelyekID";
            this.colSzemelyekID.OptionsColumn.ReadOnly = true;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridTulajdonosok;
            this.gridView2.Name = "gridView2";
            // 
            // sbUjTulajdonos
            // 
            this.sbUjTulajdonos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbUjTulajdonos.ImageOptions.Image")));
            resources.ApplyResources(this.sbUjTulajdonos, "sbUjTulajdonos");
            this.sbUjTulajdonos.Name = "sbUjTulajdonos";
            this.sbUjTulajdonos.Click += new System.EventHandler(this.SbUjTulajdonos_Click);
            // 
            // gcRight
            // 
            resources.ApplyResources(this.gcRight, "gcRight");
            this.gcRight.Controls.Add(this.sbDolgozoEltavolit);
            this.gcRight.Controls.Add(this.sbDolgozoHozzaad);
            this.gcRight.Controls.Add(this.gridJogosultak);
            this.gcRight.Name = "gcRight";
            this.gcRight.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbDolgozoEltavolit
            // 
            this.sbDolgozoEltavolit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbDolgozoEltavolit.ImageOptions.Image")));
            resources.ApplyResources(this.sbDolgozoEltavolit, "sbDolgozoEltavolit");
            this.sbDolgozoEltavolit.Name = "sbDolgozoEltavolit";
            this.sbDolgozoEltavolit.Click += new System.EventHandler(this.SbDolgozoEltavolit_Click);
            // 
            // sbDolgozoHozzaad
            // 
            this.sbDolgozoHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbDolgozoHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbDolgozoHozzaad, "sbDolgozoHozzaad");
            this.sbDolgozoHozzaad.Name = "sbDolgozoHozzaad";
            this.sbDolgozoHozzaad.Click += new System.EventHandler(this.SbDolgozoHozzaad_Click);
            // 
            // gridJogosultak
            // 
            resources.ApplyResources(this.gridJogosultak, "gridJogosultak");
            this.gridJogosultak.DataSource = this.bsJogosultakLek;
            this.gridJogosultak.MainView = this.viewJogosultak;
            this.gridJogosultak.MenuManager = this.ribbon;
            this.gridJogosultak.Name = "gridJogosultak";
            this.gridJogosultak.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogosultak});
            // 
            // bsJogosultakLek
            // 
            this.bsJogosultakLek.DataMember = "KB_MegtekintesreJogosultakLek";
            this.bsJogosultakLek.DataSource = this.dsKonferenciaBeleptetok1;
            // 
            // viewJogosultak
            // 
            this.viewJogosultak.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colFelhasznalokID,
            this.colSzemelyekID1,
            this.colNev1,
            this.colTorzsszam1,
            this.colMunkakor,
            this.colKilepDatum,
            this.colMunkatarsiSzam1,
            this.colFelhasznalokNev,
            this.colID_Olvaso1});
            this.viewJogosultak.GridControl = this.gridJogosultak;
            this.viewJogosultak.Name = "viewJogosultak";
            this.viewJogosultak.OptionsBehavior.Editable = false;
            this.viewJogosultak.OptionsSelection.MultiSelect = true;
            this.viewJogosultak.OptionsView.ShowAutoFilterRow = true;
            this.viewJogosultak.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.ViewJogosultak_CustomColumnSort);
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.OptionsColumn.ReadOnly = true;
            // 
            // colFelhasznalokID
            // 
            this.colFelhasznalokID.FieldName = "FelhasznalokID";
            this.colFelhasznalokID.Name = "colFelhasznalokID";
            this.colFelhasznalokID.OptionsColumn.ReadOnly = true;
            // 
            // colSzemelyekID1
            // 
            this.colSzemelyekID1.FieldName = "SzemelyekID";
            this.colSzemelyekID1.Name = "colSzemelyekID1";
            this.colSzemelyekID1.OptionsColumn.ReadOnly = true;
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            this.colNev1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTorzsszam1
            // 
            resources.ApplyResources(this.colTorzsszam1, "colTorzsszam1");
            this.colTorzsszam1.FieldName = "Torzsszam";
            this.colTorzsszam1.Name = "colTorzsszam1";
            this.colTorzsszam1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMunkakor
            // 
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            // 
            // colKilepDatum
            // 
            this.colKilepDatum.FieldName = "KilepDatum";
            this.colKilepDatum.Name = "colKilepDatum";
            // 
            // colMunkatarsiSzam1
            // 
            resources.ApplyResources(this.colMunkatarsiSzam1, "colMunkatarsiSzam1");
            this.colMunkatarsiSzam1.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam1.Name = "colMunkatarsiSzam1";
            this.colMunkatarsiSzam1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMunkatarsiSzam1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // colFelhasznalokNev
            // 
            resources.ApplyResources(this.colFelhasznalokNev, "colFelhasznalokNev");
            this.colFelhasznalokNev.FieldName = "FelhasznalokNev";
            this.colFelhasznalokNev.Name = "colFelhasznalokNev";
            // 
            // colID_Olvaso1
            // 
            this.colID_Olvaso1.FieldName = "ID_Olvaso";
            this.colID_Olvaso1.Name = "colID_Olvaso1";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teNev
            // 
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOlvaso, "Nev", true));
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            this.teNev.Properties.ReadOnly = true;
            // 
            // bsOlvaso
            // 
            this.bsOlvaso.DataMember = "KB_Olvaso";
            this.bsOlvaso.DataSource = this.dsKonferenciaBeleptetok1;
            // 
            // teHwType
            // 
            resources.ApplyResources(this.teHwType, "teHwType");
            this.teHwType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOlvaso, "ID_Hardvereszkoz", true));
            this.teHwType.MenuManager = this.ribbon;
            this.teHwType.Name = "teHwType";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // gcMain
            // 
            resources.ApplyResources(this.gcMain, "gcMain");
            this.gcMain.Controls.Add(this.labelControl1);
            this.gcMain.Controls.Add(this.teHwType);
            this.gcMain.Controls.Add(this.teNev);
            this.gcMain.Controls.Add(this.labelControl2);
            this.gcMain.Name = "gcMain";
            this.gcMain.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // taMegtekintesreJogosultakLek
            // 
            this.taMegtekintesreJogosultakLek.ClearBeforeFill = true;
            // 
            // taOlvasoTulajdonosNaploLek
            // 
            this.taOlvasoTulajdonosNaploLek.ClearBeforeFill = true;
            // 
            // taOlvaso
            // 
            this.taOlvaso.ClearBeforeFill = true;
            // 
            // taFelhasznaloiJogok
            // 
            this.taFelhasznaloiJogok.ClearBeforeFill = true;
            // 
            // taOlvasoTulajdonosNaplo
            // 
            this.taOlvasoTulajdonosNaplo.ClearBeforeFill = true;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // frmKonferenciaBeleptetoSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKonferenciaBeleptetoSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmKonferenciaBeleptetoSzerkeszto_Cancel);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmKonferenciaBeleptetoSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmKonferenciaBeleptetoSzerkeszto_FillCallbackRecord);
            this.Load += new System.EventHandler(this.FrmKonferenciaBeleptetoSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).EndInit();
            this.gcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTulajdonosok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTulajdonosNaploLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKonferenciaBeleptetok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTulajdonosok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRight)).EndInit();
            this.gcRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridJogosultak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultakLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogosultak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvaso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHwType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.gcMain.ResumeLayout(false);
            this.gcMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private DevExpress.XtraEditors.TextEdit teHwType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GroupControl gcMain;
        private DevExpress.XtraEditors.GroupControl gcLeft;
        private DevExpress.XtraEditors.GroupControl gcRight;
        private DevExpress.XtraGrid.GridControl gridTulajdonosok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTulajdonosok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridJogosultak;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogosultak;
        private DevExpress.XtraEditors.SimpleButton sbDolgozoEltavolit;
        private DevExpress.XtraEditors.SimpleButton sbDolgozoHozzaad;
        private DevExpress.XtraEditors.SimpleButton sbTulajdonostolVisszavesz;
        private DevExpress.XtraEditors.SimpleButton sbUjTulajdonos;
        private System.Windows.Forms.BindingSource bsOlvaso;
        private System.Windows.Forms.BindingSource bsTulajdonosNaploLek;
        private System.Windows.Forms.BindingSource bsJogosultakLek;
        private WorktimeDAL.dsKonferenciaBeleptetok dsKonferenciaBeleptetok1;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_MegtekintesreJogosultakLekTableAdapter taMegtekintesreJogosultakLek;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTulajdonosNaploLekTableAdapter taOlvasoTulajdonosNaploLek;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTableAdapter taOlvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Olvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colKiadva;
        private DevExpress.XtraGrid.Columns.GridColumn colVisszavonva;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekID;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalokID;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam1;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalokNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Olvaso1;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_FelhasznaloiJogokTableAdapter taFelhasznaloiJogok;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTulajdonosNaploTableAdapter taOlvasoTulajdonosNaplo;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_FelhasznalokLekTableAdapter taFelhasznalokLek;
    }
}
