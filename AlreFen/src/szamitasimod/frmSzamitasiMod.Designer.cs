namespace AlreFen.szamitasimod
{
    partial class frmSzamitasiMod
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.szamitasimodTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.szamitasimodTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bindingSource1;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev});
            this.view.OptionsBehavior.Editable = false;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            // 
            // bbiUj, bbiModosit, bbiTorol
            // 
            this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // szamitasimodTableAdapter1
            // 
            this.szamitasimodTableAdapter1.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "szamitasimod";
            this.bindingSource1.DataSource = this.dsParking1;
            // 
            // colnev
            // 
            this.colnev.Caption = "Számítási mód";
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colnev.VisibleIndex = 0;
            // 
            // frmSzamitasiMod
            // 
            this.Name = "frmSzamitasiMod";
            this.Text = "Számítási módok";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WorktimeDAL.dsParking dsParking1;
        private WorktimeDAL.dsParkingTableAdapters.szamitasimodTableAdapter szamitasimodTableAdapter1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
    }
}
