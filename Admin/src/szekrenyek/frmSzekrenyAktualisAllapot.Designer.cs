namespace Admin.szekrenyek
{
    partial class frmSzekrenyAktualisAllapot
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private WorktimeDAL.dsSzekrenyzar dsSzekrenyzar1;
        private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyAktualisAllapotTableAdapter taSzekrenyAktualisAllapot;
        private System.Windows.Forms.BindingSource bsSzekrenyAktualisAllapot;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva;
        private DevExpress.XtraGrid.Columns.GridColumn colszektor;
        private DevExpress.XtraGrid.Columns.GridColumn colblokk;
        private DevExpress.XtraGrid.Columns.GridColumn colsorszam;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva_pc;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva_hw;
        private DevExpress.XtraGrid.Columns.GridColumn collefoglalva;
        private DevExpress.XtraGrid.Columns.GridColumn colferfiszekreny;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szekreny_jelado;
        private DevExpress.XtraGrid.Columns.GridColumn colutolso_foglalas;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszamEvnenor;
        private DevExpress.XtraGrid.Columns.GridColumn colTamper;
        private DevExpress.XtraGrid.Columns.GridColumn colKilincs;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglaltOta;
        private DevExpress.XtraGrid.Columns.GridColumn colJeladoTulajdonos;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzekrenyzar1 = new WorktimeDAL.dsSzekrenyzar();
            this.taSzekrenyAktualisAllapot = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyAktualisAllapotTableAdapter();
            this.bsSzekrenyAktualisAllapot = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletiltva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszektor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colblokk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsorszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletiltva_pc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colletiltva_hw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collefoglalva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colferfiszekreny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szekreny_jelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolso_foglalas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszamEvnenor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTamper = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilincs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoglaltOta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJeladoTulajdonos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyAktualisAllapot)).BeginInit();
            this.SuspendLayout();
            // 
            // dsSzekrenyzar1
            // 
            this.dsSzekrenyzar1.DataSetName = "dsSzekrenyzar";
            // 
            // bsSzekrenyAktualisAllapot
            // 
            this.bsSzekrenyAktualisAllapot.DataMember = "SZEK_SzekrenyAktualisAllapot";
            this.bsSzekrenyAktualisAllapot.DataSource = this.dsSzekrenyzar1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzekrenyAktualisAllapot;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colszektor,
            this.colblokk,
            this.colsorszam,
            this.colferfiszekreny,
            this.collefoglalva,
            this.colFoglaltOta,
            this.colutolso_foglalas,
            this.colKartyaszam,
            this.colKartyaszamEvnenor,
            this.colJeladoTulajdonos,
            this.colTorzsszam,
            this.colletiltva,
            this.colletiltva_pc,
            this.colletiltva_hw,
            this.colTamper,
            this.colKilincs,
            this.colID,
            this.colid_szekreny_jelado});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colNev
            // 
            this.colNev.Caption = "Öltöző";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 0;
            // 
            // colszektor
            // 
            this.colszektor.Caption = "Szektor";
            this.colszektor.FieldName = "szektor";
            this.colszektor.Name = "colszektor";
            this.colszektor.Visible = true;
            this.colszektor.VisibleIndex = 1;
            // 
            // colblokk
            // 
            this.colblokk.Caption = "Blokk";
            this.colblokk.FieldName = "blokk";
            this.colblokk.Name = "colblokk";
            this.colblokk.Visible = true;
            this.colblokk.VisibleIndex = 2;
            // 
            // colsorszam
            // 
            this.colsorszam.Caption = "Sorszám";
            this.colsorszam.FieldName = "sorszam";
            this.colsorszam.Name = "colsorszam";
            this.colsorszam.Visible = true;
            this.colsorszam.VisibleIndex = 3;
            // 
            // colferfiszekreny
            // 
            this.colferfiszekreny.Caption = "Férfi";
            this.colferfiszekreny.FieldName = "ferfiszekreny";
            this.colferfiszekreny.Name = "colferfiszekreny";
            this.colferfiszekreny.Visible = true;
            this.colferfiszekreny.VisibleIndex = 4;
            // 
            // collefoglalva
            // 
            this.collefoglalva.Caption = "Foglalt";
            this.collefoglalva.FieldName = "lefoglalva";
            this.collefoglalva.Name = "collefoglalva";
            this.collefoglalva.Visible = true;
            this.collefoglalva.VisibleIndex = 5;
            // 
            // colFoglaltOta
            // 
            this.colFoglaltOta.Caption = "Foglalt óta";
            this.colFoglaltOta.FieldName = "LefoglalvaOta";
            this.colFoglaltOta.Name = "colFoglaltOta";
            this.colFoglaltOta.Visible = true;
            this.colFoglaltOta.VisibleIndex = 6;
            // 
            // colutolso_foglalas
            // 
            this.colutolso_foglalas.Caption = "Utolsó foglalás";
            this.colutolso_foglalas.FieldName = "utolso_foglalas";
            this.colutolso_foglalas.Name = "colutolso_foglalas";
            this.colutolso_foglalas.Visible = true;
            this.colutolso_foglalas.VisibleIndex = 7;
            // 
            // colKartyaszam
            // 
            this.colKartyaszam.Caption = "Kártyaszám";
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            this.colKartyaszam.Visible = true;
            this.colKartyaszam.VisibleIndex = 8;
            // 
            // colKartyaszamEvnenor
            // 
            this.colKartyaszamEvnenor.Caption = "Kártyaszám (kódolt)";
            this.colKartyaszamEvnenor.FieldName = "KartyaszamEvnenor";
            this.colKartyaszamEvnenor.Name = "colKartyaszamEvnenor";
            this.colKartyaszamEvnenor.Visible = true;
            this.colKartyaszamEvnenor.VisibleIndex = 9;
            // 
            // colJeladoTulajdonos
            // 
            this.colJeladoTulajdonos.Caption = "Jeladó tulajdonosa";
            this.colJeladoTulajdonos.FieldName = "JeladoTulajdonos";
            this.colJeladoTulajdonos.Name = "colJeladoTulajdonos";
            this.colJeladoTulajdonos.Visible = true;
            this.colJeladoTulajdonos.VisibleIndex = 10;
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.Caption = "Törzsszám";
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.Visible = true;
            this.colTorzsszam.VisibleIndex = 11;
            // 
            // colletiltva
            // 
            this.colletiltva.Caption = "Letiltva";
            this.colletiltva.FieldName = "letiltva";
            this.colletiltva.Name = "colletiltva";
            this.colletiltva.Visible = true;
            this.colletiltva.VisibleIndex = 12;
            // 
            // colletiltva_pc
            // 
            this.colletiltva_pc.Caption = "Letiltva (PC)";
            this.colletiltva_pc.FieldName = "letiltva_pc";
            this.colletiltva_pc.Name = "colletiltva_pc";
            this.colletiltva_pc.Visible = true;
            this.colletiltva_pc.VisibleIndex = 13;
            // 
            // colletiltva_hw
            // 
            this.colletiltva_hw.Caption = "Letiltva (HW)";
            this.colletiltva_hw.FieldName = "letiltva_hw";
            this.colletiltva_hw.Name = "colletiltva_hw";
            this.colletiltva_hw.Visible = true;
            this.colletiltva_hw.VisibleIndex = 14;
            // 
            // colTamper
            // 
            this.colTamper.Caption = "Tamper";
            this.colTamper.FieldName = "Tamper";
            this.colTamper.Name = "colTamper";
            this.colTamper.Visible = true;
            this.colTamper.VisibleIndex = 15;
            // 
            // colKilincs
            // 
            this.colKilincs.Caption = "Kilincs";
            this.colKilincs.FieldName = "Kilincs";
            this.colKilincs.Name = "colKilincs";
            this.colKilincs.Visible = true;
            this.colKilincs.VisibleIndex = 16;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colid_szekreny_jelado
            // 
            this.colid_szekreny_jelado.Caption = "id_szekreny_jelado";
            this.colid_szekreny_jelado.FieldName = "id_szekreny_jelado";
            this.colid_szekreny_jelado.Name = "colid_szekreny_jelado";
            // 
            // ribbon
            // 
            this.taSzekrenyAktualisAllapot.ClearBeforeFill = true;
            this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
            // 
            // frmSzekrenyAktualisAllapot
            // 
            this.Name = "frmSzekrenyAktualisAllapot";
            this.Text = "Szekrények aktuális állapota";
            this.Load += new System.EventHandler(this.frmSzekrenyAktualisAllapot_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyAktualisAllapot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
