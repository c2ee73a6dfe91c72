namespace Admin.halozat
{
    partial class frmOlvasoSimSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoSimSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teEredmeny = new DevExpress.XtraEditors.TextEdit();
            this.lcEredmeny = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.glueMozgaskodok = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsMozgaskodok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMozgasesemenySim1 = new WorktimeDAL.dsMozgasesemenySim();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.glueKartya = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsJeladok = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbKartyaz = new DevExpress.XtraEditors.SimpleButton();
            this.msiM_JeladokTableAdapter1 = new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_JeladokTableAdapter();
            this.msiM_MozgasEsemenyekEditTableAdapter1 = new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_MozgasEsemenyekEditTableAdapter();
            this.msiM_MozgasMegjegyzesekTableAdapter1 = new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_MozgasMegjegyzesekTableAdapter();
            this.msiM_MozgaskodokTableAdapter1 = new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_MozgaskodokTableAdapter();
            this.msiM_OlvasokTableAdapter1 = new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_OlvasokTableAdapter();
            this.ceJogVizsgalat = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.teEredmeny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueMozgaskodok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMozgasesemenySim1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueKartya.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJogVizsgalat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teEredmeny
            // 
            resources.ApplyResources(this.teEredmeny, "teEredmeny");
            this.teEredmeny.Name = "teEredmeny";
            // 
            // lcEredmeny
            // 
            resources.ApplyResources(this.lcEredmeny, "lcEredmeny");
            this.lcEredmeny.Name = "lcEredmeny";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // glueMozgaskodok
            // 
            resources.ApplyResources(this.glueMozgaskodok, "glueMozgaskodok");
            this.glueMozgaskodok.Name = "glueMozgaskodok";
            this.glueMozgaskodok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueMozgaskodok.Properties.Buttons"))))});
            this.glueMozgaskodok.Properties.DataSource = this.bsMozgaskodok;
            this.glueMozgaskodok.Properties.DisplayMember = "Nev";
            this.glueMozgaskodok.Properties.PopupFormMinSize = new System.Drawing.Size(1024, 400);
            this.glueMozgaskodok.Properties.ValueMember = "ID";
            this.glueMozgaskodok.Properties.View = this.gridLookUpEdit1View;
            // 
            // bsMozgaskodok
            // 
            this.bsMozgaskodok.DataMember = "MSIM_Mozgaskodok";
            this.bsMozgaskodok.DataSource = this.dsMozgasesemenySim1;
            // 
            // dsMozgasesemenySim1
            // 
            this.dsMozgasesemenySim1.DataSetName = "dsMozgasesemenySim";
            this.dsMozgasesemenySim1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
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
            this.colFizetettKorlatozas});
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
            // colKod
            // 
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            resources.ApplyResources(this.colKod, "colKod");
            // 
            // colNev
            // 
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            resources.ApplyResources(this.colNev, "colNev");
            // 
            // colRovidNev
            // 
            this.colRovidNev.FieldName = "RovidNev";
            this.colRovidNev.Name = "colRovidNev";
            resources.ApplyResources(this.colRovidNev, "colRovidNev");
            // 
            // colIgazolt
            // 
            this.colIgazolt.FieldName = "Igazolt";
            this.colIgazolt.Name = "colIgazolt";
            resources.ApplyResources(this.colIgazolt, "colIgazolt");
            // 
            // colFeldolgoze
            // 
            this.colFeldolgoze.FieldName = "Feldolgoze";
            this.colFeldolgoze.Name = "colFeldolgoze";
            // 
            // colFizetette
            // 
            this.colFizetette.FieldName = "Fizetette";
            this.colFizetette.Name = "colFizetette";
            resources.ApplyResources(this.colFizetette, "colFizetette");
            // 
            // colTobbnapose
            // 
            this.colTobbnapose.FieldName = "Tobbnapose";
            this.colTobbnapose.Name = "colTobbnapose";
            resources.ApplyResources(this.colTobbnapose, "colTobbnapose");
            // 
            // colElejetort
            // 
            this.colElejetort.FieldName = "Elejetort";
            this.colElejetort.Name = "colElejetort";
            resources.ApplyResources(this.colElejetort, "colElejetort");
            // 
            // colVegetort
            // 
            this.colVegetort.FieldName = "Vegetort";
            this.colVegetort.Name = "colVegetort";
            resources.ApplyResources(this.colVegetort, "colVegetort");
            // 
            // colLedolgozott
            // 
            this.colLedolgozott.FieldName = "Ledolgozott";
            this.colLedolgozott.Name = "colLedolgozott";
            resources.ApplyResources(this.colLedolgozott, "colLedolgozott");
            // 
            // colBenntoltott
            // 
            this.colBenntoltott.FieldName = "Benntoltott";
            this.colBenntoltott.Name = "colBenntoltott";
            resources.ApplyResources(this.colBenntoltott, "colBenntoltott");
            // 
            // colMuszakbaSzamite
            // 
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
            this.colUtolagosMinosites.FieldName = "UtolagosMinosites";
            this.colUtolagosMinosites.Name = "colUtolagosMinosites";
            resources.ApplyResources(this.colUtolagosMinosites, "colUtolagosMinosites");
            // 
            // colJogcimNev
            // 
            this.colJogcimNev.FieldName = "JogcimNev";
            this.colJogcimNev.Name = "colJogcimNev";
            resources.ApplyResources(this.colJogcimNev, "colJogcimNev");
            // 
            // colFizetettKorlatozas
            // 
            this.colFizetettKorlatozas.FieldName = "FizetettKorlatozas";
            this.colFizetettKorlatozas.Name = "colFizetettKorlatozas";
            resources.ApplyResources(this.colFizetettKorlatozas, "colFizetettKorlatozas");
            // 
            // colFizetettKorlatozasMaxPerc
            // 
            this.colFizetettKorlatozasMaxPerc.FieldName = "FizetettKorlatozasMaxPerc";
            this.colFizetettKorlatozasMaxPerc.Name = "colFizetettKorlatozasMaxPerc";
            // 
            // colMunkaidosMinosites
            // 
            this.colMunkaidosMinosites.FieldName = "MunkaidosMinosites";
            this.colMunkaidosMinosites.Name = "colMunkaidosMinosites";
            // 
            // glueKartya
            // 
            resources.ApplyResources(this.glueKartya, "glueKartya");
            this.glueKartya.Name = "glueKartya";
            this.glueKartya.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueKartya.Properties.Buttons"))))});
            this.glueKartya.Properties.DataSource = this.bsJeladok;
            this.glueKartya.Properties.DisplayMember = "Kartyaszam";
            this.glueKartya.Properties.PopupFormMinSize = new System.Drawing.Size(1024, 400);
            this.glueKartya.Properties.ValueMember = "ID";
            this.glueKartya.Properties.View = this.gridView1;
            // 
            // bsJeladok
            // 
            this.bsJeladok.DataMember = "MSIM_Jeladok";
            this.bsJeladok.DataSource = this.dsMozgasesemenySim1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colKartyaszam,
            this.colid_szemely,
            this.colTorzsszam,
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
            // colKartyaszam
            // 
            resources.ApplyResources(this.colKartyaszam, "colKartyaszam");
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            // 
            // colid_szemely
            // 
            this.colid_szemely.FieldName = "id_szemely";
            this.colid_szemely.Name = "colid_szemely";
            this.colid_szemely.OptionsColumn.ReadOnly = true;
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
            // sbKartyaz
            // 
            resources.ApplyResources(this.sbKartyaz, "sbKartyaz");
            this.sbKartyaz.Name = "sbKartyaz";
            this.sbKartyaz.Click += new System.EventHandler(this.sbKartyaz_Click);
            // 
            // msiM_JeladokTableAdapter1
            // 
            this.msiM_JeladokTableAdapter1.ClearBeforeFill = true;
            // 
            // msiM_MozgasEsemenyekEditTableAdapter1
            // 
            this.msiM_MozgasEsemenyekEditTableAdapter1.ClearBeforeFill = true;
            // 
            // msiM_MozgasMegjegyzesekTableAdapter1
            // 
            this.msiM_MozgasMegjegyzesekTableAdapter1.ClearBeforeFill = true;
            // 
            // msiM_MozgaskodokTableAdapter1
            // 
            this.msiM_MozgaskodokTableAdapter1.ClearBeforeFill = true;
            // 
            // msiM_OlvasokTableAdapter1
            // 
            this.msiM_OlvasokTableAdapter1.ClearBeforeFill = true;
            // 
            // ceJogVizsgalat
            // 
            resources.ApplyResources(this.ceJogVizsgalat, "ceJogVizsgalat");
            this.ceJogVizsgalat.Name = "ceJogVizsgalat";
            this.ceJogVizsgalat.Properties.Caption = resources.GetString("ceJogVizsgalat.Properties.Caption");
            // 
            // frmOlvasoSim
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ceJogVizsgalat);
            this.Controls.Add(this.sbKartyaz);
            this.Controls.Add(this.glueKartya);
            this.Controls.Add(this.glueMozgaskodok);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lcEredmeny);
            this.Controls.Add(this.teEredmeny);
            this.Controls.Add(this.labelControl1);
            this.Name = "frmOlvasoSim";
            this.Activated += new System.EventHandler(this.frmOlvasoSim_Activated);
            this.Deactivate += new System.EventHandler(this.frmOlvasoSim_Deactivate);
            ((System.ComponentModel.ISupportInitialize)(this.teEredmeny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueMozgaskodok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMozgasesemenySim1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueKartya.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceJogVizsgalat.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teEredmeny;
        private DevExpress.XtraEditors.LabelControl lcEredmeny;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private WorktimeDAL.dsMozgasesemenySim dsMozgasesemenySim1;
        private WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_JeladokTableAdapter msiM_JeladokTableAdapter1;
        private WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_MozgasEsemenyekEditTableAdapter msiM_MozgasEsemenyekEditTableAdapter1;
        private WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_MozgasMegjegyzesekTableAdapter msiM_MozgasMegjegyzesekTableAdapter1;
        private System.Windows.Forms.BindingSource bsJeladok;
        private System.Windows.Forms.BindingSource bsMozgaskodok;
        private DevExpress.XtraEditors.GridLookUpEdit glueMozgaskodok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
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
        private WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_MozgaskodokTableAdapter msiM_MozgaskodokTableAdapter1;
        private WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_OlvasokTableAdapter msiM_OlvasokTableAdapter1;
        private DevExpress.XtraEditors.GridLookUpEdit glueKartya;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private DevExpress.XtraEditors.SimpleButton sbKartyaz;
        private DevExpress.XtraEditors.CheckEdit ceJogVizsgalat;
    }
}
