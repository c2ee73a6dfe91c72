namespace CalroNex.mozgasszerknaplo
{
    partial class frmMozgasSzerkesztesiNaplo
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private dsMunkaido dsMunkaido1;
        private CalroNex.dsMunkaidoTableAdapters.MU_MozgasesemenyModositasaiLekTableAdapter taMozgasesemenyModositasaiLek;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colModositasDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalo;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum_Eredeti;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum_Uj;
        private DevExpress.XtraGrid.Columns.GridColumn colMozgasKod_Eredeti;
        private DevExpress.XtraGrid.Columns.GridColumn colMozgasKod_Uj;
        private DevExpress.XtraGrid.Columns.GridColumn colmuvelet;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelytorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private DevExpress.XtraGrid.Columns.GridColumn colme_id;
    }
}
