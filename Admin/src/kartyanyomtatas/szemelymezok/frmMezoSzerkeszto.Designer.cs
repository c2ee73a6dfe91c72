namespace Admin.kartyanyomtatas.szemelymezok
{
    partial class frmMezoSzerkeszto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WorktimeDAL.dsKartyaNyomtatas dsKartyaNyomtatas1;
        private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_MezokErtekekTableAdapter taMezokErtekek;
        private System.Windows.Forms.BindingSource bsMezok;
        private System.Windows.Forms.BindingSource bsMezokErtekek;
        private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_MezokTableAdapter taMezok;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridMezoErtekek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewMezoErtekek;
        private DevExpress.XtraEditors.CheckEdit ceValtozasLenyeges;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teIdegenMezoNev;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teMezoNev;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teIdegenTablaNev;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit taTablaNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Mezok;
        private DevExpress.XtraGrid.Columns.GridColumn colErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colNyomtatasSzukseges;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueJogCsoport;
        private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_JogCsoportokTableAdapter taJogCsoportok;
        private System.Windows.Forms.BindingSource bsJogCsoportok;
        private DevExpress.XtraGrid.Columns.GridColumn colID_JogCsoportok;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMezoSzerkeszto));
            this.dsKartyaNyomtatas1 = new WorktimeDAL.dsKartyaNyomtatas();
            this.taMezokErtekek = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_MezokErtekekTableAdapter();
            this.bsMezok = new System.Windows.Forms.BindingSource(this.components);
            this.bsMezokErtekek = new System.Windows.Forms.BindingSource(this.components);
            this.taMezok = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_MezokTableAdapter();
            this.gridMezoErtekek = new DevExpress.XtraGrid.GridControl();
            this.viewMezoErtekek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Mezok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNyomtatasSzukseges = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_JogCsoportok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueJogCsoport = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsJogCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.taTablaNev = new DevExpress.XtraEditors.TextEdit();
            this.teIdegenTablaNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teMezoNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teIdegenMezoNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.ceValtozasLenyeges = new DevExpress.XtraEditors.CheckEdit();
            this.taJogCsoportok = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_JogCsoportokTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKartyaNyomtatas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezokErtekek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMezoErtekek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMezoErtekek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taTablaNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdegenTablaNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMezoNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdegenMezoNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceValtozasLenyeges.Properties)).BeginInit();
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
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.ceValtozasLenyeges);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl8);
            this.clientPanel.Controls.Add(this.teIdegenMezoNev);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.teMezoNev);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.teIdegenTablaNev);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.taTablaNev);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.gridMezoErtekek);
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsKartyaNyomtatas1
            // 
            this.dsKartyaNyomtatas1.DataSetName = "dsKartyaNyomtatas";
            this.dsKartyaNyomtatas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taMezokErtekek
            // 
            this.taMezokErtekek.ClearBeforeFill = true;
            // 
            // bsMezok
            // 
            this.bsMezok.DataMember = "KNY_Mezok";
            this.bsMezok.DataSource = this.dsKartyaNyomtatas1;
            // 
            // bsMezokErtekek
            // 
            this.bsMezokErtekek.DataMember = "KNY_MezokErtekek";
            this.bsMezokErtekek.DataSource = this.dsKartyaNyomtatas1;
            this.bsMezokErtekek.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsMezokErtekek_ListChanged);
            // 
            // taMezok
            // 
            this.taMezok.ClearBeforeFill = true;
            // 
            // gridMezoErtekek
            // 
            resources.ApplyResources(this.gridMezoErtekek, "gridMezoErtekek");
            this.gridMezoErtekek.DataSource = this.bsMezokErtekek;
            // 
            // 
            // 
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.Append.Hint = resources.GetString("gcontrolMezoErtekek.EmbeddedNavigator.Buttons.Append.Hint");
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridMezoErtekek.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridMezoErtekek.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcontrolMezoErtekek.EmbeddedNavigator.TextLocation")));
            this.gridMezoErtekek.MainView = this.viewMezoErtekek;
            this.gridMezoErtekek.MenuManager = this.ribbon;
            this.gridMezoErtekek.Name = "gridMezoErtekek";
            this.gridMezoErtekek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueJogCsoport});
            this.gridMezoErtekek.UseEmbeddedNavigator = true;
            this.gridMezoErtekek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewMezoErtekek});
            // 
            // viewMezoErtekek
            // 
            this.viewMezoErtekek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Mezok,
            this.colErtek,
            this.colNyomtatasSzukseges,
            this.colID_JogCsoportok});
            this.viewMezoErtekek.GridControl = this.gridMezoErtekek;
            this.viewMezoErtekek.Name = "viewMezoErtekek";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Mezok
            // 
            this.colID_Mezok.FieldName = "ID_Mezok";
            this.colID_Mezok.Name = "colID_Mezok";
            // 
            // colErtek
            // 
            resources.ApplyResources(this.colErtek, "colErtek");
            this.colErtek.FieldName = "Ertek";
            this.colErtek.Name = "colErtek";
            // 
            // colNyomtatasSzukseges
            // 
            resources.ApplyResources(this.colNyomtatasSzukseges, "colNyomtatasSzukseges");
            this.colNyomtatasSzukseges.FieldName = "NyomtatasSzukseges";
            this.colNyomtatasSzukseges.Name = "colNyomtatasSzukseges";
            // 
            // colID_JogCsoportok
            // 
            resources.ApplyResources(this.colID_JogCsoportok, "colID_JogCsoportok");
            this.colID_JogCsoportok.ColumnEdit = this.rilueJogCsoport;
            this.colID_JogCsoportok.FieldName = "ID_JogCsoportok";
            this.colID_JogCsoportok.Name = "colID_JogCsoportok";
            // 
            // rilueJogCsoport
            // 
            resources.ApplyResources(this.rilueJogCsoport, "rilueJogCsoport");
            this.rilueJogCsoport.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueJogCsoport.Buttons"))))});
            this.rilueJogCsoport.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueJogCsoport.Columns"), resources.GetString("rilueJogCsoport.Columns1"), ((int)(resources.GetObject("rilueJogCsoport.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueJogCsoport.Columns3"))), resources.GetString("rilueJogCsoport.Columns4"), ((bool)(resources.GetObject("rilueJogCsoport.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueJogCsoport.Columns6"))))});
            this.rilueJogCsoport.DataSource = this.bsJogCsoportok;
            this.rilueJogCsoport.DisplayMember = "Nev";
            this.rilueJogCsoport.Name = "rilueJogCsoport";
            this.rilueJogCsoport.ValueMember = "ID";
            // 
            // bsJogCsoportok
            // 
            this.bsJogCsoportok.DataMember = "KNY_JogCsoportok";
            this.bsJogCsoportok.DataSource = this.dsKartyaNyomtatas1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // taTablaNev
            // 
            this.taTablaNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMezok, "TablaNev", true));
            resources.ApplyResources(this.taTablaNev, "taTablaNev");
            this.taTablaNev.MenuManager = this.ribbon;
            this.taTablaNev.Name = "taTablaNev";
            // 
            // teIdegenTablaNev
            // 
            this.teIdegenTablaNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMezok, "IdegenTablaNev", true));
            resources.ApplyResources(this.teIdegenTablaNev, "teIdegenTablaNev");
            this.teIdegenTablaNev.MenuManager = this.ribbon;
            this.teIdegenTablaNev.Name = "teIdegenTablaNev";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // teMezoNev
            // 
            this.teMezoNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMezok, "MezoNev", true));
            resources.ApplyResources(this.teMezoNev, "teMezoNev");
            this.teMezoNev.MenuManager = this.ribbon;
            this.teMezoNev.Name = "teMezoNev";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // teIdegenMezoNev
            // 
            this.teIdegenMezoNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMezok, "IdegenMezoNev", true));
            resources.ApplyResources(this.teIdegenMezoNev, "teIdegenMezoNev");
            this.teIdegenMezoNev.MenuManager = this.ribbon;
            this.teIdegenMezoNev.Name = "teIdegenMezoNev";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsMezok, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // ceValtozasLenyeges
            // 
            this.ceValtozasLenyeges.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMezok, "ValtozasLenyeges", true));
            resources.ApplyResources(this.ceValtozasLenyeges, "ceValtozasLenyeges");
            this.ceValtozasLenyeges.MenuManager = this.ribbon;
            this.ceValtozasLenyeges.Name = "ceValtozasLenyeges";
            this.ceValtozasLenyeges.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // taJogCsoportok
            // 
            this.taJogCsoportok.ClearBeforeFill = true;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Cancel += new System.EventHandler(this.FrmMezoSzerkeszto_Cancel);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmMezoSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmMezoSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmMezoSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmMezoSzerkeszto_Load);
            this.Name = "frmMezoSzerkeszto";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKartyaNyomtatas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMezokErtekek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridMezoErtekek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMezoErtekek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taTablaNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdegenTablaNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMezoNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdegenMezoNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceValtozasLenyeges.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
