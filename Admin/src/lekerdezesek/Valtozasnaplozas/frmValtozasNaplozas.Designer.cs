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
        #region Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsValtozasNaplozas1 = new WorktimeDAL.dsValtozasNaplozas();
            this.taValtozasNaplo = new WorktimeDAL.dsValtozasNaplozasTableAdapters.VN_ValtozasNaploTableAdapter();
            this.bsValtozasNaplo = new System.Windows.Forms.BindingSource(this.components);
            this.colahid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmuvelet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdateUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkstation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTargy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValtozasAdatai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiFelhasznaloValaszt = new DevExpress.XtraBars.BarEditItem();
            this.riglueFelhasznaloValaszt = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repoViewFelhasznalokLek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.taFelhasznalokLek = new WorktimeDAL.dsValtozasNaplozasTableAdapters.VN_FelhasznalokLekTableAdapter();
            this.bsFelhasznalokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKapcsolodo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiSzemely = new DevExpress.XtraBars.BarEditItem();
            this.riglueSzemely = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repoViewSzemelyekLek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.taSzemelyekLek = new WorktimeDAL.dsValtozasNaplozasTableAdapters.VN_SzemelyekLekTableAdapter();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmunkatarsiszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkilepdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValtozasNaplozas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsValtozasNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueFelhasznaloValaszt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoViewFelhasznalokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueSzemely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoViewSzemelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsValtozasNaplo;
            this.grid.LevelTree.Nodes.Add(new DevExpress.XtraGrid.GridLevelNode() { LevelTemplate = this.repoViewFelhasznalokLek, RelationName = "repoViewFelhasznalokLek" });
            this.grid.ViewCollection.Add(this.repoViewFelhasznalokLek);
            this.grid.LevelTree.Nodes.Add(new DevExpress.XtraGrid.GridLevelNode() { LevelTemplate = this.repoViewSzemelyekLek, RelationName = "repoViewSzemelyekLek" });
            this.grid.ViewCollection.Add(this.repoViewSzemelyekLek);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colahid,
            this.colmuvelet,
            this.colUpdateDate,
            this.colUpdateUserName,
            this.colWorkstation,
            this.colApp,
            this.colTargyID,
            this.colTargy,
            this.colValtozasAdatai});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // repoViewFelhasznalokLek
            // 
            this.repoViewFelhasznalokLek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colnev,
            this.colKapcsolodo});
            this.repoViewFelhasznalokLek.GridControl = this.grid;
            this.repoViewFelhasznalokLek.Name = "repoViewFelhasznalokLek";
            this.repoViewFelhasznalokLek.OptionsBehavior.Editable = false;
            this.repoViewFelhasznalokLek.OptionsView.ShowGroupPanel = false;
            // 
            // repoViewSzemelyekLek
            // 
            this.repoViewSzemelyekLek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.coltorzsszam,
            this.colmunkatarsiszam,
            this.colnev1,
            this.colkilepdatum});
            this.repoViewSzemelyekLek.GridControl = this.grid;
            this.repoViewSzemelyekLek.Name = "repoViewSzemelyekLek";
            this.repoViewSzemelyekLek.OptionsBehavior.Editable = false;
            this.repoViewSzemelyekLek.OptionsView.ShowGroupPanel = false;
            // 
            // colahid
            // 
            this.colahid.Caption = "Azonosító";
            this.colahid.FieldName = "ahid";
            this.colahid.Name = "colahid";
            // 
            // colmuvelet
            // 
            this.colmuvelet.Caption = "Művelet";
            this.colmuvelet.FieldName = "muvelet";
            this.colmuvelet.Name = "colmuvelet";
            this.colmuvelet.Visible = true;
            this.colmuvelet.VisibleIndex = 1;
            // 
            // colUpdateDate
            // 
            this.colUpdateDate.Caption = "Időpont";
            this.colUpdateDate.FieldName = "UpdateDate";
            this.colUpdateDate.Name = "colUpdateDate";
            this.colUpdateDate.Visible = true;
            this.colUpdateDate.VisibleIndex = 2;
            // 
            // colUpdateUserName
            // 
            this.colUpdateUserName.Caption = "Felhasználó";
            this.colUpdateUserName.FieldName = "UpdateUserName";
            this.colUpdateUserName.Name = "colUpdateUserName";
            this.colUpdateUserName.Visible = true;
            this.colUpdateUserName.VisibleIndex = 3;
            // 
            // colWorkstation
            // 
            this.colWorkstation.Caption = "Munkaállomás";
            this.colWorkstation.FieldName = "Workstation";
            this.colWorkstation.Name = "colWorkstation";
            this.colWorkstation.Visible = true;
            this.colWorkstation.VisibleIndex = 4;
            // 
            // colApp
            // 
            this.colApp.Caption = "Alkalmazás";
            this.colApp.FieldName = "App";
            this.colApp.Name = "colApp";
            this.colApp.Visible = true;
            this.colApp.VisibleIndex = 5;
            // 
            // colTargyID
            // 
            this.colTargyID.Caption = "Tárgy azonosító";
            this.colTargyID.FieldName = "TargyID";
            this.colTargyID.Name = "colTargyID";
            this.colTargyID.Visible = true;
            this.colTargyID.VisibleIndex = 6;
            // 
            // colTargy
            // 
            this.colTargy.Caption = "Tárgy";
            this.colTargy.FieldName = "Targy";
            this.colTargy.Name = "colTargy";
            this.colTargy.Visible = true;
            this.colTargy.VisibleIndex = 7;
            // 
            // colValtozasAdatai
            // 
            this.colValtozasAdatai.Caption = "Változás adatai";
            this.colValtozasAdatai.FieldName = "ValtozasAdatai";
            this.colValtozasAdatai.Name = "colValtozasAdatai";
            this.colValtozasAdatai.Visible = true;
            this.colValtozasAdatai.VisibleIndex = 8;
            // 
            // colid
            // 
            this.colid.Caption = "Azonosító";
            this.colid.FieldName = "ID";
            this.colid.Name = "colid";
            // 
            // colnev
            // 
            this.colnev.Caption = "Név";
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colnev.VisibleIndex = 1;
            // 
            // colKapcsolodo
            // 
            this.colKapcsolodo.Caption = "Kapcsolódó személy";
            this.colKapcsolodo.FieldName = "Kapcsolodo";
            this.colKapcsolodo.Name = "colKapcsolodo";
            this.colKapcsolodo.Visible = true;
            this.colKapcsolodo.VisibleIndex = 2;
            // 
            // colid1
            // 
            this.colid1.Caption = "Azonosító";
            this.colid1.FieldName = "ID";
            this.colid1.Name = "colid1";
            // 
            // coltorzsszam
            // 
            this.coltorzsszam.Caption = "Törzsszám";
            this.coltorzsszam.FieldName = "torzsszam";
            this.coltorzsszam.Name = "coltorzsszam";
            this.coltorzsszam.Visible = true;
            this.coltorzsszam.VisibleIndex = 1;
            // 
            // colmunkatarsiszam
            // 
            this.colmunkatarsiszam.Caption = "Munkatársi szám";
            this.colmunkatarsiszam.FieldName = "munkatarsiszam";
            this.colmunkatarsiszam.Name = "colmunkatarsiszam";
            this.colmunkatarsiszam.Visible = true;
            this.colmunkatarsiszam.VisibleIndex = 2;
            // 
            // colnev1
            // 
            this.colnev1.Caption = "Név";
            this.colnev1.FieldName = "nev";
            this.colnev1.Name = "colnev1";
            this.colnev1.Visible = true;
            this.colnev1.VisibleIndex = 3;
            // 
            // colkilepdatum
            // 
            this.colkilepdatum.Caption = "Kilépés";
            this.colkilepdatum.FieldName = "kilepdatum";
            this.colkilepdatum.Name = "colkilepdatum";
            this.colkilepdatum.Visible = true;
            this.colkilepdatum.VisibleIndex = 4;
            // 
            // bsValtozasNaplo
            // 
            this.bsValtozasNaplo.DataMember = "VN_ValtozasNaplo";
            this.bsValtozasNaplo.DataSource = this.dsValtozasNaplozas1;
            // 
            // bsFelhasznalokLek
            // 
            this.bsFelhasznalokLek.DataMember = "VN_FelhasznalokLek";
            this.bsFelhasznalokLek.DataSource = this.dsValtozasNaplozas1;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "VN_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsValtozasNaplozas1;
            // 
            // dsValtozasNaplozas1
            // 
            this.dsValtozasNaplozas1.DataSetName = "dsValtozasNaplozas";
            this.dsValtozasNaplozas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taValtozasNaplo
            // 
            this.taValtozasNaplo.ClearBeforeFill = true;
            // 
            // taFelhasznalokLek
            // 
            this.taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // beiFelhasznaloValaszt
            // 
            this.beiFelhasznaloValaszt.Caption = "Felhasználó:";
            this.beiFelhasznaloValaszt.Edit = this.riglueFelhasznaloValaszt;
            this.beiFelhasznaloValaszt.EditWidth = 150;
            this.beiFelhasznaloValaszt.Name = "beiFelhasznaloValaszt";
            // 
            // beiSzemely
            // 
            this.beiSzemely.Caption = "Személy:";
            this.beiSzemely.Edit = this.riglueSzemely;
            this.beiSzemely.EditWidth = 150;
            this.beiSzemely.Name = "beiSzemely";
            this.riglueFelhasznaloValaszt.DataSource = this.bsFelhasznalokLek;
            this.riglueFelhasznaloValaszt.DisplayMember = "nev";
            this.riglueFelhasznaloValaszt.ValueMember = "ID";
            this.riglueFelhasznaloValaszt.View = this.repoViewFelhasznalokLek;
            this.riglueFelhasznaloValaszt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.riglueSzemely.DataSource = this.bsSzemelyek;
            this.riglueSzemely.DisplayMember = "nev";
            this.riglueSzemely.ValueMember = "ID";
            this.riglueSzemely.View = this.repoViewSzemelyekLek;
            this.riglueSzemely.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiFelhasznaloValaszt,
            this.beiSzemely});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riglueFelhasznaloValaszt,
            this.riglueSzemely});
            this.rpgParameterek.ItemLinks.Add(this.beiFelhasznaloValaszt);
            this.rpgParameterek.ItemLinks.Add(this.beiSzemely);
            this.rpgParameterek.Visible = true;
            this.rpgDatum.Visible = true;
            this.riglueFelhasznaloValaszt.ButtonClick += this.riglueFelhasznaloValaszt_ButtonClick;
            this.riglueSzemely.ButtonClick += this.riglueSzemely_ButtonClick;
            // 
            // frmValtozasNaplozas
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "frmValtozasNaplozas";
            this.Text = "Változásnapló";
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoViewSzemelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueSzemely)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoViewFelhasznalokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riglueFelhasznaloValaszt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsValtozasNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsValtozasNaplozas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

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
