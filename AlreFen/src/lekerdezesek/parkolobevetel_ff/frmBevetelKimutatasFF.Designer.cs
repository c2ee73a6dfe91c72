namespace AlreFen.lekerdezesek.parkolobevetel_ff
{
	partial class frmBevetelKimutatasFF
	{
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
			this.bsSp_prk_ff_bevetellista = new System.Windows.Forms.BindingSource(this.components);
			this.sp_prk_ff_bevetellistaTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.sp_prk_ff_bevetellistaTableAdapter();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJegyszám = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colÉrkezés = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTávozás = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdőpont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefizetve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomata = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpgTipus = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rbtSubType = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSp_prk_ff_bevetellista)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.DataSource = this.bsSp_prk_ff_bevetellista;
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colJegyszám,
            this.colÉrkezés,
            this.colTávozás,
            this.colIdőpont,
            this.colBefizetve,
            this.colAutomata});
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
			// bsSp_prk_ff_bevetellista
			// 
			this.bsSp_prk_ff_bevetellista.DataMember = "sp_prk_ff_bevetellista";
			this.bsSp_prk_ff_bevetellista.DataSource = this.dsParkingLek1;
			// 
			// sp_prk_ff_bevetellistaTableAdapter1
			// 
			this.sp_prk_ff_bevetellistaTableAdapter1.ClearBeforeFill = true;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colJegyszám
            // 
            this.colJegyszám.Caption = "Jegyszám";
            this.colJegyszám.FieldName = "Jegyszám";
            this.colJegyszám.Name = "colJegyszám";
            this.colJegyszám.Visible = true;
            this.colJegyszám.VisibleIndex = 0;
            // 
            // colÉrkezés
            // 
            this.colÉrkezés.Caption = "Érkezés";
            this.colÉrkezés.DisplayFormat.FormatString = "g";
            this.colÉrkezés.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colÉrkezés.FieldName = "Érkezés";
            this.colÉrkezés.Name = "colÉrkezés";
            this.colÉrkezés.Visible = true;
            this.colÉrkezés.VisibleIndex = 1;
            // 
            // colTávozás
            // 
            this.colTávozás.Caption = "Távozás";
            this.colTávozás.DisplayFormat.FormatString = "g";
            this.colTávozás.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTávozás.FieldName = "Távozás";
            this.colTávozás.Name = "colTávozás";
            this.colTávozás.Visible = true;
            this.colTávozás.VisibleIndex = 2;
            // 
            // colIdőpont
            // 
            this.colIdőpont.Caption = "Befizetés időpontja";
            this.colIdőpont.DisplayFormat.FormatString = "g";
            this.colIdőpont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIdőpont.FieldName = "Időpont";
            this.colIdőpont.Name = "colIdőpont";
            this.colIdőpont.Visible = true;
            this.colIdőpont.VisibleIndex = 3;
            // 
            // colBefizetve
            // 
            this.colBefizetve.Caption = "Befizetve";
            this.colBefizetve.DisplayFormat.FormatString = "n0";
            this.colBefizetve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBefizetve.FieldName = "Befizetve";
            this.colBefizetve.Name = "colBefizetve";
            this.colBefizetve.Visible = true;
            this.colBefizetve.VisibleIndex = 4;
            // 
            // colAutomata
            // 
            this.colAutomata.Caption = "Automata";
            this.colAutomata.FieldName = "Automata";
            this.colAutomata.Name = "colAutomata";
            this.colAutomata.Visible = true;
            this.colAutomata.VisibleIndex = 5;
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Automatánként")});
			this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
			// 
			// frmBevetelKimutatasFF
			// 
			this.Name = "frmBevetelKimutatasFF";
			this.Text = "Bevétel kimutatás (FF)";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSp_prk_ff_bevetellista)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTipus;
	}
}
