namespace Admin.szekrenyek
{
    partial class frmSzekrenyAktualisAllapot
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private WorktimeDAL.dsSzekrenyzar dsSzekrenyzar1;
        private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyAktualisAllapotTableAdapter taSzekrenyAktualisAllapot;
        private System.Windows.Forms.BindingSource bsSzekrenyAktualisAllapot;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva;
        private DevExpress.XtraGrid.Columns.GridColumn colszektor;
        private DevExpress.XtraGrid.Columns.GridColumn colblokk;
        private DevExpress.XtraGrid.Columns.GridColumn colsorszam;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva_pc;
        private DevExpress.XtraGrid.Columns.GridColumn colletiltva_hw;
        private DevExpress.XtraGrid.Columns.GridColumn collefoglalva;
        private DevExpress.XtraGrid.Columns.GridColumn colferfiszekreny;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szekreny_jelado;
        private DevExpress.XtraGrid.Columns.GridColumn colutolso_foglalas;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszamEvnenor;
        private DevExpress.XtraGrid.Columns.GridColumn colTamper;
        private DevExpress.XtraGrid.Columns.GridColumn colKilincs;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglaltOta;
        private DevExpress.XtraGrid.Columns.GridColumn colJeladoTulajdonos;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
    }
}
