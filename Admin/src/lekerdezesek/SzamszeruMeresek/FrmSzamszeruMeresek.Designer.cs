namespace Admin.lekerdezesek.SzamszeruMeresek
{
    partial class frmSzamszeruMeresek
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.bsSzamszeruMeresiAdatok = new System.Windows.Forms.BindingSource(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszenzormeres_sorszama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVegidopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szenzor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_esemenyrekord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taSzamszeruMeresiAdatok = new WorktimeDAL.dsProxerNetTableAdapters.Szamszeru_meresi_adatokTableAdapter();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszenzormeres_sorszama1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdopont1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVegidopont1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szenzor1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_esemenyrekord1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzamszeruMeresiAdatok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzamszeruMeresiAdatok;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colszenzormeres_sorszama,
            this.colErtek,
            this.colIdopont,
            this.colVegidopont,
            this.colid_szenzor,
            this.colid_esemenyrekord});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // colID
            // 
            this.colID.Caption = "Azonosító";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colszenzormeres_sorszama
            // 
            this.colszenzormeres_sorszama.Caption = "Mérés sorszáma";
            this.colszenzormeres_sorszama.FieldName = "szenzormeres_sorszama";
            this.colszenzormeres_sorszama.Name = "colszenzormeres_sorszama";
            this.colszenzormeres_sorszama.Visible = true;
            this.colszenzormeres_sorszama.VisibleIndex = 1;
            // 
            // colErtek
            // 
            this.colErtek.Caption = "Érték";
            this.colErtek.FieldName = "Ertek";
            this.colErtek.Name = "colErtek";
            this.colErtek.Visible = true;
            this.colErtek.VisibleIndex = 2;
            // 
            // colIdopont
            // 
            this.colIdopont.Caption = "Időpont";
            this.colIdopont.FieldName = "Idopont";
            this.colIdopont.Name = "colIdopont";
            this.colIdopont.Visible = true;
            this.colIdopont.VisibleIndex = 3;
            // 
            // colVegidopont
            // 
            this.colVegidopont.Caption = "Végidőpont";
            this.colVegidopont.FieldName = "Vegidopont";
            this.colVegidopont.Name = "colVegidopont";
            this.colVegidopont.Visible = true;
            this.colVegidopont.VisibleIndex = 4;
            // 
            // colid_szenzor
            // 
            this.colid_szenzor.Caption = "Szenzor";
            this.colid_szenzor.FieldName = "id_szenzor";
            this.colid_szenzor.Name = "colid_szenzor";
            this.colid_szenzor.Visible = true;
            this.colid_szenzor.VisibleIndex = 5;
            // 
            // colid_esemenyrekord
            // 
            this.colid_esemenyrekord.Caption = "Eseményrekord";
            this.colid_esemenyrekord.FieldName = "id_esemenyrekord";
            this.colid_esemenyrekord.Name = "colid_esemenyrekord";
            this.colid_esemenyrekord.Visible = true;
            this.colid_esemenyrekord.VisibleIndex = 6;
            // 
            // bsSzamszeruMeresiAdatok
            // 
            this.bsSzamszeruMeresiAdatok.DataMember = "Szamszeru_meresi_adatok";
            this.bsSzamszeruMeresiAdatok.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taSzamszeruMeresiAdatok
            // 
            this.taSzamszeruMeresiAdatok.ClearBeforeFill = true;
            // 
            // frmSzamszeruMeresek
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmSzamszeruMeresek";
            this.Text = "Számszerű mérések";
            ((System.ComponentModel.ISupportInitialize)(this.bsSzamszeruMeresiAdatok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private System.Windows.Forms.BindingSource bsSzamszeruMeresiAdatok;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colszenzormeres_sorszama;
        private DevExpress.XtraGrid.Columns.GridColumn colErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdopont;
        private DevExpress.XtraGrid.Columns.GridColumn colVegidopont;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szenzor;
        private DevExpress.XtraGrid.Columns.GridColumn colid_esemenyrekord;
        private WorktimeDAL.dsProxerNetTableAdapters.Szamszeru_meresi_adatokTableAdapter taSzamszeruMeresiAdatok;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colszenzormeres_sorszama1;
        private DevExpress.XtraGrid.Columns.GridColumn colErtek1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdopont1;
        private DevExpress.XtraGrid.Columns.GridColumn colVegidopont1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szenzor1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_esemenyrekord1;
    }
}
