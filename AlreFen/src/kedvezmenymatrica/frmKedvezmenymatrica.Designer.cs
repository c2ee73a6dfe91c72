namespace AlreFen.kedvezmenymatrica
{
    partial class frmKedvezmenymatrica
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
            this.kedvezmenymatricaTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.kedvezmenymatricaTableAdapter();
            this.kedvezmenytipusTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.kedvezmenytipusTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bsKedvezmenytipus = new System.Windows.Forms.BindingSource(this.components);
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_kedvezmenytipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueKedvezmenytipus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKedvezmenytipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueKedvezmenytipus)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bindingSource1;
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueKedvezmenytipus});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev,
            this.colid_kedvezmenytipus});
            this.view.OptionsBehavior.Editable = true;
            this.view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.view.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.view_RowUpdated);
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            // 
            // bbiUj, bbiModosit, bbiTorol
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kedvezmenymatricaTableAdapter1
            // 
            this.kedvezmenymatricaTableAdapter1.ClearBeforeFill = true;
            // 
            // kedvezmenytipusTableAdapter1
            // 
            this.kedvezmenytipusTableAdapter1.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "kedvezmenymatrica";
            this.bindingSource1.DataSource = this.dsParking1;
            // 
            // bsKedvezmenytipus
            // 
            this.bsKedvezmenytipus.DataMember = "kedvezmenytipus";
            this.bsKedvezmenytipus.DataSource = this.dsParking1;
            // 
            // colnev
            // 
            this.colnev.Caption = "Matrica";
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colnev.VisibleIndex = 0;
            // 
            // colid_kedvezmenytipus
            // 
            this.colid_kedvezmenytipus.Caption = "Kedvezménytípus";
            this.colid_kedvezmenytipus.ColumnEdit = this.rilueKedvezmenytipus;
            this.colid_kedvezmenytipus.FieldName = "id_kedvezmenytipus";
            this.colid_kedvezmenytipus.Name = "colid_kedvezmenytipus";
            this.colid_kedvezmenytipus.Visible = true;
            this.colid_kedvezmenytipus.VisibleIndex = 1;
            // 
            // rilueKedvezmenytipus
            // 
            this.rilueKedvezmenytipus.DataSource = this.bsKedvezmenytipus;
            this.rilueKedvezmenytipus.DisplayMember = "nev";
            this.rilueKedvezmenytipus.ValueMember = "id";
            this.rilueKedvezmenytipus.Name = "rilueKedvezmenytipus";
            // 
            // frmKedvezmenymatrica
            // 
            this.Name = "frmKedvezmenymatrica";
            this.Text = "Kedvezménymatricák";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKedvezmenytipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueKedvezmenytipus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WorktimeDAL.dsParking dsParking1;
        private WorktimeDAL.dsParkingTableAdapters.kedvezmenymatricaTableAdapter kedvezmenymatricaTableAdapter1;
        private WorktimeDAL.dsParkingTableAdapters.kedvezmenytipusTableAdapter kedvezmenytipusTableAdapter1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bsKedvezmenytipus;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colid_kedvezmenytipus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueKedvezmenytipus;
    }
}
