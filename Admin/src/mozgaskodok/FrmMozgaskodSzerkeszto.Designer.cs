namespace Admin.mozgaskodok
{
    partial class frmMozgaskodSzerkeszto
    {
        /// <summary>
        /// Erõforrások felségédje.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.MozgaskodokTableAdapter taMozgaskodok;
        private System.Windows.Forms.BindingSource bsMozgaskod;
        private WorktimeDAL.dsProxerNetTableAdapters.FizetettKorlatozasIdoszakokTableAdapter taFizetettKorlatozasIdoszakok;
        private System.Windows.Forms.BindingSource bsFizetettKorlatozasIdoszakok;
        private DevExpress.XtraEditors.TextEdit teJogcim;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teRovidNev;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gridcKorlatozasIdoszakok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvKorlatozasIdoszakok;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit ceFizetettKorlatozas;
        private DevExpress.XtraEditors.CheckEdit ceUtolagosMinosites;
        private DevExpress.XtraEditors.CheckEdit ceEngedelyezett;
        private DevExpress.XtraEditors.CheckEdit ceHetvegenIsSzamoljuk;
        private DevExpress.XtraEditors.CheckEdit ceUnnepnapIsSzamoljuk;
        private DevExpress.XtraEditors.CheckEdit ceMuszakbaSzamit;
        private DevExpress.XtraEditors.CheckEdit ceBenntoltott;
        private DevExpress.XtraEditors.CheckEdit ceLedolgozott;
        private DevExpress.XtraEditors.CheckEdit ceVegetort;
        private DevExpress.XtraEditors.CheckEdit ceElejetort;
        private DevExpress.XtraEditors.CheckEdit ceTobbnapos;
        private DevExpress.XtraEditors.CheckEdit ceFizetett;
        private DevExpress.XtraEditors.CheckEdit ceFeldolgoz;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seKod;
        private DevExpress.XtraEditors.CheckEdit ceIgazolt;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit seFizetettKorlatozasMaxPerc;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Mozgaskod;
        private DevExpress.XtraGrid.Columns.GridColumn colTol;
        private DevExpress.XtraGrid.Columns.GridColumn colIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteIg;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckEdit ceMunkaidosMinosites;
        private DevExpress.XtraEditors.TextEdit teMenuben;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit teBerAdatKod;
        private DevExpress.XtraEditors.LabelControl labelControl9;

        /// <summary>
        /// Tisztítsuk meg az összes használt erõforrást.
        /// </summary>
        /// <param name="disposing">igaz, ha az felügyelt erõforrást kell eldobni; különben hamis.</param>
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
        /// A tervezõ számára szükséges metódus - ne módosítsa
        /// a tartalmát a kódszerkesztõ segítségével.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMozgaskodSzerkeszto));
            this.bsMozgaskod = new System.Windows.Forms.BindingSource();
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.bsFizetettKorlatozasIdoszakok = new System.Windows.Forms.BindingSource();
            this.taMozgaskodok = new WorktimeDAL.dsProxerNetTableAdapters.MozgaskodokTableAdapter();
            this.taFizetettKorlatozasIdoszakok = new WorktimeDAL.dsProxerNetTableAdapters.FizetettKorlatozasIdoszakokTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.gridcKorlatozasIdoszakok = new DevExpress.XtraGrid.GridControl();
            this.gridvKorlatozasIdoszakok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Mozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteTol = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colIg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteIg = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.teRovidNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teJogcim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ceIgazolt = new DevExpress.XtraEditors.CheckEdit();
            this.seKod = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceFeldolgoz = new DevExpress.XtraEditors.CheckEdit();
            this.ceFizetett = new DevExpress.XtraEditors.CheckEdit();
            this.ceTobbnapos = new DevExpress.XtraEditors.CheckEdit();
            this.ceElejetort = new DevExpress.XtraEditors.CheckEdit();
            this.ceVegetort = new DevExpress.XtraEditors.CheckEdit();
            this.ceLedolgozott = new DevExpress.XtraEditors.CheckEdit();
            this.ceBenntoltott = new DevExpress.XtraEditors.CheckEdit();
            this.ceMuszakbaSzamit = new DevExpress.XtraEditors.CheckEdit();
            this.ceUnnepnapIsSzamoljuk = new DevExpress.XtraEditors.CheckEdit();
            this.ceHetvegenIsSzamoljuk = new DevExpress.XtraEditors.CheckEdit();
            this.ceEngedelyezett = new DevExpress.XtraEditors.CheckEdit();
            this.ceUtolagosMinosites = new DevExpress.XtraEditors.CheckEdit();
            this.ceFizetettKorlatozas = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.seFizetettKorlatozasMaxPerc = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMunkaidosMinosites = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.teBerAdatKod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.teMenuben = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFizetettKorlatozasIdoszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcKorlatozasIdoszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvKorlatozasIdoszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRovidNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJogcim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgazolt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFeldolgoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFizetett.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTobbnapos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceElejetort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVegetort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLedolgozott.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBenntoltott.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMuszakbaSzamit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnnepnapIsSzamoljuk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHetvegenIsSzamoljuk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEngedelyezett.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtolagosMinosites.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFizetettKorlatozas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFizetettKorlatozasMaxPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidosMinosites.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBerAdatKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMenuben.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.ceMunkaidosMinosites);
            this.clientPanel.Controls.Add(this.groupControl1);
            this.clientPanel.Controls.Add(this.ceUtolagosMinosites);
            this.clientPanel.Controls.Add(this.ceEngedelyezett);
            this.clientPanel.Controls.Add(this.ceHetvegenIsSzamoljuk);
            this.clientPanel.Controls.Add(this.ceUnnepnapIsSzamoljuk);
            this.clientPanel.Controls.Add(this.ceMuszakbaSzamit);
            this.clientPanel.Controls.Add(this.ceBenntoltott);
            this.clientPanel.Controls.Add(this.ceLedolgozott);
            this.clientPanel.Controls.Add(this.ceVegetort);
            this.clientPanel.Controls.Add(this.ceElejetort);
            this.clientPanel.Controls.Add(this.ceTobbnapos);
            this.clientPanel.Controls.Add(this.ceFizetett);
            this.clientPanel.Controls.Add(this.ceFeldolgoz);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.seKod);
            this.clientPanel.Controls.Add(this.ceIgazolt);
            this.clientPanel.Controls.Add(this.teMenuben);
            this.clientPanel.Controls.Add(this.labelControl10);
            this.clientPanel.Controls.Add(this.teJogcim);
            this.clientPanel.Controls.Add(this.teBerAdatKod);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl9);
            this.clientPanel.Controls.Add(this.teRovidNev);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            // 
            // 
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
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
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ribbon.ApplicationButtonImageOptions.Image")));
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bsMozgaskod
            // 
            this.bsMozgaskod.DataMember = "Mozgaskodok";
            this.bsMozgaskod.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsFizetettKorlatozasIdoszakok
            // 
            this.bsFizetettKorlatozasIdoszakok.DataMember = "FizetettKorlatozasIdoszakok";
            this.bsFizetettKorlatozasIdoszakok.DataSource = this.dsProxerNet1;
            // 
            // taMozgaskodok
            // 
            this.taMozgaskodok.ClearBeforeFill = true;
            // 
            // taFizetettKorlatozasIdoszakok
            // 
            this.taFizetettKorlatozasIdoszakok.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // gridcKorlatozasIdoszakok
            // 
            this.gridcKorlatozasIdoszakok.DataSource = this.bsFizetettKorlatozasIdoszakok;
            this.gridcKorlatozasIdoszakok.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridcKorlatozasIdoszakok.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridcKorlatozasIdoszakok.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridcKorlatozasIdoszakok.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridcKorlatozasIdoszakok.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridcKorlatozasIdoszakok.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            resources.ApplyResources(this.gridcKorlatozasIdoszakok, "gridcKorlatozasIdoszakok");
            this.gridcKorlatozasIdoszakok.MainView = this.gridvKorlatozasIdoszakok;
            this.gridcKorlatozasIdoszakok.MenuManager = this.ribbon;
            this.gridcKorlatozasIdoszakok.Name = "gridcKorlatozasIdoszakok";
            this.gridcKorlatozasIdoszakok.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteTol,
            this.riteIg});
            this.gridcKorlatozasIdoszakok.UseEmbeddedNavigator = true;
            this.gridcKorlatozasIdoszakok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvKorlatozasIdoszakok});
            // 
            // gridvKorlatozasIdoszakok
            // 
            this.gridvKorlatozasIdoszakok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Mozgaskod,
            this.colTol,
            this.colIg});
            this.gridvKorlatozasIdoszakok.GridControl = this.gridcKorlatozasIdoszakok;
            this.gridvKorlatozasIdoszakok.Name = "gridvKorlatozasIdoszakok";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Mozgaskod
            // 
            this.colID_Mozgaskod.FieldName = "ID_Mozgaskod";
            this.colID_Mozgaskod.Name = "colID_Mozgaskod";
            // 
            // colTol
            // 
            resources.ApplyResources(this.colTol, "colTol");
            this.colTol.ColumnEdit = this.riteTol;
            this.colTol.DisplayFormat.FormatString = "T";
            this.colTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTol.FieldName = "Tol";
            this.colTol.Name = "colTol";
            // 
            // riteTol
            // 
            resources.ApplyResources(this.riteTol, "riteTol");
            this.riteTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riteTol.Name = "riteTol";
            // 
            // colIg
            // 
            resources.ApplyResources(this.colIg, "colIg");
            this.colIg.ColumnEdit = this.riteIg;
            this.colIg.DisplayFormat.FormatString = "T";
            this.colIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIg.FieldName = "Ig";
            this.colIg.Name = "colIg";
            // 
            // riteIg
            // 
            resources.ApplyResources(this.riteIg, "riteIg");
            this.riteIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riteIg.Name = "riteIg";
            // 
            // teRovidNev
            // 
            this.teRovidNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "RovidNev", true));
            resources.ApplyResources(this.teRovidNev, "teRovidNev");
            this.teRovidNev.MenuManager = this.ribbon;
            this.teRovidNev.Name = "teRovidNev";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // teJogcim
            // 
            this.teJogcim.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "JogcimNev", true));
            resources.ApplyResources(this.teJogcim, "teJogcim");
            this.teJogcim.MenuManager = this.ribbon;
            this.teJogcim.Name = "teJogcim";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // ceIgazolt
            // 
            this.ceIgazolt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Igazolt", true));
            resources.ApplyResources(this.ceIgazolt, "ceIgazolt");
            this.ceIgazolt.MenuManager = this.ribbon;
            this.ceIgazolt.Name = "ceIgazolt";
            this.ceIgazolt.Properties.Caption = resources.GetString("ceIgazolt.Properties.Caption");
            // 
            // seKod
            // 
            this.seKod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Kod", true));
            resources.ApplyResources(this.seKod, "seKod");
            this.seKod.MenuManager = this.ribbon;
            this.seKod.Name = "seKod";
            this.seKod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // ceFeldolgoz
            // 
            this.ceFeldolgoz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Feldolgoze", true));
            resources.ApplyResources(this.ceFeldolgoz, "ceFeldolgoz");
            this.ceFeldolgoz.MenuManager = this.ribbon;
            this.ceFeldolgoz.Name = "ceFeldolgoz";
            this.ceFeldolgoz.Properties.Caption = resources.GetString("ceFeldolgoz.Properties.Caption");
            // 
            // ceFizetett
            // 
            this.ceFizetett.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Fizetette", true));
            resources.ApplyResources(this.ceFizetett, "ceFizetett");
            this.ceFizetett.MenuManager = this.ribbon;
            this.ceFizetett.Name = "ceFizetett";
            this.ceFizetett.Properties.Caption = resources.GetString("ceFizetett.Properties.Caption");
            // 
            // ceTobbnapos
            // 
            this.ceTobbnapos.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Tobbnapose", true));
            resources.ApplyResources(this.ceTobbnapos, "ceTobbnapos");
            this.ceTobbnapos.MenuManager = this.ribbon;
            this.ceTobbnapos.Name = "ceTobbnapos";
            this.ceTobbnapos.Properties.Caption = resources.GetString("ceTobbnapos.Properties.Caption");
            // 
            // ceElejetort
            // 
            this.ceElejetort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Elejetort", true));
            resources.ApplyResources(this.ceElejetort, "ceElejetort");
            this.ceElejetort.MenuManager = this.ribbon;
            this.ceElejetort.Name = "ceElejetort";
            this.ceElejetort.Properties.Caption = resources.GetString("ceElejetort.Properties.Caption");
            // 
            // ceVegetort
            // 
            this.ceVegetort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Vegetort", true));
            resources.ApplyResources(this.ceVegetort, "ceVegetort");
            this.ceVegetort.MenuManager = this.ribbon;
            this.ceVegetort.Name = "ceVegetort";
            this.ceVegetort.Properties.Caption = resources.GetString("ceVegetort.Properties.Caption");
            // 
            // ceLedolgozott
            // 
            this.ceLedolgozott.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Ledolgozott", true));
            resources.ApplyResources(this.ceLedolgozott, "ceLedolgozott");
            this.ceLedolgozott.MenuManager = this.ribbon;
            this.ceLedolgozott.Name = "ceLedolgozott";
            this.ceLedolgozott.Properties.Caption = resources.GetString("ceLedolgozott.Properties.Caption");
            // 
            // ceBenntoltott
            // 
            this.ceBenntoltott.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Benntoltott", true));
            resources.ApplyResources(this.ceBenntoltott, "ceBenntoltott");
            this.ceBenntoltott.MenuManager = this.ribbon;
            this.ceBenntoltott.Name = "ceBenntoltott";
            this.ceBenntoltott.Properties.Caption = resources.GetString("ceBenntoltott.Properties.Caption");
            // 
            // ceMuszakbaSzamit
            // 
            this.ceMuszakbaSzamit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "MuszakbaSzamite", true));
            resources.ApplyResources(this.ceMuszakbaSzamit, "ceMuszakbaSzamit");
            this.ceMuszakbaSzamit.MenuManager = this.ribbon;
            this.ceMuszakbaSzamit.Name = "ceMuszakbaSzamit";
            this.ceMuszakbaSzamit.Properties.Caption = resources.GetString("ceMuszakbaSzamit.Properties.Caption");
            // 
            // ceUnnepnapIsSzamoljuk
            // 
            this.ceUnnepnapIsSzamoljuk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "UnnepnapIsSzamoljuk", true));
            resources.ApplyResources(this.ceUnnepnapIsSzamoljuk, "ceUnnepnapIsSzamoljuk");
            this.ceUnnepnapIsSzamoljuk.MenuManager = this.ribbon;
            this.ceUnnepnapIsSzamoljuk.Name = "ceUnnepnapIsSzamoljuk";
            this.ceUnnepnapIsSzamoljuk.Properties.Caption = resources.GetString("ceUnnepnapIsSzamoljuk.Properties.Caption");
            // 
            // ceHetvegenIsSzamoljuk
            // 
            this.ceHetvegenIsSzamoljuk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "HetvegenIsSzamoljuk", true));
            resources.ApplyResources(this.ceHetvegenIsSzamoljuk, "ceHetvegenIsSzamoljuk");
            this.ceHetvegenIsSzamoljuk.MenuManager = this.ribbon;
            this.ceHetvegenIsSzamoljuk.Name = "ceHetvegenIsSzamoljuk";
            this.ceHetvegenIsSzamoljuk.Properties.Caption = resources.GetString("ceHetvegenIsSzamoljuk.Properties.Caption");
            // 
            // ceEngedelyezett
            // 
            this.ceEngedelyezett.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "engedelyezett", true));
            resources.ApplyResources(this.ceEngedelyezett, "ceEngedelyezett");
            this.ceEngedelyezett.MenuManager = this.ribbon;
            this.ceEngedelyezett.Name = "ceEngedelyezett";
            this.ceEngedelyezett.Properties.Caption = resources.GetString("ceEngedelyezett.Properties.Caption");
            // 
            // ceUtolagosMinosites
            // 
            this.ceUtolagosMinosites.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "UtolagosMinosites", true));
            resources.ApplyResources(this.ceUtolagosMinosites, "ceUtolagosMinosites");
            this.ceUtolagosMinosites.MenuManager = this.ribbon;
            this.ceUtolagosMinosites.Name = "ceUtolagosMinosites";
            this.ceUtolagosMinosites.Properties.Caption = resources.GetString("ceUtolagosMinosites.Properties.Caption");
            // 
            // ceFizetettKorlatozas
            // 
            this.ceFizetettKorlatozas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "FizetettKorlatozas", true));
            resources.ApplyResources(this.ceFizetettKorlatozas, "ceFizetettKorlatozas");
            this.ceFizetettKorlatozas.MenuManager = this.ribbon;
            this.ceFizetettKorlatozas.Name = "ceFizetettKorlatozas";
            this.ceFizetettKorlatozas.Properties.Caption = resources.GetString("ceFizetettKorlatozas.Properties.Caption");
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // seFizetettKorlatozasMaxPerc
            // 
            this.seFizetettKorlatozasMaxPerc.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "FizetettKorlatozasMaxPerc", true));
            resources.ApplyResources(this.seFizetettKorlatozasMaxPerc, "seFizetettKorlatozasMaxPerc");
            this.seFizetettKorlatozasMaxPerc.MenuManager = this.ribbon;
            this.seFizetettKorlatozasMaxPerc.Name = "seFizetettKorlatozasMaxPerc";
            this.seFizetettKorlatozasMaxPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.checkEdit1);
            this.groupControl1.Controls.Add(this.ceFizetettKorlatozas);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.gridcKorlatozasIdoszakok);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.seFizetettKorlatozasMaxPerc);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl8.Appearance.Font")));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl7.Appearance.Font")));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.MenuManager = this.ribbon;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // ceMunkaidosMinosites
            // 
            this.ceMunkaidosMinosites.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "MunkaidosMinosites", true));
            resources.ApplyResources(this.ceMunkaidosMinosites, "ceMunkaidosMinosites");
            this.ceMunkaidosMinosites.MenuManager = this.ribbon;
            this.ceMunkaidosMinosites.Name = "ceMunkaidosMinosites";
            this.ceMunkaidosMinosites.Properties.Caption = resources.GetString("ceMunkaidosMinosites.Properties.Caption");
            // 
            // labelControl9
            // 
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // teBerAdatKod
            // 
            this.teBerAdatKod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "BerAdatKod", true));
            resources.ApplyResources(this.teBerAdatKod, "teBerAdatKod");
            this.teBerAdatKod.Name = "teBerAdatKod";
            // 
            // labelControl10
            // 
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // teMenuben
            // 
            this.teMenuben.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgaskod, "Menuben", true));
            resources.ApplyResources(this.teMenuben, "teMenuben");
            this.teMenuben.Name = "teMenuben";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMozgaskodSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmMozgaskodSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmMozgaskodSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMozgaskodSzerkeszto_Save);
            this.Load += new System.EventHandler(this.frmMozgaskodSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFizetettKorlatozasIdoszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcKorlatozasIdoszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvKorlatozasIdoszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRovidNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJogcim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIgazolt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFeldolgoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFizetett.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTobbnapos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceElejetort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVegetort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLedolgozott.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBenntoltott.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMuszakbaSzamit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUnnepnapIsSzamoljuk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHetvegenIsSzamoljuk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEngedelyezett.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtolagosMinosites.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFizetettKorlatozas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFizetettKorlatozasMaxPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMunkaidosMinosites.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBerAdatKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMenuben.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
