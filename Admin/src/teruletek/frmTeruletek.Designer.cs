namespace Admin.teruletek
{
    partial class frmTeruletek
    {
        private global::WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private global::System.Windows.Forms.BindingSource bsTeruletekLek;
        private global::DevExpress.XtraTreeList.Columns.TreeListColumn colNev;
        private global::WorktimeDAL.dsEvtaRiaTableAdapters.TeruletekLekTableAdapter taTeruletekLek;
        private DevExpress.XtraBars.BarButtonItem bbiUjGyoker;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTeruletek));
            this.dsEvtaRia1 = new global::WorktimeDAL.dsEvtaRia();
            this.bsTeruletekLek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.taTeruletekLek = new global::WorktimeDAL.dsEvtaRiaTableAdapters.TeruletekLekTableAdapter();
            this.bbiUjGyoker = new DevExpress.XtraBars.BarButtonItem();
            this.colid_terulet = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekLek)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colNev,
            this.colid_terulet});
            this.treeList1.DataSource = this.bsTeruletekLek;
            this.treeList1.OptionsBehavior.AllowIncrementalSearch = true;
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.False;
            this.treeList1.OptionsClipboard.CopyNodeHierarchy = DevExpress.Utils.DefaultBoolean.False;
            this.treeList1.OptionsView.AutoWidth = false;
            this.treeList1.OptionsView.ShowAutoFilterRow = true;
            this.treeList1.ParentFieldName = "id_terulet";
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // tlcId
            // 
            this.tlcId.FieldName = "ID";
            this.tlcId.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tlcId.OptionsColumn.AllowEdit = false;
            this.tlcId.OptionsColumn.ShowInCustomizationForm = false;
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
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiUjGyoker);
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
            this.bbiUjGyoker});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTeruletekLek
            // 
            this.bsTeruletekLek.AllowNew = false;
            this.bsTeruletekLek.DataMember = "TeruletekLek";
            this.bsTeruletekLek.DataSource = this.dsEvtaRia1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // taTeruletekLek
            // 
            this.taTeruletekLek.ClearBeforeFill = true;
            // 
            // bbiUjGyoker
            // 
            resources.ApplyResources(this.bbiUjGyoker, "bbiUjGyoker");
            this.bbiUjGyoker.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiUjGyoker.Glyph")));
            this.bbiUjGyoker.Id = 8;
            this.bbiUjGyoker.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiUjGyoker.LargeGlyph")));
            this.bbiUjGyoker.Name = "bbiUjGyoker";
            this.bbiUjGyoker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUjGyoker_ItemClick);
            // 
            // colid_terulet
            // 
            resources.ApplyResources(this.colid_terulet, "colid_terulet");
            this.colid_terulet.FieldName = "id_terulet";
            this.colid_terulet.Name = "colid_terulet";
            this.colid_terulet.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // frmTeruletek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmTeruletek";
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTeruletekLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::DevExpress.XtraTreeList.Columns.TreeListColumn colid_terulet;
    }
}
