namespace ObviVia.OsFormok
{
    partial class frmTallozoOs : frmOs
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTallozoOs));
            this.bbiOk = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancel = new DevExpress.XtraBars.BarButtonItem();
            this.rpMenu = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMenu = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.gcontrol = new DevExpress.XtraGrid.GridControl();
            this.gview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dbcId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.gcontrol);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            // beiSajatSablon.ItemAppearance
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiOk,
            this.bbiCancel});
            this.ribbon.MaxItemId = 9;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMenu});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiOk
            // 
            resources.ApplyResources(this.bbiOk, "bbiOk");
            this.bbiOk.Id = 7;
            this.bbiOk.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiOk.LargeGlyph")));
            this.bbiOk.Name = "bbiOk";
            this.bbiOk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOk_ItemClick);
            // 
            // bbiCancel
            // 
            resources.ApplyResources(this.bbiCancel, "bbiCancel");
            this.bbiCancel.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiCancel.Glyph")));
            this.bbiCancel.Id = 8;
            this.bbiCancel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiCancel.LargeGlyph")));
            this.bbiCancel.Name = "bbiCancel";
            this.bbiCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancel_ItemClick);
            // 
            // rpMenu
            // 
            this.rpMenu.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMenu});
            this.rpMenu.Name = "rpMenu";
            resources.ApplyResources(this.rpMenu, "rpMenu");
            // 
            // rpgMenu
            // 
            this.rpgMenu.ItemLinks.Add(this.bbiOk);
            this.rpgMenu.ItemLinks.Add(this.bbiCancel);
            this.rpgMenu.Name = "rpgMenu";
            // 
            // gcontrol
            // 
            resources.ApplyResources(this.gcontrol, "gcontrol");
            this.gcontrol.MainView = this.gview;
            this.gcontrol.MenuManager = this.ribbon;
            this.gcontrol.Name = "gcontrol";
            this.gcontrol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gview});
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dbcId});
            this.gview.GridControl = this.gcontrol;
            this.gview.Name = "gview";
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.DoubleClick += new System.EventHandler(this.gview_DoubleClick);
            // 
            // dbcId
            // 
            resources.ApplyResources(this.dbcId, "dbcId");
            this.dbcId.Name = "dbcId";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmTallozoOs
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "frmTallozoOs";
            this.Load += new System.EventHandler(this.frmTallozoOs_Load);
            this.Shown += new System.EventHandler(this.frmTallozoOs_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            }

            #endregion
            protected DevExpress.XtraBars.Ribbon.RibbonPage rpMenu;
            protected DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMenu;
            protected DevExpress.XtraGrid.GridControl gcontrol;
            protected DevExpress.XtraGrid.Views.Grid.GridView gview;
            private DevExpress.XtraBars.BarButtonItem bbiOk;
            private DevExpress.XtraBars.BarButtonItem bbiCancel;
        protected DevExpress.XtraGrid.Columns.GridColumn dbcId;
        protected System.Windows.Forms.ErrorProvider errorProvider;

    }
}
