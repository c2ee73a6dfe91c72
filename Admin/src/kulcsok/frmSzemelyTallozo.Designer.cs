namespace Admin.kulcsok
{
    partial class frmSzemelyTallozo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.taSzemelyekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyekLekTableAdapter();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            this.SuspendLayout();
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colTorzsszam,
            this.colOsztaly,
            this.colTelephely,
            this.colSzemelyTipus});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowGroupPanel = false;
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsSzemelyek;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "KUL_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsKulcs1;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 0;
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.Caption = "Törzsszám";
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.Visible = true;
            this.colTorzsszam.VisibleIndex = 1;
            // 
            // colOsztaly
            // 
            this.colOsztaly.Caption = "Osztály";
            this.colOsztaly.FieldName = "Osztaly";
            this.colOsztaly.Name = "colOsztaly";
            this.colOsztaly.Visible = true;
            this.colOsztaly.VisibleIndex = 2;
            // 
            // colTelephely
            // 
            this.colTelephely.Caption = "Telephely";
            this.colTelephely.FieldName = "Telephely";
            this.colTelephely.Name = "colTelephely";
            this.colTelephely.Visible = true;
            this.colTelephely.VisibleIndex = 3;
            // 
            // colSzemelyTipus
            // 
            this.colSzemelyTipus.Caption = "Típus";
            this.colSzemelyTipus.FieldName = "SzemelyTipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            this.colSzemelyTipus.Visible = true;
            this.colSzemelyTipus.VisibleIndex = 4;
            // 
            // frmSzemelyTallozo
            // 
            this.Name = "frmSzemelyTallozo";
            this.Text = "Személyek";
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            this.ResumeLayout(false);
        }

        private WorktimeDAL.dsKulcs dsKulcs1;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyekLekTableAdapter taSzemelyekLek;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
    }
}
