namespace AlreFen.lekerdezesek
{
    partial class frmJelenlevoJarmuvek
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.p_JarmuvekTartozkodasLekTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.P_JarmuvekTartozkodasLekTableAdapter();
            this.bsJarmuvekTartozkodas = new System.Windows.Forms.BindingSource(this.components);
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcegnev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosztalynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatusz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutbedatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colutkidatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiTolDatum = new DevExpress.XtraBars.BarEditItem();
            this.rideTolDatum = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIgDatum = new DevExpress.XtraBars.BarEditItem();
            this.rideIgDatum = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiMind = new DevExpress.XtraBars.BarEditItem();
            this.riceMind = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvekTartozkodas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceMind)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJarmuvekTartozkodas;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colrendszam,
            this.colnev,
            this.colcegnev,
            this.colosztalynev,
            this.colstatusz,
            this.colutbedatum,
            this.colutkidatum});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.Add(this.rpgSzures);
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTolDatum,
            this.beiIgDatum,
            this.beiMind});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideTolDatum,
            this.rideIgDatum,
            this.riceMind});
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // p_JarmuvekTartozkodasLekTableAdapter1
            // 
            this.p_JarmuvekTartozkodasLekTableAdapter1.ClearBeforeFill = true;
            // 
            // bsJarmuvekTartozkodas
            // 
            this.bsJarmuvekTartozkodas.DataMember = "P_JarmuvekTartozkodasLek";
            this.bsJarmuvekTartozkodas.DataSource = this.dsParking1;
            // 
            // colid
            // 
            this.colid.FieldName = "ID";
            this.colid.Name = "colid";
            // 
            // colrendszam
            // 
            this.colrendszam.Caption = "Rendszám";
            this.colrendszam.FieldName = "rendszam";
            this.colrendszam.Name = "colrendszam";
            this.colrendszam.Visible = true;
            this.colrendszam.VisibleIndex = 0;
            // 
            // colnev
            // 
            this.colnev.Caption = "Név";
            this.colnev.FieldName = "nev";
            this.colnev.Name = "colnev";
            this.colnev.Visible = true;
            this.colnev.VisibleIndex = 1;
            // 
            // colcegnev
            // 
            this.colcegnev.Caption = "Cég";
            this.colcegnev.FieldName = "cegnev";
            this.colcegnev.Name = "colcegnev";
            this.colcegnev.Visible = true;
            this.colcegnev.VisibleIndex = 2;
            // 
            // colosztalynev
            // 
            this.colosztalynev.Caption = "Osztály";
            this.colosztalynev.FieldName = "osztalynev";
            this.colosztalynev.Name = "colosztalynev";
            this.colosztalynev.Visible = true;
            this.colosztalynev.VisibleIndex = 3;
            // 
            // colstatusz
            // 
            this.colstatusz.Caption = "Státusz";
            this.colstatusz.FieldName = "statusz";
            this.colstatusz.Name = "colstatusz";
            this.colstatusz.Visible = true;
            this.colstatusz.VisibleIndex = 4;
            // 
            // colutbedatum
            // 
            this.colutbedatum.Caption = "Utolsó belépés";
            this.colutbedatum.DisplayFormat.FormatString = "g";
            this.colutbedatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colutbedatum.FieldName = "utbedatum";
            this.colutbedatum.Name = "colutbedatum";
            this.colutbedatum.Visible = true;
            this.colutbedatum.VisibleIndex = 5;
            // 
            // colutkidatum
            // 
            this.colutkidatum.Caption = "Utolsó kilépés";
            this.colutkidatum.DisplayFormat.FormatString = "g";
            this.colutkidatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colutkidatum.FieldName = "utkidatum";
            this.colutkidatum.Name = "colutkidatum";
            this.colutkidatum.Visible = true;
            this.colutkidatum.VisibleIndex = 6;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiTolDatum);
            this.rpgSzures.ItemLinks.Add(this.beiIgDatum);
            this.rpgSzures.ItemLinks.Add(this.beiMind);
            this.rpgSzures.Name = "rpgSzures";
            this.rpgSzures.Text = "Szűrés";
            // 
            // beiTolDatum
            // 
            this.beiTolDatum.Caption = "Től";
            this.beiTolDatum.Edit = this.rideTolDatum;
            this.beiTolDatum.Name = "beiTolDatum";
            this.beiTol_ = this.beiTolDatum;
            // 
            // beiIgDatum
            // 
            this.beiIgDatum.Caption = "Ig";
            this.beiIgDatum.Edit = this.rideIgDatum;
            this.beiIgDatum.Name = "beiIgDatum";
            this.beiVeg_ = this.beiIgDatum;
            // 
            // beiMind
            // 
            this.beiMind.Caption = "Kint levők is";
            this.beiMind.Edit = this.riceMind;
            this.beiMind.Name = "beiMind";
            // 
            // riceMind
            // 
            this.riceMind.Caption = "";
            this.riceMind.Name = "riceMind";
            this.riceMind.CheckedChanged += new System.EventHandler(this.riceMind_CheckedChanged);
            // 
            // frmJelenlevoJarmuvek
            // 
            this.Name = "frmJelenlevoJarmuvek";
            this.Text = "Jelenlevő járművek";
            this.Load += new System.EventHandler(this.frmJelenlevoJarmuvek_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvekTartozkodas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceMind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
