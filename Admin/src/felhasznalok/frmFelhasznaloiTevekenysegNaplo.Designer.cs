namespace Admin.felhasznalok
{
    partial class frmFelhasznaloiTevekenysegNaplo
    {
        /// <summary>
        /// The session rows (FelhasznaloiMunkafolyamatokLek) bound to the report grid of frmRiportGridOs.
        /// </summary>
        private void InitializeComponent()
        {
            base.InitializeComponent();
            this.components = new System.ComponentModel.Container();
            this.dsFelhasznalok1 = new WorktimeDAL.dsFelhasznalok();
            this.taFelhasznaloiMunkafolyamatokLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloiMunkafolyamatokLekTableAdapter();
            this.bsFelhasznaloiMunkafolyamatokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGepAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelepes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtolsoEletjel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepettnekTekintve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWinUser = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloiMunkafolyamatokLek)).BeginInit();
            this.SuspendLayout();
            // 
            // dsFelhasznalok1
            // 
            this.dsFelhasznalok1.DataSetName = "dsFelhasznalok";
            // 
            // bsFelhasznaloiMunkafolyamatokLek
            // 
            this.bsFelhasznaloiMunkafolyamatokLek.DataMember = "F_FelhasznaloiMunkafolyamatokLek";
            this.bsFelhasznaloiMunkafolyamatokLek.DataSource = this.dsFelhasznalok1;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsFelhasznaloiMunkafolyamatokLek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colfid,
            this.colnev,
            this.colGepAzonosito,
            this.colBelepes,
            this.colUtolsoEletjel,
            this.colKilepes,
            this.colKilepettnekTekintve,
            this.colVersion,
            this.colWinUser});
            this.colid.FieldName = "ID";
            this.colid.Name = "colid";
            this.colfid.FieldName = "ID_Felhasznalo";
            this.colfid.Name = "colfid";
            this.colnev.Caption = "Felhasználó";
            this.colnev.FieldName = "Nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colGepAzonosito.Caption = "Gép";
            this.colGepAzonosito.FieldName = "GepAzonosito";
            this.colGepAzonosito.Name = "colGepAzonosito";
            this.colGepAzonosito.Visible = true;
            this.colBelepes.Caption = "Belépés";
            this.colBelepes.FieldName = "Belepes";
            this.colBelepes.Name = "colBelepes";
            this.colBelepes.Visible = true;
            this.colUtolsoEletjel.Caption = "Utolsó életjel";
            this.colUtolsoEletjel.FieldName = "UtolsoEletjel";
            this.colUtolsoEletjel.Name = "colUtolsoEletjel";
            this.colUtolsoEletjel.Visible = true;
            this.colKilepes.Caption = "Kilépés";
            this.colKilepes.FieldName = "Kilepes";
            this.colKilepes.Name = "colKilepes";
            this.colKilepes.Visible = true;
            this.colKilepettnekTekintve.Caption = "Bejelentkezve";
            this.colKilepettnekTekintve.FieldName = "Bejelentkezve";
            this.colKilepettnekTekintve.Name = "colKilepettnekTekintve";
            this.colKilepettnekTekintve.Visible = true;
            this.colVersion.Caption = "Verzió";
            this.colVersion.FieldName = "Verzio";
            this.colVersion.Name = "colVersion";
            this.colVersion.Visible = true;
            this.colWinUser.Caption = "Windows felhasználó";
            this.colWinUser.FieldName = "WinUserName";
            this.colWinUser.Name = "colWinUser";
            this.colWinUser.Visible = true;
            // 
            // frmFelhasznaloiTevekenysegNaplo
            // 
            this.Name = "frmFelhasznaloiTevekenysegNaplo";
            this.Text = "Felhasználói tevékenység napló";
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznaloiMunkafolyamatokLek)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
