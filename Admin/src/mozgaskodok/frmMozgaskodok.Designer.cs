namespace Admin.mozgaskodok
{
    partial class frmMozgaskodok
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.MozgaskodokTableAdapter taMozgaskodok;
        private System.Windows.Forms.BindingSource bsMozgaskodok;

        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colRovidNev;
        private DevExpress.XtraGrid.Columns.GridColumn colIgazolt;
        private DevExpress.XtraGrid.Columns.GridColumn colFeldolgoze;
        private DevExpress.XtraGrid.Columns.GridColumn colFizetette;
        private DevExpress.XtraGrid.Columns.GridColumn colTobbnapose;
        private DevExpress.XtraGrid.Columns.GridColumn colElejetort;
        private DevExpress.XtraGrid.Columns.GridColumn colVegetort;
        private DevExpress.XtraGrid.Columns.GridColumn colLedolgozott;
        private DevExpress.XtraGrid.Columns.GridColumn colBenntoltott;
        private DevExpress.XtraGrid.Columns.GridColumn colMuszakbaSzamite;
        private DevExpress.XtraGrid.Columns.GridColumn colUnnepnapIsSzamoljuk;
        private DevExpress.XtraGrid.Columns.GridColumn colHetvegenIsSzamoljuk;
        private DevExpress.XtraGrid.Columns.GridColumn colBerAdatKod;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuben;
        private DevExpress.XtraGrid.Columns.GridColumn colengedelyezett;
        private DevExpress.XtraGrid.Columns.GridColumn colUtolagosMinosites;
        private DevExpress.XtraGrid.Columns.GridColumn colJogcimNev;
        private DevExpress.XtraGrid.Columns.GridColumn colFizetettKorlatozas;
        private DevExpress.XtraGrid.Columns.GridColumn colFizetettKorlatozasMaxPerc;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkaidosMinosites;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMozgaskodok));
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taMozgaskodok = new WorktimeDAL.dsEvtaRiaTableAdapters.MozgaskodokTableAdapter();
            this.bsMozgaskodok = new System.Windows.Forms.BindingSource(this.components);
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRovidNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIgazolt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFeldolgoze = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFizetette = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTobbnapose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElejetort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVegetort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedolgozott = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBenntoltott = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuszakbaSzamite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnnepnapIsSzamoljuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHetvegenIsSzamoljuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBerAdatKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenuben = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colengedelyezett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtolagosMinosites = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogcimNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFizetettKorlatozas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFizetettKorlatozasMaxPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkaidosMinosites = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMozgaskodok;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKod,
            this.colNev,
            this.colRovidNev,
            this.colIgazolt,
            this.colFeldolgoze,
            this.colFizetette,
            this.colTobbnapose,
            this.colElejetort,
            this.colVegetort,
            this.colLedolgozott,
            this.colBenntoltott,
            this.colMuszakbaSzamite,
            this.colUnnepnapIsSzamoljuk,
            this.colHetvegenIsSzamoljuk,
            this.colBerAdatKod,
            this.colMenuben,
            this.colengedelyezett,
            this.colUtolagosMinosites,
            this.colJogcimNev,
            this.colFizetettKorlatozas,
            this.colFizetettKorlatozasMaxPerc,
            this.colMunkaidosMinosites});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taMozgaskodok
            // 
            this.taMozgaskodok.ClearBeforeFill = true;
            // 
            // bsMozgaskodok
            // 
            this.bsMozgaskodok.DataMember = "Mozgaskodok";
            this.bsMozgaskodok.DataSource = this.dsEvtaRia1;
            // 
            // colKod
            // 
            resources.ApplyResources(this.colKod, "colKod");
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            this.colKod.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colRovidNev
            // 
            resources.ApplyResources(this.colRovidNev, "colRovidNev");
            this.colRovidNev.FieldName = "RovidNev";
            this.colRovidNev.Name = "colRovidNev";
            this.colRovidNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colIgazolt
            // 
            resources.ApplyResources(this.colIgazolt, "colIgazolt");
            this.colIgazolt.FieldName = "Igazolt";
            this.colIgazolt.Name = "colIgazolt";
            // 
            // colFeldolgoze
            // 
            resources.ApplyResources(this.colFeldolgoze, "colFeldolgoze");
            this.colFeldolgoze.FieldName = "Feldolgoze";
            this.colFeldolgoze.Name = "colFeldolgoze";
            // 
            // colFizetette
            // 
            resources.ApplyResources(this.colFizetette, "colFizetette");
            this.colFizetette.FieldName = "Fizetette";
            this.colFizetette.Name = "colFizetette";
            // 
            // colTobbnapose
            // 
            resources.ApplyResources(this.colTobbnapose, "colTobbnapose");
            this.colTobbnapose.FieldName = "Tobbnapose";
            this.colTobbnapose.Name = "colTobbnapose";
            // 
            // colElejetort
            // 
            resources.ApplyResources(this.colElejetort, "colElejetort");
            this.colElejetort.FieldName = "Elejetort";
            this.colElejetort.Name = "colElejetort";
            // 
            // colVegetort
            // 
            resources.ApplyResources(this.colVegetort, "colVegetort");
            this.colVegetort.FieldName = "Vegetort";
            this.colVegetort.Name = "colVegetort";
            // 
            // colLedolgozott
            // 
            resources.ApplyResources(this.colLedolgozott, "colLedolgozott");
            this.colLedolgozott.FieldName = "Ledolgozott";
            this.colLedolgozott.Name = "colLedolgozott";
            // 
            // colBenntoltott
            // 
            resources.ApplyResources(this.colBenntoltott, "colBenntoltott");
            this.colBenntoltott.FieldName = "Benntoltott";
            this.colBenntoltott.Name = "colBenntoltott";
            // 
            // colMuszakbaSzamite
            // 
            resources.ApplyResources(this.colMuszakbaSzamite, "colMuszakbaSzamite");
            this.colMuszakbaSzamite.FieldName = "MuszakbaSzamite";
            this.colMuszakbaSzamite.Name = "colMuszakbaSzamite";
            // 
            // colUnnepnapIsSzamoljuk
            // 
            this.colUnnepnapIsSzamoljuk.FieldName = "UnnepnapIsSzamoljuk";
            this.colUnnepnapIsSzamoljuk.Name = "colUnnepnapIsSzamoljuk";
            // 
            // colHetvegenIsSzamoljuk
            // 
            this.colHetvegenIsSzamoljuk.FieldName = "HetvegenIsSzamoljuk";
            this.colHetvegenIsSzamoljuk.Name = "colHetvegenIsSzamoljuk";
            // 
            // colBerAdatKod
            // 
            this.colBerAdatKod.FieldName = "BerAdatKod";
            this.colBerAdatKod.Name = "colBerAdatKod";
            // 
            // colMenuben
            // 
            this.colMenuben.FieldName = "Menuben";
            this.colMenuben.Name = "colMenuben";
            // 
            // colengedelyezett
            // 
            this.colengedelyezett.FieldName = "engedelyezett";
            this.colengedelyezett.Name = "colengedelyezett";
            // 
            // colUtolagosMinosites
            // 
            resources.ApplyResources(this.colUtolagosMinosites, "colUtolagosMinosites");
            this.colUtolagosMinosites.FieldName = "UtolagosMinosites";
            this.colUtolagosMinosites.Name = "colUtolagosMinosites";
            // 
            // colJogcimNev
            // 
            resources.ApplyResources(this.colJogcimNev, "colJogcimNev");
            this.colJogcimNev.FieldName = "JogcimNev";
            this.colJogcimNev.Name = "colJogcimNev";
            // 
            // colFizetettKorlatozas
            // 
            resources.ApplyResources(this.colFizetettKorlatozas, "colFizetettKorlatozas");
            this.colFizetettKorlatozas.FieldName = "FizetettKorlatozas";
            this.colFizetettKorlatozas.Name = "colFizetettKorlatozas";
            // 
            // colFizetettKorlatozasMaxPerc
            // 
            resources.ApplyResources(this.colFizetettKorlatozasMaxPerc, "colFizetettKorlatozasMaxPerc");
            this.colFizetettKorlatozasMaxPerc.FieldName = "FizetettKorlatozasMaxPerc";
            this.colFizetettKorlatozasMaxPerc.Name = "colFizetettKorlatozasMaxPerc";
            // 
            // colMunkaidosMinosites
            // 
            resources.ApplyResources(this.colMunkaidosMinosites, "colMunkaidosMinosites");
            this.colMunkaidosMinosites.FieldName = "MunkaidosMinosites";
            this.colMunkaidosMinosites.Name = "colMunkaidosMinosites";
            // 
            // frmMozgaskodok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMozgaskodok";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
