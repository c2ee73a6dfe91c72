namespace Admin.tervezetek.szemely
{
    partial class frmSzemelyTervezetSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelyTervezetSzerkeszto));
            this.dsTervezetek1 = new WorktimeDAL.dsTervezetek();
            this.taTervezetek = new WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter();
            this.bsSzemelyTervezetek = new System.Windows.Forms.BindingSource(this.components);
            this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.bsOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.glueOsztaly = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deBelepdatum = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.glueTelephely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.ceVendeg = new DevExpress.XtraEditors.CheckEdit();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.teMunkakor = new DevExpress.XtraEditors.TextEdit();
            this.teMunkatarsiszam = new DevExpress.XtraEditors.TextEdit();
            this.taSzemelyTervezetek = new WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyTervezetekTableAdapter();
            this.taTelephelyekLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_TelephelyekLekTableAdapter();
            this.taOsztalyokLek = new WorktimeDAL.dsTervezetekTableAdapters.TER_OsztalyokLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBelepdatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBelepdatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTelephely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTervezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkakor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkatarsiszam.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiMentes.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiEldobas.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.teMunkatarsiszam);
            this.clientPanel.Controls.Add(this.teMunkakor);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.ceVendeg);
            this.clientPanel.Controls.Add(this.labelControl8);
            this.clientPanel.Controls.Add(this.labelControl7);
            this.clientPanel.Controls.Add(this.labelControl6);
            this.clientPanel.Controls.Add(this.gridLookUpEdit1);
            this.clientPanel.Controls.Add(this.labelControl5);
            this.clientPanel.Controls.Add(this.teMegjegyzes);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.glueTelephely);
            this.clientPanel.Controls.Add(this.deBelepdatum);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.glueOsztaly);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bsiExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiExcelExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiPDFExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiHTMLExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiTextExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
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
            ((DevExpress.Utils.ImageOptions)(this.bsiRestoreLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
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
            ((DevExpress.Utils.ImageOptions)(this.bbiSaveLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutThis.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutAll.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiBezar.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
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
            // bsSzemelyTervezetek
            // 
            this.bsSzemelyTervezetek.DataMember = "TER_SzemelyTervezetek";
            this.bsSzemelyTervezetek.DataSource = this.dsTervezetek1;
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.DataMember = "TER_TelephelyekLek";
            this.bsTelephelyek.DataSource = this.dsTervezetek1;
            // 
            // bsOsztalyok
            // 
            this.bsOsztalyok.DataMember = "TER_OsztalyokLek";
            this.bsOsztalyok.DataSource = this.dsTervezetek1;
            // 
            // glueOsztaly
            // 
            this.glueOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "ID_Osztaly", true));
            resources.ApplyResources(this.glueOsztaly, "glueOsztaly");
            this.glueOsztaly.MenuManager = this.ribbon;
            this.glueOsztaly.Name = "glueOsztaly";
            this.glueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueOsztaly.Properties.Buttons"))))});
            this.glueOsztaly.Properties.DataSource = this.bsOsztalyok;
            this.glueOsztaly.Properties.DisplayMember = "Nev";
            this.glueOsztaly.Properties.PopupFormMinSize = new System.Drawing.Size(800, 600);
            this.glueOsztaly.Properties.ValueMember = "ID";
            this.glueOsztaly.Properties.View = this.gridLookUpEdit1View;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colVendeg});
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
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colVendeg
            // 
            resources.ApplyResources(this.colVendeg, "colVendeg");
            this.colVendeg.FieldName = "Vendeg";
            this.colVendeg.Name = "colVendeg";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // deBelepdatum
            // 
            this.deBelepdatum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "BelepDatum", true));
            resources.ApplyResources(this.deBelepdatum, "deBelepdatum");
            this.deBelepdatum.MenuManager = this.ribbon;
            this.deBelepdatum.Name = "deBelepdatum";
            this.deBelepdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deBelepdatum.Properties.Buttons"))))});
            this.deBelepdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deBelepdatum.Properties.DisplayFormat.FormatString = "g";
            this.deBelepdatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBelepdatum.Properties.EditFormat.FormatString = "g";
            this.deBelepdatum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBelepdatum.Properties.Mask.EditMask = resources.GetString("deBelepdatum.Properties.Mask.EditMask");
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // glueTelephely
            // 
            this.glueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "ID_Telephely", true));
            resources.ApplyResources(this.glueTelephely, "glueTelephely");
            this.glueTelephely.MenuManager = this.ribbon;
            this.glueTelephely.Name = "glueTelephely";
            this.glueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueTelephely.Properties.Buttons"))))});
            this.glueTelephely.Properties.DataSource = this.bsTelephelyek;
            this.glueTelephely.Properties.DisplayMember = "Nev";
            this.glueTelephely.Properties.PopupFormMinSize = new System.Drawing.Size(600, 600);
            this.glueTelephely.Properties.ValueMember = "ID";
            this.glueTelephely.Properties.View = this.gridView1;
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
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // ceVendeg
            // 
            this.ceVendeg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "Vendeg", true));
            resources.ApplyResources(this.ceVendeg, "ceVendeg");
            this.ceVendeg.MenuManager = this.ribbon;
            this.ceVendeg.Name = "ceVendeg";
            this.ceVendeg.Properties.Caption = resources.GetString("ceVendeg.Properties.Caption");
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // teMunkakor
            // 
            this.teMunkakor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "Munkakor", true));
            resources.ApplyResources(this.teMunkakor, "teMunkakor");
            this.teMunkakor.MenuManager = this.ribbon;
            this.teMunkakor.Name = "teMunkakor";
            // 
            // teMunkatarsiszam
            // 
            this.teMunkatarsiszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyTervezetek, "MunkatarsiSzam", true));
            resources.ApplyResources(this.teMunkatarsiszam, "teMunkatarsiszam");
            this.teMunkatarsiszam.MenuManager = this.ribbon;
            this.teMunkatarsiszam.Name = "teMunkatarsiszam";
            // 
            // taSzemelyTervezetek
            // 
            this.taSzemelyTervezetek.ClearBeforeFill = true;
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // frmSzemelyTervezetSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzemelyTervezetSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmSzemelyTervezetSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmSzemelyTervezetSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmSzemelyTervezetSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmSzemelyTervezetSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmSzemelyTervezetSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTervezetek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBelepdatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deBelepdatum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTelephely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTervezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVendeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkakor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkatarsiszam.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsTervezetek dsTervezetek1;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter taTervezetek;
        private System.Windows.Forms.BindingSource bsSzemelyTervezetek;
        private System.Windows.Forms.BindingSource bsTelephelyek;
        private System.Windows.Forms.BindingSource bsOsztalyok;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit glueTelephely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.DateEdit deBelepdatum;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit glueOsztaly;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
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
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colVendeg;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit teMunkatarsiszam;
        private DevExpress.XtraEditors.TextEdit teMunkakor;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.CheckEdit ceVendeg;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyTervezetekTableAdapter taSzemelyTervezetek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_TelephelyekLekTableAdapter taTelephelyekLek;
        private WorktimeDAL.dsTervezetekTableAdapters.TER_OsztalyokLekTableAdapter taOsztalyokLek;
    }
}
