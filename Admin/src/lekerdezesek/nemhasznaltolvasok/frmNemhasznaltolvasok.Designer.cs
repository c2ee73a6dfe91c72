using System.ComponentModel;
using System.Windows.Forms;
using ObviVia.OsFormok;

namespace Admin.lekerdezesek.nemhasznaltolvasok
{
    partial class frmNemhasznaltolvasok
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.bsNemhasznaltTerminalok = new System.Windows.Forms.BindingSource(this.components);
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolsomozgas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutolsolekerdezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taNemHasznaltGprsTerminalok = new WorktimeDAL.dsEvtaRiaTableAdapters.NemHasznaltGprsTerminalokTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNemhasznaltTerminalok)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsNemhasznaltTerminalok;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colnev,
            this.colutolsomozgas,
            this.colutolsolekerdezes});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // colid
            // 
            this.colid.Caption = "Azonosító";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colnev
            // 
            this.colnev.Caption = "Olvasó";
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colnev.VisibleIndex = 1;
            // 
            // colutolsomozgas
            // 
            this.colutolsomozgas.Caption = "Utolsó mozgás";
            this.colutolsomozgas.FieldName = "utolsomozgas";
            this.colutolsomozgas.Name = "colutolsomozgas";
            this.colutolsomozgas.Visible = true;
            this.colutolsomozgas.VisibleIndex = 2;
            // 
            // colutolsolekerdezes
            // 
            this.colutolsolekerdezes.Caption = "Utolsó lekérdezés";
            this.colutolsolekerdezes.FieldName = "utolsolekerdezes";
            this.colutolsolekerdezes.Name = "colutolsolekerdezes";
            this.colutolsolekerdezes.Visible = true;
            this.colutolsolekerdezes.VisibleIndex = 3;
            // 
            // bsNemhasznaltTerminalok
            // 
            this.bsNemhasznaltTerminalok.DataMember = "NemHasznaltGprsTerminalok";
            this.bsNemhasznaltTerminalok.DataSource = this.dsEvtaRia1;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taNemHasznaltGprsTerminalok
            // 
            this.taNemHasznaltGprsTerminalok.ClearBeforeFill = true;
            // 
            // frmNemhasznaltolvasok
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmNemhasznaltolvasok";
            this.Text = "Nem használt olvasók";
            ((System.ComponentModel.ISupportInitialize)(this.bsNemhasznaltTerminalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private IContainer components;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private System.Windows.Forms.BindingSource bsNemhasznaltTerminalok;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colutolsomozgas;
        private DevExpress.XtraGrid.Columns.GridColumn colutolsolekerdezes;
        private WorktimeDAL.dsEvtaRiaTableAdapters.NemHasznaltGprsTerminalokTableAdapter taNemHasznaltGprsTerminalok;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
