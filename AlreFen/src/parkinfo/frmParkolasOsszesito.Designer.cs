namespace AlreFen.parkinfo
{
    partial class frmParkolasOsszesito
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
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.bsParkolasok = new System.Windows.Forms.BindingSource(this.components);
            this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coljegyszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colerkezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltavozas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfizetendo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkedvezmenyErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosszeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbefidop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p_ParkolasokLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_ParkolasokLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParkolasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsParkolasok;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // bsParkolasok
            // 
            this.bsParkolasok.DataMember = "P_ParkolasokLek";
            this.bsParkolasok.DataSource = this.dsParkingLek1;
            // 
            // dsParkingLek1
            // 
            this.dsParkingLek1.DataSetName = "dsParkingLek";
            this.dsParkingLek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coljegyszam,
            this.colrendszam,
            this.colerkezes,
            this.coltavozas,
            this.colfizetendo,
            this.colkedvezmenyErtek,
            this.colosszeg,
            this.colbefidop});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowFooter = true;
            // 
            // coljegyszam
            // 
            this.coljegyszam.Caption = "Jegyszám";
            this.coljegyszam.FieldName = "jegyszam";
            this.coljegyszam.Name = "coljegyszam";
            this.coljegyszam.Visible = true;
            this.coljegyszam.VisibleIndex = 0;
            // 
            // colrendszam
            // 
            this.colrendszam.Caption = "Rendszám";
            this.colrendszam.FieldName = "rendszam";
            this.colrendszam.Name = "colrendszam";
            this.colrendszam.Visible = true;
            this.colrendszam.VisibleIndex = 1;
            // 
            // colerkezes
            // 
            this.colerkezes.Caption = "Érkezés";
            this.colerkezes.DisplayFormat.FormatString = "g";
            this.colerkezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colerkezes.FieldName = "erkezes";
            this.colerkezes.Name = "colerkezes";
            this.colerkezes.Visible = true;
            this.colerkezes.VisibleIndex = 2;
            // 
            // coltavozas
            // 
            this.coltavozas.Caption = "Távozás";
            this.coltavozas.DisplayFormat.FormatString = "g";
            this.coltavozas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coltavozas.FieldName = "tavozas";
            this.coltavozas.Name = "coltavozas";
            this.coltavozas.Visible = true;
            this.coltavozas.VisibleIndex = 3;
            // 
            // colfizetendo
            // 
            this.colfizetendo.Caption = "Fizetendő";
            this.colfizetendo.FieldName = "fizetendo";
            this.colfizetendo.Name = "colfizetendo";
            this.colfizetendo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fizetendo", "{0:n0}")});
            this.colfizetendo.Visible = true;
            this.colfizetendo.VisibleIndex = 4;
            // 
            // colkedvezmenyErtek
            // 
            this.colkedvezmenyErtek.Caption = "Kedvezmény";
            this.colkedvezmenyErtek.FieldName = "kedvezmenyErtek";
            this.colkedvezmenyErtek.Name = "colkedvezmenyErtek";
            this.colkedvezmenyErtek.Visible = true;
            this.colkedvezmenyErtek.VisibleIndex = 5;
            // 
            // colosszeg
            // 
            this.colosszeg.Caption = "Befizetve";
            this.colosszeg.FieldName = "osszeg";
            this.colosszeg.Name = "colosszeg";
            this.colosszeg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "osszeg", "{0:n0}")});
            this.colosszeg.Visible = true;
            this.colosszeg.VisibleIndex = 6;
            // 
            // colbefidop
            // 
            this.colbefidop.Caption = "Befizetés időpontja";
            this.colbefidop.DisplayFormat.FormatString = "g";
            this.colbefidop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colbefidop.FieldName = "befidop";
            this.colbefidop.Name = "colbefidop";
            this.colbefidop.Visible = true;
            this.colbefidop.VisibleIndex = 7;
            // 
            // p_ParkolasokLekTableAdapter1
            // 
            this.p_ParkolasokLekTableAdapter1.ClearBeforeFill = true;
            // 
            // frmParkolasOsszesito
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 400);
            this.Controls.Add(this.grid);
            this.Name = "frmParkolasOsszesito";
            this.Text = "Parkolás összesítő";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParkolasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid;
        private System.Windows.Forms.BindingSource bsParkolasok;
        private WorktimeDAL.dsParkingLek dsParkingLek1;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn coljegyszam;
        private DevExpress.XtraGrid.Columns.GridColumn colrendszam;
        private DevExpress.XtraGrid.Columns.GridColumn colerkezes;
        private DevExpress.XtraGrid.Columns.GridColumn coltavozas;
        private DevExpress.XtraGrid.Columns.GridColumn colfizetendo;
        private DevExpress.XtraGrid.Columns.GridColumn colkedvezmenyErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colosszeg;
        private DevExpress.XtraGrid.Columns.GridColumn colbefidop;
        private WorktimeDAL.dsParkingLekTableAdapters.P_ParkolasokLekTableAdapter p_ParkolasokLekTableAdapter1;
    }
}
