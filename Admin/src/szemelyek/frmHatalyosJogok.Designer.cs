namespace Admin.szemelyek
{
    partial class frmHatalyosJogok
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
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colForras = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJogNev,
            this.colForras});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colJogNev
            // 
            this.colJogNev.Caption = "Belépési jog";
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            this.colJogNev.Visible = true;
            this.colJogNev.VisibleIndex = 0;
            // 
            // colForras
            // 
            this.colForras.Caption = "Forrás (jogcsoport)";
            this.colForras.FieldName = "Forras";
            this.colForras.Name = "colForras";
            this.colForras.Visible = true;
            this.colForras.VisibleIndex = 1;
            // 
            // frmHatalyosJogok
            // 
            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Controls.Add(this.grid);
            this.Name = "frmHatalyosJogok";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hatályos jogok";
            this.Load += new System.EventHandler(this.FrmHatalyosJogok_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private DevExpress.XtraGrid.Columns.GridColumn colForras;
    }
}
