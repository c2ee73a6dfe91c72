///<summary>
/// A kulcs, vagy kódkulcs tulajdonságait beállító ablak kódját tartalmazó fájl.
///</summary>
namespace SyreLio
{
    partial class frmKeyEditor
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyEditor));
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.taKulcsok = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokTableAdapter();
            this.taJeladokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_JeladokLekTableAdapter();
            this.bsKulcs = new System.Windows.Forms.BindingSource(this.components);
            this.bsJeladokLek = new System.Windows.Forms.BindingSource(this.components);
            this.labelKeyTransponder = new DevExpress.XtraEditors.LabelControl();
            this.teKeyName = new DevExpress.XtraEditors.TextEdit();
            this.labelKeyName = new DevExpress.XtraEditors.LabelControl();
            this.glueJelado = new DevExpress.XtraEditors.GridLookUpEdit();
            this.viewJelado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Tipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_jeladotipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsKulcsSzemelyOsszerendelesek = new System.Windows.Forms.BindingSource(this.components);
            this.taKulcsSzemelyOsszerendelesek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekTableAdapter();
            this.bsTelephelyekLek = new System.Windows.Forms.BindingSource(this.components);
            this.taTelephelyekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_TelephelyekLekTableAdapter();
            this.labelKeyPlace = new DevExpress.XtraEditors.LabelControl();
            this.seSorszam = new DevExpress.XtraEditors.SpinEdit();
            this.bueKartyabevitel = new DevExpress.XtraEditors.ButtonEdit();
            this.labelKeySafe = new DevExpress.XtraEditors.LabelControl();
            this.glueHardvereszkoz = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsHardvereszkozokLek = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKulcsSzekrenyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsSzekrenyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taHardvereszkozokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_HardvereszkozokLekTableAdapter();
            this.gcKey = new DevExpress.XtraEditors.GroupControl();
            this.labelSecurityLevel = new DevExpress.XtraEditors.LabelControl();
            this.ceSecurityLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teErtesites = new DevExpress.XtraEditors.TextEdit();
            this.lbErtesites = new DevExpress.XtraEditors.LabelControl();
            this.labelMinutes = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.seKeyUptakeLimit = new DevExpress.XtraEditors.SpinEdit();
            this.labelKeyType = new DevExpress.XtraEditors.LabelControl();
            this.ceKeyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelOdoMeter = new DevExpress.XtraEditors.LabelControl();
            this.seOdoMeter = new DevExpress.XtraEditors.SpinEdit();
            this.gcKeySafe = new DevExpress.XtraEditors.GroupControl();
            this.cbOnline = new DevExpress.XtraEditors.CheckEdit();
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelCommChannel = new DevExpress.XtraEditors.LabelControl();
            this.teCommChannel = new DevExpress.XtraEditors.TextEdit();
            this.labelIPAddress = new DevExpress.XtraEditors.LabelControl();
            this.teIPAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelPCSWAddress = new DevExpress.XtraEditors.LabelControl();
            this.tePCSWAddress = new DevExpress.XtraEditors.TextEdit();
            this.taKommcsatornakLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KommCsatornakLekTableAdapter();
            this.taKulcsJogcsoportOsszerendelesek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekTableAdapter();
            this.taKulcsJogcsoportOsszerendelesekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekLekTableAdapter();
            this.taKulcsAlKulcsOsszerendelesLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsAlKulcsOsszerendelesLekTableAdapter();
            this.taKulcsAlKulcsOsszerendeles = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsAlKulcsOsszerendelesTableAdapter();
            this.taKulcsSzemelyOsszerendelesekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekLekTableAdapter();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcKeyUptakeRights = new DevExpress.XtraEditors.GroupControl();
            this.sbSzemelyElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.gridSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsKulcsSzemelyOsszerendelesekLek = new System.Windows.Forms.BindingSource(this.components);
            this.viewSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_kulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbSzemelyHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcJogcsoportok = new DevExpress.XtraEditors.GroupControl();
            this.gridJogCsoport = new DevExpress.XtraGrid.GridControl();
            this.bsKulcsJogcsoportokOsszerendelesLek = new System.Windows.Forms.BindingSource(this.components);
            this.viewJogCsoport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riJogcsoport = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsJogcsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.sbJogCsoportElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogCsoportHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcAlkulcsok = new DevExpress.XtraEditors.GroupControl();
            this.gridAlKulcsok = new DevExpress.XtraGrid.GridControl();
            this.bsKulcsAlKulcsOsszerendeles = new System.Windows.Forms.BindingSource(this.components);
            this.viewAlKulcs = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAlkulcsNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlkulcsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sbAlKulcsElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbAlKulcsHozzaad = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueJelado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJelado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKeyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsSzemelyOsszerendelesek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSorszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bueKartyabevitel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueHardvereszkoz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKey)).BeginInit();
            this.gcKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSecurityLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teErtesites.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKeyUptakeLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKeyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOdoMeter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeySafe)).BeginInit();
            this.gcKeySafe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCommChannel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIPAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePCSWAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyUptakeRights)).BeginInit();
            this.gcKeyUptakeRights.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsSzemelyOsszerendelesekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogcsoportok)).BeginInit();
            this.gcJogcsoportok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsJogcsoportokOsszerendelesLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riJogcsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogcsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlkulcsok)).BeginInit();
            this.gcAlkulcsok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAlKulcsok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsAlKulcsOsszerendeles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAlKulcs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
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
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.splitContainerControl1);
            this.clientPanel.Controls.Add(this.gcKeySafe);
            this.clientPanel.Controls.Add(this.gcKey);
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
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taKulcsok
            // 
            this.taKulcsok.ClearBeforeFill = true;
            // 
            // taJeladokLek
            // 
            this.taJeladokLek.ClearBeforeFill = true;
            // 
            // bsKulcs
            // 
            this.bsKulcs.DataMember = "KUL_Kulcsok";
            this.bsKulcs.DataSource = this.dsKulcs1;
            // 
            // bsJeladokLek
            // 
            this.bsJeladokLek.DataMember = "KUL_JeladokLek";
            this.bsJeladokLek.DataSource = this.dsKulcs1;
            // 
            // glueJelado
            // 
            this.glueJelado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "ID_Jelado", true));
            resources.ApplyResources(this.glueJelado, "glueJelado");
            this.glueJelado.MenuManager = this.ribbon;
            this.glueJelado.Name = "glueJelado";
            this.glueJelado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueJelado.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueJelado.Properties.Buttons1"))))});
            this.glueJelado.Properties.DataSource = this.bsJeladokLek;
            this.glueJelado.Properties.DisplayMember = "Kartyaszam";
            this.glueJelado.Properties.PopupView = this.viewJelado;
            this.glueJelado.Properties.ValueMember = "ID";
            this.glueJelado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueJelado_ButtonClick);
            // 
            // viewJelado
            // 
            this.viewJelado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Tipus,
            this.colKartyaszam,
            this.colid_jeladotipus});
            this.viewJelado.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.viewJelado.Name = "viewJelado";
            this.viewJelado.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.viewJelado.OptionsView.ShowAutoFilterRow = true;
            this.viewJelado.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Tipus
            // 
            resources.ApplyResources(this.colID_Tipus, "colID_Tipus");
            this.colID_Tipus.FieldName = "ID_Tipus";
            this.colID_Tipus.Name = "colID_Tipus";
            // 
            // colKartyaszam
            // 
            resources.ApplyResources(this.colKartyaszam, "colKartyaszam");
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            // 
            // colid_jeladotipus
            // 
            resources.ApplyResources(this.colid_jeladotipus, "colid_jeladotipus");
            this.colid_jeladotipus.FieldName = "id_jeladotipus";
            this.colid_jeladotipus.Name = "colid_jeladotipus";
            // 
            // labelKeyName
            // 
            this.labelKeyName.Appearance.Options.UseTextOptions = true;
            this.labelKeyName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeyName, "labelKeyName");
            this.labelKeyName.Name = "labelKeyName";
            // 
            // teKeyName
            // 
            this.teKeyName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "Nev", true));
            resources.ApplyResources(this.teKeyName, "teKeyName");
            this.teKeyName.MenuManager = this.ribbon;
            this.teKeyName.Name = "teKeyName";
            // 
            // labelKeyTransponder
            // 
            this.labelKeyTransponder.Appearance.Options.UseTextOptions = true;
            this.labelKeyTransponder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeyTransponder, "labelKeyTransponder");
            this.labelKeyTransponder.Name = "labelKeyTransponder";
            // 
            // bsKulcsSzemelyOsszerendelesek
            // 
            this.bsKulcsSzemelyOsszerendelesek.DataMember = "KUL_KulcsSzemelyOsszerendelesek";
            this.bsKulcsSzemelyOsszerendelesek.DataSource = this.dsKulcs1;
            // 
            // taKulcsSzemelyOsszerendelesek
            // 
            this.taKulcsSzemelyOsszerendelesek.ClearBeforeFill = true;
            // 
            // bsTelephelyekLek
            // 
            this.bsTelephelyekLek.DataMember = "KUL_TelephelyekLek";
            this.bsTelephelyekLek.DataSource = this.dsKulcs1;
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // seSorszam
            // 
            this.seSorszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "Sorszam", true));
            resources.ApplyResources(this.seSorszam, "seSorszam");
            this.seSorszam.MenuManager = this.ribbon;
            this.seSorszam.Name = "seSorszam";
            this.seSorszam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seSorszam.Properties.Buttons"))))});
            this.seSorszam.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seSorszam_ButtonClick);
            // 
            // labelKeyPlace
            // 
            this.labelKeyPlace.Appearance.Options.UseTextOptions = true;
            this.labelKeyPlace.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeyPlace, "labelKeyPlace");
            this.labelKeyPlace.Name = "labelKeyPlace";
            // 
            // bueKartyabevitel
            // 
            resources.ApplyResources(this.bueKartyabevitel, "bueKartyabevitel");
            this.bueKartyabevitel.MenuManager = this.ribbon;
            this.bueKartyabevitel.Name = "bueKartyabevitel";
            this.bueKartyabevitel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bueKartyabevitel.Properties.Buttons"))))});
            this.bueKartyabevitel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bueKartyabevitel_ButtonClick);
            // 
            // glueHardvereszkoz
            // 
            this.glueHardvereszkoz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "id_hardvereszkoz", true));
            resources.ApplyResources(this.glueHardvereszkoz, "glueHardvereszkoz");
            this.glueHardvereszkoz.MenuManager = this.ribbon;
            this.glueHardvereszkoz.Name = "glueHardvereszkoz";
            this.glueHardvereszkoz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueHardvereszkoz.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueHardvereszkoz.Properties.Buttons1"))))});
            this.glueHardvereszkoz.Properties.DataSource = this.bsHardvereszkozokLek;
            this.glueHardvereszkoz.Properties.DisplayMember = "Nev";
            this.glueHardvereszkoz.Properties.PopupFormMinSize = new System.Drawing.Size(500, 600);
            this.glueHardvereszkoz.Properties.PopupView = this.gridView3;
            this.glueHardvereszkoz.Properties.ValueMember = "ID";
            this.glueHardvereszkoz.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueHardvereszkoz_ButtonClick);
            this.glueHardvereszkoz.EditValueChanged += new System.EventHandler(this.glueHardvereszkoz_EditValueChanged);
            // 
            // bsHardvereszkozokLek
            // 
            this.bsHardvereszkozokLek.DataMember = "KUL_HardvereszkozokLek";
            this.bsHardvereszkozokLek.DataSource = this.dsKulcs1;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKulcsSzekrenyID,
            this.colKulcsSzekrenyNev});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.SynchronizeClones = false;
            // 
            // colKulcsSzekrenyID
            // 
            this.colKulcsSzekrenyID.FieldName = "ID";
            this.colKulcsSzekrenyID.Name = "colKulcsSzekrenyID";
            this.colKulcsSzekrenyID.OptionsColumn.ReadOnly = true;
            // 
            // colKulcsSzekrenyNev
            // 
            resources.ApplyResources(this.colKulcsSzekrenyNev, "colKulcsSzekrenyNev");
            this.colKulcsSzekrenyNev.FieldName = "Nev";
            this.colKulcsSzekrenyNev.Name = "colKulcsSzekrenyNev";
            // 
            // labelKeySafe
            // 
            this.labelKeySafe.Appearance.Options.UseTextOptions = true;
            this.labelKeySafe.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeySafe, "labelKeySafe");
            this.labelKeySafe.Name = "labelKeySafe";
            // 
            // taHardvereszkozokLek
            // 
            this.taHardvereszkozokLek.ClearBeforeFill = true;
            // 
            // gcKey
            // 
            resources.ApplyResources(this.gcKey, "gcKey");
            this.gcKey.Controls.Add(this.labelSecurityLevel);
            this.gcKey.Controls.Add(this.ceSecurityLevel);
            this.gcKey.Controls.Add(this.teErtesites);
            this.gcKey.Controls.Add(this.lbErtesites);
            this.gcKey.Controls.Add(this.labelMinutes);
            this.gcKey.Controls.Add(this.labelControl6);
            this.gcKey.Controls.Add(this.seKeyUptakeLimit);
            this.gcKey.Controls.Add(this.labelKeyType);
            this.gcKey.Controls.Add(this.ceKeyType);
            this.gcKey.Controls.Add(this.labelOdoMeter);
            this.gcKey.Controls.Add(this.seOdoMeter);
            this.gcKey.Controls.Add(this.teKeyName);
            this.gcKey.Controls.Add(this.labelKeyName);
            this.gcKey.Controls.Add(this.glueJelado);
            this.gcKey.Controls.Add(this.bueKartyabevitel);
            this.gcKey.Controls.Add(this.labelKeyTransponder);
            this.gcKey.Name = "gcKey";
            this.gcKey.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelSecurityLevel
            // 
            resources.ApplyResources(this.labelSecurityLevel, "labelSecurityLevel");
            this.labelSecurityLevel.Appearance.Options.UseTextOptions = true;
            this.labelSecurityLevel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelSecurityLevel.Name = "labelSecurityLevel";
            // 
            // ceSecurityLevel
            // 
            resources.ApplyResources(this.ceSecurityLevel, "ceSecurityLevel");
            this.ceSecurityLevel.MenuManager = this.ribbon;
            this.ceSecurityLevel.Name = "ceSecurityLevel";
            this.ceSecurityLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceSecurityLevel.Properties.Buttons"))))});
            this.ceSecurityLevel.Properties.Items.AddRange(new object[] {
            resources.GetString("ceSecurityLevel.Properties.Items"),
            resources.GetString("ceSecurityLevel.Properties.Items1")});
            // 
            // teErtesites
            // 
            this.teErtesites.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "ErtesitesLista", true));
            resources.ApplyResources(this.teErtesites, "teErtesites");
            this.teErtesites.MenuManager = this.ribbon;
            this.teErtesites.Name = "teErtesites";
            // 
            // lbErtesites
            // 
            this.lbErtesites.Appearance.Options.UseTextOptions = true;
            this.lbErtesites.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lbErtesites, "lbErtesites");
            this.lbErtesites.Name = "lbErtesites";
            // 
            // labelMinutes
            // 
            resources.ApplyResources(this.labelMinutes, "labelMinutes");
            this.labelMinutes.Name = "labelMinutes";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // seKeyUptakeLimit
            // 
            this.seKeyUptakeLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "ElviteliIdoKorlatPerc", true));
            resources.ApplyResources(this.seKeyUptakeLimit, "seKeyUptakeLimit");
            this.seKeyUptakeLimit.MenuManager = this.ribbon;
            this.seKeyUptakeLimit.Name = "seKeyUptakeLimit";
            this.seKeyUptakeLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seKeyUptakeLimit.Properties.Buttons"))))});
            // 
            // labelKeyType
            // 
            this.labelKeyType.Appearance.Options.UseTextOptions = true;
            this.labelKeyType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeyType, "labelKeyType");
            this.labelKeyType.Name = "labelKeyType";
            // 
            // ceKeyType
            // 
            resources.ApplyResources(this.ceKeyType, "ceKeyType");
            this.ceKeyType.MenuManager = this.ribbon;
            this.ceKeyType.Name = "ceKeyType";
            this.ceKeyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceKeyType.Properties.Buttons"))))});
            this.ceKeyType.Properties.Items.AddRange(new object[] {
            resources.GetString("ceKeyType.Properties.Items"),
            resources.GetString("ceKeyType.Properties.Items1")});
            this.ceKeyType.SelectedIndexChanged += new System.EventHandler(this.ceKeyType_SelectedIndexChanged);
            // 
            // labelOdoMeter
            // 
            this.labelOdoMeter.Appearance.Options.UseTextOptions = true;
            this.labelOdoMeter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelOdoMeter, "labelOdoMeter");
            this.labelOdoMeter.Name = "labelOdoMeter";
            // 
            // seOdoMeter
            // 
            this.seOdoMeter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcs, "kmoraallas", true));
            resources.ApplyResources(this.seOdoMeter, "seOdoMeter");
            this.seOdoMeter.MenuManager = this.ribbon;
            this.seOdoMeter.Name = "seOdoMeter";
            this.seOdoMeter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seOdoMeter.Properties.Buttons"))))});
            // 
            // gcKeySafe
            // 
            resources.ApplyResources(this.gcKeySafe, "gcKeySafe");
            this.gcKeySafe.Controls.Add(this.cbOnline);
            this.gcKeySafe.Controls.Add(this.labelStatus);
            this.gcKeySafe.Controls.Add(this.labelCommChannel);
            this.gcKeySafe.Controls.Add(this.teCommChannel);
            this.gcKeySafe.Controls.Add(this.labelIPAddress);
            this.gcKeySafe.Controls.Add(this.teIPAddress);
            this.gcKeySafe.Controls.Add(this.labelPCSWAddress);
            this.gcKeySafe.Controls.Add(this.tePCSWAddress);
            this.gcKeySafe.Controls.Add(this.seSorszam);
            this.gcKeySafe.Controls.Add(this.labelKeyPlace);
            this.gcKeySafe.Controls.Add(this.labelKeySafe);
            this.gcKeySafe.Controls.Add(this.glueHardvereszkoz);
            this.gcKeySafe.Name = "gcKeySafe";
            this.gcKeySafe.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // cbOnline
            // 
            resources.ApplyResources(this.cbOnline, "cbOnline");
            this.cbOnline.MenuManager = this.ribbon;
            this.cbOnline.Name = "cbOnline";
            this.cbOnline.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("cbOnline.Properties.Appearance.BackColor")));
            this.cbOnline.Properties.Appearance.Options.UseBackColor = true;
            this.cbOnline.Properties.Caption = resources.GetString("cbOnline.Properties.Caption");
            this.cbOnline.Properties.ReadOnly = true;
            // 
            // labelStatus
            // 
            this.labelStatus.Appearance.Options.UseTextOptions = true;
            this.labelStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // labelCommChannel
            // 
            this.labelCommChannel.Appearance.Options.UseTextOptions = true;
            this.labelCommChannel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelCommChannel, "labelCommChannel");
            this.labelCommChannel.Name = "labelCommChannel";
            // 
            // teCommChannel
            // 
            resources.ApplyResources(this.teCommChannel, "teCommChannel");
            this.teCommChannel.MenuManager = this.ribbon;
            this.teCommChannel.Name = "teCommChannel";
            this.teCommChannel.Properties.ReadOnly = true;
            // 
            // labelIPAddress
            // 
            this.labelIPAddress.Appearance.Options.UseTextOptions = true;
            this.labelIPAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelIPAddress, "labelIPAddress");
            this.labelIPAddress.Name = "labelIPAddress";
            // 
            // teIPAddress
            // 
            resources.ApplyResources(this.teIPAddress, "teIPAddress");
            this.teIPAddress.MenuManager = this.ribbon;
            this.teIPAddress.Name = "teIPAddress";
            this.teIPAddress.Properties.ReadOnly = true;
            // 
            // labelPCSWAddress
            // 
            this.labelPCSWAddress.Appearance.Options.UseTextOptions = true;
            this.labelPCSWAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelPCSWAddress, "labelPCSWAddress");
            this.labelPCSWAddress.Name = "labelPCSWAddress";
            // 
            // tePCSWAddress
            // 
            resources.ApplyResources(this.tePCSWAddress, "tePCSWAddress");
            this.tePCSWAddress.MenuManager = this.ribbon;
            this.tePCSWAddress.Name = "tePCSWAddress";
            this.tePCSWAddress.Properties.ReadOnly = true;
            // 
            // taKommcsatornakLek
            // 
            this.taKommcsatornakLek.ClearBeforeFill = true;
            // 
            // taKulcsJogcsoportOsszerendelesek
            // 
            this.taKulcsJogcsoportOsszerendelesek.ClearBeforeFill = true;
            // 
            // taKulcsJogcsoportOsszerendelesekLek
            // 
            this.taKulcsJogcsoportOsszerendelesekLek.ClearBeforeFill = true;
            // 
            // taKulcsAlKulcsOsszerendelesLek
            // 
            this.taKulcsAlKulcsOsszerendelesLek.ClearBeforeFill = true;
            // 
            // taKulcsAlKulcsOsszerendeles
            // 
            this.taKulcsAlKulcsOsszerendeles.ClearBeforeFill = true;
            // 
            // taKulcsSzemelyOsszerendelesekLek
            // 
            this.taKulcsSzemelyOsszerendelesekLek.ClearBeforeFill = true;
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcKeyUptakeRights);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 439;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcKeyUptakeRights
            // 
            resources.ApplyResources(this.gcKeyUptakeRights, "gcKeyUptakeRights");
            this.gcKeyUptakeRights.Controls.Add(this.sbSzemelyElvesz);
            this.gcKeyUptakeRights.Controls.Add(this.gridSzemelyek);
            this.gcKeyUptakeRights.Controls.Add(this.sbSzemelyHozzaad);
            this.gcKeyUptakeRights.Name = "gcKeyUptakeRights";
            this.gcKeyUptakeRights.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbSzemelyElvesz
            // 
            this.sbSzemelyElvesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyElvesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbSzemelyElvesz, "sbSzemelyElvesz");
            this.sbSzemelyElvesz.Name = "sbSzemelyElvesz";
            this.sbSzemelyElvesz.Click += new System.EventHandler(this.sbSzemelyElvesz_Click);
            // 
            // gridSzemelyek
            // 
            resources.ApplyResources(this.gridSzemelyek, "gridSzemelyek");
            this.gridSzemelyek.DataSource = this.bsKulcsSzemelyOsszerendelesekLek;
            this.gridSzemelyek.MainView = this.viewSzemelyek;
            this.gridSzemelyek.Name = "gridSzemelyek";
            this.gridSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzemelyek});
            // 
            // bsKulcsSzemelyOsszerendelesekLek
            // 
            this.bsKulcsSzemelyOsszerendelesekLek.DataMember = "KUL_KulcsSzemelyOsszerendelesekLek";
            this.bsKulcsSzemelyOsszerendelesekLek.DataSource = this.dsKulcs1;
            // 
            // viewSzemelyek
            // 
            this.viewSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_szemely,
            this.colid_kulcs,
            this.colid1,
            this.colszemelynev,
            this.colOsztaly,
            this.colTelephely,
            this.colTorzsszam,
            this.colSzemelyTipus});
            this.viewSzemelyek.GridControl = this.gridSzemelyek;
            this.viewSzemelyek.Name = "viewSzemelyek";
            this.viewSzemelyek.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewSzemelyek.OptionsBehavior.Editable = false;
            this.viewSzemelyek.OptionsCustomization.AllowGroup = false;
            this.viewSzemelyek.OptionsDetail.EnableMasterViewMode = false;
            this.viewSzemelyek.OptionsSelection.MultiSelect = true;
            this.viewSzemelyek.OptionsSelection.UseIndicatorForSelection = false;
            this.viewSzemelyek.OptionsView.ShowGroupPanel = false;
            this.viewSzemelyek.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colszemelynev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colid_szemely
            // 
            resources.ApplyResources(this.colid_szemely, "colid_szemely");
            this.colid_szemely.FieldName = "id_szemely";
            this.colid_szemely.Name = "colid_szemely";
            // 
            // colid_kulcs
            // 
            resources.ApplyResources(this.colid_kulcs, "colid_kulcs");
            this.colid_kulcs.FieldName = "id_belepjog";
            this.colid_kulcs.Name = "colid_kulcs";
            // 
            // colid1
            // 
            resources.ApplyResources(this.colid1, "colid1");
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.ReadOnly = true;
            // 
            // colszemelynev
            // 
            resources.ApplyResources(this.colszemelynev, "colszemelynev");
            this.colszemelynev.FieldName = "Nev";
            this.colszemelynev.Name = "colszemelynev";
            // 
            // colOsztaly
            // 
            resources.ApplyResources(this.colOsztaly, "colOsztaly");
            this.colOsztaly.FieldName = "Osztaly";
            this.colOsztaly.Name = "colOsztaly";
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "Telephely";
            this.colTelephely.Name = "colTelephely";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "SzemelyTipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            // 
            // sbSzemelyHozzaad
            // 
            this.sbSzemelyHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbSzemelyHozzaad, "sbSzemelyHozzaad");
            this.sbSzemelyHozzaad.Name = "sbSzemelyHozzaad";
            this.sbSzemelyHozzaad.Click += new System.EventHandler(this.sbSzemelyHozzaad_Click);
            // 
            // splitContainerControl2
            // 
            resources.ApplyResources(this.splitContainerControl2, "splitContainerControl2");
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.gcJogcsoportok);
            resources.ApplyResources(this.splitContainerControl2.Panel1, "splitContainerControl2.Panel1");
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.gcAlkulcsok);
            resources.ApplyResources(this.splitContainerControl2.Panel2, "splitContainerControl2.Panel2");
            this.splitContainerControl2.SplitterPosition = 253;
            this.splitContainerControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcJogcsoportok
            // 
            resources.ApplyResources(this.gcJogcsoportok, "gcJogcsoportok");
            this.gcJogcsoportok.Controls.Add(this.gridJogCsoport);
            this.gcJogcsoportok.Controls.Add(this.sbJogCsoportElvesz);
            this.gcJogcsoportok.Controls.Add(this.sbJogCsoportHozzaad);
            this.gcJogcsoportok.Name = "gcJogcsoportok";
            this.gcJogcsoportok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridJogCsoport
            // 
            resources.ApplyResources(this.gridJogCsoport, "gridJogCsoport");
            this.gridJogCsoport.DataSource = this.bsKulcsJogcsoportokOsszerendelesLek;
            this.gridJogCsoport.MainView = this.viewJogCsoport;
            this.gridJogCsoport.MenuManager = this.ribbon;
            this.gridJogCsoport.Name = "gridJogCsoport";
            this.gridJogCsoport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riJogcsoport});
            this.gridJogCsoport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogCsoport});
            // 
            // bsKulcsJogcsoportokOsszerendelesLek
            // 
            this.bsKulcsJogcsoportokOsszerendelesLek.DataMember = "KUL_KulcsJogcsoportOsszerendelesekLek";
            this.bsKulcsJogcsoportokOsszerendelesLek.DataSource = this.dsKulcs1;
            // 
            // viewJogCsoport
            // 
            this.viewJogCsoport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colid2});
            this.viewJogCsoport.GridControl = this.gridJogCsoport;
            this.viewJogCsoport.Name = "viewJogCsoport";
            this.viewJogCsoport.OptionsBehavior.Editable = false;
            this.viewJogCsoport.OptionsDetail.EnableMasterViewMode = false;
            this.viewJogCsoport.OptionsSelection.MultiSelect = true;
            this.viewJogCsoport.OptionsView.ShowGroupPanel = false;
            this.viewJogCsoport.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colid2
            // 
            resources.ApplyResources(this.colid2, "colid2");
            this.colid2.FieldName = "id";
            this.colid2.Name = "colid2";
            // 
            // riJogcsoport
            // 
            resources.ApplyResources(this.riJogcsoport, "riJogcsoport");
            this.riJogcsoport.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riJogcsoport.Buttons"))))});
            this.riJogcsoport.DataSource = this.bsJogcsoportok;
            this.riJogcsoport.DisplayMember = "Nev";
            this.riJogcsoport.Name = "riJogcsoport";
            this.riJogcsoport.ValueMember = "ID";
            // 
            // bsJogcsoportok
            // 
            this.bsJogcsoportok.DataMember = "KUL_JogCsoportok";
            this.bsJogcsoportok.DataSource = this.dsKulcs1;
            // 
            // sbJogCsoportElvesz
            // 
            this.sbJogCsoportElvesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogCsoportElvesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogCsoportElvesz, "sbJogCsoportElvesz");
            this.sbJogCsoportElvesz.Name = "sbJogCsoportElvesz";
            this.sbJogCsoportElvesz.Click += new System.EventHandler(this.sbJogCsoportElvesz_Click);
            // 
            // sbJogCsoportHozzaad
            // 
            this.sbJogCsoportHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbJogCsoportHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbJogCsoportHozzaad, "sbJogCsoportHozzaad");
            this.sbJogCsoportHozzaad.Name = "sbJogCsoportHozzaad";
            this.sbJogCsoportHozzaad.Click += new System.EventHandler(this.sbJogCsoportHozzaad_Click);
            // 
            // gcAlkulcsok
            // 
            resources.ApplyResources(this.gcAlkulcsok, "gcAlkulcsok");
            this.gcAlkulcsok.Controls.Add(this.gridAlKulcsok);
            this.gcAlkulcsok.Controls.Add(this.sbAlKulcsElvesz);
            this.gcAlkulcsok.Controls.Add(this.sbAlKulcsHozzaad);
            this.gcAlkulcsok.Name = "gcAlkulcsok";
            this.gcAlkulcsok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridAlKulcsok
            // 
            resources.ApplyResources(this.gridAlKulcsok, "gridAlKulcsok");
            this.gridAlKulcsok.DataSource = this.bsKulcsAlKulcsOsszerendeles;
            this.gridAlKulcsok.MainView = this.viewAlKulcs;
            this.gridAlKulcsok.MenuManager = this.ribbon;
            this.gridAlKulcsok.Name = "gridAlKulcsok";
            this.gridAlKulcsok.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridAlKulcsok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewAlKulcs});
            // 
            // bsKulcsAlKulcsOsszerendeles
            // 
            this.bsKulcsAlKulcsOsszerendeles.DataMember = "KUL_KulcsAlKulcsOsszerendelesLek";
            this.bsKulcsAlKulcsOsszerendeles.DataSource = this.dsKulcs1;
            // 
            // viewAlKulcs
            // 
            this.viewAlKulcs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAlkulcsNev,
            this.colAlkulcsID});
            this.viewAlKulcs.GridControl = this.gridAlKulcsok;
            this.viewAlKulcs.Name = "viewAlKulcs";
            this.viewAlKulcs.OptionsBehavior.Editable = false;
            this.viewAlKulcs.OptionsDetail.EnableMasterViewMode = false;
            this.viewAlKulcs.OptionsSelection.MultiSelect = true;
            this.viewAlKulcs.OptionsView.ShowGroupPanel = false;
            this.viewAlKulcs.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAlkulcsNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colAlkulcsNev
            // 
            resources.ApplyResources(this.colAlkulcsNev, "colAlkulcsNev");
            this.colAlkulcsNev.FieldName = "Nev";
            this.colAlkulcsNev.Name = "colAlkulcsNev";
            // 
            // colAlkulcsID
            // 
            resources.ApplyResources(this.colAlkulcsID, "colAlkulcsID");
            this.colAlkulcsID.FieldName = "id";
            this.colAlkulcsID.Name = "colAlkulcsID";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.DataSource = this.bsJogcsoportok;
            this.repositoryItemLookUpEdit1.DisplayMember = "Nev";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "ID";
            // 
            // sbAlKulcsElvesz
            // 
            this.sbAlKulcsElvesz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAlKulcsElvesz.ImageOptions.Image")));
            resources.ApplyResources(this.sbAlKulcsElvesz, "sbAlKulcsElvesz");
            this.sbAlKulcsElvesz.Name = "sbAlKulcsElvesz";
            this.sbAlKulcsElvesz.Click += new System.EventHandler(this.sbAlKulcsElvesz_Click);
            // 
            // sbAlKulcsHozzaad
            // 
            this.sbAlKulcsHozzaad.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("sbAlKulcsHozzaad.ImageOptions.Image")));
            resources.ApplyResources(this.sbAlKulcsHozzaad, "sbAlKulcsHozzaad");
            this.sbAlKulcsHozzaad.Name = "sbAlKulcsHozzaad";
            this.sbAlKulcsHozzaad.Click += new System.EventHandler(this.sbAlKulcsHozzaad_Click);
            // 
            // frmKeyEditor
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Cancel += new System.EventHandler(this.frmKeyEditor_Cancel);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmKeyEditor_DeleteRow);
            this.Name = "frmKeyEditor";
            this.Load += new System.EventHandler(this.frmKeyEditor_Load);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmKeyEditor_Save);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmKeyEditor_Validate);
            this.Shown += new System.EventHandler(this.frmKeyEditor_Shown);
            this.Leave += new System.EventHandler(this.frmKeyEditor_Leave);
            this.Enter += new System.EventHandler(this.frmKeyEditor_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKeyEditor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueJelado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJelado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKeyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsSzemelyOsszerendelesek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSorszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bueKartyabevitel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueHardvereszkoz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKey)).EndInit();
            this.gcKey.ResumeLayout(false);
            this.gcKey.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSecurityLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teErtesites.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKeyUptakeLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKeyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOdoMeter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeySafe)).EndInit();
            this.gcKeySafe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCommChannel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIPAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePCSWAddress.Properties)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyUptakeRights)).EndInit();
            this.gcKeyUptakeRights.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsSzemelyOsszerendelesekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcJogcsoportok)).EndInit();
            this.gcJogcsoportok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsJogcsoportokOsszerendelesLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riJogcsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogcsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAlkulcsok)).EndInit();
            this.gcAlkulcsok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAlKulcsok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsAlKulcsOsszerendeles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAlKulcs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsKulcs dsKulcs1;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokTableAdapter taKulcsok;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_JeladokLekTableAdapter taJeladokLek;
        private System.Windows.Forms.BindingSource bsKulcs;
        private System.Windows.Forms.BindingSource bsJeladokLek;
        private DevExpress.XtraEditors.LabelControl labelKeyTransponder;
        private DevExpress.XtraEditors.TextEdit teKeyName;
        private DevExpress.XtraEditors.LabelControl labelKeyName;
        private DevExpress.XtraEditors.GridLookUpEdit glueJelado;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJelado;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Tipus;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colid_jeladotipus;
        private System.Windows.Forms.BindingSource bsKulcsSzemelyOsszerendelesek;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekTableAdapter taKulcsSzemelyOsszerendelesek;
        private System.Windows.Forms.BindingSource bsTelephelyekLek;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_TelephelyekLekTableAdapter taTelephelyekLek;
        private DevExpress.XtraEditors.LabelControl labelKeyPlace;
        private DevExpress.XtraEditors.SpinEdit seSorszam;
        private DevExpress.XtraEditors.ButtonEdit bueKartyabevitel;
        private DevExpress.XtraEditors.LabelControl labelKeySafe;
        private DevExpress.XtraEditors.GridLookUpEdit glueHardvereszkoz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsSzekrenyID;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcsSzekrenyNev;
        private System.Windows.Forms.BindingSource bsHardvereszkozokLek;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_HardvereszkozokLekTableAdapter taHardvereszkozokLek;
        private DevExpress.XtraEditors.GroupControl gcKey;
        private DevExpress.XtraEditors.GroupControl gcKeySafe;
        private DevExpress.XtraEditors.LabelControl labelMinutes;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit seKeyUptakeLimit;
        private DevExpress.XtraEditors.LabelControl labelKeyType;
        private DevExpress.XtraEditors.ComboBoxEdit ceKeyType;
        private DevExpress.XtraEditors.LabelControl labelOdoMeter;
        private DevExpress.XtraEditors.SpinEdit seOdoMeter;
        private DevExpress.XtraEditors.LabelControl labelPCSWAddress;
        private DevExpress.XtraEditors.TextEdit tePCSWAddress;
        private DevExpress.XtraEditors.LabelControl labelIPAddress;
        private DevExpress.XtraEditors.TextEdit teIPAddress;
        private DevExpress.XtraEditors.LabelControl labelCommChannel;
        private DevExpress.XtraEditors.TextEdit teCommChannel;
        private DevExpress.XtraEditors.LabelControl labelStatus;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KommCsatornakLekTableAdapter taKommcsatornakLek;
        private DevExpress.XtraEditors.CheckEdit cbOnline;
        private System.Windows.Forms.BindingSource bsKulcsJogcsoportokOsszerendelesLek;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekTableAdapter taKulcsJogcsoportOsszerendelesek;
        private System.Windows.Forms.BindingSource bsJogcsoportok;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekLekTableAdapter taKulcsJogcsoportOsszerendelesekLek;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl gcKeyUptakeRights;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyElvesz;
        private DevExpress.XtraGrid.GridControl gridSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colid_kulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyHozzaad;
        private DevExpress.XtraEditors.GroupControl gcJogcsoportok;
        private DevExpress.XtraGrid.GridControl gridJogCsoport;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogCsoport;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colid2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riJogcsoport;
        private DevExpress.XtraEditors.SimpleButton sbJogCsoportElvesz;
        private DevExpress.XtraEditors.SimpleButton sbJogCsoportHozzaad;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl gcAlkulcsok;
        private DevExpress.XtraGrid.GridControl gridAlKulcsok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewAlKulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colAlkulcsNev;
        private DevExpress.XtraGrid.Columns.GridColumn colAlkulcsID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.SimpleButton sbAlKulcsElvesz;
        private DevExpress.XtraEditors.SimpleButton sbAlKulcsHozzaad;
        private System.Windows.Forms.BindingSource bsKulcsAlKulcsOsszerendeles;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsAlKulcsOsszerendelesLekTableAdapter taKulcsAlKulcsOsszerendelesLek;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsAlKulcsOsszerendelesTableAdapter taKulcsAlKulcsOsszerendeles;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekLekTableAdapter taKulcsSzemelyOsszerendelesekLek;
        private System.Windows.Forms.BindingSource bsKulcsSzemelyOsszerendelesekLek;


        private DevExpress.XtraEditors.TextEdit teErtesites;
        private DevExpress.XtraEditors.LabelControl lbErtesites;
        private DevExpress.XtraEditors.LabelControl labelSecurityLevel;
        private DevExpress.XtraEditors.ComboBoxEdit ceSecurityLevel;

    }
}
