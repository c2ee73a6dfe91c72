using System.ComponentModel;
using System.Windows.Forms;

namespace Admin.lekerdezesek.WebesBelepesek
{
    partial class frmWebesBelepesek
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsWebesBelepesek = new System.Windows.Forms.BindingSource(this.components);
            this.taWebesBelepesekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.WebesBelepesekLekTableAdapter();
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Felhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepesDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepesDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWebesBelepesek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsWebesBelepesek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Felhasznalo,
            this.colBelepesDatum,
            this.colKilepesDatum,
            this.colNev});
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
            // colID_Felhasznalo
            // 
            this.colID_Felhasznalo.Caption = "Felhasználó azonosító";
            this.colID_Felhasznalo.FieldName = "ID_Felhasznalo";
            this.colID_Felhasznalo.Name = "colID_Felhasznalo";
            // 
            // colBelepesDatum
            // 
            this.colBelepesDatum.Caption = "Belépés";
            this.colBelepesDatum.FieldName = "BelepesDatum";
            this.colBelepesDatum.Name = "colBelepesDatum";
            this.colBelepesDatum.Visible = true;
            this.colBelepesDatum.VisibleIndex = 2;
            // 
            // colKilepesDatum
            // 
            this.colKilepesDatum.Caption = "Kilépés";
            this.colKilepesDatum.FieldName = "KilepesDatum";
            this.colKilepesDatum.Name = "colKilepesDatum";
            this.colKilepesDatum.Visible = true;
            this.colKilepesDatum.VisibleIndex = 3;
            // 
            // colNev
            // 
            this.colNev.Caption = "Felhasználó";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 4;
            // 
            // bsWebesBelepesek
            // 
            this.bsWebesBelepesek.DataMember = "WebesBelepesekLek";
            this.bsWebesBelepesek.DataSource = this.dsEvtaRia1;
            // 
            // taWebesBelepesekLek
            // 
            this.taWebesBelepesekLek.ClearBeforeFill = true;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmWebesBelepesek
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmWebesBelepesek";
            this.Text = "Webes belépések";
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsWebesBelepesek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private IContainer components;
        private System.Windows.Forms.BindingSource bsWebesBelepesek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.WebesBelepesekLekTableAdapter taWebesBelepesekLek;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepesDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepesDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;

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
