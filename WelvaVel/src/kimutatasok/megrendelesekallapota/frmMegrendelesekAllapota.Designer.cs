namespace WelvaVel.kimutatasok.megrendelesekallapota
{
    partial class frmMegrendelesekAllapota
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
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.bsMegrendelesekAllapota = new System.Windows.Forms.BindingSource(this.components);
            this.taMegrendelesekAllapotaLek = new WelvaVel.data.dsGyartasTableAdapters.MegrendelesekAllapotaLekTableAdapter();
            this.colAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatarido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPozicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRajzszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSorrend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuvelet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRendelesDb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeszDb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatraDb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeszultseg = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendelesekAllapota)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMegrendelesekAllapota;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAzonosito,
            this.colHatarido,
            this.colPozicio,
            this.colRajzszam,
            this.colTermek,
            this.colSorrend,
            this.colMuvelet,
            this.colRendelesDb,
            this.colKeszDb,
            this.colHatraDb,
            this.colKeszultseg});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id_megrendeles";
            // 
            // bbiUj, bbiModosit, bbiTorol: the list is read only
            // 
            this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            // 
            // bsMegrendelesekAllapota
            // 
            this.bsMegrendelesekAllapota.DataMember = "MegrendelesekAllapotaLek";
            this.bsMegrendelesekAllapota.DataSource = this.dsGyartas1;
            // 
            // colAzonosito
            // 
            this.colAzonosito.Caption = "Megrendelés";
            this.colAzonosito.FieldName = "azonosito";
            this.colAzonosito.Name = "colAzonosito";
            this.colAzonosito.Visible = true;
            this.colAzonosito.VisibleIndex = 0;
            // 
            // colHatarido
            // 
            this.colHatarido.Caption = "Határidő";
            this.colHatarido.FieldName = "hatarido";
            this.colHatarido.Name = "colHatarido";
            this.colHatarido.DisplayFormat.FormatString = "d";
            this.colHatarido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHatarido.Visible = true;
            this.colHatarido.VisibleIndex = 1;
            // 
            // colPozicio
            // 
            this.colPozicio.Caption = "Pozíció";
            this.colPozicio.FieldName = "pozicio";
            this.colPozicio.Name = "colPozicio";
            this.colPozicio.Visible = true;
            this.colPozicio.VisibleIndex = 2;
            // 
            // colRajzszam
            // 
            this.colRajzszam.Caption = "Rajzszám";
            this.colRajzszam.FieldName = "Rajzszam_Termek";
            this.colRajzszam.Name = "colRajzszam";
            this.colRajzszam.Visible = true;
            this.colRajzszam.VisibleIndex = 3;
            // 
            // colTermek
            // 
            this.colTermek.Caption = "Termék";
            this.colTermek.FieldName = "Nev_Termek";
            this.colTermek.Name = "colTermek";
            this.colTermek.Visible = true;
            this.colTermek.VisibleIndex = 4;
            // 
            // colSorrend
            // 
            this.colSorrend.Caption = "Sorrend";
            this.colSorrend.FieldName = "sorrend";
            this.colSorrend.Name = "colSorrend";
            this.colSorrend.Visible = true;
            this.colSorrend.VisibleIndex = 5;
            // 
            // colMuvelet
            // 
            this.colMuvelet.Caption = "Művelet";
            this.colMuvelet.FieldName = "Nev_GyartasiMuvelet";
            this.colMuvelet.Name = "colMuvelet";
            this.colMuvelet.Visible = true;
            this.colMuvelet.VisibleIndex = 6;
            // 
            // colRendelesDb
            // 
            this.colRendelesDb.Caption = "Rendelt db";
            this.colRendelesDb.FieldName = "rendeles_db";
            this.colRendelesDb.Name = "colRendelesDb";
            this.colRendelesDb.Visible = true;
            this.colRendelesDb.VisibleIndex = 7;
            // 
            // colKeszDb
            // 
            this.colKeszDb.Caption = "Kész db";
            this.colKeszDb.FieldName = "kesz_db";
            this.colKeszDb.Name = "colKeszDb";
            this.colKeszDb.Visible = true;
            this.colKeszDb.VisibleIndex = 8;
            // 
            // colHatraDb
            // 
            this.colHatraDb.Caption = "Hátralévő db";
            this.colHatraDb.FieldName = "hatra_db";
            this.colHatraDb.Name = "colHatraDb";
            this.colHatraDb.Visible = true;
            this.colHatraDb.VisibleIndex = 9;
            // 
            // colKeszultseg
            // 
            this.colKeszultseg.Caption = "Készültség";
            this.colKeszultseg.FieldName = "Keszultseg";
            this.colKeszultseg.Name = "colKeszultseg";
            this.colKeszultseg.DisplayFormat.FormatString = "P0";
            this.colKeszultseg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKeszultseg.Visible = true;
            this.colKeszultseg.VisibleIndex = 10;
            // 
            // frmMegrendelesekAllapota
            // 
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "frmMegrendelesekAllapota";
            this.Text = "Megrendelések állapota";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMegrendelesekAllapota)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsMegrendelesekAllapota;
        private WelvaVel.data.dsGyartasTableAdapters.MegrendelesekAllapotaLekTableAdapter taMegrendelesekAllapotaLek;
        private DevExpress.XtraGrid.Columns.GridColumn colAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colHatarido;
        private DevExpress.XtraGrid.Columns.GridColumn colPozicio;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszam;
        private DevExpress.XtraGrid.Columns.GridColumn colTermek;
        private DevExpress.XtraGrid.Columns.GridColumn colSorrend;
        private DevExpress.XtraGrid.Columns.GridColumn colMuvelet;
        private DevExpress.XtraGrid.Columns.GridColumn colRendelesDb;
        private DevExpress.XtraGrid.Columns.GridColumn colKeszDb;
        private DevExpress.XtraGrid.Columns.GridColumn colHatraDb;
        private DevExpress.XtraGrid.Columns.GridColumn colKeszultseg;
    }
}
