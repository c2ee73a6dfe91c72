namespace Admin.mozgasesemenyek
{
    partial class frmJeladoTortenet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJeladoTortenet));
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.bsJeladoNaploLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Jelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiadva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVisszavonva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taJeladoNaploLek = new WorktimeDAL.dsProxerNetTableAdapters.JeladoNaploLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoNaploLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJeladoNaploLek;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // bsJeladoNaploLek
            // 
            this.bsJeladoNaploLek.DataMember = "JeladoNaploLek";
            this.bsJeladoNaploLek.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Jelado,
            this.colID_Szemely,
            this.colKiadva,
            this.colVisszavonva,
            this.colMegjegyzes,
            this.colSzemelyekID,
            this.colTorzsszam,
            this.colNev,
            this.colMunkatarsiSzam});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Jelado
            // 
            this.colID_Jelado.FieldName = "ID_Jelado";
            this.colID_Jelado.Name = "colID_Jelado";
            // 
            // colID_Szemely
            // 
            this.colID_Szemely.FieldName = "ID_Szemely";
            this.colID_Szemely.Name = "colID_Szemely";
            // 
            // colKiadva
            // 
            resources.ApplyResources(this.colKiadva, "colKiadva");
            this.colKiadva.DisplayFormat.FormatString = "g";
            this.colKiadva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKiadva.FieldName = "Kiadva";
            this.colKiadva.Name = "colKiadva";
            // 
            // colVisszavonva
            // 
            resources.ApplyResources(this.colVisszavonva, "colVisszavonva");
            this.colVisszavonva.DisplayFormat.FormatString = "g";
            this.colVisszavonva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colVisszavonva.FieldName = "Visszavonva";
            this.colVisszavonva.Name = "colVisszavonva";
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            this.colMegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colSzemelyekID
            // 
            this.colSzemelyekID.FieldName = "SzemelyekID";
            this.colSzemelyekID.Name = "colSzemelyekID";
            this.colSzemelyekID.OptionsColumn.ReadOnly = true;
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // taJeladoNaploLek
            // 
            this.taJeladoNaploLek.ClearBeforeFill = true;
            // 
            // frmJeladoTortenet
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Name = "frmJeladoTortenet";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoNaploLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.JeladoNaploLekTableAdapter taJeladoNaploLek;
        private System.Windows.Forms.BindingSource bsJeladoNaploLek;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Jelado;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colKiadva;
        private DevExpress.XtraGrid.Columns.GridColumn colVisszavonva;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekID;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
    }
}
