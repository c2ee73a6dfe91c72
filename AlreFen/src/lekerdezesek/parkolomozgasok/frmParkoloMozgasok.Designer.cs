namespace AlreFen.lekerdezesek.parkolomozgasok
{
    partial class frmParkoloMozgasok
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
            this.bsParkoloMozgasokLek = new System.Windows.Forms.BindingSource(this.components);
            this.bsMozgaskodok = new System.Windows.Forms.BindingSource(this.components);
            this.bsJarmuvek = new System.Windows.Forms.BindingSource(this.components);
            this.p_ParkoloMozgasokLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_ParkoloMozgasokLekTableAdapter();
            this.p_MozgaskodokLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_MozgaskodokLekTableAdapter();
            this.p_jarmuLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_jarmuLekTableAdapter();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMozgasdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOlvaso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMozgaskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfelismertrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljegyszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colerkezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltavozas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefizetve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParkoltidonettoperc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefizetesidopontja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKedvezmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiMozgaskod = new DevExpress.XtraBars.BarEditItem();
            this.rilueMozgaskod = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beiJarmu = new DevExpress.XtraBars.BarEditItem();
            this.rilueJarmu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiParkoloOsszesito = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFenykep = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParkoloMozgasokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMozgaskod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueJarmu)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.ContextMenuStrip = this.contextMenuStrip1;
            this.grid.DataSource = this.bsParkoloMozgasokLek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colMozgasdatum,
            this.colOlvaso,
            this.colMozgaskod,
            this.colfelismertrendszam,
            this.colrendszam,
            this.colkartyaszam,
            this.coljegyszam,
            this.colerkezes,
            this.coltavozas,
            this.colBefizetve,
            this.colParkoltidonettoperc,
            this.colBefizetesidopontja,
            this.colKedvezmeny});
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.Add(this.rpgSzures);
            // 
            // ribbon
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTol,
            this.beiIg,
            this.beiMozgaskod,
            this.beiJarmu});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideTol,
            this.rideIg,
            this.rilueMozgaskod,
            this.rilueJarmu});
            // 
            // dsParkingLek1
            // 
            this.dsParkingLek1.DataSetName = "dsParkingLek";
            this.dsParkingLek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsParkoloMozgasokLek
            // 
            this.bsParkoloMozgasokLek.DataMember = "P_ParkoloMozgasokLek";
            this.bsParkoloMozgasokLek.DataSource = this.dsParkingLek1;
            // 
            // bsMozgaskodok
            // 
            this.bsMozgaskodok.DataMember = "P_MozgaskodokLek";
            this.bsMozgaskodok.DataSource = this.dsParkingLek1;
            // 
            // bsJarmuvek
            // 
            this.bsJarmuvek.DataMember = "P_jarmuLek";
            this.bsJarmuvek.DataSource = this.dsParkingLek1;
            // 
            // p_ParkoloMozgasokLekTableAdapter1
            // 
            this.p_ParkoloMozgasokLekTableAdapter1.ClearBeforeFill = true;
            // 
            // p_MozgaskodokLekTableAdapter1
            // 
            this.p_MozgaskodokLekTableAdapter1.ClearBeforeFill = true;
            // 
            // p_jarmuLekTableAdapter1
            // 
            this.p_jarmuLekTableAdapter1.ClearBeforeFill = true;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colMozgasdatum
            // 
            this.colMozgasdatum.Caption = "Mozgás dátuma";
            this.colMozgasdatum.DisplayFormat.FormatString = "g";
            this.colMozgasdatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMozgasdatum.FieldName = "Mozgasdatum";
            this.colMozgasdatum.Name = "colMozgasdatum";
            this.colMozgasdatum.Visible = true;
            this.colMozgasdatum.VisibleIndex = 0;
            // 
            // colOlvaso
            // 
            this.colOlvaso.Caption = "Olvasó";
            this.colOlvaso.FieldName = "Olvaso";
            this.colOlvaso.Name = "colOlvaso";
            this.colOlvaso.Visible = true;
            this.colOlvaso.VisibleIndex = 1;
            // 
            // colMozgaskod
            // 
            this.colMozgaskod.Caption = "Mozgáskód";
            this.colMozgaskod.FieldName = "Mozgaskod";
            this.colMozgaskod.Name = "colMozgaskod";
            this.colMozgaskod.Visible = true;
            this.colMozgaskod.VisibleIndex = 2;
            // 
            // colfelismertrendszam
            // 
            this.colfelismertrendszam.Caption = "Felismert rendszám";
            this.colfelismertrendszam.FieldName = "felismertrendszam";
            this.colfelismertrendszam.Name = "colfelismertrendszam";
            this.colfelismertrendszam.Visible = true;
            this.colfelismertrendszam.VisibleIndex = 3;
            // 
            // colrendszam
            // 
            this.colrendszam.Caption = "Rendszám";
            this.colrendszam.FieldName = "rendszam";
            this.colrendszam.Name = "colrendszam";
            this.colrendszam.Visible = true;
            this.colrendszam.VisibleIndex = 4;
            // 
            // colkartyaszam
            // 
            this.colkartyaszam.Caption = "Kártyaszám";
            this.colkartyaszam.FieldName = "kartyaszam";
            this.colkartyaszam.Name = "colkartyaszam";
            this.colkartyaszam.Visible = true;
            this.colkartyaszam.VisibleIndex = 5;
            // 
            // coljegyszam
            // 
            this.coljegyszam.Caption = "Jegyszám";
            this.coljegyszam.FieldName = "jegyszam";
            this.coljegyszam.Name = "coljegyszam";
            this.coljegyszam.Visible = true;
            this.coljegyszam.VisibleIndex = 6;
            // 
            // colerkezes
            // 
            this.colerkezes.Caption = "Érkezés";
            this.colerkezes.DisplayFormat.FormatString = "g";
            this.colerkezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colerkezes.FieldName = "erkezes";
            this.colerkezes.Name = "colerkezes";
            this.colerkezes.Visible = true;
            this.colerkezes.VisibleIndex = 7;
            // 
            // coltavozas
            // 
            this.coltavozas.Caption = "Távozás";
            this.coltavozas.DisplayFormat.FormatString = "g";
            this.coltavozas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coltavozas.FieldName = "tavozas";
            this.coltavozas.Name = "coltavozas";
            this.coltavozas.Visible = true;
            this.coltavozas.VisibleIndex = 8;
            // 
            // colBefizetve
            // 
            this.colBefizetve.Caption = "Befizetve";
            this.colBefizetve.FieldName = "Befizetve";
            this.colBefizetve.Name = "colBefizetve";
            this.colBefizetve.Visible = true;
            this.colBefizetve.VisibleIndex = 9;
            // 
            // colParkoltidonettoperc
            // 
            this.colParkoltidonettoperc.Caption = "Parkolt idő (perc)";
            this.colParkoltidonettoperc.FieldName = "Parkoltidonettoperc";
            this.colParkoltidonettoperc.Name = "colParkoltidonettoperc";
            this.colParkoltidonettoperc.Visible = true;
            this.colParkoltidonettoperc.VisibleIndex = 10;
            // 
            // colBefizetesidopontja
            // 
            this.colBefizetesidopontja.Caption = "Befizetés időpontja";
            this.colBefizetesidopontja.DisplayFormat.FormatString = "g";
            this.colBefizetesidopontja.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBefizetesidopontja.FieldName = "Befizetesidopontja";
            this.colBefizetesidopontja.Name = "colBefizetesidopontja";
            this.colBefizetesidopontja.Visible = true;
            this.colBefizetesidopontja.VisibleIndex = 11;
            // 
            // colKedvezmeny
            // 
            this.colKedvezmeny.Caption = "Kedvezmény";
            this.colKedvezmeny.FieldName = "Kedvezmeny";
            this.colKedvezmeny.Name = "colKedvezmeny";
            this.colKedvezmeny.Visible = true;
            this.colKedvezmeny.VisibleIndex = 12;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiMozgaskod);
            this.rpgSzures.ItemLinks.Add(this.beiJarmu);
            this.rpgSzures.Name = "rpgSzures";
            this.rpgSzures.Text = "Szűrés";
            // 
            // beiTol
            // 
            this.beiTol.Caption = "Től";
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Name = "beiTol";
            // 
            // beiIg
            // 
            this.beiIg.Caption = "Ig";
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Name = "beiIg";
            // 
            // beiMozgaskod
            // 
            this.beiMozgaskod.Caption = "Mozgáskód";
            this.beiMozgaskod.Edit = this.rilueMozgaskod;
            this.beiMozgaskod.Name = "beiMozgaskod";
            this.beiMozgaskod.EditWidth = 150;
            // 
            // rilueMozgaskod
            // 
            this.rilueMozgaskod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueMozgaskod.DataSource = this.bsMozgaskodok;
            this.rilueMozgaskod.DisplayMember = "nev";
            this.rilueMozgaskod.ValueMember = "ID";
            this.rilueMozgaskod.NullText = "";
            this.rilueMozgaskod.Name = "rilueMozgaskod";
            this.rilueMozgaskod.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueMozgaskod_ButtonClick);
            // 
            // beiJarmu
            // 
            this.beiJarmu.Caption = "Jármű";
            this.beiJarmu.Edit = this.rilueJarmu;
            this.beiJarmu.Name = "beiJarmu";
            this.beiJarmu.EditWidth = 150;
            // 
            // rilueJarmu
            // 
            this.rilueJarmu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rilueJarmu.DataSource = this.bsJarmuvek;
            this.rilueJarmu.DisplayMember = "rendszam";
            this.rilueJarmu.ValueMember = "ID";
            this.rilueJarmu.NullText = "";
            this.rilueJarmu.Name = "rilueJarmu";
            this.rilueJarmu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rilueJarmu_ButtonClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiParkoloOsszesito,
            this.tsmiFenykep});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // tsmiParkoloOsszesito
            // 
            this.tsmiParkoloOsszesito.Name = "tsmiParkoloOsszesito";
            this.tsmiParkoloOsszesito.Text = "Parkolás összesítő";
            this.tsmiParkoloOsszesito.Click += new System.EventHandler(this.tsmiParkoloOsszesito_Click);
            // 
            // tsmiFenykep
            // 
            this.tsmiFenykep.Name = "tsmiFenykep";
            this.tsmiFenykep.Text = "Fénykép";
            this.tsmiFenykep.Click += new System.EventHandler(this.tsmiFenykep_Click);
            // 
            // frmParkoloMozgasok
            // 
            this.Name = "frmParkoloMozgasok";
            this.Text = "Parkolómozgások";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsParkoloMozgasokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueMozgaskod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueJarmu)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
