namespace Admin.mozgasesemenyek
{
    partial class frmUjMozgasesemeny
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUjMozgasesemeny));
            this.deMozgasDatuma = new DevExpress.XtraEditors.DateEdit();
            this.bsMozgasKodok = new System.Windows.Forms.BindingSource();
            this.glueMozgaskod = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.sbMentes = new DevExpress.XtraEditors.SimpleButton();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource();
            this.lSzemely = new DevExpress.XtraEditors.LabelControl();
            this.glueSzemely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gwSzemely = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsOlvasok = new System.Windows.Forms.BindingSource();
            this.lOlvaso = new DevExpress.XtraEditors.LabelControl();
            this.glueOlvaso = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gwOlvasok = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.colNev_en = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_sv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkabeosztasTerv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGwSzemelyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGwSzemelyTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGwSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGwOlvasokID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGwOlvasokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.deMozgasDatuma.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMozgasDatuma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgasKodok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueMozgaskod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwSzemely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueOlvaso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwOlvasok)).BeginInit();
            this.SuspendLayout();
            // 
            // deMozgasDatuma
            // 
            resources.ApplyResources(this.deMozgasDatuma, "deMozgasDatuma");
            this.deMozgasDatuma.Name = "deMozgasDatuma";
            this.deMozgasDatuma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deMozgasDatuma.Properties.Buttons"))))});
            this.deMozgasDatuma.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deMozgasDatuma.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deMozgasDatuma.Properties.CalendarTimeProperties.Buttons"))))});
            this.deMozgasDatuma.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deMozgasDatuma.Properties.DisplayFormat.FormatString = "G";
            this.deMozgasDatuma.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deMozgasDatuma.Properties.EditFormat.FormatString = "G";
            this.deMozgasDatuma.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deMozgasDatuma.Properties.Mask.EditMask = resources.GetString("deMozgasDatuma.Properties.Mask.EditMask");
            this.deMozgasDatuma.Properties.ShowOk = DevExpress.Utils.DefaultBoolean.True;
            this.deMozgasDatuma.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // glueMozgaskod
            // 
            resources.ApplyResources(this.glueMozgaskod, "glueMozgaskod");
            this.glueMozgaskod.Name = "glueMozgaskod";
            this.glueMozgaskod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueMozgaskod.Properties.Buttons"))))});
            this.glueMozgaskod.Properties.DataSource = this.bsMozgasKodok;
            this.glueMozgaskod.Properties.DisplayMember = "Nev";
            this.glueMozgaskod.Properties.PopupView = this.gridLookUpEdit1View;
            this.glueMozgaskod.Properties.ValueMember = "ID";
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
            this.colFizetettKorlatozas,
            this.colFizetettKorlatozasMaxPerc,
            this.colMunkaidosMinosites,
            this.colNev_en,
            this.colNev_sv,
            this.colMunkabeosztasTerv});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
            // sbMentes
            // 
            resources.ApplyResources(this.sbMentes, "sbMentes");
            this.sbMentes.Name = "sbMentes";
            this.sbMentes.Click += new System.EventHandler(this.SbMentes_Click);
            // 
            // lSzemely
            // 
            resources.ApplyResources(this.lSzemely, "lSzemely");
            this.lSzemely.Name = "lSzemely";
            // 
            // glueSzemely
            // 
            resources.ApplyResources(this.glueSzemely, "glueSzemely");
            this.glueSzemely.Name = "glueSzemely";
            this.glueSzemely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemely.Properties.Buttons"))))});
            this.glueSzemely.Properties.DataSource = this.bsSzemelyek;
            this.glueSzemely.Properties.DisplayMember = "Nev";
            this.glueSzemely.Properties.PopupView = this.gwSzemely;
            this.glueSzemely.Properties.ValueMember = "ID";
            // 
            // gwSzemely
            // 
            this.gwSzemely.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGwSzemelyID,
            this.colGwSzemelyTorzsszam,
            this.colGwSzemelyNev});
            this.gwSzemely.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gwSzemely.Name = "gwSzemely";
            this.gwSzemely.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gwSzemely.OptionsView.ShowAutoFilterRow = true;
            this.gwSzemely.OptionsView.ShowGroupPanel = false;
            this.gwSzemely.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGwSzemelyNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // lOlvaso
            // 
            resources.ApplyResources(this.lOlvaso, "lOlvaso");
            this.lOlvaso.Name = "lOlvaso";
            // 
            // glueOlvaso
            // 
            resources.ApplyResources(this.glueOlvaso, "glueOlvaso");
            this.glueOlvaso.Name = "glueOlvaso";
            this.glueOlvaso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueOlvaso.Properties.Buttons"))))});
            this.glueOlvaso.Properties.DataSource = this.bsOlvasok;
            this.glueOlvaso.Properties.DisplayMember = "Nev";
            this.glueOlvaso.Properties.PopupView = this.gwOlvasok;
            this.glueOlvaso.Properties.ValueMember = "ID";
            // 
            // gwOlvasok
            // 
            this.gwOlvasok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGwOlvasokID,
            this.colGwOlvasokNev});
            this.gwOlvasok.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gwOlvasok.Name = "gwOlvasok";
            this.gwOlvasok.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gwOlvasok.OptionsView.ShowAutoFilterRow = true;
            this.gwOlvasok.OptionsView.ShowGroupPanel = false;
            this.gwOlvasok.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGwOlvasokNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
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
            // 
            // colIgazolt
            // 
            this.colIgazolt.FieldName = "Igazolt";
            this.colIgazolt.Name = "colIgazolt";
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
            // 
            // colTobbnapose
            // 
            this.colTobbnapose.FieldName = "Tobbnapose";
            this.colTobbnapose.Name = "colTobbnapose";
            // 
            // colElejetort
            // 
            this.colElejetort.FieldName = "Elejetort";
            this.colElejetort.Name = "colElejetort";
            // 
            // colVegetort
            // 
            this.colVegetort.FieldName = "Vegetort";
            this.colVegetort.Name = "colVegetort";
            // 
            // colLedolgozott
            // 
            this.colLedolgozott.FieldName = "Ledolgozott";
            this.colLedolgozott.Name = "colLedolgozott";
            // 
            // colBenntoltott
            // 
            this.colBenntoltott.FieldName = "Benntoltott";
            this.colBenntoltott.Name = "colBenntoltott";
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
            // 
            // colJogcimNev
            // 
            this.colJogcimNev.FieldName = "JogcimNev";
            this.colJogcimNev.Name = "colJogcimNev";
            // 
            // colFizetettKorlatozas
            // 
            this.colFizetettKorlatozas.FieldName = "FizetettKorlatozas";
            this.colFizetettKorlatozas.Name = "colFizetettKorlatozas";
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
            // colNev_en
            // 
            this.colNev_en.FieldName = "Nev_en";
            this.colNev_en.Name = "colNev_en";
            // 
            // colNev_sv
            // 
            this.colNev_sv.FieldName = "Nev_sv";
            this.colNev_sv.Name = "colNev_sv";
            // 
            // colMunkabeosztasTerv
            // 
            this.colMunkabeosztasTerv.FieldName = "MunkabeosztasTerv";
            this.colMunkabeosztasTerv.Name = "colMunkabeosztasTerv";
            // 
            // colGwSzemelyID
            // 
            this.colGwSzemelyID.FieldName = "ID";
            this.colGwSzemelyID.Name = "colGwSzemelyID";
            // 
            // colGwSzemelyTorzsszam
            // 
            resources.ApplyResources(this.colGwSzemelyTorzsszam, "colGwSzemelyTorzsszam");
            this.colGwSzemelyTorzsszam.FieldName = "Torzsszam";
            this.colGwSzemelyTorzsszam.Name = "colGwSzemelyTorzsszam";
            // 
            // colGwSzemelyNev
            // 
            resources.ApplyResources(this.colGwSzemelyNev, "colGwSzemelyNev");
            this.colGwSzemelyNev.FieldName = "Nev";
            this.colGwSzemelyNev.Name = "colGwSzemelyNev";
            // 
            // colGwOlvasokID
            // 
            this.colGwOlvasokID.FieldName = "ID";
            this.colGwOlvasokID.Name = "colGwOlvasokID";
            // 
            // colGwOlvasokNev
            // 
            resources.ApplyResources(this.colGwOlvasokNev, "colGwOlvasokNev");
            this.colGwOlvasokNev.FieldName = "Nev";
            this.colGwOlvasokNev.Name = "colGwOlvasokNev";
            // 
            // frmUjMozgasesemeny
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lOlvaso);
            this.Controls.Add(this.glueOlvaso);
            this.Controls.Add(this.lSzemely);
            this.Controls.Add(this.glueSzemely);
            this.Controls.Add(this.sbMentes);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.glueMozgaskod);
            this.Controls.Add(this.deMozgasDatuma);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUjMozgasesemeny";
            this.Shown += new System.EventHandler(this.FrmMozgasadatSzerkeszto_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.deMozgasDatuma.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deMozgasDatuma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgasKodok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueMozgaskod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwSzemely)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueOlvaso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwOlvasok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.BindingSource bsMozgasKodok;
        private DevExpress.XtraEditors.DateEdit deMozgasDatuma;
        private DevExpress.XtraEditors.GridLookUpEdit glueMozgaskod;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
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
        private DevExpress.XtraGrid.Columns.GridColumn colNev_en;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_sv;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkabeosztasTerv;
        private DevExpress.XtraEditors.SimpleButton sbMentes;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraEditors.LabelControl lSzemely;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView gwSzemely;
        private DevExpress.XtraGrid.Columns.GridColumn colGwSzemelyID;
        private DevExpress.XtraGrid.Columns.GridColumn colGwSzemelyNev;
        private DevExpress.XtraGrid.Columns.GridColumn colGwSzemelyTorzsszam;
        private System.Windows.Forms.BindingSource bsOlvasok;
        private DevExpress.XtraEditors.LabelControl lOlvaso;
        private DevExpress.XtraEditors.GridLookUpEdit glueOlvaso;
        private DevExpress.XtraGrid.Views.Grid.GridView gwOlvasok;
        private DevExpress.XtraGrid.Columns.GridColumn colGwOlvasokID;
        private DevExpress.XtraGrid.Columns.GridColumn colGwOlvasokNev;
    }
}
