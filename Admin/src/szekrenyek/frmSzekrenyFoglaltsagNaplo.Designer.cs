namespace Admin.szekrenyek
{
    partial class frmSzekrenyFoglaltsagNaplo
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
        private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyFoglaltsagNaploTableAdapter taSzekrenyFoglaltsagNaplo;
        private System.Windows.Forms.BindingSource bsSzekrenyFoglaltsagNaplo;
        private DevExpress.XtraGrid.Columns.GridColumn colFerfiNoi;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumNappal;
        private DevExpress.XtraGrid.Columns.GridColumn colOsszesenKesz;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglalt;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabad;
        private DevExpress.XtraGrid.Columns.GridColumn colSokIdejeFoglalt;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglaltSzazalek;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabadSzazalek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisSzabad;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisFoglalt;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumEjszaka;
        private DevExpress.XtraGrid.Columns.GridColumn colOsszesenKesz1;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglalt1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabad1;
        private DevExpress.XtraGrid.Columns.GridColumn colSokIdejeFoglalt1;
        private DevExpress.XtraGrid.Columns.GridColumn colFoglaltSzazalek1;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabadSzazalek1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisSzabad1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdealisFoglalt1;
        private DevExpress.XtraBars.BarEditItem beiNappaliVizsgalatiIdopont;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteNappaliVizsgalatiIdopont;
        private DevExpress.XtraBars.BarEditItem beiEjszakaiVizsgalatiIdopont;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit riteEjszakaiVizsgalatiIdopont;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
        private DevExpress.XtraBars.BarEditItem beiWorkingIndicator;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
        private DevExpress.XtraBars.BarStaticItem bsiStatusz;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsSzekrenyzar1 = new WorktimeDAL.dsSzekrenyzar();
            this.taSzekrenyFoglaltsagNaplo = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyFoglaltsagNaploTableAdapter();
            this.bsSzekrenyFoglaltsagNaplo = new System.Windows.Forms.BindingSource(this.components);
            this.colFerfiNoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumNappal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsszesenKesz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoglalt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzabad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSokIdejeFoglalt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoglaltSzazalek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzabadSzazalek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdealisSzabad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdealisFoglalt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumEjszaka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsszesenKesz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoglalt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzabad1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSokIdejeFoglalt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoglaltSzazalek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzabadSzazalek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdealisSzabad1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdealisFoglalt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiNappaliVizsgalatiIdopont = new DevExpress.XtraBars.BarEditItem();
            this.riteNappaliVizsgalatiIdopont = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.beiEjszakaiVizsgalatiIdopont = new DevExpress.XtraBars.BarEditItem();
            this.riteEjszakaiVizsgalatiIdopont = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.rpgFolyamatJelzo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiWorkingIndicator = new DevExpress.XtraBars.BarEditItem();
            this.rimpbWorkingIndicator = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.bsiStatusz = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyFoglaltsagNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNappaliVizsgalatiIdopont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteEjszakaiVizsgalatiIdopont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).BeginInit();
            this.SuspendLayout();
            // 
            // dsSzekrenyzar1
            // 
            this.dsSzekrenyzar1.DataSetName = "dsSzekrenyzar";
            // 
            // bsSzekrenyFoglaltsagNaplo
            // 
            this.bsSzekrenyFoglaltsagNaplo.DataMember = "SZEK_SzekrenyFoglaltsagNaplo";
            this.bsSzekrenyFoglaltsagNaplo.DataSource = this.dsSzekrenyzar1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsSzekrenyFoglaltsagNaplo;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFerfiNoi,
            this.colDatumNappal,
            this.colOsszesenKesz,
            this.colFoglalt,
            this.colSzabad,
            this.colSokIdejeFoglalt,
            this.colFoglaltSzazalek,
            this.colSzabadSzazalek,
            this.colIdealisSzabad,
            this.colIdealisFoglalt,
            this.colDatumEjszaka,
            this.colOsszesenKesz1,
            this.colFoglalt1,
            this.colSzabad1,
            this.colSokIdejeFoglalt1,
            this.colFoglaltSzazalek1,
            this.colSzabadSzazalek1,
            this.colIdealisSzabad1,
            this.colIdealisFoglalt1});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            // 
            // colFerfiNoi
            // 
            this.colFerfiNoi.Caption = "Férfi/női";
            this.colFerfiNoi.FieldName = "FerfiNoi";
            this.colFerfiNoi.Name = "colFerfiNoi";
            this.colFerfiNoi.Visible = true;
            this.colFerfiNoi.VisibleIndex = 0;
            // 
            // colDatumNappal
            // 
            this.colDatumNappal.Caption = "Nappal";
            this.colDatumNappal.FieldName = "DatumNappal";
            this.colDatumNappal.Name = "colDatumNappal";
            this.colDatumNappal.Visible = true;
            this.colDatumNappal.VisibleIndex = 1;
            // 
            // colOsszesenKesz
            // 
            this.colOsszesenKesz.Caption = "Összesen";
            this.colOsszesenKesz.FieldName = "OsszesenKesz";
            this.colOsszesenKesz.Name = "colOsszesenKesz";
            this.colOsszesenKesz.Visible = true;
            this.colOsszesenKesz.VisibleIndex = 2;
            // 
            // colFoglalt
            // 
            this.colFoglalt.Caption = "Foglalt";
            this.colFoglalt.FieldName = "Foglalt";
            this.colFoglalt.Name = "colFoglalt";
            this.colFoglalt.Visible = true;
            this.colFoglalt.VisibleIndex = 3;
            // 
            // colSzabad
            // 
            this.colSzabad.Caption = "Szabad";
            this.colSzabad.FieldName = "Szabad";
            this.colSzabad.Name = "colSzabad";
            this.colSzabad.Visible = true;
            this.colSzabad.VisibleIndex = 4;
            // 
            // colSokIdejeFoglalt
            // 
            this.colSokIdejeFoglalt.Caption = "Régóta foglalt";
            this.colSokIdejeFoglalt.FieldName = "SokIdejeFoglalt";
            this.colSokIdejeFoglalt.Name = "colSokIdejeFoglalt";
            this.colSokIdejeFoglalt.Visible = true;
            this.colSokIdejeFoglalt.VisibleIndex = 5;
            // 
            // colFoglaltSzazalek
            // 
            this.colFoglaltSzazalek.Caption = "Foglalt %";
            this.colFoglaltSzazalek.FieldName = "FoglaltSzazalek";
            this.colFoglaltSzazalek.Name = "colFoglaltSzazalek";
            this.colFoglaltSzazalek.Visible = true;
            this.colFoglaltSzazalek.VisibleIndex = 6;
            // 
            // colSzabadSzazalek
            // 
            this.colSzabadSzazalek.Caption = "Szabad %";
            this.colSzabadSzazalek.FieldName = "SzabadSzazalek";
            this.colSzabadSzazalek.Name = "colSzabadSzazalek";
            this.colSzabadSzazalek.Visible = true;
            this.colSzabadSzazalek.VisibleIndex = 7;
            // 
            // colIdealisSzabad
            // 
            this.colIdealisSzabad.Caption = "Ideális szabad";
            this.colIdealisSzabad.FieldName = "IdealisSzabad";
            this.colIdealisSzabad.Name = "colIdealisSzabad";
            this.colIdealisSzabad.Visible = true;
            this.colIdealisSzabad.VisibleIndex = 8;
            // 
            // colIdealisFoglalt
            // 
            this.colIdealisFoglalt.Caption = "Ideális foglalt";
            this.colIdealisFoglalt.FieldName = "IdealisFoglalt";
            this.colIdealisFoglalt.Name = "colIdealisFoglalt";
            this.colIdealisFoglalt.Visible = true;
            this.colIdealisFoglalt.VisibleIndex = 9;
            // 
            // colDatumEjszaka
            // 
            this.colDatumEjszaka.Caption = "Éjszaka";
            this.colDatumEjszaka.FieldName = "DatumEjszaka";
            this.colDatumEjszaka.Name = "colDatumEjszaka";
            this.colDatumEjszaka.Visible = true;
            this.colDatumEjszaka.VisibleIndex = 10;
            // 
            // colOsszesenKesz1
            // 
            this.colOsszesenKesz1.Caption = "Összesen (éjjel)";
            this.colOsszesenKesz1.FieldName = "OsszesenKesz1";
            this.colOsszesenKesz1.Name = "colOsszesenKesz1";
            this.colOsszesenKesz1.Visible = true;
            this.colOsszesenKesz1.VisibleIndex = 11;
            // 
            // colFoglalt1
            // 
            this.colFoglalt1.Caption = "Foglalt (éjjel)";
            this.colFoglalt1.FieldName = "Foglalt1";
            this.colFoglalt1.Name = "colFoglalt1";
            this.colFoglalt1.Visible = true;
            this.colFoglalt1.VisibleIndex = 12;
            // 
            // colSzabad1
            // 
            this.colSzabad1.Caption = "Szabad (éjjel)";
            this.colSzabad1.FieldName = "Szabad1";
            this.colSzabad1.Name = "colSzabad1";
            this.colSzabad1.Visible = true;
            this.colSzabad1.VisibleIndex = 13;
            // 
            // colSokIdejeFoglalt1
            // 
            this.colSokIdejeFoglalt1.Caption = "Régóta foglalt (éjjel)";
            this.colSokIdejeFoglalt1.FieldName = "SokIdejeFoglalt1";
            this.colSokIdejeFoglalt1.Name = "colSokIdejeFoglalt1";
            this.colSokIdejeFoglalt1.Visible = true;
            this.colSokIdejeFoglalt1.VisibleIndex = 14;
            // 
            // colFoglaltSzazalek1
            // 
            this.colFoglaltSzazalek1.Caption = "Foglalt % (éjjel)";
            this.colFoglaltSzazalek1.FieldName = "FoglaltSzazalek1";
            this.colFoglaltSzazalek1.Name = "colFoglaltSzazalek1";
            this.colFoglaltSzazalek1.Visible = true;
            this.colFoglaltSzazalek1.VisibleIndex = 15;
            // 
            // colSzabadSzazalek1
            // 
            this.colSzabadSzazalek1.Caption = "Szabad % (éjjel)";
            this.colSzabadSzazalek1.FieldName = "SzabadSzazalek1";
            this.colSzabadSzazalek1.Name = "colSzabadSzazalek1";
            this.colSzabadSzazalek1.Visible = true;
            this.colSzabadSzazalek1.VisibleIndex = 16;
            // 
            // colIdealisSzabad1
            // 
            this.colIdealisSzabad1.Caption = "Ideális szabad (éjjel)";
            this.colIdealisSzabad1.FieldName = "IdealisSzabad1";
            this.colIdealisSzabad1.Name = "colIdealisSzabad1";
            this.colIdealisSzabad1.Visible = true;
            this.colIdealisSzabad1.VisibleIndex = 17;
            // 
            // colIdealisFoglalt1
            // 
            this.colIdealisFoglalt1.Caption = "Ideális foglalt (éjjel)";
            this.colIdealisFoglalt1.FieldName = "IdealisFoglalt1";
            this.colIdealisFoglalt1.Name = "colIdealisFoglalt1";
            this.colIdealisFoglalt1.Visible = true;
            this.colIdealisFoglalt1.VisibleIndex = 18;
            // 
            // beiNappaliVizsgalatiIdopont
            // 
            this.beiNappaliVizsgalatiIdopont.Caption = "Nappali vizsgálat";
            this.beiNappaliVizsgalatiIdopont.Edit = this.riteNappaliVizsgalatiIdopont;
            this.beiNappaliVizsgalatiIdopont.Name = "beiNappaliVizsgalatiIdopont";
            // 
            // beiEjszakaiVizsgalatiIdopont
            // 
            this.beiEjszakaiVizsgalatiIdopont.Caption = "Éjszakai vizsgálat";
            this.beiEjszakaiVizsgalatiIdopont.Edit = this.riteEjszakaiVizsgalatiIdopont;
            this.beiEjszakaiVizsgalatiIdopont.Name = "beiEjszakaiVizsgalatiIdopont";
            // 
            // beiWorkingIndicator
            // 
            this.beiWorkingIndicator.Caption = "";
            this.beiWorkingIndicator.Edit = this.rimpbWorkingIndicator;
            this.beiWorkingIndicator.Name = "beiWorkingIndicator";
            this.beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bsiStatusz
            // 
            this.bsiStatusz.Name = "bsiStatusz";
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiNappaliVizsgalatiIdopont,
            this.beiEjszakaiVizsgalatiIdopont,
            this.beiWorkingIndicator,
            this.bsiStatusz});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteNappaliVizsgalatiIdopont,
            this.riteEjszakaiVizsgalatiIdopont,
            this.rimpbWorkingIndicator});
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.ItemLinks.Add(this.beiNappaliVizsgalatiIdopont);
            this.rpgParameterek.ItemLinks.Add(this.beiEjszakaiVizsgalatiIdopont);
            this.rpgParameterek.Visible = true;
            this.rpgDatum.Visible = true;
            // 
            // rpgFolyamatJelzo
            // 
            this.rpgFolyamatJelzo.ItemLinks.Add(this.beiWorkingIndicator);
            this.rpgFolyamatJelzo.ItemLinks.Add(this.bsiStatusz);
            this.rpgFolyamatJelzo.Name = "rpgFolyamatJelzo";
            this.rpgFolyamatJelzo.Text = "Állapot";
            this.rpMuveletek.Groups.Add(this.rpgFolyamatJelzo);
            this.taSzekrenyFoglaltsagNaplo.ClearBeforeFill = true;
            // 
            // frmSzekrenyFoglaltsagNaplo
            // 
            this.Name = "frmSzekrenyFoglaltsagNaplo";
            this.Text = "Szekrény foglaltsági napló";
            ((System.ComponentModel.ISupportInitialize)(this.rimpbWorkingIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteEjszakaiVizsgalatiIdopont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteNappaliVizsgalatiIdopont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzekrenyFoglaltsagNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzekrenyzar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
