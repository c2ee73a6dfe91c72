namespace Admin.szemelyek
{
    partial class frmJeladoTallozo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.taKiadhatoJeladokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_KiadhatoJeladokLekTableAdapter();
            this.bsKiadhatoJeladok = new System.Windows.Forms.BindingSource(this.components);
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKiadhatoJeladok)).BeginInit();
            this.SuspendLayout();
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKartyaszam});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowGroupPanel = false;
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsKiadhatoJeladok;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            // 
            // taKiadhatoJeladokLek
            // 
            this.taKiadhatoJeladokLek.ClearBeforeFill = true;
            // 
            // bsKiadhatoJeladok
            // 
            this.bsKiadhatoJeladok.DataMember = "SZ_KiadhatoJeladokLek";
            this.bsKiadhatoJeladok.DataSource = this.dsSzemelyek1;
            // 
            // colKartyaszam
            // 
            this.colKartyaszam.Caption = "Kártyaszám";
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            this.colKartyaszam.Visible = true;
            this.colKartyaszam.VisibleIndex = 0;
            // 
            // frmJeladoTallozo
            // 
            this.Name = "frmJeladoTallozo";
            this.Text = "Jeladók";
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKiadhatoJeladok)).EndInit();
            this.ResumeLayout(false);
        }

        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_KiadhatoJeladokLekTableAdapter taKiadhatoJeladokLek;
        private System.Windows.Forms.BindingSource bsKiadhatoJeladok;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
    }
}
