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

        /// <summary>
        /// The log's own parts on top of frmRiportGridOs: the change rows of
        /// MU_MozgasesemenyModositasaiLek in the base grid; the period is the base's Tol/Ig.
        /// </summary>
        private new void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsMunkaido1 = new dsMunkaido();
            this.taMozgasesemenyModositasaiLek = new CalroNex.dsMunkaidoTableAdapters.MU_MozgasesemenyModositasaiLekTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1.DataSource = this.dsMunkaido1;
            this.bindingSource1.DataMember = "MU_MozgasesemenyModositasaiLek";
            this.colID = CalroNex.DesignerSegito.Oszlop("ID", "ID", -1);
            this.colModositasDatum = CalroNex.DesignerSegito.Oszlop("ModositasDatum", "Módosítás ideje", 0);
            this.colFelhasznalo = CalroNex.DesignerSegito.Oszlop("Felhasznalo", "Felhasználó", 1);
            this.colszemelytorzsszam = CalroNex.DesignerSegito.Oszlop("szemelytorzsszam", "Törzsszám", 2);
            this.colszemelynev = CalroNex.DesignerSegito.Oszlop("szemelynev", "Név", 3);
            this.colmuvelet = CalroNex.DesignerSegito.Oszlop("muvelet", "Művelet", 4);
            this.colDatum_Eredeti = CalroNex.DesignerSegito.Oszlop("Datum_Eredeti", "Eredeti időpont", 5);
            this.colMozgasKod_Eredeti = CalroNex.DesignerSegito.Oszlop("MozgasKod_Eredeti", "Eredeti mozgáskód", 6);
            this.colDatum_Uj = CalroNex.DesignerSegito.Oszlop("Datum_Uj", "Új időpont", 7);
            this.colMozgasKod_Uj = CalroNex.DesignerSegito.Oszlop("MozgasKod_Uj", "Új mozgáskód", 8);
            this.colme_id = CalroNex.DesignerSegito.Oszlop("me_id", "Mozgásesemény", -1);
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colID, this.colModositasDatum, this.colFelhasznalo,
                this.colszemelytorzsszam, this.colszemelynev, this.colmuvelet, this.colDatum_Eredeti, this.colMozgasKod_Eredeti, this.colDatum_Uj,
                this.colMozgasKod_Uj, this.colme_id });
            this.view.OptionsBehavior.Editable = false;
            this.grid.DataSource = this.bindingSource1;
            this.Name = "frmMozgasSzerkesztesiNaplo";
            this.Text = "Mozgásszerkesztési napló";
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
