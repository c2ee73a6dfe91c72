using DevExpress.XtraGrid;
using ObviVia.OsFormok;
using SolraLor;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Admin.lekerdezesek.Valtozasnaplozas
{
    partial class frmValtozasNaplozas
    {
        private IContainer components;
        private WorktimeDAL.dsValtozasNaplozas dsValtozasNaplozas1;
        private WorktimeDAL.dsValtozasNaplozasTableAdapters.VN_ValtozasNaploTableAdapter taValtozasNaplo;
        private System.Windows.Forms.BindingSource bsValtozasNaplo;
        private DevExpress.XtraGrid.Columns.GridColumn colahid;
        private DevExpress.XtraGrid.Columns.GridColumn colmuvelet;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdateUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkstation;
        private DevExpress.XtraGrid.Columns.GridColumn colApp;
        private DevExpress.XtraGrid.Columns.GridColumn colTargyID;
        private DevExpress.XtraGrid.Columns.GridColumn colTargy;
        private DevExpress.XtraGrid.Columns.GridColumn colValtozasAdatai;
        private DevExpress.XtraBars.BarEditItem beiFelhasznaloValaszt;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueFelhasznaloValaszt;
        private DevExpress.XtraGrid.Views.Grid.GridView repoViewFelhasznalokLek;
        private WorktimeDAL.dsValtozasNaplozasTableAdapters.VN_FelhasznalokLekTableAdapter taFelhasznalokLek;
        private System.Windows.Forms.BindingSource bsFelhasznalokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colnev;
        private DevExpress.XtraGrid.Columns.GridColumn colKapcsolodo;
        private DevExpress.XtraBars.BarEditItem beiSzemely;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueSzemely;
        private DevExpress.XtraGrid.Views.Grid.GridView repoViewSzemelyekLek;
        private WorktimeDAL.dsValtozasNaplozasTableAdapters.VN_SzemelyekLekTableAdapter taSzemelyekLek;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colmunkatarsiszam;
        private DevExpress.XtraGrid.Columns.GridColumn colnev1;
        private DevExpress.XtraGrid.Columns.GridColumn colkilepdatum;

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
