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
