namespace SyreLio
{
    partial class frmVehicleList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVehicleList));
            this.jar_JarmuvekLekTableAdapter1 = new WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuvekLekTableAdapter();
            this.dsJarmu1 = new WorktimeDAL.dsJarmu();
            this.bsJarmuvek = new System.Windows.Forms.BindingSource();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlvazSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotorSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJarmu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvek)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsJarmuvek;
            resources.ApplyResources(this.grid, "grid");
            this.grid.EmbeddedNavigator.AccessibleDescription = resources.GetString("resource.AccessibleDescription");
            this.grid.EmbeddedNavigator.AccessibleName = resources.GetString("resource.AccessibleName");
            this.grid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("resource.AllowHtmlTextInToolTip")));
            this.grid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resource.Anchor")));
            this.grid.EmbeddedNavigator.BackColor = ((System.Drawing.Color)(resources.GetObject("resource.BackColor")));
            this.grid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resource.BackgroundImage")));
            this.grid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("resource.BackgroundImageLayout")));
            this.grid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resource.ImeMode")));
            this.grid.EmbeddedNavigator.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location")));
            this.grid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("resource.MaximumSize")));
            this.grid.EmbeddedNavigator.MinimumSize = ((System.Drawing.Size)(resources.GetObject("resource.MinimumSize")));
            this.grid.EmbeddedNavigator.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("resource.Padding")));
            this.grid.EmbeddedNavigator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("resource.RightToLeft")));
            this.grid.EmbeddedNavigator.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size")));
            this.grid.EmbeddedNavigator.TabIndex = ((int)(resources.GetObject("resource.TabIndex")));
            this.grid.EmbeddedNavigator.Text = resources.GetString("resource.Text");
            this.grid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("resource.TextLocation")));
            this.grid.EmbeddedNavigator.CustomButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.EmbeddedNavigator_ButtonClick);
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colNev,
            this.colTipus,
            this.colSzin,
            this.colRendszam,
            this.colAlvazSzam,
            this.colMotorSzam});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            // 
            // bbiModosit
            // 
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // jar_JarmuvekLekTableAdapter1
            // 
            this.jar_JarmuvekLekTableAdapter1.ClearBeforeFill = true;
            // 
            // dsJarmu1
            // 
            this.dsJarmu1.DataSetName = "dsJarmu";
            this.dsJarmu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsJarmuvek
            // 
            this.bsJarmuvek.DataMember = "JAR_JarmuvekLek";
            this.bsJarmuvek.DataSource = this.dsJarmu1;
            // 
            // colId
            // 
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.FieldName = "tipus";
            this.colTipus.Name = "colTipus";
            this.colTipus.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colSzin
            // 
            resources.ApplyResources(this.colSzin, "colSzin");
            this.colSzin.FieldName = "szin";
            this.colSzin.Name = "colSzin";
            this.colSzin.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colRendszam
            // 
            resources.ApplyResources(this.colRendszam, "colRendszam");
            this.colRendszam.FieldName = "rendszam";
            this.colRendszam.Name = "colRendszam";
            this.colRendszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAlvazSzam
            // 
            resources.ApplyResources(this.colAlvazSzam, "colAlvazSzam");
            this.colAlvazSzam.FieldName = "alvazSzam";
            this.colAlvazSzam.Name = "colAlvazSzam";
            this.colAlvazSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMotorSzam
            // 
            resources.ApplyResources(this.colMotorSzam, "colMotorSzam");
            this.colMotorSzam.FieldName = "motorSzam";
            this.colMotorSzam.Name = "colMotorSzam";
            this.colMotorSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // frmVehicleList
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmVehicleList";
            this.Enter += new System.EventHandler(this.frmVehicleList_Enter);
            this.Leave += new System.EventHandler(this.frmVehicleList_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJarmu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuvekLekTableAdapter jar_JarmuvekLekTableAdapter1;
        private WorktimeDAL.dsJarmu dsJarmu1;
        private System.Windows.Forms.BindingSource bsJarmuvek;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colSzin;
        private DevExpress.XtraGrid.Columns.GridColumn colRendszam;
        private DevExpress.XtraGrid.Columns.GridColumn colAlvazSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colMotorSzam;
    }
}
