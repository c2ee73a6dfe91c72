namespace Admin.belepjogok
{
    partial class frmJogHozzarendelesek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJogHozzarendelesek));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsJogHozzarendelesekLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colszemelyhez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalyhoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljogcsoporthoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljarmuhoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coligenylo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coligenyelvedatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taJogHozzarendelesekLek = new WorktimeDAL.dsEvtaRiaTableAdapters.JogHozzarendelesekLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogHozzarendelesekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.DataSource = this.bsJogHozzarendelesekLek;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsJogHozzarendelesekLek
            // 
            this.bsJogHozzarendelesekLek.DataMember = "JogHozzarendelesekLek";
            this.bsJogHozzarendelesekLek.DataSource = this.dsEvtaRia1;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colszemelyhez,
            this.colosztalyhoz,
            this.coljogcsoporthoz,
            this.coljarmuhoz,
            this.coligenylo,
            this.coligenyelvedatum});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colszemelyhez
            // 
            resources.ApplyResources(this.colszemelyhez, "colszemelyhez");
            this.colszemelyhez.FieldName = "szemelyhez";
            this.colszemelyhez.Name = "colszemelyhez";
            this.colszemelyhez.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colosztalyhoz
            // 
            resources.ApplyResources(this.colosztalyhoz, "colosztalyhoz");
            this.colosztalyhoz.FieldName = "osztalyhoz";
            this.colosztalyhoz.Name = "colosztalyhoz";
            this.colosztalyhoz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coljogcsoporthoz
            // 
            resources.ApplyResources(this.coljogcsoporthoz, "coljogcsoporthoz");
            this.coljogcsoporthoz.FieldName = "jogcsoporthoz";
            this.coljogcsoporthoz.Name = "coljogcsoporthoz";
            this.coljogcsoporthoz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coljarmuhoz
            // 
            resources.ApplyResources(this.coljarmuhoz, "coljarmuhoz");
            this.coljarmuhoz.FieldName = "jarmuhoz";
            this.coljarmuhoz.Name = "coljarmuhoz";
            this.coljarmuhoz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coligenylo
            // 
            resources.ApplyResources(this.coligenylo, "coligenylo");
            this.coligenylo.FieldName = "igenylo";
            this.coligenylo.Name = "coligenylo";
            this.coligenylo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coligenyelvedatum
            // 
            resources.ApplyResources(this.coligenyelvedatum, "coligenyelvedatum");
            this.coligenyelvedatum.FieldName = "igenyelvedatum";
            this.coligenyelvedatum.Name = "coligenyelvedatum";
            // 
            // taJogHozzarendelesekLek
            // 
            this.taJogHozzarendelesekLek.ClearBeforeFill = true;
            // 
            // frmJogHozzarendelesek
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "frmJogHozzarendelesek";
            this.Load += new System.EventHandler(this.FrmJogHozzarendelesek_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogHozzarendelesekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private System.Windows.Forms.BindingSource bsJogHozzarendelesekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelyhez;
        private DevExpress.XtraGrid.Columns.GridColumn colosztalyhoz;
        private DevExpress.XtraGrid.Columns.GridColumn coljogcsoporthoz;
        private DevExpress.XtraGrid.Columns.GridColumn coljarmuhoz;
        private DevExpress.XtraGrid.Columns.GridColumn coligenylo;
        private DevExpress.XtraGrid.Columns.GridColumn coligenyelvedatum;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JogHozzarendelesekLekTableAdapter taJogHozzarendelesekLek;
    }
}
