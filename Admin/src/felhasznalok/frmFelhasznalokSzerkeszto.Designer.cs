using DevExpress.XtraEditors;

namespace Admin.felhasznalok
{
    partial class frmFelhasznalokSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFelhasznalokSzerkeszto));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.listkiadhatoJogok = new DevExpress.XtraEditors.ListBoxControl();
            this.bsKiadhatoJogok = new System.Windows.Forms.BindingSource(this.components);
            this.dsJogosultsag1 = new WorktimeDAL.dsJogosultsag();
            this.searchControl1 = new DevExpress.XtraEditors.SearchControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.listKiadottJogok = new DevExpress.XtraEditors.ListBoxControl();
            this.bsKiadottJogok = new System.Windows.Forms.BindingSource(this.components);
            this.searchControl2 = new DevExpress.XtraEditors.SearchControl();
            this.btnRemoveJog = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddJog = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.listFelhasznalok = new DevExpress.XtraEditors.ListBoxControl();
            this.bsAdhatoCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.searchControl3 = new DevExpress.XtraEditors.SearchControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.listTagok = new DevExpress.XtraEditors.ListBoxControl();
            this.bsAdottCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.searchControl4 = new DevExpress.XtraEditors.SearchControl();
            this.sbTagotTorol = new DevExpress.XtraEditors.SimpleButton();
            this.sbTagotHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.teJelszo = new DevExpress.XtraEditors.TextEdit();
            this.bsFelhasznalo = new System.Windows.Forms.BindingSource(this.components);
            this.dsFelhasznalok1 = new WorktimeDAL.dsFelhasznalok();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teUjJsz1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teUjJsz2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.lueRunTag = new DevExpress.XtraEditors.LookUpEdit();
            this.bsRibbonGombok = new System.Windows.Forms.BindingSource(this.components);
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.lueLayoutSablon = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLayoutSablon = new System.Windows.Forms.BindingSource(this.components);
            this.dsLayouts1 = new WorktimeDAL.dsLayouts();
            this.label1 = new System.Windows.Forms.Label();
            this.glueSzemely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Osztaly1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltelephelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.glueHelyettes = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsFelhasznalokLehetsegesHelyettesek = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbPortas = new System.Windows.Forms.CheckBox();
            this.sbJelszoTorol = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cbeJogszint = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcOsztalyai = new DevExpress.XtraEditors.GroupControl();
            this.sbRemoveOsztaly = new DevExpress.XtraEditors.SimpleButton();
            this.gridcOsztalyai = new DevExpress.XtraGrid.GridControl();
            this.bsFelhasznaloOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.gridvOsztalyai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_osztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbAddOsztaly = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcOlvasoi = new DevExpress.XtraEditors.GroupControl();
            this.sbRemoveOlvaso = new DevExpress.XtraEditors.SimpleButton();
            this.gcontroOlvasok = new DevExpress.XtraGrid.GridControl();
            this.bsFelhasznaloOlvasok = new System.Windows.Forms.BindingSource(this.components);
            this.gviewOlvasok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cololvasonev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbAddOlvaso = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbCsoportjogMutat = new DevExpress.XtraEditors.CheckEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.dsAdatok2 = new System.Data.DataSet();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataTable3 = new System.Data.DataTable();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataTable4 = new System.Data.DataTable();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataTable5 = new System.Data.DataTable();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataTable6 = new System.Data.DataTable();
            this.dataColumn25 = new System.Data.DataColumn();
            this.taLookupLelhasznaloiCsoportok = new WorktimeDAL.dsJogosultsagTableAdapters.lookupfelhasznaloicsoportokTableAdapter();
            this.taLookupFelhasznaloJogok = new WorktimeDAL.dsJogosultsagTableAdapters.lookupfelhasznalojogokTableAdapter();
            this.taFelhasznaloJogai = new WorktimeDAL.dsJogosultsagTableAdapters.felhasznalojogaiTableAdapter();
            this.taFelhasznaloCsoportTagsag = new WorktimeDAL.dsJogosultsagTableAdapters.felhasznalocsoporttagsagTableAdapter();
            this.taFelhasznaloOlvasoiLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOlvasoiLekTableAdapter();
            this.taFelhasznaloOlvasoi = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOlvasoiTableAdapter();
            this.taFelhasznaloOsztalyokLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOsztalyokLekTableAdapter();
            this.taFelhasznaloOsztalyai = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOsztalyaiTableAdapter();
            this.taFelhasznalokEdit = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter();
            this.taFelhasznalokLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokLekTableAdapter();
            this.taSzemelyekLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_SzemelyekLekTableAdapter();
            this.taLayoutSablon = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
            this.taLayoutSablonEdit = new WorktimeDAL.dsLayoutsTableAdapters.editLayoutSablonTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listkiadhatoJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKiadhatoJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogosultsag1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listKiadottJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKiadottJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdhatoCsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl3.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listTagok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdottCsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJelszo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUjJsz1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUjJsz2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRunTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRibbonGombok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutSablon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueHelyettes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesHelyettesek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeJogszint.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOsztalyai)).BeginInit();
            this.gcOsztalyai.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcOsztalyai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvOsztalyai)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOlvasoi)).BeginInit();
            this.gcOlvasoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontroOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewOlvasok)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCsoportjogMutat.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsAdatok2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).BeginInit();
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
            this.clientPanel.Controls.Add(this.xtraTabControl1);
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl7);
            this.splitContainerControl1.Panel1.Controls.Add(this.searchControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panel5);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnRemoveJog);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnAddJog);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 447;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.listkiadhatoJogok);
            resources.ApplyResources(this.groupControl7, "groupControl7");
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // listkiadhatoJogok
            // 
            this.listkiadhatoJogok.DataSource = this.bsKiadhatoJogok;
            this.listkiadhatoJogok.DisplayMember = "nev";
            resources.ApplyResources(this.listkiadhatoJogok, "listkiadhatoJogok");
            this.listkiadhatoJogok.Name = "listkiadhatoJogok";
            this.listkiadhatoJogok.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listkiadhatoJogok.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.listkiadhatoJogok.ValueMember = "id";
            // 
            // bsKiadhatoJogok
            // 
            this.bsKiadhatoJogok.AllowNew = false;
            this.bsKiadhatoJogok.DataMember = "lookupfelhasznalojogok";
            this.bsKiadhatoJogok.DataSource = this.dsJogosultsag1;
            this.bsKiadhatoJogok.Filter = "kiadva = 0";
            // 
            // dsJogosultsag1
            // 
            this.dsJogosultsag1.DataSetName = "dsJogosultsag";
            this.dsJogosultsag1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // searchControl1
            // 
            this.searchControl1.Client = this.listkiadhatoJogok;
            resources.ApplyResources(this.searchControl1, "searchControl1");
            this.searchControl1.MenuManager = this.ribbon;
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl1.Properties.Client = this.listkiadhatoJogok;
            this.searchControl1.Properties.FindDelay = 100;
            this.searchControl1.Properties.NullValuePrompt = resources.GetString("searchControl1.Properties.NullValuePrompt");
            this.searchControl1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("searchControl1.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // panel5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel5.AllowHtmlText"))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Controls.Add(this.groupControl6);
            this.panel5.Controls.Add(this.searchControl2);
            this.panel5.Name = "panel5";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.listKiadottJogok);
            resources.ApplyResources(this.groupControl6, "groupControl6");
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // listKiadottJogok
            // 
            this.listKiadottJogok.DataSource = this.bsKiadottJogok;
            this.listKiadottJogok.DisplayMember = "nev";
            resources.ApplyResources(this.listKiadottJogok, "listKiadottJogok");
            this.listKiadottJogok.Name = "listKiadottJogok";
            this.listKiadottJogok.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listKiadottJogok.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.listKiadottJogok.ValueMember = "id";
            // 
            // bsKiadottJogok
            // 
            this.bsKiadottJogok.DataMember = "lookupfelhasznalojogok";
            this.bsKiadottJogok.DataSource = this.dsJogosultsag1;
            this.bsKiadottJogok.Filter = "kiadva = 1";
            // 
            // searchControl2
            // 
            this.searchControl2.Client = this.listKiadottJogok;
            resources.ApplyResources(this.searchControl2, "searchControl2");
            this.searchControl2.MenuManager = this.ribbon;
            this.searchControl2.Name = "searchControl2";
            this.searchControl2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl2.Properties.Client = this.listKiadottJogok;
            this.searchControl2.Properties.FindDelay = 100;
            this.searchControl2.Properties.NullValuePrompt = resources.GetString("searchControl2.Properties.NullValuePrompt");
            this.searchControl2.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("searchControl2.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // btnRemoveJog
            // 
            resources.ApplyResources(this.btnRemoveJog, "btnRemoveJog");
            this.btnRemoveJog.Name = "btnRemoveJog";
            this.btnRemoveJog.Click += new System.EventHandler(this.removeJog_Click);
            // 
            // btnAddJog
            // 
            resources.ApplyResources(this.btnAddJog, "btnAddJog");
            this.btnAddJog.Name = "btnAddJog";
            this.btnAddJog.Click += new System.EventHandler(this.addJog_Click);
            // 
            // splitContainerControl2
            // 
            resources.ApplyResources(this.splitContainerControl2, "splitContainerControl2");
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.groupControl9);
            this.splitContainerControl2.Panel1.Controls.Add(this.searchControl3);
            resources.ApplyResources(this.splitContainerControl2.Panel1, "splitContainerControl2.Panel1");
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.panel3);
            this.splitContainerControl2.Panel2.Controls.Add(this.sbTagotTorol);
            this.splitContainerControl2.Panel2.Controls.Add(this.sbTagotHozzaad);
            resources.ApplyResources(this.splitContainerControl2.Panel2, "splitContainerControl2.Panel2");
            this.splitContainerControl2.SplitterPosition = 440;
            this.splitContainerControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.listFelhasznalok);
            resources.ApplyResources(this.groupControl9, "groupControl9");
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // listFelhasznalok
            // 
            this.listFelhasznalok.DataSource = this.bsAdhatoCsoportok;
            this.listFelhasznalok.DisplayMember = "nev";
            resources.ApplyResources(this.listFelhasznalok, "listFelhasznalok");
            this.listFelhasznalok.Name = "listFelhasznalok";
            this.listFelhasznalok.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listFelhasznalok.ValueMember = "id";
            // 
            // bsAdhatoCsoportok
            // 
            this.bsAdhatoCsoportok.AllowNew = false;
            this.bsAdhatoCsoportok.DataMember = "lookupfelhasznaloicsoportok";
            this.bsAdhatoCsoportok.DataSource = this.dsJogosultsag1;
            this.bsAdhatoCsoportok.Filter = "tagja = 0";
            // 
            // searchControl3
            // 
            this.searchControl3.Client = this.listFelhasznalok;
            resources.ApplyResources(this.searchControl3, "searchControl3");
            this.searchControl3.MenuManager = this.ribbon;
            this.searchControl3.Name = "searchControl3";
            this.searchControl3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl3.Properties.Client = this.listFelhasznalok;
            this.searchControl3.Properties.FindDelay = 100;
            this.searchControl3.Properties.NullValuePrompt = resources.GetString("searchControl3.Properties.NullValuePrompt");
            this.searchControl3.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("searchControl3.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // panel3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel3.AllowHtmlText"))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.groupControl8);
            this.panel3.Controls.Add(this.searchControl4);
            this.panel3.Name = "panel3";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.listTagok);
            resources.ApplyResources(this.groupControl8, "groupControl8");
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // listTagok
            // 
            this.listTagok.DataSource = this.bsAdottCsoportok;
            this.listTagok.DisplayMember = "nev";
            resources.ApplyResources(this.listTagok, "listTagok");
            this.listTagok.Name = "listTagok";
            this.listTagok.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listTagok.ValueMember = "id";
            // 
            // bsAdottCsoportok
            // 
            this.bsAdottCsoportok.AllowNew = false;
            this.bsAdottCsoportok.DataMember = "lookupfelhasznaloicsoportok";
            this.bsAdottCsoportok.DataSource = this.dsJogosultsag1;
            this.bsAdottCsoportok.Filter = "tagja = 1";
            // 
            // searchControl4
            // 
            this.searchControl4.Client = this.listTagok;
            resources.ApplyResources(this.searchControl4, "searchControl4");
            this.searchControl4.MenuManager = this.ribbon;
            this.searchControl4.Name = "searchControl4";
            this.searchControl4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl4.Properties.Client = this.listTagok;
            this.searchControl4.Properties.FindDelay = 100;
            this.searchControl4.Properties.NullValuePrompt = resources.GetString("searchControl4.Properties.NullValuePrompt");
            this.searchControl4.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("searchControl4.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // sbTagotTorol
            // 
            resources.ApplyResources(this.sbTagotTorol, "sbTagotTorol");
            this.sbTagotTorol.Name = "sbTagotTorol";
            this.sbTagotTorol.Click += new System.EventHandler(this.sbTagotTorol_Click);
            // 
            // sbTagotHozzaad
            // 
            resources.ApplyResources(this.sbTagotHozzaad, "sbTagotHozzaad");
            this.sbTagotHozzaad.Name = "sbTagotHozzaad";
            this.sbTagotHozzaad.Click += new System.EventHandler(this.sbTagotHozzaad_Click);
            // 
            // teJelszo
            // 
            this.teJelszo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsFelhasznalo, "Jelszo", true));
            resources.ApplyResources(this.teJelszo, "teJelszo");
            this.teJelszo.Name = "teJelszo";
            this.teJelszo.Properties.PasswordChar = '*';
            // 
            // bsFelhasznalo
            // 
            this.bsFelhasznalo.DataMember = "F_Felhasznalok";
            this.bsFelhasznalo.DataSource = this.dsFelhasznalok1;
            // 
            // dsFelhasznalok1
            // 
            this.dsFelhasznalok1.DataSetName = "dsFelhasznalok";
            this.dsFelhasznalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsFelhasznalo, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.Name = "teNev";
            this.teNev.EditValueChanged += new System.EventHandler(this.TeNev_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teUjJsz1
            // 
            resources.ApplyResources(this.teUjJsz1, "teUjJsz1");
            this.teUjJsz1.Name = "teUjJsz1";
            this.teUjJsz1.Properties.PasswordChar = '*';
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // teUjJsz2
            // 
            resources.ApplyResources(this.teUjJsz2, "teUjJsz2");
            this.teUjJsz2.Name = "teUjJsz2";
            this.teUjJsz2.Properties.PasswordChar = '*';
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn14,
            this.dataColumn26,
            this.dataColumn27});
            this.dataTable1.TableName = "felhasznalok";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "id";
            this.dataColumn1.DataType = typeof(long);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "nev";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "jelszo";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "jogszint";
            this.dataColumn4.DataType = typeof(int);
            this.dataColumn4.DefaultValue = 3;
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "fld_muvelet";
            this.dataColumn14.DataType = typeof(int);
            this.dataColumn14.DefaultValue = 1;
            // 
            // dataColumn26
            // 
            this.dataColumn26.ColumnName = "nincsszuresosztalyra";
            this.dataColumn26.DataType = typeof(bool);
            // 
            // dataColumn27
            // 
            this.dataColumn27.ColumnName = "nincsszuresolvasora";
            this.dataColumn27.DataType = typeof(bool);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AllowDrop = true;
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.teMegjegyzes);
            this.groupControl5.Controls.Add(this.labelControl11);
            this.groupControl5.Controls.Add(this.label2);
            this.groupControl5.Controls.Add(this.lueRunTag);
            this.groupControl5.Controls.Add(this.checkEdit1);
            this.groupControl5.Controls.Add(this.lueLayoutSablon);
            this.groupControl5.Controls.Add(this.label1);
            this.groupControl5.Controls.Add(this.glueSzemely);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Controls.Add(this.glueHelyettes);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.labelControl8);
            this.groupControl5.Controls.Add(this.cbPortas);
            this.groupControl5.Controls.Add(this.sbJelszoTorol);
            this.groupControl5.Controls.Add(this.labelControl7);
            this.groupControl5.Controls.Add(this.labelControl5);
            this.groupControl5.Controls.Add(this.checkBox2);
            this.groupControl5.Controls.Add(this.checkBox1);
            this.groupControl5.Controls.Add(this.teNev);
            this.groupControl5.Controls.Add(this.cbeJogszint);
            this.groupControl5.Controls.Add(this.teJelszo);
            this.groupControl5.Controls.Add(this.teUjJsz2);
            this.groupControl5.Controls.Add(this.labelControl6);
            this.groupControl5.Controls.Add(this.labelControl1);
            this.groupControl5.Controls.Add(this.labelControl3);
            this.groupControl5.Controls.Add(this.labelControl4);
            this.groupControl5.Controls.Add(this.teUjJsz1);
            this.groupControl5.Controls.Add(this.labelControl2);
            resources.ApplyResources(this.groupControl5, "groupControl5");
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsFelhasznalo, "Megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lueRunTag
            // 
            this.lueRunTag.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFelhasznalo, "RunTag", true));
            resources.ApplyResources(this.lueRunTag, "lueRunTag");
            this.lueRunTag.MenuManager = this.ribbon;
            this.lueRunTag.Name = "lueRunTag";
            this.lueRunTag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueRunTag.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueRunTag.Properties.Buttons1"))))});
            this.lueRunTag.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueRunTag.Properties.Columns"), resources.GetString("lueRunTag.Properties.Columns1"), ((int)(resources.GetObject("lueRunTag.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueRunTag.Properties.Columns3"))), resources.GetString("lueRunTag.Properties.Columns4"), ((bool)(resources.GetObject("lueRunTag.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueRunTag.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueRunTag.Properties.Columns7"))))});
            this.lueRunTag.Properties.DataSource = this.bsRibbonGombok;
            this.lueRunTag.Properties.DisplayMember = "Value";
            this.lueRunTag.Properties.ValueMember = "Key";
            this.lueRunTag.Properties.Click += new System.EventHandler(this.LueRunTag_Properties_Click);
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFelhasznalo, "SajatLayout", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.MenuManager = this.ribbon;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("checkEdit1.Properties.GlyphAlignment")));
            // 
            // lueLayoutSablon
            // 
            this.lueLayoutSablon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFelhasznalo, "ID_LayoutSablon", true));
            resources.ApplyResources(this.lueLayoutSablon, "lueLayoutSablon");
            this.lueLayoutSablon.MenuManager = this.ribbon;
            this.lueLayoutSablon.Name = "lueLayoutSablon";
            this.lueLayoutSablon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueLayoutSablon.Properties.Buttons"))))});
            this.lueLayoutSablon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueLayoutSablon.Properties.Columns"), resources.GetString("lueLayoutSablon.Properties.Columns1"), ((int)(resources.GetObject("lueLayoutSablon.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueLayoutSablon.Properties.Columns3"))), resources.GetString("lueLayoutSablon.Properties.Columns4"), ((bool)(resources.GetObject("lueLayoutSablon.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueLayoutSablon.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueLayoutSablon.Properties.Columns7"), resources.GetString("lueLayoutSablon.Properties.Columns8"), ((int)(resources.GetObject("lueLayoutSablon.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueLayoutSablon.Properties.Columns10"))), resources.GetString("lueLayoutSablon.Properties.Columns11"), ((bool)(resources.GetObject("lueLayoutSablon.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueLayoutSablon.Properties.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueLayoutSablon.Properties.Columns14"), resources.GetString("lueLayoutSablon.Properties.Columns15"), ((int)(resources.GetObject("lueLayoutSablon.Properties.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueLayoutSablon.Properties.Columns17"))), resources.GetString("lueLayoutSablon.Properties.Columns18"), ((bool)(resources.GetObject("lueLayoutSablon.Properties.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueLayoutSablon.Properties.Columns20"))))});
            this.lueLayoutSablon.Properties.DataSource = this.bsLayoutSablon;
            this.lueLayoutSablon.Properties.DisplayMember = "Nev_loc";
            this.lueLayoutSablon.Properties.ValueMember = "ID";
            this.lueLayoutSablon.Click += new System.EventHandler(this.LookUpEdit3_Click);
            // 
            // bsLayoutSablon
            // 
            this.bsLayoutSablon.DataMember = "LayoutSablon";
            this.bsLayoutSablon.DataSource = this.dsLayouts1;
            // 
            // dsLayouts1
            // 
            this.dsLayouts1.DataSetName = "dsLayouts";
            this.dsLayouts1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // glueSzemely
            // 
            resources.ApplyResources(this.glueSzemely, "glueSzemely");
            this.glueSzemely.MenuManager = this.ribbon;
            this.glueSzemely.Name = "glueSzemely";
            this.glueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons1"))))});
            this.glueSzemely.Properties.DataSource = this.bsSzemelyek;
            this.glueSzemely.Properties.DisplayMember = "Nev";
            this.glueSzemely.Properties.PopupFormMinSize = new System.Drawing.Size(600, 500);
            this.glueSzemely.Properties.ValueMember = "ID";
            this.glueSzemely.Properties.View = this.gridView1;
            this.glueSzemely.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GlueSzemely_ButtonClick);
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "F_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsFelhasznalok1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colTorzsszam,
            this.colNev1,
            this.colID_Osztaly1,
            this.colMunkakor,
            this.colBelepDatum,
            this.colKilepDatum,
            this.colMunkatarsiSzam,
            this.colosztalynev1,
            this.coltelephelynev});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            this.colID2.OptionsColumn.ReadOnly = true;
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // colID_Osztaly1
            // 
            resources.ApplyResources(this.colID_Osztaly1, "colID_Osztaly1");
            this.colID_Osztaly1.FieldName = "ID_Osztaly";
            this.colID_Osztaly1.Name = "colID_Osztaly1";
            // 
            // colMunkakor
            // 
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            // 
            // colBelepDatum
            // 
            resources.ApplyResources(this.colBelepDatum, "colBelepDatum");
            this.colBelepDatum.FieldName = "BelepDatum";
            this.colBelepDatum.Name = "colBelepDatum";
            // 
            // colKilepDatum
            // 
            resources.ApplyResources(this.colKilepDatum, "colKilepDatum");
            this.colKilepDatum.FieldName = "KilepDatum";
            this.colKilepDatum.Name = "colKilepDatum";
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            // 
            // colosztalynev1
            // 
            resources.ApplyResources(this.colosztalynev1, "colosztalynev1");
            this.colosztalynev1.FieldName = "osztalynev";
            this.colosztalynev1.Name = "colosztalynev1";
            // 
            // coltelephelynev
            // 
            resources.ApplyResources(this.coltelephelynev, "coltelephelynev");
            this.coltelephelynev.FieldName = "telephelynev";
            this.coltelephelynev.Name = "coltelephelynev";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // glueHelyettes
            // 
            this.glueHelyettes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFelhasznalo, "ID_Felhasznalo_Helyettes", true));
            resources.ApplyResources(this.glueHelyettes, "glueHelyettes");
            this.glueHelyettes.MenuManager = this.ribbon;
            this.glueHelyettes.Name = "glueHelyettes";
            this.glueHelyettes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueHelyettes.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueHelyettes.Properties.Buttons1"))))});
            this.glueHelyettes.Properties.DataSource = this.bsFelhasznalokLehetsegesHelyettesek;
            this.glueHelyettes.Properties.DisplayMember = "Nev";
            this.glueHelyettes.Properties.PopupFormMinSize = new System.Drawing.Size(200, 400);
            this.glueHelyettes.Properties.ValueMember = "ID";
            this.glueHelyettes.Properties.View = this.gridLookUpEdit1View;
            this.glueHelyettes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GlueHelyettes_ButtonClick);
            // 
            // bsFelhasznalokLehetsegesHelyettesek
            // 
            this.bsFelhasznalokLehetsegesHelyettesek.DataMember = "F_FelhasznalokLek";
            this.bsFelhasznalokLehetsegesHelyettesek.DataSource = this.dsFelhasznalok1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // cbPortas
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cbPortas, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cbPortas.AllowHtmlText"))));
            resources.ApplyResources(this.cbPortas, "cbPortas");
            this.cbPortas.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsFelhasznalo, "Portas", true));
            this.cbPortas.Name = "cbPortas";
            this.cbPortas.UseVisualStyleBackColor = true;
            // 
            // sbJelszoTorol
            // 
            resources.ApplyResources(this.sbJelszoTorol, "sbJelszoTorol");
            this.sbJelszoTorol.Name = "sbJelszoTorol";
            this.sbJelszoTorol.Click += new System.EventHandler(this.sbJelszoTorol_Click);
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // checkBox2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.checkBox2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("checkBox2.AllowHtmlText"))));
            resources.ApplyResources(this.checkBox2, "checkBox2");
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsFelhasznalo, "NincsSzuresOlvasora", true));
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.checkBox1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("checkBox1.AllowHtmlText"))));
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsFelhasznalo, "NincsSzuresOsztalyra", true));
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // cbeJogszint
            // 
            this.cbeJogszint.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsFelhasznalo, "JogSzint", true));
            resources.ApplyResources(this.cbeJogszint, "cbeJogszint");
            this.cbeJogszint.Name = "cbeJogszint";
            this.cbeJogszint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeJogszint.Properties.Buttons"))))});
            this.cbeJogszint.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbeJogszint.Properties.Items.AddRange(new object[] {
            resources.GetString("cbeJogszint.Properties.Items"),
            resources.GetString("cbeJogszint.Properties.Items1"),
            resources.GetString("cbeJogszint.Properties.Items2"),
            resources.GetString("cbeJogszint.Properties.Items3"),
            resources.GetString("cbeJogszint.Properties.Items4")});
            this.cbeJogszint.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcOsztalyai);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // gcOsztalyai
            // 
            this.gcOsztalyai.Controls.Add(this.sbRemoveOsztaly);
            this.gcOsztalyai.Controls.Add(this.gridcOsztalyai);
            this.gcOsztalyai.Controls.Add(this.sbAddOsztaly);
            resources.ApplyResources(this.gcOsztalyai, "gcOsztalyai");
            this.gcOsztalyai.Name = "gcOsztalyai";
            this.gcOsztalyai.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbRemoveOsztaly
            // 
            this.sbRemoveOsztaly.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbRemoveOsztaly.ImageOptions.Image")));
            resources.ApplyResources(this.sbRemoveOsztaly, "sbRemoveOsztaly");
            this.sbRemoveOsztaly.Name = "sbRemoveOsztaly";
            this.sbRemoveOsztaly.Click += new System.EventHandler(this.sbRemoveOsztaly_Click);
            // 
            // gridcOsztalyai
            // 
            resources.ApplyResources(this.gridcOsztalyai, "gridcOsztalyai");
            this.gridcOsztalyai.DataSource = this.bsFelhasznaloOsztalyok;
            this.gridcOsztalyai.MainView = this.gridvOsztalyai;
            this.gridcOsztalyai.MenuManager = this.ribbon;
            this.gridcOsztalyai.Name = "gridcOsztalyai";
            this.gridcOsztalyai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvOsztalyai});
            // 
            // bsFelhasznaloOsztalyok
            // 
            this.bsFelhasznaloOsztalyok.DataMember = "F_FelhasznaloOsztalyokLek";
            this.bsFelhasznaloOsztalyok.DataSource = this.dsFelhasznalok1;
            // 
            // gridvOsztalyai
            // 
            this.gridvOsztalyai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colosztalynev,
            this.colid_osztaly});
            this.gridvOsztalyai.GridControl = this.gridcOsztalyai;
            this.gridvOsztalyai.Name = "gridvOsztalyai";
            this.gridvOsztalyai.OptionsBehavior.Editable = false;
            this.gridvOsztalyai.OptionsDetail.EnableMasterViewMode = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.OptionsColumn.ReadOnly = true;
            // 
            // colosztalynev
            // 
            resources.ApplyResources(this.colosztalynev, "colosztalynev");
            this.colosztalynev.FieldName = "osztalynev";
            this.colosztalynev.Name = "colosztalynev";
            // 
            // colid_osztaly
            // 
            this.colid_osztaly.FieldName = "id_osztaly";
            this.colid_osztaly.Name = "colid_osztaly";
            // 
            // sbAddOsztaly
            // 
            this.sbAddOsztaly.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAddOsztaly.ImageOptions.Image")));
            resources.ApplyResources(this.sbAddOsztaly, "sbAddOsztaly");
            this.sbAddOsztaly.Name = "sbAddOsztaly";
            this.sbAddOsztaly.Click += new System.EventHandler(this.sbAddOsztaly_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gcOlvasoi);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // gcOlvasoi
            // 
            this.gcOlvasoi.Controls.Add(this.sbRemoveOlvaso);
            this.gcOlvasoi.Controls.Add(this.gcontroOlvasok);
            this.gcOlvasoi.Controls.Add(this.sbAddOlvaso);
            resources.ApplyResources(this.gcOlvasoi, "gcOlvasoi");
            this.gcOlvasoi.Name = "gcOlvasoi";
            this.gcOlvasoi.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbRemoveOlvaso
            // 
            this.sbRemoveOlvaso.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbRemoveOlvaso.ImageOptions.Image")));
            resources.ApplyResources(this.sbRemoveOlvaso, "sbRemoveOlvaso");
            this.sbRemoveOlvaso.Name = "sbRemoveOlvaso";
            this.sbRemoveOlvaso.Click += new System.EventHandler(this.sbRemoveOlvaso_Click);
            // 
            // gcontroOlvasok
            // 
            resources.ApplyResources(this.gcontroOlvasok, "gcontroOlvasok");
            this.gcontroOlvasok.DataSource = this.bsFelhasznaloOlvasok;
            this.gcontroOlvasok.MainView = this.gviewOlvasok;
            this.gcontroOlvasok.MenuManager = this.ribbon;
            this.gcontroOlvasok.Name = "gcontroOlvasok";
            this.gcontroOlvasok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gviewOlvasok});
            // 
            // bsFelhasznaloOlvasok
            // 
            this.bsFelhasznaloOlvasok.DataMember = "F_FelhasznaloOlvasoiLek";
            this.bsFelhasznaloOlvasok.DataSource = this.dsFelhasznalok1;
            // 
            // gviewOlvasok
            // 
            this.gviewOlvasok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colid_olvaso,
            this.cololvasonev});
            this.gviewOlvasok.GridControl = this.gcontroOlvasok;
            this.gviewOlvasok.Name = "gviewOlvasok";
            this.gviewOlvasok.OptionsBehavior.Editable = false;
            this.gviewOlvasok.OptionsDetail.EnableMasterViewMode = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colid_olvaso
            // 
            this.colid_olvaso.FieldName = "id_olvaso";
            this.colid_olvaso.Name = "colid_olvaso";
            // 
            // cololvasonev
            // 
            resources.ApplyResources(this.cololvasonev, "cololvasonev");
            this.cololvasonev.FieldName = "olvasonev";
            this.cololvasonev.Name = "cololvasonev";
            // 
            // sbAddOlvaso
            // 
            this.sbAddOlvaso.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAddOlvaso.ImageOptions.Image")));
            resources.ApplyResources(this.sbAddOlvaso, "sbAddOlvaso");
            this.sbAddOlvaso.Name = "sbAddOlvaso";
            this.sbAddOlvaso.Click += new System.EventHandler(this.sbAddOlvaso_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            this.xtraTabPage4.Resize += new System.EventHandler(this.xtraTabPage4_Resize);
            // 
            // panel1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel1.AllowHtmlText"))));
            this.panel1.Controls.Add(this.splitContainerControl1);
            this.panel1.Controls.Add(this.panel2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel2.AllowHtmlText"))));
            this.panel2.Controls.Add(this.cbCsoportjogMutat);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // cbCsoportjogMutat
            // 
            resources.ApplyResources(this.cbCsoportjogMutat, "cbCsoportjogMutat");
            this.cbCsoportjogMutat.MenuManager = this.ribbon;
            this.cbCsoportjogMutat.Name = "cbCsoportjogMutat";
            this.cbCsoportjogMutat.Properties.Caption = resources.GetString("cbCsoportjogMutat.Properties.Caption");
            this.cbCsoportjogMutat.CheckedChanged += new System.EventHandler(this.cbCsoportjogMutat_CheckedChanged);
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label6.AllowHtmlText"))));
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label7
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label7, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label7.AllowHtmlText"))));
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label8, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label8.AllowHtmlText"))));
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.splitContainerControl2);
            this.xtraTabPage5.Name = "xtraTabPage5";
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            this.xtraTabPage5.Resize += new System.EventHandler(this.xtraTabPage5_Resize);
            // 
            // dsAdatok2
            // 
            this.dsAdatok2.DataSetName = "NewDataSet";
            this.dsAdatok2.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable2,
            this.dataTable3,
            this.dataTable4,
            this.dataTable5,
            this.dataTable6});
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn12,
            this.dataColumn24});
            this.dataTable2.TableName = "osztalyok";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "id";
            this.dataColumn5.DataType = typeof(long);
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "nev";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "szuloid";
            this.dataColumn7.DataType = typeof(long);
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "id2";
            this.dataColumn12.DataType = typeof(long);
            // 
            // dataColumn24
            // 
            this.dataColumn24.ColumnName = "lathato";
            this.dataColumn24.DataType = typeof(bool);
            // 
            // dataTable3
            // 
            this.dataTable3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn13,
            this.dataColumn23});
            this.dataTable3.TableName = "felhasznalojogok";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "id";
            this.dataColumn8.DataType = typeof(long);
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "id_felhasznalo";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "id_osztaly";
            this.dataColumn10.DataType = typeof(long);
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "osztalynev";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "fld_muvelet";
            this.dataColumn13.DefaultValue = "1";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "id_szuloid";
            this.dataColumn23.DataType = typeof(long);
            // 
            // dataTable4
            // 
            this.dataTable4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17});
            this.dataTable4.TableName = "olvasok";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "id";
            this.dataColumn15.DataType = typeof(long);
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "nev";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "olvasosorszam";
            this.dataColumn17.DataType = typeof(int);
            // 
            // dataTable5
            // 
            this.dataTable5.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn18});
            this.dataTable5.TableName = "olvasojogok";
            // 
            // dataColumn19
            // 
            this.dataColumn19.ColumnName = "id";
            this.dataColumn19.DataType = typeof(long);
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "id_felhasznalo";
            this.dataColumn20.DataType = typeof(long);
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "id_olvaso";
            this.dataColumn21.DataType = typeof(long);
            // 
            // dataColumn22
            // 
            this.dataColumn22.ColumnName = "fld_muvelet";
            this.dataColumn22.DataType = typeof(long);
            this.dataColumn22.DefaultValue = ((long)(1));
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "olvasonev";
            // 
            // dataTable6
            // 
            this.dataTable6.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn25});
            this.dataTable6.TableName = "felhasznalo_osztalyai";
            // 
            // dataColumn25
            // 
            this.dataColumn25.ColumnName = "id";
            this.dataColumn25.DataType = typeof(long);
            // 
            // taLookupLelhasznaloiCsoportok
            // 
            this.taLookupLelhasznaloiCsoportok.ClearBeforeFill = true;
            // 
            // taLookupFelhasznaloJogok
            // 
            this.taLookupFelhasznaloJogok.ClearBeforeFill = true;
            // 
            // taFelhasznaloJogai
            // 
            this.taFelhasznaloJogai.ClearBeforeFill = true;
            // 
            // taFelhasznaloCsoportTagsag
            // 
            this.taFelhasznaloCsoportTagsag.ClearBeforeFill = true;
            // 
            // taFelhasznaloOlvasoiLek
            // 
            this.taFelhasznaloOlvasoiLek.ClearBeforeFill = true;
            // 
            // taFelhasznaloOlvasoi
            // 
            this.taFelhasznaloOlvasoi.ClearBeforeFill = true;
            // 
            // taFelhasznaloOsztalyokLek
            // 
            this.taFelhasznaloOsztalyokLek.ClearBeforeFill = true;
            // 
            // taFelhasznaloOsztalyai
            // 
            this.taFelhasznaloOsztalyai.ClearBeforeFill = true;
            // 
            // taFelhasznalokEdit
            // 
            this.taFelhasznalokEdit.ClearBeforeFill = true;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // taLayoutSablon
            // 
            this.taLayoutSablon.ClearBeforeFill = true;
            // 
            // taLayoutSablonEdit
            // 
            this.taLayoutSablonEdit.ClearBeforeFill = true;
            // 
            // frmFelhasznalokSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmFelhasznalokSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmFelhasznalokSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmFelhasznalokSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmFelhasznalokSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmFelhasznalokSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmFelhasznalokSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmFelhasznalokSzerkeszto_Load);
            this.Shown += new System.EventHandler(this.frmFelhasznalokSzerkeszto_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listkiadhatoJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKiadhatoJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogosultsag1)).EndInit();
            // Sorted once its data source is initialized: Mono's BindingSource has no list to sort before EndInit.
            this.bsKiadhatoJogok.Sort = "Nev ASC";
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listKiadottJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKiadottJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdhatoCsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl3.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listTagok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdottCsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJelszo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUjJsz1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUjJsz2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRunTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRibbonGombok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLayoutSablon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueHelyettes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesHelyettesek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeJogszint.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOsztalyai)).EndInit();
            this.gcOsztalyai.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcOsztalyai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvOsztalyai)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOlvasoi)).EndInit();
            this.gcOlvasoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontroOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewOlvasok)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCsoportjogMutat.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dsAdatok2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextEdit teJelszo;
        private LabelControl labelControl6;
        private TextEdit teNev;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit teUjJsz2;
        private LabelControl labelControl4;
        private TextEdit teUjJsz1;
        private LabelControl labelControl3;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Data.DataSet dsAdatok2;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataTable dataTable3;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private ComboBoxEdit cbeJogszint;
        private System.Data.DataColumn dataColumn14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private System.Data.DataTable dataTable4;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataTable dataTable5;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataTable dataTable6;
        private System.Data.DataColumn dataColumn25;
        private LabelControl labelControl7;
        private LabelControl labelControl5;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private WorktimeDAL.dsJogosultsag dsJogosultsag1;
        private WorktimeDAL.dsJogosultsagTableAdapters.lookupfelhasznaloicsoportokTableAdapter taLookupLelhasznaloiCsoportok;
        private System.Windows.Forms.BindingSource bsAdhatoCsoportok;
        private System.Windows.Forms.BindingSource bsAdottCsoportok;
        private WorktimeDAL.dsJogosultsagTableAdapters.lookupfelhasznalojogokTableAdapter taLookupFelhasznaloJogok;
        private System.Windows.Forms.BindingSource bsKiadhatoJogok;
        private WorktimeDAL.dsJogosultsagTableAdapters.felhasznalojogaiTableAdapter taFelhasznaloJogai;
        private WorktimeDAL.dsJogosultsagTableAdapters.felhasznalocsoporttagsagTableAdapter taFelhasznaloCsoportTagsag;
        private WorktimeDAL.dsFelhasznalok dsFelhasznalok1;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOlvasoiLekTableAdapter taFelhasznaloOlvasoiLek;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOlvasoiTableAdapter taFelhasznaloOlvasoi;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOsztalyokLekTableAdapter taFelhasznaloOsztalyokLek;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloOsztalyaiTableAdapter taFelhasznaloOsztalyai;
        private System.Windows.Forms.BindingSource bsFelhasznaloOsztalyok;
        private System.Windows.Forms.BindingSource bsFelhasznaloOlvasok;
        private System.Windows.Forms.BindingSource bsFelhasznalo;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter taFelhasznalokEdit;
        private DevExpress.XtraEditors.GroupControl gcOlvasoi;
        private DevExpress.XtraEditors.SimpleButton sbRemoveOlvaso;
        private DevExpress.XtraGrid.GridControl gcontroOlvasok;
        private DevExpress.XtraGrid.Views.Grid.GridView gviewOlvasok;
        private DevExpress.XtraEditors.SimpleButton sbAddOlvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colid_olvaso;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasonev;
        private DevExpress.XtraEditors.GroupControl gcOsztalyai;
        private DevExpress.XtraEditors.SimpleButton sbRemoveOsztaly;
        private DevExpress.XtraGrid.GridControl gridcOsztalyai;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvOsztalyai;
        private DevExpress.XtraEditors.SimpleButton sbAddOsztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev;
        private DevExpress.XtraGrid.Columns.GridColumn colid_osztaly;
        private System.Windows.Forms.BindingSource bsKiadottJogok;
        private SimpleButton sbJelszoTorol;
        private LabelControl labelControl8;
        private System.Windows.Forms.CheckBox cbPortas;
        private LabelControl labelControl9;
        private DevExpress.XtraEditors.GridLookUpEdit glueHelyettes;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokLekTableAdapter taFelhasznalokLek;
        private System.Windows.Forms.BindingSource bsFelhasznalokLehetsegesHelyettesek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_SzemelyekLekTableAdapter taSzemelyekLek;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Osztaly1;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev1;
        private DevExpress.XtraGrid.Columns.GridColumn coltelephelynev;
        private LabelControl labelControl10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource bsLayoutSablon;
        private WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter taLayoutSablon;
        private WorktimeDAL.dsLayouts dsLayouts1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.LookUpEdit lueLayoutSablon;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueRunTag;
        private System.Windows.Forms.BindingSource bsRibbonGombok;
        private DevExpress.XtraEditors.TextEdit teMegjegyzes;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.ListBoxControl listkiadhatoJogok;
        private DevExpress.XtraEditors.SearchControl searchControl1;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.ListBoxControl listKiadottJogok;
        private DevExpress.XtraEditors.SearchControl searchControl2;
        private DevExpress.XtraEditors.SimpleButton btnAddJog;
        private DevExpress.XtraEditors.SimpleButton btnRemoveJog;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.ListBoxControl listFelhasznalok;
        private DevExpress.XtraEditors.SearchControl searchControl3;
        private DevExpress.XtraEditors.SimpleButton sbTagotTorol;
        private DevExpress.XtraEditors.SimpleButton sbTagotHozzaad;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.ListBoxControl listTagok;
        private DevExpress.XtraEditors.SearchControl searchControl4;
        private DevExpress.XtraEditors.CheckEdit cbCsoportjogMutat;
        private WorktimeDAL.dsLayoutsTableAdapters.editLayoutSablonTableAdapter taLayoutSablonEdit;
    }
}
