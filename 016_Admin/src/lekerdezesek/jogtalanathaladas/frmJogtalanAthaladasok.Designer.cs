using ObviVia.OsFormok;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Admin.lekerdezesek.jogtalanathaladas
{
    public partial class frmJogtalanAthaladasok
    {
        private IContainer components;
        private System.Data.DataTable tblEredmeny;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn coljeladoid;
        private DevExpress.XtraGrid.Columns.GridColumn colkartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasoid;
        private DevExpress.XtraGrid.Columns.GridColumn cololvasonev;
        private DevExpress.XtraGrid.Columns.GridColumn coldatum;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgaskodid;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgaskodnev;
        protected DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rileOlvaso;
        private DevExpress.XtraGrid.Columns.GridColumn colTulajdonosnev;
        protected DevExpress.XtraBars.BarEditItem beiVeg;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        protected DevExpress.XtraBars.BarEditItem beiOlvasok;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JogtalanAthaladasTableAdapter taJogtalanAthaladasT;
        private System.Windows.Forms.BindingSource bsJogtalanAthaladas;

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
