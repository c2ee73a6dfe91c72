using System.ComponentModel;
using System.Windows.Forms;
using ObviVia.OsFormok;

namespace Admin.lekerdezesek.nemhasznaltolvasok
{
    partial class frmNemhasznaltolvasok
    {
        private IContainer components;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private System.Windows.Forms.BindingSource bsNemhasznaltTerminalok;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colutolsomozgas;
        private DevExpress.XtraGrid.Columns.GridColumn colutolsolekerdezes;
        private WorktimeDAL.dsEvtaRiaTableAdapters.NemHasznaltGprsTerminalokTableAdapter taNemHasznaltGprsTerminalok;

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
