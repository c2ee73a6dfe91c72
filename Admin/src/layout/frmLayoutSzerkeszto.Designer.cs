namespace Admin.layout
{
    partial class frmLayoutSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLayoutSzerkeszto));
            this.dsLayouts1 = new WorktimeDAL.dsLayouts();
            this.bsLayoutSablon = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lueSablonNev = new DevExpress.XtraEditors.TextEdit();
            this.layoutSablonTableAdapter1 = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
            this.label3 = new System.Windows.Forms.Label();
            this.lueSablon = new DevExpress.XtraEditors.LookUpEdit();
            this.bsLayoutsRendszer = new System.Windows.Forms.BindingSource(this.components);
            this.dsLayouts2 = new WorktimeDAL.dsLayouts();
            this.layoutSablonTableAdapter2 = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
            this.lueSablonTipus = new DevExpress.XtraEditors.LookUpEdit();
            this.editLayoutSablonTableAdapter1 = new WorktimeDAL.dsLayoutsTableAdapters.editLayoutSablonTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsRendszer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonTipus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.lueSablonTipus);
            this.clientPanel.Controls.Add(this.label3);
            this.clientPanel.Controls.Add(this.lueSablon);
            this.clientPanel.Controls.Add(this.lueSablonNev);
            this.clientPanel.Controls.Add(this.label2);
            this.clientPanel.Controls.Add(this.label1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsLayouts1
            // 
            this.dsLayouts1.DataSetName = "dsLayouts";
            this.dsLayouts1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsLayoutSablon
            // 
            this.bsLayoutSablon.DataMember = "editLayoutSablon";
            this.bsLayoutSablon.DataSource = this.dsLayouts1;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lueSablonNev
            // 
            this.lueSablonNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLayoutSablon, "Nev", true));
            resources.ApplyResources(this.lueSablonNev, "lueSablonNev");
            this.lueSablonNev.MenuManager = this.ribbon;
            this.lueSablonNev.Name = "lueSablonNev";
            // 
            // layoutSablonTableAdapter1
            // 
            this.layoutSablonTableAdapter1.ClearBeforeFill = true;
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lueSablon
            // 
            this.lueSablon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLayoutSablon, "ID_LayoutRendszer", true));
            resources.ApplyResources(this.lueSablon, "lueSablon");
            this.lueSablon.MenuManager = this.ribbon;
            this.lueSablon.Name = "lueSablon";
            this.lueSablon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSablon.Properties.Buttons"))))});
            this.lueSablon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSablon.Properties.Columns"), resources.GetString("lueSablon.Properties.Columns1"), ((int)(resources.GetObject("lueSablon.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueSablon.Properties.Columns3"))), resources.GetString("lueSablon.Properties.Columns4"), ((bool)(resources.GetObject("lueSablon.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueSablon.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSablon.Properties.Columns7"), resources.GetString("lueSablon.Properties.Columns8"), ((int)(resources.GetObject("lueSablon.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueSablon.Properties.Columns10"))), resources.GetString("lueSablon.Properties.Columns11"), ((bool)(resources.GetObject("lueSablon.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueSablon.Properties.Columns13"))))});
            this.lueSablon.Properties.DataSource = this.bsLayoutsRendszer;
            this.lueSablon.Properties.DisplayMember = "Nev";
            this.lueSablon.Properties.ValueMember = "ID";
            // 
            // bsLayoutsRendszer
            // 
            this.bsLayoutsRendszer.DataMember = "LayoutSablon";
            this.bsLayoutsRendszer.DataSource = this.dsLayouts2;
            // 
            // dsLayouts2
            // 
            this.dsLayouts2.DataSetName = "dsLayouts";
            this.dsLayouts2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutSablonTableAdapter2
            // 
            this.layoutSablonTableAdapter2.ClearBeforeFill = true;
            // 
            // lueSablonTipus
            // 
            this.lueSablonTipus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLayoutSablon, "Tipus", true));
            resources.ApplyResources(this.lueSablonTipus, "lueSablonTipus");
            this.lueSablonTipus.MenuManager = this.ribbon;
            this.lueSablonTipus.Name = "lueSablonTipus";
            this.lueSablonTipus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSablonTipus.Properties.Buttons"))))});
            // 
            // editLayoutSablonTableAdapter1
            // 
            this.editLayoutSablonTableAdapter1.ClearBeforeFill = true;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmLayoutSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmLayoutSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmLayoutSzerkeszto_Cancel);
            this.Load += new System.EventHandler(this.frmLayoutSzerkeszto_Load);
            this.Validated += new System.EventHandler(this.frmLayoutSzerkeszto_Validated);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsRendszer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonTipus.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsLayouts dsLayouts1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource bsLayoutSablon;
        private DevExpress.XtraEditors.TextEdit lueSablonNev;
        private WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter layoutSablonTableAdapter1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LookUpEdit lueSablon;
        private System.Windows.Forms.BindingSource bsLayoutsRendszer;
        private WorktimeDAL.dsLayouts dsLayouts2;
        private WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter layoutSablonTableAdapter2;
        private DevExpress.XtraEditors.LookUpEdit lueSablonTipus;
        private WorktimeDAL.dsLayoutsTableAdapters.editLayoutSablonTableAdapter editLayoutSablonTableAdapter1;
    }
}
