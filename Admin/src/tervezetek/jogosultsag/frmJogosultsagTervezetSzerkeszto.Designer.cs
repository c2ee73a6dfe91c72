namespace Admin.tervezetek.jogosultsag
{
    partial class frmJogosultsagTervezetSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJogosultsagTervezetSzerkeszto));
            this.dsTervezetek1 = new WorktimeDAL.dsTervezetek();
            this.taTervezetek = new WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter();
            this.taJogcsoportTervezetek = new WorktimeDAL.dsTervezetekTableAdapters.TER_JogcsoportTagsagTervezetekTableAdapter();
            this.taSzemelyekLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyekLekTableAdapter();
            this.taJogCsoportokLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_JogCsoportokLekTableAdapter();
            this.bsJogcsoportTervezetek = new System.Windows.Forms.BindingSource(this.components);
            this.bsSzemelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsJogcsoportokLek = new System.Windows.Forms.BindingSource(this.components);
            this.glueSzemely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Osztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deTol = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.glueJogcsoport = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.deIg = new DevExpress.XtraEditors.DateEdit();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.bsTervezetek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsFelhasznalokLehetsegesJovahagyok = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.taFelhasznalokLehetsegesJovahagyok = new WorktimeDAL.dsTervezetekTableAdapters.TER_FelhasznalokLehetsegesJovahagyokTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogcsoportTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogcsoportokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueJogcsoport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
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
            this.clientPanel.Controls.Add(this.labelControl6);
            this.clientPanel.Controls.Add(this.gridLookUpEdit1);
            this.clientPanel.Controls.Add(this.labelControl5);
            this.clientPanel.Controls.Add(this.teMegjegyzes);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.deIg);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.glueJogcsoport);
            this.clientPanel.Controls.Add(this.deTol);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.glueSzemely);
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
            // dsTervezetek1
            // 
            this.dsTervezetek1.DataSetName = "dsTervezetek";
            this.dsTervezetek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTervezetek
            // 
            this.taTervezetek.ClearBeforeFill = true;
            // 
            // taJogcsoportTervezetek
            // 
            this.taJogcsoportTervezetek.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // taJogCsoportokLek
            // 
            this.taJogCsoportokLek.ClearBeforeFill = true;
            // 
            // bsJogcsoportTervezetek
            // 
            this.bsJogcsoportTervezetek.DataMember = "TER_JogcsoportTagsagTervezetek";
            this.bsJogcsoportTervezetek.DataSource = this.dsTervezetek1;
            // 
            // bsSzemelyekLek
            // 
            this.bsSzemelyekLek.DataMember = "TER_SzemelyekLek";
            this.bsSzemelyekLek.DataSource = this.dsTervezetek1;
            // 
            // bsJogcsoportokLek
            // 
            this.bsJogcsoportokLek.DataMember = "TER_JogCsoportokLek";
            this.bsJogcsoportokLek.DataSource = this.dsTervezetek1;
            // 
            // glueSzemely
            // 
            this.glueSzemely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJogcsoportTervezetek, "ID_Szemely", true));
            resources.ApplyResources(this.glueSzemely, "glueSzemely");
            this.glueSzemely.MenuManager = this.ribbon;
            this.glueSzemely.Name = "glueSzemely";
            this.glueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons"))))});
            this.glueSzemely.Properties.DataSource = this.bsSzemelyekLek;
            this.glueSzemely.Properties.DisplayMember = "Nev";
            this.glueSzemely.Properties.PopupFormMinSize = new System.Drawing.Size(800, 600);
            this.glueSzemely.Properties.ValueMember = "ID";
            this.glueSzemely.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTorzsszam,
            this.colNev,
            this.colID_Osztaly,
            this.colMunkakor,
            this.colMunkatarsiSzam,
            this.colosztalynev,
            this.colBelepDatum,
            this.colKilepDatum});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colID_Osztaly
            // 
            this.colID_Osztaly.FieldName = "ID_Osztaly";
            this.colID_Osztaly.Name = "colID_Osztaly";
            // 
            // colMunkakor
            // 
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            // 
            // colosztalynev
            // 
            resources.ApplyResources(this.colosztalynev, "colosztalynev");
            this.colosztalynev.FieldName = "osztalynev";
            this.colosztalynev.Name = "colosztalynev";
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
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // deTol
            // 
            this.deTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJogcsoportTervezetek, "Tol", true));
            resources.ApplyResources(this.deTol, "deTol");
            this.deTol.MenuManager = this.ribbon;
            this.deTol.Name = "deTol";
            this.deTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deTol.Properties.Buttons"))))});
            this.deTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTol.Properties.DisplayFormat.FormatString = "g";
            this.deTol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTol.Properties.EditFormat.FormatString = "g";
            this.deTol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTol.Properties.Mask.EditMask = resources.GetString("deTol.Properties.Mask.EditMask");
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // glueJogcsoport
            // 
            this.glueJogcsoport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJogcsoportTervezetek, "ID_Jogcsoport", true));
            resources.ApplyResources(this.glueJogcsoport, "glueJogcsoport");
            this.glueJogcsoport.MenuManager = this.ribbon;
            this.glueJogcsoport.Name = "glueJogcsoport";
            this.glueJogcsoport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueJogcsoport.Properties.Buttons"))))});
            this.glueJogcsoport.Properties.DataSource = this.bsJogcsoportokLek;
            this.glueJogcsoport.Properties.DisplayMember = "Nev";
            this.glueJogcsoport.Properties.PopupFormMinSize = new System.Drawing.Size(600, 600);
            this.glueJogcsoport.Properties.ValueMember = "ID";
            this.glueJogcsoport.Properties.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colNev1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.OptionsColumn.ReadOnly = true;
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // deIg
            // 
            this.deIg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJogcsoportTervezetek, "Ig", true));
            resources.ApplyResources(this.deIg, "deIg");
            this.deIg.MenuManager = this.ribbon;
            this.deIg.Name = "deIg";
            this.deIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deIg.Properties.Buttons"))))});
            this.deIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deIg.Properties.DisplayFormat.FormatString = "g";
            this.deIg.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIg.Properties.EditFormat.FormatString = "g";
            this.deIg.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIg.Properties.Mask.EditMask = resources.GetString("deIg.Properties.Mask.EditMask");
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTervezetek, "Megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // bsTervezetek
            // 
            this.bsTervezetek.DataMember = "TER_Tervezetek";
            this.bsTervezetek.DataSource = this.dsTervezetek1;
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // gridLookUpEdit1
            // 
            this.gridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTervezetek, "ID_Felhasznalo_Kijelolt_Jovahagyo", true));
            resources.ApplyResources(this.gridLookUpEdit1, "gridLookUpEdit1");
            this.gridLookUpEdit1.MenuManager = this.ribbon;
            this.gridLookUpEdit1.Name = "gridLookUpEdit1";
            this.gridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gridLookUpEdit1.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gridLookUpEdit1.Properties.Buttons1"))))});
            this.gridLookUpEdit1.Properties.DataSource = this.bsFelhasznalokLehetsegesJovahagyok;
            this.gridLookUpEdit1.Properties.DisplayMember = "Nev";
            this.gridLookUpEdit1.Properties.PopupFormSize = new System.Drawing.Size(800, 600);
            this.gridLookUpEdit1.Properties.ValueMember = "ID";
            this.gridLookUpEdit1.Properties.View = this.gridView2;
            this.gridLookUpEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GridLookUpEdit1_ButtonClick);
            // 
            // bsFelhasznalokLehetsegesJovahagyok
            // 
            this.bsFelhasznalokLehetsegesJovahagyok.DataMember = "TER_FelhasznalokLehetsegesJovahagyok";
            this.bsFelhasznalokLehetsegesJovahagyok.DataSource = this.dsTervezetek1;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colNev2,
            this.colPortas,
            this.colTorzsszam1,
            this.colSzemelyekNev});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            this.colID2.OptionsColumn.ReadOnly = true;
            // 
            // colNev2
            // 
            resources.ApplyResources(this.colNev2, "colNev2");
            this.colNev2.FieldName = "Nev";
            this.colNev2.Name = "colNev2";
            // 
            // colPortas
            // 
            resources.ApplyResources(this.colPortas, "colPortas");
            this.colPortas.FieldName = "Portas";
            this.colPortas.Name = "colPortas";
            // 
            // colTorzsszam1
            // 
            resources.ApplyResources(this.colTorzsszam1, "colTorzsszam1");
            this.colTorzsszam1.FieldName = "Torzsszam";
            this.colTorzsszam1.Name = "colTorzsszam1";
            // 
            // colSzemelyekNev
            // 
            resources.ApplyResources(this.colSzemelyekNev, "colSzemelyekNev");
            this.colSzemelyekNev.FieldName = "SzemelyekNev";
            this.colSzemelyekNev.Name = "colSzemelyekNev";
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // taFelhasznalokLehetsegesJovahagyok
            // 
            this.taFelhasznalokLehetsegesJovahagyok.ClearBeforeFill = true;
            // 
            // frmJogosultsagTervezetSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmJogosultsagTervezetSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmJogosultsagTervezetSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmJogosultsagTervezetSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmJogosultsagTervezetSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmJogosultsagTervezetSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmJogosultsagTervezetSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogcsoportTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogcsoportokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueJogcsoport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsTervezetek dsTervezetek1;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter taTervezetek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_JogcsoportTagsagTervezetekTableAdapter taJogcsoportTervezetek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyekLekTableAdapter taSzemelyekLek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_JogCsoportokLekTableAdapter taJogCsoportokLek;
        private System.Windows.Forms.BindingSource bsJogcsoportTervezetek;
        private System.Windows.Forms.BindingSource bsSzemelyekLek;
        private System.Windows.Forms.BindingSource bsJogcsoportokLek;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit deIg;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit glueJogcsoport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.DateEdit deTol;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Osztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit teMegjegyzes;
        private System.Windows.Forms.BindingSource bsTervezetek;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource bsFelhasznalokLehetsegesJovahagyok;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev2;
        private DevExpress.XtraGrid.Columns.GridColumn colPortas;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekNev;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_FelhasznalokLehetsegesJovahagyokTableAdapter taFelhasznalokLehetsegesJovahagyok;
    }
}
