using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using ObviVia.OsFormok;
using WorktimeDAL;
using WorktimeDAL.dsKartyaNyomtatasTableAdapters;

namespace Admin.kartyanyomtatas
{
	public partial class frmKartyaNyomtatas : frmRiportGridOs
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Admin.kartyanyomtatas.frmKartyaNyomtatas));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode = new DevExpress.XtraGrid.GridLevelNode();
			this.viewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colJellemzoNeve = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmezonev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colregiertek = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colujertek = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDBUser = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTabla = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_szemely1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID_Log = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID_Mezok = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colID_FK = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bbiHozzaad = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEltavolit = new DevExpress.XtraBars.BarButtonItem();
			this.dsKartyaNyomtatas1 = new WorktimeDAL.dsKartyaNyomtatas();
			this.knY_NyomtatandoSzemelyekLekTableAdapter1 = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_NyomtatandoSzemelyekLekTableAdapter();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taSablonKeres = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_SablonKeresTableAdapter();
			this.colKartyaSablonokNev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKartyaSablonokFileNev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldivizio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOsztalyokNev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.beiPrintProgress = new DevExpress.XtraBars.BarEditItem();
			this.ripbPrintProgress = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.rpgNyomtatas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.beiKartyaNyom = new DevExpress.XtraBars.BarButtonItem();
			this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
			this.repoKNY_Templates = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.bbiCancelPrint = new DevExpress.XtraBars.BarButtonItem();
			this.ricbNyomtatasMod = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.bwNyomtato = new System.ComponentModel.BackgroundWorker();
			this.colNyomtatvaDatum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.beiDatumTol = new DevExpress.XtraBars.BarEditItem();
			this.rideDatumTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.knY_ValtozasokTableAdapter1 = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_ValtozasokTableAdapter();
			this.colID_Template = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.knY_KartyaNyomtatasokTableAdapter1 = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_KartyaNyomtatasokTableAdapter();
			this.colJogcsoportNev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.beiMindenValtozott = new DevExpress.XtraBars.BarEditItem();
			this.riceMindenValtozott = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatusz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.beiMod = new DevExpress.XtraBars.BarEditItem();
			this.rirgMod = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			this.beiMarNyomtatottakIs = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.taKNY_Templates = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_TemplatesTableAdapter();
			this.knY_TemplatesTableAdapter2 = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_TemplatesTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
			this.sccAblak.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			this.clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsKartyaNyomtatas1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ripbPrintProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repoKNY_Templates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbNyomtatasMod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumTol)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumTol.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riceMindenValtozott)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rirgMod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			resources.ApplyResources(this.grid, "grid");
			this.grid.DataMember = "KNY_NyomtatandoSzemelyekLek";
			this.grid.DataSource = this.dsKartyaNyomtatas1;
			this.grid.ShowOnlyPredefinedDetails = true;
			gridLevelNode.LevelTemplate = this.viewDetail;
			gridLevelNode.RelationName = "KNY_NyomtatandoSzemelyekLek_KNY_Valtozasok";
			this.grid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode});
			this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewDetail});
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colTorzsszam,
            this.colMunkatarsiSzam,
            this.colOsztalyokNev,
            this.colMunkakor,
            this.coldivizio,
            this.colKartyaSablonokNev,
            this.colKartyaSablonokFileNev,
            this.colNyomtatvaDatum,
            this.colID_Template,
            this.colName,
            this.colJogcsoportNev,
            this.colStatus,
            this.colStatusz});
			this.view.OptionsBehavior.AllowIncrementalSearch = true;
			this.view.OptionsBehavior.Editable = false;
			this.view.OptionsDetail.EnableMasterViewMode = false;
			this.view.OptionsDetail.ShowDetailTabs = false;
			this.view.OptionsView.ShowAutoFilterRow = true;
			this.view.OptionsView.ShowFooter = true;
			this.view.MasterRowExpanding += new DevExpress.XtraGrid.Views.Grid.MasterRowCanExpandEventHandler(this.View_MasterRowExpanding);
			// 
			// dbcId
			// 
			this.dbcId.FieldName = "ID";
			// 
			// sccAblak
			// 
			resources.ApplyResources(this.sccAblak, "sccAblak");
			// 
			// rpMuveletek
			// 
			this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgNyomtatas});
			// 
			// bbiLekerdezes
			// 
			this.bbiLekerdezes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiLekerdezes_ItemClick);
			// 
			// bbiNyomtatas
			// 
			this.bbiNyomtatas.Enabled = false;
			// 
			// rpgLekerdezes
			// 
			this.rpgLekerdezes.ItemLinks.Add(this.beiMod);
			this.rpgLekerdezes.ItemLinks.Add(this.beiDatumTol);
			this.rpgLekerdezes.ItemLinks.Add(this.beiMindenValtozott);
			this.rpgLekerdezes.ItemLinks.Add(this.beiMarNyomtatottakIs);
			// 
			// rpgParameterek2
			// 
			this.rpgParameterek2.ItemLinks.Add(this.bbiHozzaad);
			this.rpgParameterek2.ItemLinks.Add(this.bbiEltavolit);
			resources.ApplyResources(this.rpgParameterek2, "rpgParameterek2");
			this.rpgParameterek2.Visible = true;
			// 
			// backgroundWorkerLekerdezo
			// 
			this.backgroundWorkerLekerdezo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorkerLekerdezo_DoWork);
			this.backgroundWorkerLekerdezo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorkerLekerdezo_RunWorkerCompleted);
			// 
			// clientPanel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
			resources.ApplyResources(this.clientPanel, "clientPanel");
			// 
			// defaultToolTipController1
			// 
			// 
			// 
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// bsiHelyiMenu
			// 
			this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.beiMod,
            this.beiDatumTol,
            this.beiMindenValtozott,
            this.beiMarNyomtatottakIs,
            this.bbiHozzaad,
            this.bbiEltavolit,
            this.beiPrintProgress,
            this.beiKartyaNyom,
            this.bbiCancelPrint,
            this.barEditItem1,
            this.barEditItem2});
			this.ribbon.MaxItemId = 27;
			this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ripbPrintProgress,
            this.rideDatumTol,
            this.ricbNyomtatasMod,
            this.riceMindenValtozott,
            this.rirgMod,
            this.repositoryItemCheckEdit1,
            this.repoKNY_Templates,
            this.repositoryItemLookUpEdit1});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiHozzaad
            // 
            resources.ApplyResources(this.bbiHozzaad, "bbiHozzaad");
			this.bbiHozzaad.Id = 12;
			this.bbiHozzaad.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHozzaad.LargeGlyph")));
			this.bbiHozzaad.Name = "bbiHozzaad";
			this.bbiHozzaad.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHozzaad_ItemClick);
			// 
			// bbiEltavolit
			// 
			resources.ApplyResources(this.bbiEltavolit, "bbiEltavolit");
			this.bbiEltavolit.Id = 13;
			this.bbiEltavolit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiEltavolit.LargeGlyph")));
			this.bbiEltavolit.Name = "bbiEltavolit";
			this.bbiEltavolit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiEltavolit_ItemClick);
            // 
            // dsKartyaNyomtatas1
            // 
            this.dsKartyaNyomtatas1.DataSetName = "dsKartyaNyomtatas";
            this.dsKartyaNyomtatas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewDetail
            // 
            this.viewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJellemzoNeve,
            this.colmezonev,
            this.colregiertek,
            this.colujertek,
            this.colDBUser,
            this.colID_Szemely,
            this.colDatum,
            this.colTabla,
            this.colid_szemely1,
            this.colID_Log,
            this.colID_Mezok,
            this.colID_FK});
            this.viewDetail.GridControl = this.grid;
            this.viewDetail.Name = "viewDetail";
            this.viewDetail.OptionsBehavior.Editable = false;
            this.viewDetail.OptionsView.ShowGroupPanel = false;
			// 
			// colJellemzoNeve
			// 
			resources.ApplyResources(this.colJellemzoNeve, "colJellemzoNeve");
			this.colJellemzoNeve.FieldName = "nev";
			this.colJellemzoNeve.Name = "colJellemzoNeve";
			// 
			// colmezonev
			// 
			this.colmezonev.FieldName = "mezonev";
			this.colmezonev.Name = "colmezonev";
			// 
			// colregiertek
			// 
			resources.ApplyResources(this.colregiertek, "colregiertek");
			this.colregiertek.FieldName = "regiertek";
			this.colregiertek.Name = "colregiertek";
			// 
			// colujertek
			// 
			resources.ApplyResources(this.colujertek, "colujertek");
			this.colujertek.FieldName = "ujertek";
			this.colujertek.Name = "colujertek";
			// 
			// colDBUser
			// 
			resources.ApplyResources(this.colDBUser, "colDBUser");
			this.colDBUser.FieldName = "DBUser";
			this.colDBUser.Name = "colDBUser";
			// 
			// colID_Szemely
			// 
			this.colID_Szemely.FieldName = "ID_Szemely";
			this.colID_Szemely.Name = "colID_Szemely";
			// 
			// colDatum
			// 
			resources.ApplyResources(this.colDatum, "colDatum");
			this.colDatum.DisplayFormat.FormatString = "g";
			this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDatum.FieldName = "Datum";
			this.colDatum.Name = "colDatum";
			// 
			// colTabla
			// 
			resources.ApplyResources(this.colTabla, "colTabla");
			this.colTabla.FieldName = "Tabla";
			this.colTabla.Name = "colTabla";
			// 
			// colid_szemely1
			// 
			this.colid_szemely1.FieldName = "id_szemely";
			this.colid_szemely1.Name = "colid_szemely1";
			// 
			// colID_Log
			// 
			this.colID_Log.FieldName = "ID_Log";
			this.colID_Log.Name = "colID_Log";
			// 
			// colID_Mezok
			// 
			this.colID_Mezok.FieldName = "ID_Mezok";
			this.colID_Mezok.Name = "colID_Mezok";
			// 
			// colID_FK
			// 
			this.colID_FK.FieldName = "ID_FK";
			this.colID_FK.Name = "colID_FK";
			// 
			// knY_NyomtatandoSzemelyekLekTableAdapter1
			// 
			this.knY_NyomtatandoSzemelyekLekTableAdapter1.ClearBeforeFill = true;
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataMember = "KNY_NyomtatandoSzemelyekLek";
			this.bindingSource1.DataSource = this.dsKartyaNyomtatas1;
			// 
			// colID
			// 
			this.colID.FieldName = "ID";
			this.colID.Name = "colID";
			this.colID.OptionsColumn.ReadOnly = true;
			// 
			// colTorzsszam
			// 
			resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
			this.colTorzsszam.FieldName = "Torzsszam";
			this.colTorzsszam.Name = "colTorzsszam";
			this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colNev
			// 
			resources.ApplyResources(this.colNev, "colNev");
			this.colNev.FieldName = "Nev";
			this.colNev.Name = "colNev";
			this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// taSablonKeres
			// 
			this.taSablonKeres.ClearBeforeFill = true;
			// 
			// colKartyaSablonokNev
			// 
			resources.ApplyResources(this.colKartyaSablonokNev, "colKartyaSablonokNev");
			this.colKartyaSablonokNev.FieldName = "KartyaSablonokNev";
			this.colKartyaSablonokNev.Name = "colKartyaSablonokNev";
			this.colKartyaSablonokNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colKartyaSablonokFileNev
			// 
			resources.ApplyResources(this.colKartyaSablonokFileNev, "colKartyaSablonokFileNev");
			this.colKartyaSablonokFileNev.FieldName = "KartyaSablonokFileNev";
			this.colKartyaSablonokFileNev.Name = "colKartyaSablonokFileNev";
			// 
			// colMunkakor
			// 
			resources.ApplyResources(this.colMunkakor, "colMunkakor");
			this.colMunkakor.FieldName = "Munkakor";
			this.colMunkakor.Name = "colMunkakor";
			this.colMunkakor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colMunkatarsiSzam
			// 
			resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
			this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
			this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
			this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// coldivizio
			// 
			resources.ApplyResources(this.coldivizio, "coldivizio");
			this.coldivizio.FieldName = "divizio";
			this.coldivizio.Name = "coldivizio";
			this.coldivizio.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colOsztalyokNev
			// 
			resources.ApplyResources(this.colOsztalyokNev, "colOsztalyokNev");
			this.colOsztalyokNev.FieldName = "OsztalyokNev";
			this.colOsztalyokNev.Name = "colOsztalyokNev";
			this.colOsztalyokNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// beiPrintProgress
			// 
			this.beiPrintProgress.Edit = this.ripbPrintProgress;
			resources.ApplyResources(this.beiPrintProgress, "beiPrintProgress");
			this.beiPrintProgress.Id = 14;
			this.beiPrintProgress.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("beiPrintProgress.LargeGlyph")));
			this.beiPrintProgress.Name = "beiPrintProgress";
			// 
			// ripbPrintProgress
			// 
			this.ripbPrintProgress.Name = "ripbPrintProgress";
			// 
			// rpgNyomtatas
			// 
			this.rpgNyomtatas.ItemLinks.Add(this.beiKartyaNyom);
			this.rpgNyomtatas.ItemLinks.Add(this.barEditItem1);
			this.rpgNyomtatas.ItemLinks.Add(this.barEditItem2);
			this.rpgNyomtatas.ItemLinks.Add(this.beiPrintProgress, true);
			this.rpgNyomtatas.ItemLinks.Add(this.bbiCancelPrint);
			this.rpgNyomtatas.Name = "rpgNyomtatas";
			resources.ApplyResources(this.rpgNyomtatas, "rpgNyomtatas");
			// 
			// beiKartyaNyom
			// 
			resources.ApplyResources(this.beiKartyaNyom, "beiKartyaNyom");
			this.beiKartyaNyom.Id = 15;
			this.beiKartyaNyom.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("beiKartyaNyom.LargeGlyph")));
			this.beiKartyaNyom.Name = "beiKartyaNyom";
			this.beiKartyaNyom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BeiKartyaNyom_ItemClick);
			// 
			// barEditItem1
			// 
			resources.ApplyResources(this.barEditItem1, "barEditItem1");
			this.barEditItem1.Edit = this.repoKNY_Templates;
			this.barEditItem1.Id = 23;
			this.barEditItem1.Name = "barEditItem1";
			this.barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// repoKNY_Templates
			// 
			resources.ApplyResources(this.repoKNY_Templates, "repositoryItemComboBox1");
			this.repoKNY_Templates.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
			this.repoKNY_Templates.Name = "repositoryItemComboBox1";
			// 
			// barEditItem2
			// 
			resources.ApplyResources(this.barEditItem2, "barEditItem2");
			this.barEditItem2.Edit = this.repositoryItemLookUpEdit1;
			this.barEditItem2.Id = 25;
			this.barEditItem2.Name = "barEditItem2";
			// 
			// repositoryItemLookUpEdit1
			// 
			resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
			this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
			this.repositoryItemLookUpEdit1.DataSource = this.bindingSource2;
			this.repositoryItemLookUpEdit1.DisplayMember = "Name";
			this.repositoryItemLookUpEdit1.DropDownRows = 10;
			this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
			this.repositoryItemLookUpEdit1.ValueMember = "ID";
			// 
			// bindingSource2
			// 
			this.bindingSource2.DataMember = "KNY_Templates";
			this.bindingSource2.DataSource = this.dsKartyaNyomtatas1;
			// 
			// bbiCancelPrint
			// 
			resources.ApplyResources(this.bbiCancelPrint, "bbiCancelPrint");
			this.bbiCancelPrint.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiCancelPrint.Glyph")));
			this.bbiCancelPrint.Id = 16;
			this.bbiCancelPrint.Name = "bbiCancelPrint";
			this.bbiCancelPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiCancelPrint_ItemClick);
			// 
			// ricbNyomtatasMod
			// 
			resources.ApplyResources(this.ricbNyomtatasMod, "ricbNyomtatasMod");
			this.ricbNyomtatasMod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ricbNyomtatasMod.Buttons"))))});
			this.ricbNyomtatasMod.Items.AddRange(new object[] {
            resources.GetString("ricbNyomtatasMod.Items"),
            resources.GetString("ricbNyomtatasMod.Items1")});
			this.ricbNyomtatasMod.Name = "ricbNyomtatasMod";
			// 
			// bwNyomtato
			// 
			this.bwNyomtato.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BwNyomtato_DoWork);
            // 
            // colNyomtatvaDatum
            // 
            resources.ApplyResources(this.colNyomtatvaDatum, "colNyomtatvaDatum");
            this.colNyomtatvaDatum.DisplayFormat.FormatString = "g";
            this.colNyomtatvaDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNyomtatvaDatum.FieldName = "UtoljaraNyomtatva";
            this.colNyomtatvaDatum.Name = "colNyomtatvaDatum";
            // 
            // beiDatumTol
            // 
            this.beiDatumTol.Edit = this.rideDatumTol;
            resources.ApplyResources(this.beiDatumTol, "beiDatumTol");
            this.beiDatumTol.Id = 17;
            this.beiDatumTol.Name = "beiDatumTol";
            // 
            // rideDatumTol
            // 
            resources.ApplyResources(this.rideDatumTol, "rideDatumTol");
            this.rideDatumTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideDatumTol.Buttons"))))});
            this.rideDatumTol.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.rideDatumTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideDatumTol.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.rideDatumTol.DisplayFormat.FormatString = "g";
            this.rideDatumTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideDatumTol.EditFormat.FormatString = "g";
            this.rideDatumTol.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideDatumTol.Mask.EditMask = resources.GetString("rideDatumTol.Mask.EditMask");
            this.rideDatumTol.Name = "rideDatumTol";
            this.rideDatumTol.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // knY_ValtozasokTableAdapter1
            // 
            this.knY_ValtozasokTableAdapter1.ClearBeforeFill = true;
            // 
            // colID_Template
            // 
            this.colID_Template.FieldName = "ID_Template";
            this.colID_Template.Name = "colID_Template";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // knY_KartyaNyomtatasokTableAdapter1
            // 
            this.knY_KartyaNyomtatasokTableAdapter1.ClearBeforeFill = true;
            // 
            // colJogcsoportNev
            // 
            resources.ApplyResources(this.colJogcsoportNev, "colJogcsoportNev");
            this.colJogcsoportNev.FieldName = "JogcsoportNev";
            this.colJogcsoportNev.Name = "colJogcsoportNev";
            this.colJogcsoportNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // beiMindenValtozott
            // 
            this.beiMindenValtozott.Edit = this.riceMindenValtozott;
            resources.ApplyResources(this.beiMindenValtozott, "beiMindenValtozott");
            this.beiMindenValtozott.Id = 19;
            this.beiMindenValtozott.Name = "beiMindenValtozott";
            // 
            // riceMindenValtozott
            // 
            resources.ApplyResources(this.riceMindenValtozott, "riceMindenValtozott");
            this.riceMindenValtozott.Name = "riceMindenValtozott";
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // colStatusz
            // 
            resources.ApplyResources(this.colStatusz, "colStatusz");
            this.colStatusz.FieldName = "Statusz";
            this.colStatusz.Name = "colStatusz";
            this.colStatusz.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // beiMod
            // 
            this.beiMod.Edit = this.rirgMod;
            this.beiMod.EditHeight = 60;
            resources.ApplyResources(this.beiMod, "beiMod");
            this.beiMod.Id = 20;
            this.beiMod.Name = "beiMod";
            // 
            // rirgMod
            // 
            this.rirgMod.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgMod.Items"), resources.GetString("rirgMod.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgMod.Items2"), resources.GetString("rirgMod.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgMod.Items4"), resources.GetString("rirgMod.Items5"))});
            this.rirgMod.Name = "rirgMod";
            this.rirgMod.EditValueChanged += new System.EventHandler(this.RirgMod_EditValueChanged);
            // 
            // beiMarNyomtatottakIs
            // 
            this.beiMarNyomtatottakIs.Edit = this.repositoryItemCheckEdit1;
            resources.ApplyResources(this.beiMarNyomtatottakIs, "beiMarNyomtatottakIs");
            this.beiMarNyomtatottakIs.Id = 22;
            this.beiMarNyomtatottakIs.Name = "beiMarNyomtatottakIs";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // taKNY_Templates
            // 
            this.taKNY_Templates.ClearBeforeFill = true;
            // 
            // knY_TemplatesTableAdapter2
            // 
            this.knY_TemplatesTableAdapter2.ClearBeforeFill = true;
            // 
			// frmKartyaNyomtatas
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CommandTimeout = 300;
			this.Name = "frmKartyaNyomtatas";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKartyaNyomtatas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripbPrintProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKNY_Templates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbNyomtatasMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDatumTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideDatumTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceMindenValtozott)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgMod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarButtonItem bbiHozzaad;
		private DevExpress.XtraBars.BarButtonItem bbiEltavolit;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
		private DevExpress.XtraGrid.Columns.GridColumn colNev;
		private WorktimeDAL.dsKartyaNyomtatas dsKartyaNyomtatas1;
		private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_NyomtatandoSzemelyekLekTableAdapter knY_NyomtatandoSzemelyekLekTableAdapter1;
		private System.Windows.Forms.BindingSource bindingSource1;
		private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_SablonKeresTableAdapter taSablonKeres;
		private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
		private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
		private DevExpress.XtraGrid.Columns.GridColumn coldivizio;
		private DevExpress.XtraGrid.Columns.GridColumn colKartyaSablonokNev;
		private DevExpress.XtraGrid.Columns.GridColumn colKartyaSablonokFileNev;
		private DevExpress.XtraGrid.Columns.GridColumn colOsztalyokNev;
		private DevExpress.XtraBars.BarEditItem beiPrintProgress;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar ripbPrintProgress;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgNyomtatas;
		private DevExpress.XtraBars.BarButtonItem beiKartyaNyom;
		private DevExpress.XtraBars.BarButtonItem bbiCancelPrint;
		private System.ComponentModel.BackgroundWorker bwNyomtato;
		private DevExpress.XtraGrid.Views.Grid.GridView viewDetail;
		private DevExpress.XtraGrid.Columns.GridColumn colJellemzoNeve;
		private DevExpress.XtraGrid.Columns.GridColumn colmezonev;
		private DevExpress.XtraGrid.Columns.GridColumn colregiertek;
		private DevExpress.XtraGrid.Columns.GridColumn colujertek;
		private DevExpress.XtraGrid.Columns.GridColumn colNyomtatvaDatum;
		private DevExpress.XtraGrid.Columns.GridColumn colDBUser;
		private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
		private DevExpress.XtraGrid.Columns.GridColumn colDatum;
		private DevExpress.XtraBars.BarEditItem beiDatumTol;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideDatumTol;
		private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_ValtozasokTableAdapter knY_ValtozasokTableAdapter1;
		private DevExpress.XtraGrid.Columns.GridColumn colTabla;
		private DevExpress.XtraGrid.Columns.GridColumn colid_szemely1;
		private DevExpress.XtraGrid.Columns.GridColumn colID_Log;
		private DevExpress.XtraGrid.Columns.GridColumn colID_Mezok;
		private DevExpress.XtraGrid.Columns.GridColumn colID_FK;
		private DevExpress.XtraGrid.Columns.GridColumn colID_Template;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbNyomtatasMod;
		private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_KartyaNyomtatasokTableAdapter knY_KartyaNyomtatasokTableAdapter1;
		private DevExpress.XtraGrid.Columns.GridColumn colJogcsoportNev;
		private DevExpress.XtraBars.BarEditItem beiMindenValtozott;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceMindenValtozott;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colStatusz;
		private DevExpress.XtraBars.BarEditItem beiMod;
		private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgMod;
		private DevExpress.XtraBars.BarEditItem beiMarNyomtatottakIs;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private DevExpress.XtraBars.BarEditItem barEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoKNY_Templates;
		private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_TemplatesTableAdapter taKNY_Templates;
		private DevExpress.XtraBars.BarEditItem barEditItem2;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private System.Windows.Forms.BindingSource bindingSource2;
		private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_TemplatesTableAdapter knY_TemplatesTableAdapter2;
	}
}
