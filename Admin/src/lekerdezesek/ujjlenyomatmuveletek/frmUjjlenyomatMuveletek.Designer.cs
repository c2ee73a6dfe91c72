namespace Admin.lekerdezesek.ujjlenyomatmuveletek
{
    partial class frmUjjlenyomatMuveletek
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taUjjlenyomatMuveletekLek = new WorktimeDAL.dsProxerNetTableAdapters.UjjlenyomatMuveletekLekTableAdapter();
            this.bsUjjlenyomatMuveletekLek = new System.Windows.Forms.BindingSource(this.components);
            this.colszemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colhardvereszkoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colujjbetanitas_azonositoja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElvegezve = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUjjlenyomatMuveletekLek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsUjjlenyomatMuveletekLek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colszemely,
            this.coltorzsszam,
            this.colhardvereszkoz,
            this.colujjbetanitas_azonositoja,
            this.colidopont,
            this.colTipus,
            this.colElvegezve});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // colszemely
            // 
            this.colszemely.Caption = "Személy";
            this.colszemely.FieldName = "szemely";
            this.colszemely.Name = "colszemely";
            this.colszemely.Visible = true;
            this.colszemely.VisibleIndex = 0;
            // 
            // coltorzsszam
            // 
            this.coltorzsszam.Caption = "Törzsszám";
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            this.coltorzsszam.Visible = true;
            this.coltorzsszam.VisibleIndex = 1;
            // 
            // colhardvereszkoz
            // 
            this.colhardvereszkoz.Caption = "Hardvereszköz";
            this.colhardvereszkoz.FieldName = "hardvereszkoz";
            this.colhardvereszkoz.Name = "colhardvereszkoz";
            this.colhardvereszkoz.Visible = true;
            this.colhardvereszkoz.VisibleIndex = 2;
            // 
            // colujjbetanitas_azonositoja
            // 
            this.colujjbetanitas_azonositoja.Caption = "Ujjbetanítás azonosító";
            this.colujjbetanitas_azonositoja.FieldName = "ujjbetanitas_azonositoja";
            this.colujjbetanitas_azonositoja.Name = "colujjbetanitas_azonositoja";
            this.colujjbetanitas_azonositoja.Visible = true;
            this.colujjbetanitas_azonositoja.VisibleIndex = 3;
            // 
            // colidopont
            // 
            this.colidopont.Caption = "Időpont";
            this.colidopont.FieldName = "idopont";
            this.colidopont.Name = "colidopont";
            this.colidopont.Visible = true;
            this.colidopont.VisibleIndex = 4;
            // 
            // colTipus
            // 
            this.colTipus.Caption = "Típus";
            this.colTipus.FieldName = "Tipus";
            this.colTipus.Name = "colTipus";
            this.colTipus.Visible = true;
            this.colTipus.VisibleIndex = 5;
            // 
            // colElvegezve
            // 
            this.colElvegezve.Caption = "Elvégezve";
            this.colElvegezve.FieldName = "Elvegezve";
            this.colElvegezve.Name = "colElvegezve";
            this.colElvegezve.Visible = true;
            this.colElvegezve.VisibleIndex = 6;
            // 
            // bsUjjlenyomatMuveletekLek
            // 
            this.bsUjjlenyomatMuveletekLek.DataMember = "UjjlenyomatMuveletekLek";
            this.bsUjjlenyomatMuveletekLek.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taUjjlenyomatMuveletekLek
            // 
            this.taUjjlenyomatMuveletekLek.ClearBeforeFill = true;
            // 
            // frmUjjlenyomatMuveletek
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmUjjlenyomatMuveletek";
            this.Text = "Ujjlenyomat műveletek";
            ((System.ComponentModel.ISupportInitialize)(this.bsUjjlenyomatMuveletekLek)).EndInit();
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
        private WorktimeDAL.dsProxerNetTableAdapters.UjjlenyomatMuveletekLekTableAdapter taUjjlenyomatMuveletekLek;
        private System.Windows.Forms.BindingSource bsUjjlenyomatMuveletekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colszemely;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colhardvereszkoz;
        private DevExpress.XtraGrid.Columns.GridColumn colujjbetanitas_azonositoja;
        private DevExpress.XtraGrid.Columns.GridColumn colidopont;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colElvegezve;
    }
}
