namespace AlreFen.lekerdezesek.parkolobevetel_ff
{
	partial class frmPenzForgalomFF
	{
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
			this.bsSp_prk_ff_penzforgalom = new System.Windows.Forms.BindingSource(this.components);
			this.sp_prk_ff_penzkeszletjelentesTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.sp_prk_ff_penzkeszletjelentesTableAdapter();
            this.colNév = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colÖsszeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPénzkivétel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPénzFeltöltés = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdőpont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogcím = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpgTipus = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rbtSubType = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSp_prk_ff_penzforgalom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.DataSource = this.bsSp_prk_ff_penzforgalom;
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNév,
            this.colÖsszeg,
            this.colPénzkivétel,
            this.colPénzFeltöltés,
            this.colIdőpont,
            this.colJogcím});
			this.view.OptionsBehavior.Editable = false;
			this.view.OptionsView.ShowFooter = true;
			// 
			// rpMuveletek
			// 
			this.rpMuveletek.Groups.Add(this.rpgTipus);
			// 
			// ribbon
			// 
			this.ribbon.Items.Add(this.rbtSubType);
			this.ribbon.RepositoryItems.Add(this.repositoryItemRadioGroup1);
			// 
			// dsParkingLek1
			// 
			this.dsParkingLek1.DataSetName = "dsParkingLek";
			this.dsParkingLek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bsSp_prk_ff_penzforgalom
			// 
			this.bsSp_prk_ff_penzforgalom.DataMember = "sp_prk_ff_penzkeszletjelentes";
			this.bsSp_prk_ff_penzforgalom.DataSource = this.dsParkingLek1;
			// 
			// sp_prk_ff_penzkeszletjelentesTableAdapter1
			// 
			this.sp_prk_ff_penzkeszletjelentesTableAdapter1.ClearBeforeFill = true;
            // 
            // colNév
            // 
            this.colNév.Caption = "Név";
            this.colNév.FieldName = "Név";
            this.colNév.Name = "colNév";
            this.colNév.Visible = true;
            this.colNév.VisibleIndex = 0;
            // 
            // colÖsszeg
            // 
            this.colÖsszeg.Caption = "Összeg";
            this.colÖsszeg.DisplayFormat.FormatString = "n0";
            this.colÖsszeg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colÖsszeg.FieldName = "Összeg";
            this.colÖsszeg.Name = "colÖsszeg";
            this.colÖsszeg.Visible = true;
            this.colÖsszeg.VisibleIndex = 1;
            // 
            // colPénzkivétel
            // 
            this.colPénzkivétel.Caption = "Pénzkivétel";
            this.colPénzkivétel.DisplayFormat.FormatString = "n0";
            this.colPénzkivétel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPénzkivétel.FieldName = "Pénzkivétel";
            this.colPénzkivétel.Name = "colPénzkivétel";
            this.colPénzkivétel.Visible = true;
            this.colPénzkivétel.VisibleIndex = 2;
            // 
            // colPénzFeltöltés
            // 
            this.colPénzFeltöltés.Caption = "Pénzfeltöltés";
            this.colPénzFeltöltés.DisplayFormat.FormatString = "n0";
            this.colPénzFeltöltés.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPénzFeltöltés.FieldName = "PénzFeltöltés";
            this.colPénzFeltöltés.Name = "colPénzFeltöltés";
            this.colPénzFeltöltés.Visible = true;
            this.colPénzFeltöltés.VisibleIndex = 3;
            // 
            // colIdőpont
            // 
            this.colIdőpont.Caption = "Időpont";
            this.colIdőpont.DisplayFormat.FormatString = "g";
            this.colIdőpont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIdőpont.FieldName = "Időpont";
            this.colIdőpont.Name = "colIdőpont";
            this.colIdőpont.Visible = true;
            this.colIdőpont.VisibleIndex = 4;
            // 
            // colJogcím
            // 
            this.colJogcím.Caption = "Jogcím";
            this.colJogcím.FieldName = "Jogcím";
            this.colJogcím.Name = "colJogcím";
            this.colJogcím.Visible = true;
            this.colJogcím.VisibleIndex = 5;
			// 
			// rpgTipus
			// 
			this.rpgTipus.ItemLinks.Add(this.rbtSubType);
			this.rpgTipus.Name = "rpgTipus";
			this.rpgTipus.Text = "Típus";
			// 
			// rbtSubType
			// 
			this.rbtSubType.Edit = this.repositoryItemRadioGroup1;
			this.rbtSubType.EditValue = 1;
			this.rbtSubType.Name = "rbtSubType";
			this.rbtSubType.EditWidth = 160;
			this.rbtSubType.EditValueChanged += new System.EventHandler(this.rbtSubType_EditValueChanged);
			// 
			// repositoryItemRadioGroup1
			// 
			this.repositoryItemRadioGroup1.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Pénzkészlet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Bevétel"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Kivét és feltöltés"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Tételes")});
			this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
			// 
			// frmPenzForgalomFF
			// 
			this.Name = "frmPenzForgalomFF";
			this.Text = "Pénzforgalom (FF)";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSp_prk_ff_penzforgalom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTipus;
	}
}
