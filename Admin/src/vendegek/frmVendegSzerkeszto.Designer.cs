namespace Admin.vendegek
{
    partial class frmVendegSzerkeszto
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVendegSzerkeszto));
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taSzemelyek = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekTableAdapter();
            this.bsVendegLatogatasNaplo = new System.Windows.Forms.BindingSource(this.components);
            this.bsOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.taOsztalyokLek = new WorktimeDAL.dsProxerNetTableAdapters.OsztalyokLekTableAdapter();
            this.bsJeladoNaplo = new System.Windows.Forms.BindingSource(this.components);
            this.bsJeladok = new System.Windows.Forms.BindingSource(this.components);
            this.taJeladoNaplo = new WorktimeDAL.dsProxerNetTableAdapters.JeladoNaploTableAdapter();
            this.taJeladokEdit = new WorktimeDAL.dsProxerNetTableAdapters.JeladokEditTableAdapter();
            this.taJeladok = new WorktimeDAL.dsProxerNetTableAdapters.JeladokLekTableAdapter();
            this.bsVendegFogadoSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.taVendegFogadoszemelyek = new WorktimeDAL.dsProxerNetTableAdapters.VendegFogadoSzemelyekTableAdapter();
            this.taVendegLatogatasokNaplo = new WorktimeDAL.dsProxerNetTableAdapters.VendegLatogatasokNaploTableAdapter();
            this.taVendegLatogatasNaploLek = new WorktimeDAL.dsProxerNetTableAdapters.VendegLatogatasNaploLekTableAdapter();
            this.bsVendeglatogatasNaploLek = new System.Windows.Forms.BindingSource(this.components);
            this.panelAdatok = new System.Windows.Forms.Panel();
            this.btnSzerkesztes = new DevExpress.XtraEditors.SimpleButton();
            this.gcNyilatkozatok = new DevExpress.XtraEditors.GroupControl();
            this.ceBelepesiTajekoztatas = new DevExpress.XtraEditors.CheckEdit();
            this.ceRendszeresBelepo = new DevExpress.XtraEditors.CheckEdit();
            this.ceHSEadatlap = new DevExpress.XtraEditors.CheckEdit();
            this.gcSzemelyesAdatok = new DevExpress.XtraEditors.GroupControl();

            this.lbHazszam = new DevExpress.XtraEditors.LabelControl();
            this.teHazszam = new DevExpress.XtraEditors.TextEdit();
            this.lbUtca = new DevExpress.XtraEditors.LabelControl();
            this.lbOkmanyszam = new DevExpress.XtraEditors.LabelControl();
            this.teOkmanyszam = new DevExpress.XtraEditors.TextEdit();
            this.lbAjto = new DevExpress.XtraEditors.LabelControl();
            this.lbEmelet = new DevExpress.XtraEditors.LabelControl();
            this.lbTelepules = new DevExpress.XtraEditors.LabelControl();
            this.teHelyseg = new DevExpress.XtraEditors.TextEdit();
            this.lbIranyitoszam = new DevExpress.XtraEditors.LabelControl();
            this.teIranyitoszam = new DevExpress.XtraEditors.TextEdit();

            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.lbFoto = new DevExpress.XtraEditors.LabelControl();
            this.sbFotoABTorol = new DevExpress.XtraEditors.SimpleButton();
            this.lbNev = new DevExpress.XtraEditors.LabelControl();
            this.lbFotoFile = new DevExpress.XtraEditors.LabelControl();
            this.pbFotoDB = new System.Windows.Forms.PictureBox();
            this.pbFoto = new System.Windows.Forms.PictureBox();
            this.teUtca = new DevExpress.XtraEditors.TextEdit();
            this.lbTelefon = new DevExpress.XtraEditors.LabelControl();
            this.teTel = new DevExpress.XtraEditors.TextEdit();
            this.gcCel = new DevExpress.XtraEditors.GroupControl();
            this.deJogossag = new DevExpress.XtraEditors.DateEdit();
            this.lbJelado = new DevExpress.XtraEditors.LabelControl();
            this.teRendszam2 = new DevExpress.XtraEditors.TextEdit();
            this.lbJejarat = new DevExpress.XtraEditors.LabelControl();
            this.lbOsztaly = new DevExpress.XtraEditors.LabelControl();
            this.lbVagy = new DevExpress.XtraEditors.LabelControl();
            this.lueJelado = new DevExpress.XtraEditors.LookUpEdit();
            this.lueOsztaly = new DevExpress.XtraEditors.LookUpEdit();
            this.teLatogatasoka = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teKiserok = new DevExpress.XtraEditors.TextEdit();
            this.lbKiserok = new DevExpress.XtraEditors.LabelControl();
            this.lbTelephely = new System.Windows.Forms.Label();
            this.lbCegnev = new DevExpress.XtraEditors.LabelControl();
            this.lueTelephelyek = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.glueVendegFogado = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teCegnev = new DevExpress.XtraEditors.TextEdit();
            this.ceLeigazolas = new DevExpress.XtraEditors.CheckEdit();
            this.lbRendszam = new DevExpress.XtraEditors.LabelControl();
            this.lbKihezmegy = new DevExpress.XtraEditors.LabelControl();
            this.teCel = new DevExpress.XtraEditors.TextEdit();
            this.lbCel = new DevExpress.XtraEditors.LabelControl();
            this.lbLatogatasoka = new DevExpress.XtraEditors.LabelControl();
            this.lbBelepes = new DevExpress.XtraEditors.LabelControl();
            this.teBeleptetes = new DevExpress.XtraEditors.TimeEdit();
            this.panelLatogatasNaplo = new System.Windows.Forms.Panel();
            this.gcKorabbiLatogatasok = new DevExpress.XtraEditors.GroupControl();
            this.gridKorabbiLatogatasok = new DevExpress.XtraGrid.GridControl();
            this.viewKorabbiLatogatasok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLatogatasOk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiserok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeKellIgazolni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_FogadoSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeleptetve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKileptetve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFogado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJarmuRendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortakNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taTelephelyekLek = new WorktimeDAL.dsProxerNetTableAdapters.TelephelyekLekTableAdapter();
            this.taPortaOlvasok = new WorktimeDAL.dsProxerNetTableAdapters.PortaOlvasokTableAdapter();
            this.taSzemelyFotok = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyFotokTableAdapter();

            this.bbiSavePersonalData = new DevExpress.XtraBars.BarButtonItem();
            this.rpgPersonal = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegLatogatasNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegFogadoSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendeglatogatasNaploLek)).BeginInit();
            this.panelAdatok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNyilatkozatok)).BeginInit();
            this.gcNyilatkozatok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBelepesiTajekoztatas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRendszeresBelepo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHSEadatlap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSzemelyesAdatok)).BeginInit();
            this.gcSzemelyesAdatok.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.teHazszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOkmanyszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHelyseg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIranyitoszam.Properties)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFotoDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUtca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCel)).BeginInit();
            this.gcCel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deJogossag.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJogossag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRendszam2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueJelado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLatogatasoka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKiserok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephelyek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueVendegFogado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCegnev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLeigazolas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBeleptetes.Properties)).BeginInit();
            this.panelLatogatasNaplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKorabbiLatogatasok)).BeginInit();
            this.gcKorabbiLatogatasok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridKorabbiLatogatasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKorabbiLatogatasok)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgPersonal});
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.panelLatogatasNaplo);
            this.clientPanel.Controls.Add(this.panelAdatok);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;

            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));

            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSavePersonalData});

            this.ribbon.MaxItemId = 4;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));

            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "Szemelyek";
            this.bsSzemelyek.DataSource = this.dsProxerNet1;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taSzemelyek
            // 
            this.taSzemelyek.ClearBeforeFill = true;
     
            // 
            // bsVendegLatogatasNaplo
            // 
            this.bsVendegLatogatasNaplo.DataMember = "VendegLatogatasokNaplo";
            this.bsVendegLatogatasNaplo.DataSource = this.dsProxerNet1;
            // 
            // bsOsztalyok
            // 
            this.bsOsztalyok.DataMember = "OsztalyokLek";
            this.bsOsztalyok.DataSource = this.dsProxerNet1;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // bsJeladoNaplo
            // 
            this.bsJeladoNaplo.DataMember = "JeladoNaplo";
            this.bsJeladoNaplo.DataSource = this.dsProxerNet1;
            // 
            // bsJeladok
            // 
            this.bsJeladok.DataMember = "JeladokLek";
            this.bsJeladok.DataSource = this.dsProxerNet1;
            // 
            // taJeladoNaplo
            // 
            this.taJeladoNaplo.ClearBeforeFill = true;
            // 
            // taJeladokEdit
            // 
            this.taJeladokEdit.ClearBeforeFill = true;
            // 
            // taJeladok
            // 
            this.taJeladok.ClearBeforeFill = true;
            // 
            // bsVendegFogadoSzemelyek
            // 
            this.bsVendegFogadoSzemelyek.DataMember = "VendegFogadoSzemelyek";
            this.bsVendegFogadoSzemelyek.DataSource = this.dsProxerNet1;
            // 
            // taVendegFogadoszemelyek
            // 
            this.taVendegFogadoszemelyek.ClearBeforeFill = true;
            // 
            // taVendegLatogatasokNaplo
            // 
            this.taVendegLatogatasokNaplo.ClearBeforeFill = true;
            // 
            // taVendegLatogatasNaploLek
            // 
            this.taVendegLatogatasNaploLek.ClearBeforeFill = true;
            // 
            // bsVendeglatogatasNaploLek
            // 
            this.bsVendeglatogatasNaploLek.DataMember = "VendegLatogatasNaploLek";
            this.bsVendeglatogatasNaploLek.DataSource = this.dsProxerNet1;
            // 
            // panelAdatok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelAdatok, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panelAdatok.AllowHtmlText"))));
            this.panelAdatok.Controls.Add(this.btnSzerkesztes);
            this.panelAdatok.Controls.Add(this.gcNyilatkozatok);
            this.panelAdatok.Controls.Add(this.gcSzemelyesAdatok);
            this.panelAdatok.Controls.Add(this.gcCel);
            this.panelAdatok.Controls.Add(this.lbBelepes);
            this.panelAdatok.Controls.Add(this.teBeleptetes);
            resources.ApplyResources(this.panelAdatok, "panelAdatok");
            this.panelAdatok.Name = "panelAdatok";
            // 
            // btnSzerkesztes
            // 
            resources.ApplyResources(this.btnSzerkesztes, "btnSzerkesztes");
            this.btnSzerkesztes.Name = "btnSzerkesztes";
            this.btnSzerkesztes.Click += new System.EventHandler(this.BtnSzerkesztes_Click);
            // 
            // gcNyilatkozatok
            // 
            this.gcNyilatkozatok.Controls.Add(this.ceBelepesiTajekoztatas);
            this.gcNyilatkozatok.Controls.Add(this.ceRendszeresBelepo);
            this.gcNyilatkozatok.Controls.Add(this.ceHSEadatlap);
            resources.ApplyResources(this.gcNyilatkozatok, "gcNyilatkozatok");
            this.gcNyilatkozatok.Name = "gcNyilatkozatok";
            this.gcNyilatkozatok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // ceBelepesiTajekoztatas
            // 
            this.ceBelepesiTajekoztatas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "AdatkezelesiMeghatalmazasKitoltve", true));
            resources.ApplyResources(this.ceBelepesiTajekoztatas, "ceBelepesiTajekoztatas");
            this.ceBelepesiTajekoztatas.Name = "ceBelepesiTajekoztatas";
            this.ceBelepesiTajekoztatas.Properties.Caption = resources.GetString("ceBelepesiTajekoztatas.Properties.Caption");
            // 
            // ceRendszeresBelepo
            // 
            resources.ApplyResources(this.ceRendszeresBelepo, "ceRendszeresBelepo");
            this.ceRendszeresBelepo.Name = "ceRendszeresBelepo";
            this.ceRendszeresBelepo.Properties.Caption = resources.GetString("ceRendszeresBelepo.Properties.Caption");
            // 
            // ceHSEadatlap
            // 
            resources.ApplyResources(this.ceHSEadatlap, "ceHSEadatlap");
            this.ceHSEadatlap.Name = "ceHSEadatlap";
            this.ceHSEadatlap.Properties.Caption = resources.GetString("ceHSEadatlap.Properties.Caption");
            this.ceHSEadatlap.CheckedChanged += new System.EventHandler(this.CeHSEadatlap_CheckedChanged);
            // 
            // gcSzemelyesAdatok
            // 
            this.gcSzemelyesAdatok.Controls.Add(this.lbHazszam);
            this.gcSzemelyesAdatok.Controls.Add(this.teHazszam);
            this.gcSzemelyesAdatok.Controls.Add(this.lbUtca);
            this.gcSzemelyesAdatok.Controls.Add(this.lbOkmanyszam);
            this.gcSzemelyesAdatok.Controls.Add(this.teOkmanyszam);
            this.gcSzemelyesAdatok.Controls.Add(this.lbAjto);
            this.gcSzemelyesAdatok.Controls.Add(this.lbEmelet);
            this.gcSzemelyesAdatok.Controls.Add(this.lbTelepules);
            this.gcSzemelyesAdatok.Controls.Add(this.teHelyseg);
            this.gcSzemelyesAdatok.Controls.Add(this.lbIranyitoszam);
            this.gcSzemelyesAdatok.Controls.Add(this.teIranyitoszam);

            this.gcSzemelyesAdatok.Controls.Add(this.teNev);
            this.gcSzemelyesAdatok.Controls.Add(this.lbFoto);
            this.gcSzemelyesAdatok.Controls.Add(this.sbFotoABTorol);
            this.gcSzemelyesAdatok.Controls.Add(this.lbNev);
            this.gcSzemelyesAdatok.Controls.Add(this.lbFotoFile);
            this.gcSzemelyesAdatok.Controls.Add(this.pbFotoDB);
            this.gcSzemelyesAdatok.Controls.Add(this.pbFoto);
            this.gcSzemelyesAdatok.Controls.Add(this.teUtca);
            this.gcSzemelyesAdatok.Controls.Add(this.lbTelefon);
            this.gcSzemelyesAdatok.Controls.Add(this.teTel);
            resources.ApplyResources(this.gcSzemelyesAdatok, "gcSzemelyesAdatok");
            this.gcSzemelyesAdatok.Name = "gcSzemelyesAdatok";
            this.gcSzemelyesAdatok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lbHazszam
            // 
            resources.ApplyResources(this.lbHazszam, "lbHazszam");
            this.lbHazszam.Name = "lbHazszam";
            // 
            // teHazszam
            // 
            this.teHazszam.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyek, "Hazszam", true));
            resources.ApplyResources(this.teHazszam, "teHazszam");
            this.teHazszam.MenuManager = this.ribbon;
            this.teHazszam.Name = "teHazszam";
            // 
            // lbUtca
            // 
            resources.ApplyResources(this.lbUtca, "lbUtca");
            this.lbUtca.Name = "lbUtca";
            // 
            // lbOkmanyszam
            // 
            resources.ApplyResources(this.lbOkmanyszam, "lbOkmanyszam");
            this.lbOkmanyszam.Name = "lbOkmanyszam";
            // 
            // teOkmanyszam
            // 
            this.teOkmanyszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "VendegOkmany", true));
            resources.ApplyResources(this.teOkmanyszam, "teOkmanyszam");
            this.teOkmanyszam.MenuManager = this.ribbon;
            this.teOkmanyszam.Name = "teOkmanyszam";
            // 
            // lbAjto
            // 
            resources.ApplyResources(this.lbAjto, "lbAjto");
            this.lbAjto.Name = "lbAjto";
            // 
            // lbEmelet
            // 
            resources.ApplyResources(this.lbEmelet, "lbEmelet");
            this.lbEmelet.Name = "lbEmelet";
            // 
            // lbTelepules
            // 
            resources.ApplyResources(this.lbTelepules, "lbTelepules");
            this.lbTelepules.Name = "lbTelepules";
            // 
            // teHelyseg
            // 
            this.teHelyseg.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyek, "Helyseg", true));
            resources.ApplyResources(this.teHelyseg, "teHelyseg");
            this.teHelyseg.MenuManager = this.ribbon;
            this.teHelyseg.Name = "teHelyseg";
            this.teHelyseg.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
            // 
            // lbIranyitoszam
            // 
            resources.ApplyResources(this.lbIranyitoszam, "lbIranyitoszam");
            this.lbIranyitoszam.Name = "lbIranyitoszam";
            // 
            // teIranyitoszam
            // 
            this.teIranyitoszam.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyek, "Iranyitoszam", true));
            resources.ApplyResources(this.teIranyitoszam, "teIranyitoszam");
            this.teIranyitoszam.MenuManager = this.ribbon;
            this.teIranyitoszam.Name = "teIranyitoszam";
            this.teIranyitoszam.EditValueChanged += new System.EventHandler(this.teIranyitoszam_EditValueChanged);
            this.teIranyitoszam.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);

            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // lbFoto
            // 
            resources.ApplyResources(this.lbFoto, "lbFoto");
            this.lbFoto.Name = "lbFoto";
            // 
            // sbFotoABTorol
            // 
            resources.ApplyResources(this.sbFotoABTorol, "sbFotoABTorol");
            this.sbFotoABTorol.Name = "sbFotoABTorol";
            this.sbFotoABTorol.Click += new System.EventHandler(this.SbFotoABTorol_Click);
            // 
            // lbNev
            // 
            resources.ApplyResources(this.lbNev, "lbNev");
            this.lbNev.Name = "lbNev";
            // 
            // lbFotoFile
            // 
            resources.ApplyResources(this.lbFotoFile, "lbFotoFile");
            this.lbFotoFile.Name = "lbFotoFile";
            // 
            // pbFotoDB
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pbFotoDB, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbFotoDB.AllowHtmlText"))));
            this.pbFotoDB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pbFotoDB, "pbFotoDB");
            this.pbFotoDB.Name = "pbFotoDB";
            this.pbFotoDB.TabStop = false;
            this.sugoKinezet.SetToolTip(this.pbFotoDB, resources.GetString("pbFotoDB.ToolTip"));
            this.pbFotoDB.Click += new System.EventHandler(this.PbFotoDB_Click);
            // 
            // pbFoto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pbFoto, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbFoto.AllowHtmlText"))));
            this.pbFoto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pbFoto, "pbFoto");
            this.pbFoto.Name = "pbFoto";
            this.pbFoto.TabStop = false;
            this.sugoKinezet.SetToolTip(this.pbFoto, resources.GetString("pbFoto.ToolTip"));
            this.pbFoto.Click += new System.EventHandler(this.PbFoto_Click);
            // 
            // teUtca
            // 
            this.teUtca.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyek, "Utca", true));
            resources.ApplyResources(this.teUtca, "teUtca");
            this.teUtca.MenuManager = this.ribbon;
            this.teUtca.Name = "teUtca";
            this.teUtca.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
            // 
            // lbTelefon
            // 
            resources.ApplyResources(this.lbTelefon, "lbTelefon");
            this.lbTelefon.Name = "lbTelefon";
            // 
            // teTel
            // 
            this.teTel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "Tel1", true));
            resources.ApplyResources(this.teTel, "teTel");
            this.teTel.MenuManager = this.ribbon;
            this.teTel.Name = "teTel";
            // 
            // gcCel
            // 
            this.gcCel.Controls.Add(this.deJogossag);
            this.gcCel.Controls.Add(this.lbJelado);
            this.gcCel.Controls.Add(this.teRendszam2);
            this.gcCel.Controls.Add(this.lbJejarat);
            this.gcCel.Controls.Add(this.lbOsztaly);
            this.gcCel.Controls.Add(this.lbVagy);
            this.gcCel.Controls.Add(this.lueJelado);
            this.gcCel.Controls.Add(this.lueOsztaly);
            this.gcCel.Controls.Add(this.teLatogatasoka);
            this.gcCel.Controls.Add(this.teKiserok);
            this.gcCel.Controls.Add(this.lbKiserok);
            this.gcCel.Controls.Add(this.lbTelephely);
            this.gcCel.Controls.Add(this.lbCegnev);
            this.gcCel.Controls.Add(this.lueTelephelyek);
            this.gcCel.Controls.Add(this.glueVendegFogado);
            this.gcCel.Controls.Add(this.teCegnev);
            this.gcCel.Controls.Add(this.ceLeigazolas);
            this.gcCel.Controls.Add(this.lbRendszam);
            this.gcCel.Controls.Add(this.lbKihezmegy);
            this.gcCel.Controls.Add(this.teCel);
            this.gcCel.Controls.Add(this.lbCel);
            this.gcCel.Controls.Add(this.lbLatogatasoka);
            resources.ApplyResources(this.gcCel, "gcCel");
            this.gcCel.Name = "gcCel";
            this.gcCel.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // deJogossag
            // 
            resources.ApplyResources(this.deJogossag, "deJogossag");
            this.deJogossag.MenuManager = this.ribbon;
            this.deJogossag.Name = "deJogossag";
            this.deJogossag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deJogossag.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deJogossag.Properties.Buttons1"))))});
            this.deJogossag.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deJogossag.Properties.CalendarTimeProperties.Buttons"))))});

            this.deJogossag.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("deJogossag.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.deJogossag.Properties.Mask.EditMask = resources.GetString("deJogossag.Properties.Mask.EditMask");
            this.deJogossag.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("deJogossag.Properties.Mask.UseMaskAsDisplayFormat")));
            this.deJogossag.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.deJogossag_ButtonClick);
            this.deJogossag.Enter += new System.EventHandler(this.deJogossag_Enter);
            // 
            // lbJelado
            // 
            resources.ApplyResources(this.lbJelado, "lbJelado");
            this.lbJelado.Name = "lbJelado";
            // 
            // teRendszam2
            // 
            this.teRendszam2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "JarmuRendszszam", true));
            resources.ApplyResources(this.teRendszam2, "teRendszam2");
            this.teRendszam2.MenuManager = this.ribbon;
            this.teRendszam2.Name = "teRendszam2";
            // 
            // lbJejarat
            // 
            resources.ApplyResources(this.lbJejarat, "lbJejarat");
            this.lbJejarat.Name = "lbJejarat";
            // 
            // lbOsztaly
            // 
            resources.ApplyResources(this.lbOsztaly, "lbOsztaly");
            this.lbOsztaly.Name = "lbOsztaly";
            // 
            // lbVagy
            // 
            resources.ApplyResources(this.lbVagy, "lbVagy");
            this.lbVagy.Name = "lbVagy";
            // 
            // lueJelado
            // 
            this.lueJelado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJeladoNaplo, "ID_Jelado", true));
            resources.ApplyResources(this.lueJelado, "lueJelado");
            this.lueJelado.MenuManager = this.ribbon;
            this.lueJelado.Name = "lueJelado";
            this.lueJelado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueJelado.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueJelado.Properties.Buttons1"))))});
            this.lueJelado.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueJelado.Properties.Columns"), resources.GetString("lueJelado.Properties.Columns1"))});

            this.lueJelado.Properties.DataSource = this.bsJeladok;
            this.lueJelado.Properties.DisplayMember = "Kartyaszam";
            this.lueJelado.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lueJelado.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.lueJelado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lueJelado.Properties.ValueMember = "ID";
            this.lueJelado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueJelado_ButtonClick);
            // 
            // lueOsztaly
            // 
            this.lueOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "ID_Osztaly", true));
            resources.ApplyResources(this.lueOsztaly, "lueOsztaly");
            this.lueOsztaly.MenuManager = this.ribbon;
            this.lueOsztaly.Name = "lueOsztaly";
            this.lueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons"))))});
            this.lueOsztaly.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns"), resources.GetString("lueOsztaly.Properties.Columns1"))});

            this.lueOsztaly.Properties.DataSource = this.bsOsztalyok;
            this.lueOsztaly.Properties.DisplayMember = "Nev";
            this.lueOsztaly.Properties.ValueMember = "ID";
            // 
            // teLatogatasoka
            // 
            this.teLatogatasoka.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsVendegLatogatasNaplo, "LatogatasOk", true));
            resources.ApplyResources(this.teLatogatasoka, "teLatogatasoka");
            this.teLatogatasoka.MenuManager = this.ribbon;
            this.teLatogatasoka.Name = "teLatogatasoka";
            this.teLatogatasoka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("teLatogatasoka.Properties.Buttons"))))});
            this.teLatogatasoka.Properties.Items.AddRange(new object[] {
            resources.GetString("teLatogatasoka.Properties.Items"),
            resources.GetString("teLatogatasoka.Properties.Items1")});

            // 
            // teKiserok
            // 
            this.teKiserok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVendegLatogatasNaplo, "Kiserok", true));
            resources.ApplyResources(this.teKiserok, "teKiserok");
            this.teKiserok.MenuManager = this.ribbon;
            this.teKiserok.Name = "teKiserok";
            // 
            // lbKiserok
            // 
            resources.ApplyResources(this.lbKiserok, "lbKiserok");
            this.lbKiserok.Name = "lbKiserok";
            // 
            // lbTelephely
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.lbTelephely, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lbTelephely.AllowHtmlText"))));
            resources.ApplyResources(this.lbTelephely, "lbTelephely");
            this.lbTelephely.Name = "lbTelephely";
            // 
            // lbCegnev
            // 
            resources.ApplyResources(this.lbCegnev, "lbCegnev");
            this.lbCegnev.Name = "lbCegnev";
            // 
            // lueTelephelyek
            // 
            this.lueTelephelyek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVendegLatogatasNaplo, "id_telephely", true));
            resources.ApplyResources(this.lueTelephelyek, "lueTelephelyek");
            this.lueTelephelyek.MenuManager = this.ribbon;
            this.lueTelephelyek.Name = "lueTelephelyek";
            this.lueTelephelyek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTelephelyek.Properties.Buttons"))))});
            this.lueTelephelyek.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTelephelyek.Properties.Columns"), resources.GetString("lueTelephelyek.Properties.Columns1"), ((int)(resources.GetObject("lueTelephelyek.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueTelephelyek.Properties.Columns3"))), resources.GetString("lueTelephelyek.Properties.Columns4"), ((bool)(resources.GetObject("lueTelephelyek.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueTelephelyek.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("lueTelephelyek.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lueTelephelyek.Properties.Columns8"))))});
            this.lueTelephelyek.Properties.DataSource = this.bsTelephelyek;
            this.lueTelephelyek.Properties.DisplayMember = "Nev";
            this.lueTelephelyek.Properties.ValueMember = "ID";

            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.DataMember = "TelephelyekLek";
            this.bsTelephelyek.DataSource = this.dsProxerNet1;
            // 
            // glueVendegFogado
            // 
            this.glueVendegFogado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVendegLatogatasNaplo, "ID_FogadoSzemely", true));
            resources.ApplyResources(this.glueVendegFogado, "glueVendegFogado");
            this.glueVendegFogado.MenuManager = this.ribbon;
            this.glueVendegFogado.Name = "glueVendegFogado";
            this.glueVendegFogado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueVendegFogado.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueVendegFogado.Properties.Buttons1"))))});


            this.glueVendegFogado.Properties.DataSource = this.bsVendegFogadoSzemelyek;
            this.glueVendegFogado.Properties.DisplayMember = "Nev";
            this.glueVendegFogado.Properties.NullText = resources.GetString("glueVendegFogado.Properties.NullText");
            this.glueVendegFogado.Properties.NullValuePrompt = resources.GetString("glueVendegFogado.Properties.NullValuePrompt");
            this.glueVendegFogado.Properties.PopupFormMinSize = new System.Drawing.Size(800, 400);
            this.glueVendegFogado.Properties.PopupView = this.gridLookUpEdit1View;
            this.glueVendegFogado.Properties.ValueMember = "ID";
            this.glueVendegFogado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GlueVendegFogado_ButtonClick);
            this.glueVendegFogado.EditValueChanged += new System.EventHandler(this.GlueVendegFogado_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colMunkakor,
            this.colNev,
            this.colTel1,
            this.colMegjegyzes});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colMunkakor
            // 
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colTel1
            // 
            resources.ApplyResources(this.colTel1, "colTel1");
            this.colTel1.FieldName = "Tel1";
            this.colTel1.Name = "colTel1";
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            // 
            // teCegnev
            // 
            this.teCegnev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "VendegCegnev", true));
            resources.ApplyResources(this.teCegnev, "teCegnev");
            this.teCegnev.MenuManager = this.ribbon;
            this.teCegnev.Name = "teCegnev";
            this.teCegnev.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
            // 
            // ceLeigazolas
            // 
            this.ceLeigazolas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVendegLatogatasNaplo, "LeKellIgazolni", true));
            resources.ApplyResources(this.ceLeigazolas, "ceLeigazolas");
            this.ceLeigazolas.MenuManager = this.ribbon;
            this.ceLeigazolas.Name = "ceLeigazolas";
            this.ceLeigazolas.Properties.Caption = resources.GetString("ceLeigazolas.Properties.Caption");
            // 
            // lbRendszam
            // 
            resources.ApplyResources(this.lbRendszam, "lbRendszam");
            this.lbRendszam.Name = "lbRendszam";
            // 
            // lbKihezmegy
            // 
            resources.ApplyResources(this.lbKihezmegy, "lbKihezmegy");
            this.lbKihezmegy.Name = "lbKihezmegy";
            // 
            // teCel
            // 
            this.teCel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVendegLatogatasNaplo, "Cel", true));
            resources.ApplyResources(this.teCel, "teCel");
            this.teCel.MenuManager = this.ribbon;
            this.teCel.Name = "teCel";
            // 
            // lbCel
            // 
            resources.ApplyResources(this.lbCel, "lbCel");
            this.lbCel.Name = "lbCel";
            // 
            // lbLatogatasoka
            // 
            resources.ApplyResources(this.lbLatogatasoka, "lbLatogatasoka");
            this.lbLatogatasoka.Name = "lbLatogatasoka";
            // 
            // lbBelepes
            // 
            resources.ApplyResources(this.lbBelepes, "lbBelepes");
            this.lbBelepes.Name = "lbBelepes";
            // 
            // teBeleptetes
            // 
            this.teBeleptetes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVendegLatogatasNaplo, "Beleptetve", true));
            resources.ApplyResources(this.teBeleptetes, "teBeleptetes");
            this.teBeleptetes.MenuManager = this.ribbon;
            this.teBeleptetes.Name = "teBeleptetes";
            this.teBeleptetes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.teBeleptetes.Properties.Mask.EditMask = resources.GetString("teBeleptetes.Properties.Mask.EditMask");

            this.teBeleptetes.Properties.ReadOnly = true;
            // 
            // panelLatogatasNaplo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelLatogatasNaplo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panelLatogatasNaplo.AllowHtmlText"))));
            this.panelLatogatasNaplo.Controls.Add(this.gcKorabbiLatogatasok);
            resources.ApplyResources(this.panelLatogatasNaplo, "panelLatogatasNaplo");
            this.panelLatogatasNaplo.Name = "panelLatogatasNaplo";
            // 
            // gcKorabbiLatogatasok
            // 
            this.gcKorabbiLatogatasok.Controls.Add(this.gridKorabbiLatogatasok);
            resources.ApplyResources(this.gcKorabbiLatogatasok, "gcKorabbiLatogatasok");
            this.gcKorabbiLatogatasok.Name = "gcKorabbiLatogatasok";
            this.gcKorabbiLatogatasok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridKorabbiLatogatasok
            // 
            this.gridKorabbiLatogatasok.DataSource = this.bsVendeglatogatasNaploLek;
            resources.ApplyResources(this.gridKorabbiLatogatasok, "gridKorabbiLatogatasok");
            this.gridKorabbiLatogatasok.MainView = this.viewKorabbiLatogatasok;
            this.gridKorabbiLatogatasok.MenuManager = this.ribbon;
            this.gridKorabbiLatogatasok.Name = "gridKorabbiLatogatasok";
            this.gridKorabbiLatogatasok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewKorabbiLatogatasok});
            // 
            // viewKorabbiLatogatasok
            // 
            this.viewKorabbiLatogatasok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCel,
            this.colLatogatasOk,
            this.colKiserok,
            this.colLeKellIgazolni,
            this.colID_FogadoSzemely,
            this.colBeleptetve,
            this.colKileptetve,
            this.colStatus,
            this.colFogado,
            this.colJarmuRendszam,
            this.colTelephelyNev,
            this.colPortakNev,
            this.colCeg});
            this.viewKorabbiLatogatasok.GridControl = this.gridKorabbiLatogatasok;
            this.viewKorabbiLatogatasok.Name = "viewKorabbiLatogatasok";
            this.viewKorabbiLatogatasok.OptionsBehavior.Editable = false;
            this.viewKorabbiLatogatasok.OptionsView.ShowGroupPanel = false;
            // 
            // colCel
            // 
            resources.ApplyResources(this.colCel, "colCel");
            this.colCel.FieldName = "Cel";
            this.colCel.Name = "colCel";
            // 
            // colLatogatasOk
            // 
            resources.ApplyResources(this.colLatogatasOk, "colLatogatasOk");
            this.colLatogatasOk.FieldName = "LatogatasOk";
            this.colLatogatasOk.Name = "colLatogatasOk";
            // 
            // colKiserok
            // 
            resources.ApplyResources(this.colKiserok, "colKiserok");
            this.colKiserok.FieldName = "Kiserok";
            this.colKiserok.Name = "colKiserok";
            // 
            // colLeKellIgazolni
            // 
            resources.ApplyResources(this.colLeKellIgazolni, "colLeKellIgazolni");
            this.colLeKellIgazolni.FieldName = "LeKellIgazolni";
            this.colLeKellIgazolni.Name = "colLeKellIgazolni";
            // 
            // colID_FogadoSzemely
            // 
            this.colID_FogadoSzemely.FieldName = "ID_FogadoSzemely";
            this.colID_FogadoSzemely.Name = "colID_FogadoSzemely";
            // 
            // colBeleptetve
            // 
            resources.ApplyResources(this.colBeleptetve, "colBeleptetve");
            this.colBeleptetve.DisplayFormat.FormatString = "g";
            this.colBeleptetve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBeleptetve.FieldName = "Beleptetve";
            this.colBeleptetve.Name = "colBeleptetve";
            // 
            // colKileptetve
            // 
            resources.ApplyResources(this.colKileptetve, "colKileptetve");
            this.colKileptetve.DisplayFormat.FormatString = "g";
            this.colKileptetve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKileptetve.FieldName = "Kileptetve";
            this.colKileptetve.Name = "colKileptetve";
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.ReadOnly = true;
            // 
            // colFogado
            // 
            resources.ApplyResources(this.colFogado, "colFogado");
            this.colFogado.FieldName = "fogado";
            this.colFogado.Name = "colFogado";
            // 
            // colJarmuRendszam
            // 
            resources.ApplyResources(this.colJarmuRendszam, "colJarmuRendszam");
            this.colJarmuRendszam.FieldName = "JarmuRendszam";
            this.colJarmuRendszam.Name = "colJarmuRendszam";
            // 
            // colTelephelyNev
            // 
            resources.ApplyResources(this.colTelephelyNev, "colTelephelyNev");
            this.colTelephelyNev.FieldName = "TelephelyNev";
            this.colTelephelyNev.Name = "colTelephelyNev";
            // 
            // colPortakNev
            // 
            resources.ApplyResources(this.colPortakNev, "colPortakNev");
            this.colPortakNev.FieldName = "PortakNev";
            this.colPortakNev.Name = "colPortakNev";
            // 
            // colCeg
            // 
            resources.ApplyResources(this.colCeg, "colCeg");
            this.colCeg.Name = "colCeg";

            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // taPortaOlvasok
            // 
            this.taPortaOlvasok.ClearBeforeFill = true;
            // 
            // taSzemelyFotok
            // 
            this.taSzemelyFotok.ClearBeforeFill = true;
            // 
            // bbiSavePersonalData
            // 
            resources.ApplyResources(this.bbiSavePersonalData, "bbiSavePersonalData");
            this.bbiSavePersonalData.Id = 3;
            this.bbiSavePersonalData.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSavePersonalData.ImageOptions.Image")));
            this.bbiSavePersonalData.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSavePersonalData.ImageOptions.LargeImage")));
            this.bbiSavePersonalData.Name = "bbiSavePersonalData";
            this.bbiSavePersonalData.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiSavePersonalData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSavePersonalData_ItemClick);
            // 
            // rpgPersonal
            // 
            this.rpgPersonal.ItemLinks.Add(this.bbiSavePersonalData);
            this.rpgPersonal.Name = "rpgPersonal";
            resources.ApplyResources(this.rpgPersonal, "rpgPersonal");
            this.rpgPersonal.Visible = false;
            // 
            // frmVendegSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmVendegSzerkeszto";

            this.Cancel += new System.EventHandler(this.FrmVendegSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmVendegSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmVendegSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmVendegSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmVendegSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmVendegSzerkeszto_Load);

            this.Enter += new System.EventHandler(this.FrmVendegSzerkeszto_Enter);
            this.Leave += new System.EventHandler(this.FrmVendegSzerkeszto_Leave);

            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegLatogatasNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendegFogadoSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVendeglatogatasNaploLek)).EndInit();
            this.panelAdatok.ResumeLayout(false);
            this.panelAdatok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNyilatkozatok)).EndInit();
            this.gcNyilatkozatok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceBelepesiTajekoztatas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRendszeresBelepo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHSEadatlap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSzemelyesAdatok)).EndInit();
            this.gcSzemelyesAdatok.ResumeLayout(false);
            this.gcSzemelyesAdatok.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.teHazszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOkmanyszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHelyseg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIranyitoszam.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFotoDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUtca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCel)).EndInit();
            this.gcCel.ResumeLayout(false);
            this.gcCel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deJogossag.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deJogossag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRendszam2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueJelado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLatogatasoka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKiserok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephelyek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueVendegFogado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCegnev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLeigazolas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBeleptetes.Properties)).EndInit();
            this.panelLatogatasNaplo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKorabbiLatogatasok)).EndInit();
            this.gcKorabbiLatogatasok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridKorabbiLatogatasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKorabbiLatogatasok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SolraLor.HIDInput hidInput= new SolraLor.HIDInput();
        private System.Windows.Forms.BindingSource bsSzemelyek;
		private WorktimeDAL.dsProxerNetTableAdapters.SzemelyekTableAdapter taSzemelyek;
		private System.Windows.Forms.BindingSource bsOsztalyok;
		private WorktimeDAL.dsProxerNetTableAdapters.OsztalyokLekTableAdapter taOsztalyokLek;
		private WorktimeDAL.dsProxerNetTableAdapters.JeladoNaploTableAdapter taJeladoNaplo;
		private System.Windows.Forms.BindingSource bsJeladoNaplo;
		private WorktimeDAL.dsProxerNetTableAdapters.JeladokEditTableAdapter taJeladokEdit;
		private System.Windows.Forms.BindingSource bsJeladok;
		private WorktimeDAL.dsProxerNetTableAdapters.JeladokLekTableAdapter taJeladok;
		private System.Windows.Forms.BindingSource bsVendegFogadoSzemelyek;
        private WorktimeDAL.dsProxerNetTableAdapters.VendegFogadoSzemelyekTableAdapter taVendegFogadoszemelyek;
        private WorktimeDAL.dsProxerNetTableAdapters.VendegLatogatasokNaploTableAdapter taVendegLatogatasokNaplo;
        private System.Windows.Forms.BindingSource bsVendegLatogatasNaplo;
        private System.Windows.Forms.BindingSource bsVendeglatogatasNaploLek;
        private WorktimeDAL.dsProxerNetTableAdapters.VendegLatogatasNaploLekTableAdapter taVendegLatogatasNaploLek;
        private System.Windows.Forms.Panel panelLatogatasNaplo;
        private DevExpress.XtraEditors.GroupControl gcKorabbiLatogatasok;
        private DevExpress.XtraGrid.GridControl gridKorabbiLatogatasok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewKorabbiLatogatasok;
        private DevExpress.XtraGrid.Columns.GridColumn colCel;
        private DevExpress.XtraGrid.Columns.GridColumn colLatogatasOk;
        private DevExpress.XtraGrid.Columns.GridColumn colKiserok;
        private DevExpress.XtraGrid.Columns.GridColumn colLeKellIgazolni;
        private DevExpress.XtraGrid.Columns.GridColumn colID_FogadoSzemely;
        private DevExpress.XtraGrid.Columns.GridColumn colBeleptetve;
        private DevExpress.XtraGrid.Columns.GridColumn colKileptetve;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colFogado;
        private DevExpress.XtraGrid.Columns.GridColumn colJarmuRendszam;
        private DevExpress.XtraEditors.GroupControl gcSzemelyesAdatok;
        private DevExpress.XtraEditors.TextEdit teRendszam2;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl lbFoto;
        private DevExpress.XtraEditors.SimpleButton sbFotoABTorol;
        private DevExpress.XtraEditors.LabelControl lbNev;
        private DevExpress.XtraEditors.LabelControl lbFotoFile;
        private DevExpress.XtraEditors.LabelControl lbCegnev;
        private System.Windows.Forms.PictureBox pbFotoDB;
        private DevExpress.XtraEditors.TextEdit teCegnev;
        private WorktimeDAL.dsProxerNetTableAdapters.TelephelyekLekTableAdapter taTelephelyekLek;
        private DevExpress.XtraEditors.LabelControl lbRendszam;
        private System.Windows.Forms.PictureBox pbFoto;
        private DevExpress.XtraEditors.TextEdit teUtca;
        private DevExpress.XtraEditors.LabelControl lbTelefon;
        private DevExpress.XtraEditors.TextEdit teTel;
        private DevExpress.XtraEditors.GroupControl gcCel;
        private DevExpress.XtraEditors.GridLookUpEdit glueVendegFogado;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTel1;
        private DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
        private DevExpress.XtraEditors.CheckEdit ceLeigazolas;
        private DevExpress.XtraEditors.LabelControl lbVagy;
        private DevExpress.XtraEditors.LabelControl lbKihezmegy;
        private DevExpress.XtraEditors.TextEdit teCel;
        private DevExpress.XtraEditors.LabelControl lbCel;
        private DevExpress.XtraEditors.LabelControl lbLatogatasoka;
        private DevExpress.XtraEditors.LabelControl lbBelepes;
        private DevExpress.XtraEditors.CheckEdit ceBelepesiTajekoztatas;
        private DevExpress.XtraEditors.LookUpEdit lueJelado;
        private DevExpress.XtraEditors.LabelControl lbOsztaly;
        private DevExpress.XtraEditors.TimeEdit teBeleptetes;
        private DevExpress.XtraEditors.LookUpEdit lueOsztaly;
        private DevExpress.XtraEditors.TextEdit teKiserok;
        private DevExpress.XtraEditors.LabelControl lbKiserok;
        private System.Windows.Forms.Panel panelAdatok;
        private System.Windows.Forms.Label lbTelephely;
        private DevExpress.XtraEditors.LookUpEdit lueTelephelyek;
        private System.Windows.Forms.BindingSource bsTelephelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephelyNev;
        private DevExpress.XtraGrid.Columns.GridColumn colPortakNev;
        private DevExpress.XtraEditors.CheckEdit ceHSEadatlap;
        private DevExpress.XtraEditors.ComboBoxEdit teLatogatasoka;
        private WorktimeDAL.dsProxerNetTableAdapters.PortaOlvasokTableAdapter taPortaOlvasok;
        private WorktimeDAL.dsProxerNetTableAdapters.SzemelyFotokTableAdapter taSzemelyFotok;
        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private DevExpress.XtraEditors.LabelControl lbEmelet;
        private DevExpress.XtraEditors.LabelControl lbTelepules;
        private DevExpress.XtraEditors.TextEdit teHelyseg;
        private DevExpress.XtraEditors.LabelControl lbIranyitoszam;
        private DevExpress.XtraEditors.TextEdit teIranyitoszam;
        private DevExpress.XtraEditors.LabelControl lbJelado;
        private DevExpress.XtraEditors.LabelControl lbJejarat;
        private DevExpress.XtraEditors.CheckEdit ceRendszeresBelepo;
        private DevExpress.XtraEditors.LabelControl lbAjto;
        private DevExpress.XtraEditors.LabelControl lbOkmanyszam;
        private DevExpress.XtraEditors.TextEdit teOkmanyszam;
        private DevExpress.XtraGrid.Columns.GridColumn colCeg;
        private DevExpress.XtraEditors.TextEdit teHazszam;
        private DevExpress.XtraEditors.LabelControl lbHazszam;
        private DevExpress.XtraEditors.LabelControl lbUtca;
        private DevExpress.XtraEditors.GroupControl gcNyilatkozatok;
        private DevExpress.XtraEditors.SimpleButton btnSzerkesztes;
        private DevExpress.XtraBars.BarButtonItem bbiSavePersonalData;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPersonal;
        private DevExpress.XtraEditors.DateEdit deJogossag;

    }
}
