namespace Admin.kulcsfelvetel
{
    partial class frmFelvetelSzerkeszto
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
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.bsJogosKulcsok = new System.Windows.Forms.BindingSource(this.components);
            this.lcInfo = new DevExpress.XtraEditors.LabelControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lcMegjegyzes = new DevExpress.XtraEditors.LabelControl();
            this.meMegjegyzes = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosKulcsok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            // 
            // bsJogosKulcsok
            // 
            this.bsJogosKulcsok.DataMember = "KUL_SzemelyJogosKulcsok";
            this.bsJogosKulcsok.DataSource = this.dsKulcs1;
            // 
            // lcInfo
            // 
            this.lcInfo.Location = new System.Drawing.Point(12, 12);
            this.lcInfo.Name = "lcInfo";
            this.lcInfo.Text = "Olvassa le a felvenni kívánt kulcs jeladóját! Felvehető kulcsok:";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJogosKulcsok;
            this.grid.Location = new System.Drawing.Point(12, 32);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(400, 200);
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colNev
            // 
            this.colNev.Caption = "Kulcs";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 0;
            // 
            // lcMegjegyzes
            // 
            this.lcMegjegyzes.Location = new System.Drawing.Point(12, 240);
            this.lcMegjegyzes.Name = "lcMegjegyzes";
            this.lcMegjegyzes.Text = "Megjegyzés:";
            // 
            // meMegjegyzes
            // 
            this.meMegjegyzes.Location = new System.Drawing.Point(12, 258);
            this.meMegjegyzes.Name = "meMegjegyzes";
            this.meMegjegyzes.Size = new System.Drawing.Size(400, 60);
            // 
            // frmFelvetelSzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(424, 330);
            this.Controls.Add(this.lcInfo);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.lcMegjegyzes);
            this.Controls.Add(this.meMegjegyzes);
            this.Name = "frmFelvetelSzerkeszto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kulcsfelvétel";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosKulcsok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WorktimeDAL.dsKulcs dsKulcs1;
        private System.Windows.Forms.BindingSource bsJogosKulcsok;
        private DevExpress.XtraEditors.LabelControl lcInfo;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraEditors.LabelControl lcMegjegyzes;
        private DevExpress.XtraEditors.MemoEdit meMegjegyzes;
    }
}
