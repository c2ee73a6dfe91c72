namespace Admin.esetijogosultsag
{
    partial class frmEsetiJogosultsagSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WorktimeDAL.dsEsetiJogosultsagok dsEsetiJogosultsagok1;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetiJogosultsagokTableAdapter esE_EsetiJogosultsagokTableAdapter1;
        private System.Windows.Forms.BindingSource bsEsetiJogosultsag;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teMegjegyzes;
        private DevExpress.XtraEditors.DateEdit deTol;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_SzemelyekLekTableAdapter esE_SzemelyekLekTableAdapter1;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Osztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalynev;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum;
        private DevExpress.XtraEditors.DateEdit deIg;
        private DevExpress.XtraEditors.GroupControl gcLeft;
        private DevExpress.XtraEditors.SimpleButton sbJogElvesz;
        private DevExpress.XtraEditors.SimpleButton sbJogHozzaad;
        private DevExpress.XtraGrid.GridControl gcontrolJogok;
        private DevExpress.XtraGrid.Views.Grid.GridView gviewJogok;
        private System.Windows.Forms.BindingSource bsEsetijogBelepjogok;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_EsetiJogosultsag;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Belepjog;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepjogNev;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetijogOlvasokTableAdapter esE_EsetijogOlvasokTableAdapter1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GridLookUpEdit glueLehetsegesJovahagyok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev2;
        private DevExpress.XtraGrid.Columns.GridColumn colPortas;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekNev;
        private System.Windows.Forms.BindingSource bsFelhasznalokLehetsegesJovahagyok;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_FelhasznalokLehetsegesJovahagyokTableAdapter esE_FelhasznalokLehetsegesJovahagyokTableAdapter1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit glueTelephely;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsTelephelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colID3;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_TelephelyekLekTableAdapter esE_TelephelyekLekTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colIgRenEl;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEsetiJogosultsagSzerkeszto));
            this.dsEsetiJogosultsagok1 = new WorktimeDAL.dsEsetiJogosultsagok();
            this.esE_EsetiJogosultsagokTableAdapter1 = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetiJogosultsagokTableAdapter();
            this.bsEsetiJogosultsag = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deTol = new DevExpress.XtraEditors.DateEdit();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.esE_SzemelyekLekTableAdapter1 = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_SzemelyekLekTableAdapter();
            this.glueSzemely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Osztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deIg = new DevExpress.XtraEditors.DateEdit();
            this.gcLeft = new DevExpress.XtraEditors.GroupControl();
            this.sbJogElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolJogok = new DevExpress.XtraGrid.GridControl();
            this.bsEsetijogBelepjogok = new System.Windows.Forms.BindingSource(this.components);
            this.gviewJogok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_EsetiJogosultsag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Belepjog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepjogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esE_EsetijogOlvasokTableAdapter1 = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetijogOlvasokTableAdapter();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.glueLehetsegesJovahagyok = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsFelhasznalokLehetsegesJovahagyok = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esE_FelhasznalokLehetsegesJovahagyokTableAdapter1 = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_FelhasznalokLehetsegesJovahagyokTableAdapter();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.glueTelephely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgRenEl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esE_TelephelyekLekTableAdapter1 = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_TelephelyekLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsetiJogosultsagok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEsetiJogosultsag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).BeginInit();
            this.gcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEsetijogBelepjogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueLehetsegesJovahagyok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTelephely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.glueTelephely);
            this.clientPanel.Controls.Add(this.labelControl6);
            this.clientPanel.Controls.Add(this.gcLeft);
            this.clientPanel.Controls.Add(this.glueLehetsegesJovahagyok);
            this.clientPanel.Controls.Add(this.deIg);
            this.clientPanel.Controls.Add(this.glueSzemely);
            this.clientPanel.Controls.Add(this.labelControl5);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.teMegjegyzes);
            this.clientPanel.Controls.Add(this.deTol);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsEsetiJogosultsagok1
            // 
            this.dsEsetiJogosultsagok1.DataSetName = "dsEsetiJogosultsagok";
            this.dsEsetiJogosultsagok1.EnforceConstraints = false;
            this.dsEsetiJogosultsagok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // esE_EsetiJogosultsagokTableAdapter1
            // 
            this.esE_EsetiJogosultsagokTableAdapter1.ClearBeforeFill = true;
            // 
            // bsEsetiJogosultsag
            // 
            this.bsEsetiJogosultsag.DataMember = "ESE_EsetiJogosultsagok";
            this.bsEsetiJogosultsag.DataSource = this.dsEsetiJogosultsagok1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // deTol
            // 
            this.deTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEsetiJogosultsag, "Tol", true));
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
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "ESE_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsEsetiJogosultsagok1;
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEsetiJogosultsag, "Megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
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
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // esE_SzemelyekLekTableAdapter1
            // 
            this.esE_SzemelyekLekTableAdapter1.ClearBeforeFill = true;
            // 
            // glueSzemely
            // 
            this.glueSzemely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEsetiJogosultsag, "ID_Szemely", true));
            resources.ApplyResources(this.glueSzemely, "glueSzemely");
            this.glueSzemely.MenuManager = this.ribbon;
            this.glueSzemely.Name = "glueSzemely";
            this.glueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons"))))});
            this.glueSzemely.Properties.DataSource = this.bsSzemelyek;
            this.glueSzemely.Properties.DisplayMember = "Nev";
            this.glueSzemely.Properties.PopupFormMinSize = new System.Drawing.Size(800, 600);
            this.glueSzemely.Properties.ValueMember = "ID";
            this.glueSzemely.Properties.View = this.gridLookUpEdit1View;
            this.glueSzemely.EditValueChanged += new System.EventHandler(this.glueSzemely_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTorzsszam,
            this.colNev,
            this.colSzemelyTipus,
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
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "Szemelytipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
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
            // deIg
            // 
            this.deIg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEsetiJogosultsag, "Ig", true));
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
            // gcLeft
            // 
            resources.ApplyResources(this.gcLeft, "gcLeft");
            this.gcLeft.Controls.Add(this.sbJogElvesz);
            this.gcLeft.Controls.Add(this.sbJogHozzaad);
            this.gcLeft.Controls.Add(this.gcontrolJogok);
            this.gcLeft.Name = "gcLeft";
            this.gcLeft.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbJogElvesz
            // 
            this.sbJogElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbJogElvesz.Image")));
            resources.ApplyResources(this.sbJogElvesz, "sbJogElvesz");
            this.sbJogElvesz.Name = "sbJogElvesz";
            this.sbJogElvesz.Click += new System.EventHandler(this.sbJogElvesz_Click);
            // 
            // sbJogHozzaad
            // 
            this.sbJogHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbJogHozzaad.Image")));
            resources.ApplyResources(this.sbJogHozzaad, "sbJogHozzaad");
            this.sbJogHozzaad.Name = "sbJogHozzaad";
            this.sbJogHozzaad.Click += new System.EventHandler(this.sbJogHozzaad_Click);
            // 
            // gcontrolJogok
            // 
            resources.ApplyResources(this.gcontrolJogok, "gcontrolJogok");
            this.gcontrolJogok.DataSource = this.bsEsetijogBelepjogok;
            this.gcontrolJogok.MainView = this.gviewJogok;
            this.gcontrolJogok.MenuManager = this.ribbon;
            this.gcontrolJogok.Name = "gcontrolJogok";
            this.gcontrolJogok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gviewJogok});
            // 
            // bsEsetijogBelepjogok
            // 
            this.bsEsetijogBelepjogok.DataMember = "ESE_EsetijogOlvasok";
            this.bsEsetijogBelepjogok.DataSource = this.dsEsetiJogosultsagok1;
            // 
            // gviewJogok
            // 
            this.gviewJogok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colID_EsetiJogosultsag,
            this.colID_Belepjog,
            this.colBelepjogNev});
            this.gviewJogok.GridControl = this.gcontrolJogok;
            this.gviewJogok.Name = "gviewJogok";
            this.gviewJogok.OptionsBehavior.Editable = false;
            this.gviewJogok.OptionsDetail.EnableMasterViewMode = false;
            this.gviewJogok.OptionsSelection.MultiSelect = true;
            this.gviewJogok.OptionsView.ColumnAutoWidth = false;
            this.gviewJogok.OptionsView.ShowAutoFilterRow = true;
            this.gviewJogok.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.OptionsColumn.ReadOnly = true;
            // 
            // colID_EsetiJogosultsag
            // 
            this.colID_EsetiJogosultsag.FieldName = "ID_EsetiJogosultsag";
            this.colID_EsetiJogosultsag.Name = "colID_EsetiJogosultsag";
            // 
            // colID_Belepjog
            // 
            this.colID_Belepjog.FieldName = "ID_Belepjog";
            this.colID_Belepjog.Name = "colID_Belepjog";
            // 
            // colBelepjogNev
            // 
            resources.ApplyResources(this.colBelepjogNev, "colBelepjogNev");
            this.colBelepjogNev.FieldName = "OlvasoNev";
            this.colBelepjogNev.Name = "colBelepjogNev";
            this.colBelepjogNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // esE_EsetijogOlvasokTableAdapter1
            // 
            this.esE_EsetijogOlvasokTableAdapter1.ClearBeforeFill = true;
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // glueLehetsegesJovahagyok
            // 
            this.glueLehetsegesJovahagyok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEsetiJogosultsag, "ID_Felhasznalo_Kijelolt_Jovahagyo", true));
            resources.ApplyResources(this.glueLehetsegesJovahagyok, "glueLehetsegesJovahagyok");
            this.glueLehetsegesJovahagyok.MenuManager = this.ribbon;
            this.glueLehetsegesJovahagyok.Name = "glueLehetsegesJovahagyok";
            this.glueLehetsegesJovahagyok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueLehetsegesJovahagyok.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueLehetsegesJovahagyok.Properties.Buttons1"))))});
            this.glueLehetsegesJovahagyok.Properties.DataSource = this.bsFelhasznalokLehetsegesJovahagyok;
            this.glueLehetsegesJovahagyok.Properties.DisplayMember = "Nev";
            this.glueLehetsegesJovahagyok.Properties.NullText = resources.GetString("glueLehetsegesJovahagyok.Properties.NullText");
            this.glueLehetsegesJovahagyok.Properties.PopupFormSize = new System.Drawing.Size(800, 600);
            this.glueLehetsegesJovahagyok.Properties.ValueMember = "ID";
            this.glueLehetsegesJovahagyok.Properties.View = this.gridView2;
            this.glueLehetsegesJovahagyok.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueLehetsegesJovahagyok_ButtonClick);
            // 
            // bsFelhasznalokLehetsegesJovahagyok
            // 
            this.bsFelhasznalokLehetsegesJovahagyok.DataMember = "ESE_FelhasznalokLehetsegesJovahagyok";
            this.bsFelhasznalokLehetsegesJovahagyok.DataSource = this.dsEsetiJogosultsagok1;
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
            // esE_FelhasznalokLehetsegesJovahagyokTableAdapter1
            // 
            this.esE_FelhasznalokLehetsegesJovahagyokTableAdapter1.ClearBeforeFill = true;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // glueTelephely
            // 
            this.glueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEsetiJogosultsag, "ID_Telephely", true));
            resources.ApplyResources(this.glueTelephely, "glueTelephely");
            this.glueTelephely.MenuManager = this.ribbon;
            this.glueTelephely.Name = "glueTelephely";
            this.glueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueTelephely.Properties.Buttons"))))});
            this.glueTelephely.Properties.DataSource = this.bsTelephelyek;
            this.glueTelephely.Properties.DisplayMember = "Nev";
            this.glueTelephely.Properties.NullText = resources.GetString("glueTelephely.Properties.NullText");
            this.glueTelephely.Properties.PopupFormSize = new System.Drawing.Size(800, 600);
            this.glueTelephely.Properties.ValueMember = "ID";
            this.glueTelephely.Properties.View = this.gridView1;
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.DataMember = "ESE_TelephelyekLek";
            this.bsTelephelyek.DataSource = this.dsEsetiJogosultsagok1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID3,
            this.colNev1,
            this.colIgRenEl});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID3
            // 
            this.colID3.FieldName = "ID";
            this.colID3.Name = "colID3";
            this.colID3.OptionsColumn.ReadOnly = true;
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // colIgRenEl
            // 
            resources.ApplyResources(this.colIgRenEl, "colIgRenEl");
            this.colIgRenEl.FieldName = "IgRenEl";
            this.colIgRenEl.Name = "colIgRenEl";
            // 
            // esE_TelephelyekLekTableAdapter1
            // 
            this.esE_TelephelyekLekTableAdapter1.ClearBeforeFill = true;
            // 
            // frmEsetiJogosultsagSzerkeszto
            // 
            defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmEsetiJogosultsagSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmEsetiJogosultsagSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmEsetiJogosultsagSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmEsetiJogosultsagSzerkeszto_Validate);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmEsetiJogosultsagSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmEsetiJogosultsagSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEsetiJogosultsagok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEsetiJogosultsag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).EndInit();
            this.gcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEsetijogBelepjogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueLehetsegesJovahagyok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLehetsegesJovahagyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTelephely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private string uzenetszoveg = "Tisztelt Vezető!<br/><br/>" +
                    "A beléptető rendszerbe olyan személynek kértek eseti jogot, akinek Ön a vezetője.<br/><br/>" +
                    "Az alábbi linkre kattintva jóváhagyhatja, vagy elutasíthatja az igényt:" +
                    "<br/><br/><a href=\"{0}/EsetiJogosultsagIgenyles/EsetijogIgenylesKezelo.aspx?id={1}\">ProxerWeb eseti jogosultság igény kezelés</a>" +
                    "<br/><br/>Üdvözlettel!<br/>Szolgáltatások";
    }
}
