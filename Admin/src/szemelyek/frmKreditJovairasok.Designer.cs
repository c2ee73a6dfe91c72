namespace Admin.szemelyek
{
    partial class frmKreditJovairasok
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKreditJovairasok));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsBelepesKreditJovairasokLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colegyenleg_elotte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljovairt_kreditek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGepAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taBelepeskreditJovairasokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_BelepesKreditJovairasokLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepesKreditJovairasokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.DataSource = this.bsBelepesKreditJovairasokLek;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsBelepesKreditJovairasokLek
            // 
            this.bsBelepesKreditJovairasokLek.DataMember = "SZ_BelepesKreditJovairasokLek";
            this.bsBelepesKreditJovairasokLek.DataSource = this.dsSzemelyek1;
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_szemely,
            this.coldatum,
            this.colegyenleg_elotte,
            this.coljovairt_kreditek,
            this.colGepAzonosito,
            this.colFelhasznalo});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colid_szemely
            // 
            this.colid_szemely.FieldName = "id_szemely";
            this.colid_szemely.Name = "colid_szemely";
            // 
            // coldatum
            // 
            resources.ApplyResources(this.coldatum, "coldatum");
            this.coldatum.DisplayFormat.FormatString = "g";
            this.coldatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldatum.FieldName = "datum";
            this.coldatum.Name = "coldatum";
            // 
            // colegyenleg_elotte
            // 
            resources.ApplyResources(this.colegyenleg_elotte, "colegyenleg_elotte");
            this.colegyenleg_elotte.FieldName = "egyenleg_elotte";
            this.colegyenleg_elotte.Name = "colegyenleg_elotte";
            // 
            // coljovairt_kreditek
            // 
            resources.ApplyResources(this.coljovairt_kreditek, "coljovairt_kreditek");
            this.coljovairt_kreditek.FieldName = "jovairt_kreditek";
            this.coljovairt_kreditek.Name = "coljovairt_kreditek";
            // 
            // colGepAzonosito
            // 
            resources.ApplyResources(this.colGepAzonosito, "colGepAzonosito");
            this.colGepAzonosito.FieldName = "GepAzonosito";
            this.colGepAzonosito.Name = "colGepAzonosito";
            // 
            // colFelhasznalo
            // 
            resources.ApplyResources(this.colFelhasznalo, "colFelhasznalo");
            this.colFelhasznalo.FieldName = "felhasznalo";
            this.colFelhasznalo.Name = "colFelhasznalo";
            // 
            // taBelepeskreditJovairasokLek
            // 
            this.taBelepeskreditJovairasokLek.ClearBeforeFill = true;
            // 
            // frmKreditJovairasok
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "frmKreditJovairasok";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBelepesKreditJovairasokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsBelepesKreditJovairasokLek;
        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum;
        private DevExpress.XtraGrid.Columns.GridColumn colegyenleg_elotte;
        private DevExpress.XtraGrid.Columns.GridColumn coljovairt_kreditek;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_BelepesKreditJovairasokLekTableAdapter taBelepeskreditJovairasokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colGepAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalo;
    }
}
