using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using SolraLor;

namespace Admin.lekerdezesek.meetingresztvevok
{
    public partial class frmMeetingResztvevok
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.meetingekTableAdapter1 = new WorktimeDAL.dsMeetingResztvevokTableAdapters.meetingekTableAdapter();
            this.dsMeetingResztvevok1 = new WorktimeDAL.dsMeetingResztvevok();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVaros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTema = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKezdodik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVegzodik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.szemelyekTableAdapter1 = new WorktimeDAL.dsMeetingResztvevokTableAdapters.SzemelyekTableAdapter();
            this.bsMeetingek = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMeetingResztvevok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMeetingek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMeetingek;
            this.grid.LevelTree.Nodes.Add(new DevExpress.XtraGrid.GridLevelNode() { LevelTemplate = this.gridView1, RelationName = "Resztvevok" });
            this.grid.ViewCollection.Add(this.gridView1);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colVaros,
            this.colCim,
            this.colTerem,
            this.colTema,
            this.colKezdodik,
            this.colVegzodik});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.colnev1});
            this.gridView1.GridControl = this.grid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.Caption = "Azonosító";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colNev
            // 
            this.colNev.Caption = "Megnevezés";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            // 
            // colVaros
            // 
            this.colVaros.Caption = "Város";
            this.colVaros.FieldName = "Varos";
            this.colVaros.Name = "colVaros";
            this.colVaros.Visible = true;
            this.colVaros.VisibleIndex = 2;
            // 
            // colCim
            // 
            this.colCim.Caption = "Cím";
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            this.colCim.Visible = true;
            this.colCim.VisibleIndex = 3;
            // 
            // colTerem
            // 
            this.colTerem.Caption = "Terem";
            this.colTerem.FieldName = "Terem";
            this.colTerem.Name = "colTerem";
            this.colTerem.Visible = true;
            this.colTerem.VisibleIndex = 4;
            // 
            // colTema
            // 
            this.colTema.Caption = "Téma";
            this.colTema.FieldName = "Tema";
            this.colTema.Name = "colTema";
            this.colTema.Visible = true;
            this.colTema.VisibleIndex = 5;
            // 
            // colKezdodik
            // 
            this.colKezdodik.Caption = "Kezdődik";
            this.colKezdodik.FieldName = "Kezdodik";
            this.colKezdodik.Name = "colKezdodik";
            this.colKezdodik.Visible = true;
            this.colKezdodik.VisibleIndex = 6;
            // 
            // colVegzodik
            // 
            this.colVegzodik.Caption = "Végződik";
            this.colVegzodik.FieldName = "Vegzodik";
            this.colVegzodik.Name = "colVegzodik";
            this.colVegzodik.Visible = true;
            this.colVegzodik.VisibleIndex = 7;
            // 
            // colid1
            // 
            this.colid1.Caption = "Azonosító";
            this.colid1.FieldName = "ID";
            this.colid1.Name = "colid1";
            // 
            // colnev1
            // 
            this.colnev1.Caption = "Résztvevő";
            this.colnev1.FieldName = "nev";
            this.colnev1.Name = "colnev1";
            this.colnev1.Visible = true;
            this.colnev1.VisibleIndex = 1;
            // 
            // bsMeetingek
            // 
            this.bsMeetingek.DataMember = "meetingek";
            this.bsMeetingek.DataSource = this.dsMeetingResztvevok1;
            // 
            // meetingekTableAdapter1
            // 
            this.meetingekTableAdapter1.ClearBeforeFill = true;
            // 
            // dsMeetingResztvevok1
            // 
            this.dsMeetingResztvevok1.DataSetName = "dsMeetingResztvevok";
            this.dsMeetingResztvevok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // szemelyekTableAdapter1
            // 
            this.szemelyekTableAdapter1.ClearBeforeFill = true;
            this.view.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.view_MasterRowEmpty);
            this.view.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.view_MasterRowGetChildList);
            this.Load += new System.EventHandler(this.frmmeetingresztvevok_Load);
            // 
            // frmMeetingResztvevok
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmMeetingResztvevok";
            this.Text = "Meeting résztvevők";
            ((System.ComponentModel.ISupportInitialize)(this.bsMeetingek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMeetingResztvevok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private IContainer components;
        private WorktimeDAL.dsMeetingResztvevokTableAdapters.meetingekTableAdapter meetingekTableAdapter1;
        private WorktimeDAL.dsMeetingResztvevok dsMeetingResztvevok1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colVaros;
        private DevExpress.XtraGrid.Columns.GridColumn colCim;
        private DevExpress.XtraGrid.Columns.GridColumn colTerem;
        private DevExpress.XtraGrid.Columns.GridColumn colTema;
        private DevExpress.XtraGrid.Columns.GridColumn colKezdodik;
        private DevExpress.XtraGrid.Columns.GridColumn colVegzodik;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colnev1;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private WorktimeDAL.dsMeetingResztvevokTableAdapters.SzemelyekTableAdapter szemelyekTableAdapter1;
        private System.Windows.Forms.BindingSource bsMeetingek;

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
