namespace Admin.beallitasok
{
	public partial class frmBeallitasok
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.BindingSource bsBeallitasokLek;
		private WorktimeDAL.dsEvtaRia dsEvtaRia1;
		private WorktimeDAL.dsEvtaRiaTableAdapters.BeallitasokLekTableAdapter taBeallitasokLek;
		private DevExpress.XtraGrid.Columns.GridColumn colkulcs;
		private DevExpress.XtraGrid.Columns.GridColumn colertek;
		private DevExpress.XtraGrid.Columns.GridColumn colleiras;
		private DevExpress.XtraGrid.Columns.GridColumn coldefertek;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true iff managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBeallitasok));
			this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
			this.taBeallitasokLek = new WorktimeDAL.dsEvtaRiaTableAdapters.BeallitasokLekTableAdapter();
			this.bsBeallitasokLek = new System.Windows.Forms.BindingSource(this.components);
			this.colkulcs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colertek = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldefertek = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colleiras = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rpgParameterek = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bciOsszesParameter = new DevExpress.XtraBars.BarCheckItem();
			this.biKategoria = new DevExpress.XtraBars.BarEditItem();
			this.rikategoriaLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.colKategoria = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmunkaallomas = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colszemely = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkategoria1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkulcs1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colleiras1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colleiras_en = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colleiras_sv = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			this.clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBeallitasokLek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rikategoriaLookup)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.DataSource = this.bsBeallitasokLek;
			resources.ApplyResources(this.grid, "grid");
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkulcs,
            this.colertek,
            this.coldefertek,
            this.colleiras,
            this.colKategoria,
            this.colmunkaallomas,
            this.colszemely,
            this.colkategoria1,
            this.colkulcs1,
            this.colleiras1,
            this.colleiras_en,
            this.colleiras_sv});
			this.view.GroupCount = 1;
			this.view.OptionsBehavior.AllowIncrementalSearch = true;
			this.view.OptionsBehavior.Editable = false;
			this.view.OptionsDetail.EnableMasterViewMode = false;
			this.view.OptionsView.ShowAutoFilterRow = true;
			this.view.OptionsView.ShowFooter = true;
			this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKategoria, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// dbcId
			// 
			this.dbcId.FieldName = "id";
			this.dbcId.OptionsColumn.AllowEdit = false;
			this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// bbiModosit
			// 
			this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
			// 
			// bbiUj
			// 
			this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
			// 
			// bbiTorol
			// 
			this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
			// 
			// rpMuveletek
			// 
			this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgParameterek});
			// 
			// rpcMuveletek
			// 
			resources.ApplyResources(this.rpcMuveletek, "rpcMuveletek");
			// 
			// clientPanel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
			resources.ApplyResources(this.clientPanel, "clientPanel");
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// bsiHelyiMenu
			// 
			this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			// 
			// rilueFelhasznaloSablon
			// 
			this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
			this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
			// 
			// rilueRendszerSablon
			// 
			this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
			this.rilueRendszerSablon.Appearance.Options.UseFont = true;
			// 
			// beiSajatSablon
			// 
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.biKategoria,
            this.bciOsszesParameter});
			this.ribbon.MaxItemId = 12;
			this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rikategoriaLookup});
			resources.ApplyResources(this.ribbon, "ribbon");
			// 
			// dsEvtaRia1
			// 
			this.dsEvtaRia1.DataSetName = "dsEvtaRia";
			this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taBeallitasokLek
			// 
			this.taBeallitasokLek.ClearBeforeFill = true;
			// 
			// bsBeallitasokLek
			// 
			this.bsBeallitasokLek.DataMember = "BeallitasokLek";
			this.bsBeallitasokLek.DataSource = this.dsEvtaRia1;
			// 
			// colkulcs
			// 
			resources.ApplyResources(this.colkulcs, "colkulcs");
			this.colkulcs.FieldName = "kulcs_loc";
			this.colkulcs.Name = "colkulcs";
			this.colkulcs.OptionsColumn.AllowEdit = false;
			// 
			// colertek
			// 
			resources.ApplyResources(this.colertek, "colertek");
			this.colertek.FieldName = "ertek";
			this.colertek.Name = "colertek";
			this.colertek.OptionsColumn.AllowEdit = false;
			this.colertek.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// coldefertek
			// 
			resources.ApplyResources(this.coldefertek, "coldefertek");
			this.coldefertek.FieldName = "defertek";
			this.coldefertek.Name = "coldefertek";
			this.coldefertek.OptionsColumn.AllowEdit = false;
			this.coldefertek.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colleiras
			// 
			resources.ApplyResources(this.colleiras, "colleiras");
			this.colleiras.FieldName = "leiras_loc";
			this.colleiras.Name = "colleiras";
			this.colleiras.OptionsColumn.AllowEdit = false;
			this.colleiras.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// rpgParameterek
			// 
			this.rpgParameterek.AllowMinimize = false;
			this.rpgParameterek.AllowTextClipping = false;
			this.rpgParameterek.ItemLinks.Add(this.bciOsszesParameter);
			this.rpgParameterek.Name = "rpgParameterek";
			this.rpgParameterek.ShowCaptionButton = false;
			resources.ApplyResources(this.rpgParameterek, "rpgParameterek");
			// 
			// bciOsszesParameter
			// 
			this.bciOsszesParameter.BindableChecked = true;
			resources.ApplyResources(this.bciOsszesParameter, "bciOsszesParameter");
			this.bciOsszesParameter.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.bciOsszesParameter.Checked = true;
			this.bciOsszesParameter.Id = 11;
			this.bciOsszesParameter.Name = "bciOsszesParameter";
			this.bciOsszesParameter.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BciOsszesParameter_CheckedChanged);
			// 
			// biKategoria
			// 
			resources.ApplyResources(this.biKategoria, "biKategoria");
			this.biKategoria.Edit = this.rikategoriaLookup;
			this.biKategoria.Id = 6;
			this.biKategoria.Name = "biKategoria";
			// 
			// rikategoriaLookup
			// 
			resources.ApplyResources(this.rikategoriaLookup, "rikategoriaLookup");
			this.rikategoriaLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rikategoriaLookup.Buttons"))))});
			this.rikategoriaLookup.Name = "rikategoriaLookup";
			// 
			// colKategoria
			// 
			resources.ApplyResources(this.colKategoria, "colKategoria");
			this.colKategoria.FieldName = "kategoria_loc";
			this.colKategoria.Name = "colKategoria";
			// 
			// colmunkaallomas
			// 
			resources.ApplyResources(this.colmunkaallomas, "colmunkaallomas");
			this.colmunkaallomas.FieldName = "munkaallomas";
			this.colmunkaallomas.Name = "colmunkaallomas";
			this.colmunkaallomas.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colszemely
			// 
			resources.ApplyResources(this.colszemely, "colszemely");
			this.colszemely.FieldName = "szemely";
			this.colszemely.Name = "colszemely";
			this.colszemely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colkategoria1
			// 
			resources.ApplyResources(this.colkategoria1, "colkategoria1");
			this.colkategoria1.FieldName = "kategoria";
			this.colkategoria1.Name = "colkategoria1";
			// 
			// colkulcs1
			// 
			resources.ApplyResources(this.colkulcs1, "colkulcs1");
			this.colkulcs1.FieldName = "kulcs";
			this.colkulcs1.Name = "colkulcs1";
			// 
			// colleiras1
			// 
			resources.ApplyResources(this.colleiras1, "colleiras1");
			this.colleiras1.FieldName = "leiras";
			this.colleiras1.Name = "colleiras1";
			// 
			// colleiras_en
			// 
			resources.ApplyResources(this.colleiras_en, "colleiras_en");
			this.colleiras_en.FieldName = "leiras_en";
			this.colleiras_en.Name = "colleiras_en";
			// 
			// colleiras_sv
			// 
			resources.ApplyResources(this.colleiras_sv, "colleiras_sv");
			this.colleiras_sv.FieldName = "leiras_sv";
			this.colleiras_sv.Name = "colleiras_sv";
			// 
			// frmBeallitasok
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			resources.ApplyResources(this, "$this");
			this.Name = "frmBeallitasok";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			this.clientPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBeallitasokLek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rikategoriaLookup)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion


		protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParameterek;
		private DevExpress.XtraBars.BarEditItem biKategoria;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rikategoriaLookup;
		private DevExpress.XtraGrid.Columns.GridColumn colKategoria;
		private DevExpress.XtraGrid.Columns.GridColumn colmunkaallomas;
		private DevExpress.XtraGrid.Columns.GridColumn colszemely;
		private DevExpress.XtraGrid.Columns.GridColumn colkategoria1;
		private DevExpress.XtraGrid.Columns.GridColumn colkulcs1;
		private DevExpress.XtraGrid.Columns.GridColumn colleiras1;
		private DevExpress.XtraGrid.Columns.GridColumn colleiras_en;
		private DevExpress.XtraGrid.Columns.GridColumn colleiras_sv;
		private DevExpress.XtraBars.BarCheckItem bciOsszesParameter;
	}
}
