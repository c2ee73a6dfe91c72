using System.ComponentModel;
using System.Windows.Forms;

namespace Admin.lekerdezesek.WebesBelepesek
{
    partial class frmWebesBelepesek
    {
        private IContainer components;
        private System.Windows.Forms.BindingSource bsWebesBelepesek;
        private WorktimeDAL.dsEvtaRiaTableAdapters.WebesBelepesekLekTableAdapter taWebesBelepesekLek;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo;
        private DevExpress.XtraGrid.Columns.GridColumn colBelepesDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepesDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;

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
