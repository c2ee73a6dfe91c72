namespace Admin.Jarmuvek.Gepkocsik
{
    partial class frmGepkocsiSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGepkocsiSzerkeszto));
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label cégnévLabel;
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lueSzemely = new DevExpress.XtraEditors.LookUpEdit();
            this.bsJarmu = new System.Windows.Forms.BindingSource(this.components);
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.lueOsztaly = new DevExpress.XtraEditors.LookUpEdit();
            this.bsOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.lblRendszam = new DevExpress.XtraEditors.LabelControl();
            this.lueCeg = new DevExpress.XtraEditors.LookUpEdit();
            this.bsCegek = new System.Windows.Forms.BindingSource(this.components);
            this.teRendszam = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcJogok = new DevExpress.XtraEditors.GroupControl();
            this.sbJogElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolJogok = new DevExpress.XtraGrid.GridControl();
            this.bsJoghozzarendelLek = new System.Windows.Forms.BindingSource(this.components);
            this.viewJogok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_szemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepJogokID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcJogCsoport = new DevExpress.XtraEditors.GroupControl();
            this.sbJogCsoportElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogCsoportHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolJogCsoport = new DevExpress.XtraGrid.GridControl();
            this.bsJcstLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
            this.viewJogCsoport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_Szemely2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_JogCsoport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogCsoportokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblJarmu = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.proba = new System.Data.DataColumn();
            this.taJarmu = new WorktimeDAL.dsParkingTableAdapters.P_jarmuTableAdapter();
            this.taJoghozzarendel = new WorktimeDAL.dsParkingTableAdapters.P_joghozzarendelTableAdapter();
            this.taCegek = new WorktimeDAL.dsParkingTableAdapters.P_CegekTableAdapter();
            this.taJoghozzarendelLek = new WorktimeDAL.dsParkingTableAdapters.P_joghozzarendelLekTableAdapter();
            this.taJogCsoportTagsag = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportTagsagTableAdapter();
            this.taJogcsoportTagsagLek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogcsoportTagsagLekTableAdapter();
            this.taOsztalyok = new WorktimeDAL.dsParkingTableAdapters.P_OsztalyokTableAdapter();
            this.taSzemelyek = new WorktimeDAL.dsParkingTableAdapters.P_SzemelyekTableAdapter();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cégnévLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCeg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRendszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogok)).BeginInit();
            this.gcJogok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJoghozzarendelLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogCsoport)).BeginInit();
            this.gcJogCsoport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJcstLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblJarmu)).BeginInit();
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
            this.clientPanel.Controls.Add(this.splitContainerControl1);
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
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 294;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lueSzemely);
            this.groupControl1.Controls.Add(label2);
            this.groupControl1.Controls.Add(this.lueOsztaly);
            this.groupControl1.Controls.Add(label1);
            this.groupControl1.Controls.Add(this.lblRendszam);
            this.groupControl1.Controls.Add(this.lueCeg);
            this.groupControl1.Controls.Add(this.teRendszam);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(cégnévLabel);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.checkEdit3);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.checkEdit2);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.checkEdit1);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lueSzemely
            // 
            this.lueSzemely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "id_szemely", true));
            resources.ApplyResources(this.lueSzemely, "lueSzemely");
            this.lueSzemely.MenuManager = this.ribbon;
            this.lueSzemely.Name = "lueSzemely";
            this.lueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSzemely.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSzemely.Properties.Buttons1"))))});
            this.lueSzemely.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSzemely.Properties.Columns"), resources.GetString("lueSzemely.Properties.Columns1"))});
            this.lueSzemely.Properties.DataSource = this.bsSzemelyek;
            this.lueSzemely.Properties.DisplayMember = "nev";
            this.lueSzemely.Properties.ValueMember = "id";
            this.lueSzemely.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueSzemely_ButtonClick);
            // 
            // bsJarmu
            // 
            this.bsJarmu.DataMember = "P_jarmu";
            this.bsJarmu.DataSource = this.dsParking1;
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "P_Szemelyek";
            this.bsSzemelyek.DataSource = this.dsParking1;
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // lueOsztaly
            // 
            this.lueOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "id_osztaly", true));
            resources.ApplyResources(this.lueOsztaly, "lueOsztaly");
            this.lueOsztaly.MenuManager = this.ribbon;
            this.lueOsztaly.Name = "lueOsztaly";
            this.lueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons1"))))});
            this.lueOsztaly.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns"), resources.GetString("lueOsztaly.Properties.Columns1"))});
            this.lueOsztaly.Properties.DataSource = this.bsOsztalyok;
            this.lueOsztaly.Properties.DisplayMember = "Nev";
            this.lueOsztaly.Properties.ValueMember = "ID";
            this.lueOsztaly.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueOsztaly_Properties_ButtonClick);
            // 
            // bsOsztalyok
            // 
            this.bsOsztalyok.DataMember = "P_Osztalyok";
            this.bsOsztalyok.DataSource = this.dsParking1;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // lblRendszam
            // 
            resources.ApplyResources(this.lblRendszam, "lblRendszam");
            this.lblRendszam.Name = "lblRendszam";
            // 
            // lueCeg
            // 
            this.lueCeg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "id_ceg_tulajdonos", true));
            resources.ApplyResources(this.lueCeg, "lueCeg");
            this.lueCeg.MenuManager = this.ribbon;
            this.lueCeg.Name = "lueCeg";
            this.lueCeg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueCeg.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueCeg.Properties.Buttons1"))))});
            this.lueCeg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCeg.Properties.Columns"), resources.GetString("lueCeg.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCeg.Properties.Columns2"), resources.GetString("lueCeg.Properties.Columns3"))});
            this.lueCeg.Properties.DataSource = this.bsCegek;
            this.lueCeg.Properties.DisplayMember = "Nev";
            this.lueCeg.Properties.ValueMember = "ID";
            this.lueCeg.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueCeg_Properties_ButtonClick);
            // 
            // bsCegek
            // 
            this.bsCegek.DataMember = "P_Cegek";
            this.bsCegek.DataSource = this.dsParking1;
            // 
            // teRendszam
            // 
            this.teRendszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "rendszam", true));
            resources.ApplyResources(this.teRendszam, "teRendszam");
            this.teRendszam.Name = "teRendszam";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "nev", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // cégnévLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(cégnévLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cégnévLabel.AllowHtmlText"))));
            resources.ApplyResources(cégnévLabel, "cégnévLabel");
            cégnévLabel.Name = "cégnévLabel";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "potkocsi", true));
            resources.ApplyResources(this.checkEdit3, "checkEdit3");
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = resources.GetString("checkEdit3.Properties.Caption");
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "kartyaszam", true));
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "dolgozo", true));
            resources.ApplyResources(this.checkEdit2, "checkEdit2");
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJarmu, "letiltva", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // splitContainerControl2
            // 
            resources.ApplyResources(this.splitContainerControl2, "splitContainerControl2");
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gcJogok);
            resources.ApplyResources(this.splitContainerControl2.Panel1, "splitContainerControl2.Panel1");
            this.splitContainerControl2.Panel2.Controls.Add(this.gcJogCsoport);
            resources.ApplyResources(this.splitContainerControl2.Panel2, "splitContainerControl2.Panel2");
            this.splitContainerControl2.SplitterPosition = 227;
            this.splitContainerControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcJogok
            // 
            this.gcJogok.Controls.Add(this.sbJogElvesz);
            this.gcJogok.Controls.Add(this.sbJogHozzaad);
            this.gcJogok.Controls.Add(this.gcontrolJogok);
            resources.ApplyResources(this.gcJogok, "gcJogok");
            this.gcJogok.Name = "gcJogok";
            this.gcJogok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbJogElvesz
            // 
            this.sbJogElvesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogElvesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogElvesz, "sbJogElvesz");
            this.sbJogElvesz.Name = "sbJogElvesz";
            this.sbJogElvesz.Click += new System.EventHandler(this.SbJogElvesz_Click);
            // 
            // sbJogHozzaad
            // 
            this.sbJogHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogHozzaad, "sbJogHozzaad");
            this.sbJogHozzaad.Name = "sbJogHozzaad";
            this.sbJogHozzaad.Click += new System.EventHandler(this.SbJogHozzaad_Click);
            // 
            // gcontrolJogok
            // 
            resources.ApplyResources(this.gcontrolJogok, "gcontrolJogok");
            this.gcontrolJogok.DataSource = this.bsJoghozzarendelLek;
            this.gcontrolJogok.MainView = this.viewJogok;
            this.gcontrolJogok.MenuManager = this.ribbon;
            this.gcontrolJogok.Name = "gcontrolJogok";
            this.gcontrolJogok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogok});
            // 
            // bsJoghozzarendelLek
            // 
            this.bsJoghozzarendelLek.DataMember = "P_joghozzarendelLek";
            this.bsJoghozzarendelLek.DataSource = this.dsParking1;
            // 
            // viewJogok
            // 
            this.viewJogok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_szemely1,
            this.colid1,
            this.colBelepJogokID,
            this.colJogNev,
            this.coltorolve});
            this.viewJogok.GridControl = this.gcontrolJogok;
            this.viewJogok.Name = "viewJogok";
            this.viewJogok.OptionsBehavior.Editable = false;
            this.viewJogok.OptionsSelection.MultiSelect = true;
            this.viewJogok.OptionsView.ShowAutoFilterRow = true;
            this.viewJogok.OptionsView.ShowGroupPanel = false;
            this.viewJogok.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colJogNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colid_szemely1
            // 
            this.colid_szemely1.FieldName = "id_szemely";
            this.colid_szemely1.Name = "colid_szemely1";
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.ReadOnly = true;
            // 
            // colBelepJogokID
            // 
            this.colBelepJogokID.FieldName = "id_belepjog";
            this.colBelepJogokID.Name = "colBelepJogokID";
            this.colBelepJogokID.OptionsColumn.ReadOnly = true;
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            // 
            // coltorolve
            // 
            resources.ApplyResources(this.coltorolve, "coltorolve");
            this.coltorolve.FieldName = "torolve";
            this.coltorolve.Name = "coltorolve";
            // 
            // gcJogCsoport
            // 
            this.gcJogCsoport.Controls.Add(this.sbJogCsoportElvesz);
            this.gcJogCsoport.Controls.Add(this.sbJogCsoportHozzaad);
            this.gcJogCsoport.Controls.Add(this.gcontrolJogCsoport);
            resources.ApplyResources(this.gcJogCsoport, "gcJogCsoport");
            this.gcJogCsoport.Name = "gcJogCsoport";
            this.gcJogCsoport.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbJogCsoportElvesz
            // 
            this.sbJogCsoportElvesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogCsoportElvesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogCsoportElvesz, "sbJogCsoportElvesz");
            this.sbJogCsoportElvesz.Name = "sbJogCsoportElvesz";
            this.sbJogCsoportElvesz.Click += new System.EventHandler(this.SbJogCsoportElvesz_Click);
            // 
            // sbJogCsoportHozzaad
            // 
            this.sbJogCsoportHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogCsoportHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogCsoportHozzaad, "sbJogCsoportHozzaad");
            this.sbJogCsoportHozzaad.Name = "sbJogCsoportHozzaad";
            this.sbJogCsoportHozzaad.Click += new System.EventHandler(this.SbJogCsoportHozzaad_Click);
            // 
            // gcontrolJogCsoport
            // 
            resources.ApplyResources(this.gcontrolJogCsoport, "gcontrolJogCsoport");
            this.gcontrolJogCsoport.DataSource = this.bsJcstLek;
            this.gcontrolJogCsoport.MainView = this.viewJogCsoport;
            this.gcontrolJogCsoport.MenuManager = this.ribbon;
            this.gcontrolJogCsoport.Name = "gcontrolJogCsoport";
            this.gcontrolJogCsoport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogCsoport});
            // 
            // bsJcstLek
            // 
            this.bsJcstLek.DataMember = "JCS_JogcsoportTagsagLek";
            this.bsJcstLek.DataSource = this.dsJogCsoportok1;
            // 
            // dsJogCsoportok1
            // 
            this.dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            this.dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewJogCsoport
            // 
            this.viewJogCsoport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Szemely2,
            this.colID_JogCsoport,
            this.colTorzsszam,
            this.colMunkatarsiSzam,
            this.colJogCsoportokNev,
            this.colSzemelyekNev,
            this.colID2,
            this.colMunkakor});
            this.viewJogCsoport.GridControl = this.gcontrolJogCsoport;
            this.viewJogCsoport.Name = "viewJogCsoport";
            this.viewJogCsoport.OptionsBehavior.Editable = false;
            this.viewJogCsoport.OptionsDetail.EnableMasterViewMode = false;
            this.viewJogCsoport.OptionsSelection.MultiSelect = true;
            this.viewJogCsoport.OptionsView.ShowAutoFilterRow = true;
            this.viewJogCsoport.OptionsView.ShowGroupPanel = false;
            this.viewJogCsoport.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colJogCsoportokNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colID_Szemely2
            // 
            this.colID_Szemely2.FieldName = "ID_Szemely";
            this.colID_Szemely2.Name = "colID_Szemely2";
            // 
            // colID_JogCsoport
            // 
            this.colID_JogCsoport.FieldName = "ID_JogCsoport";
            this.colID_JogCsoport.Name = "colID_JogCsoport";
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colMunkatarsiSzam
            // 
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            // 
            // colJogCsoportokNev
            // 
            resources.ApplyResources(this.colJogCsoportokNev, "colJogCsoportokNev");
            this.colJogCsoportokNev.FieldName = "JogCsoportokNev";
            this.colJogCsoportokNev.Name = "colJogCsoportokNev";
            // 
            // colSzemelyekNev
            // 
            this.colSzemelyekNev.FieldName = "SzemelyekNev";
            this.colSzemelyekNev.Name = "colSzemelyekNev";
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            this.colID2.OptionsColumn.ReadOnly = true;
            // 
            // colMunkakor
            // 
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            // 
            // tblJarmu
            // 
            this.tblJarmu.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.proba});
            this.tblJarmu.TableName = "jarmu";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "Azonosító";
            this.dataColumn1.ColumnName = "id";
            this.dataColumn1.DataType = typeof(long);
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "rendszam";
            this.dataColumn2.MaxLength = 20;
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "letiltva";
            this.dataColumn3.DataType = typeof(bool);
            this.dataColumn3.DefaultValue = false;
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "dolgozo";
            this.dataColumn4.DataType = typeof(bool);
            this.dataColumn4.DefaultValue = false;
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "kartyaszam";
            this.dataColumn5.MaxLength = 20;
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "fld_muvelet";
            this.dataColumn6.DataType = typeof(int);
            this.dataColumn6.DefaultValue = 1;
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "nev";
            this.dataColumn7.MaxLength = 50;
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "potkocsi";
            this.dataColumn8.DataType = typeof(bool);
            this.dataColumn8.DefaultValue = false;
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "id_ugyfel";
            this.dataColumn9.DataType = typeof(long);
            // 
            // proba
            // 
            this.proba.ColumnName = "cegnev";
            this.proba.DataType = typeof(long);
            // 
            // taJarmu
            // 
            this.taJarmu.ClearBeforeFill = true;
            // 
            // taJoghozzarendel
            // 
            this.taJoghozzarendel.ClearBeforeFill = true;
            // 
            // taCegek
            // 
            this.taCegek.ClearBeforeFill = true;
            // 
            // taJoghozzarendelLek
            // 
            this.taJoghozzarendelLek.ClearBeforeFill = true;
            // 
            // taJogCsoportTagsag
            // 
            this.taJogCsoportTagsag.ClearBeforeFill = true;
            // 
            // taJogcsoportTagsagLek
            // 
            this.taJogcsoportTagsagLek.ClearBeforeFill = true;
            // 
            // taOsztalyok
            // 
            this.taOsztalyok.ClearBeforeFill = true;
            // 
            // taSzemelyek
            // 
            this.taSzemelyek.ClearBeforeFill = true;
            // 
            // frmGepkocsiSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmGepkocsiSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmGepkocsiSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmGepkocsiSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmGepkocsiSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmGepkocsiSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmGepkocsiSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmGepkocsiSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCeg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRendszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcJogok)).EndInit();
            this.gcJogok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJoghozzarendelLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogCsoport)).EndInit();
            this.gcJogCsoport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJcstLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblJarmu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Data.DataTable tblJarmu;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Windows.Forms.BindingSource bsCegek;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn proba;
        private WorktimeDAL.dsParkingTableAdapters.P_jarmuTableAdapter taJarmu;
        private WorktimeDAL.dsParking dsParking1;
        private System.Windows.Forms.BindingSource bsJarmu;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private WorktimeDAL.dsParkingTableAdapters.P_joghozzarendelTableAdapter taJoghozzarendel;
        private WorktimeDAL.dsParkingTableAdapters.P_CegekTableAdapter taCegek;
        private System.Windows.Forms.BindingSource bsJoghozzarendelLek;
        private WorktimeDAL.dsParkingTableAdapters.P_joghozzarendelLekTableAdapter taJoghozzarendelLek;
        private WorktimeDAL.dsJogCsoportok dsJogCsoportok1;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportTagsagTableAdapter taJogCsoportTagsag;
        private System.Windows.Forms.BindingSource bsJcstLek;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogcsoportTagsagLekTableAdapter taJogcsoportTagsagLek;
        private System.Windows.Forms.BindingSource bsOsztalyok;
        private WorktimeDAL.dsParkingTableAdapters.P_OsztalyokTableAdapter taOsztalyok;
        private WorktimeDAL.dsParkingTableAdapters.P_SzemelyekTableAdapter taSzemelyek;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LookUpEdit lueSzemely;
        private DevExpress.XtraEditors.LookUpEdit lueOsztaly;
        private DevExpress.XtraEditors.LabelControl lblRendszam;
        private DevExpress.XtraEditors.LookUpEdit lueCeg;
        private DevExpress.XtraEditors.TextEdit teRendszam;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl gcJogok;
        private DevExpress.XtraEditors.SimpleButton sbJogElvesz;
        private DevExpress.XtraEditors.SimpleButton sbJogHozzaad;
        private DevExpress.XtraGrid.GridControl gcontrolJogok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogok;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely1;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepJogokID;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private DevExpress.XtraGrid.Columns.GridColumn coltorolve;
        private DevExpress.XtraEditors.GroupControl gcJogCsoport;
        private DevExpress.XtraEditors.SimpleButton sbJogCsoportElvesz;
        private DevExpress.XtraEditors.SimpleButton sbJogCsoportHozzaad;
        private DevExpress.XtraGrid.GridControl gcontrolJogCsoport;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogCsoport;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely2;
        private DevExpress.XtraGrid.Columns.GridColumn colID_JogCsoport;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colJogCsoportokNev;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
    }
}
