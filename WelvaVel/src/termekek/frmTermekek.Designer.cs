using WelvaVel.data;
namespace WelvaVel.termekek
{
    partial class frmTermekek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTermekek));
            this.colRajzszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsTermekekLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.colMegnevezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMuveletDb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNormaPerc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbiMasol = new DevExpress.XtraBars.BarButtonItem();
            this.colNormaDarab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktiv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taTermekekLek = new WelvaVel.data.dsGyartasTableAdapters.TermekekLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsTermekekLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRajzszam,
            this.colMegnevezes,
            this.colMuveletDb,
            this.colNormaDarab,
            this.colNormaPerc,
            this.colAktiv,
            this.colTorolve});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRajzszam, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "id";
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiMasol);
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiMasol});
            this.ribbon.MaxItemId = 12;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // colRajzszam
            // 
            this.colRajzszam.AppearanceHeader.Options.UseTextOptions = true;
            this.colRajzszam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRajzszam.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.colRajzszam.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRajzszam.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colRajzszam, "colRajzszam");
            this.colRajzszam.FieldName = "rajzszam";
            this.colRajzszam.Name = "colRajzszam";
            // 
            // bsTermekekLek
            // 
            this.bsTermekekLek.DataMember = "TermekekLek";
            this.bsTermekekLek.DataSource = this.dsGyartas1;
            this.bsTermekekLek.Filter = "Torolve = 0";
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colMegnevezes
            // 
            this.colMegnevezes.AppearanceHeader.Options.UseTextOptions = true;
            this.colMegnevezes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMegnevezes.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.colMegnevezes.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMegnevezes.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMegnevezes, "colMegnevezes");
            this.colMegnevezes.FieldName = "temek_nev";
            this.colMegnevezes.Name = "colMegnevezes";
            // 
            // colMuveletDb
            // 
            this.colMuveletDb.AppearanceHeader.Options.UseTextOptions = true;
            this.colMuveletDb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMuveletDb.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.colMuveletDb.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMuveletDb.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMuveletDb, "colMuveletDb");
            this.colMuveletDb.DisplayFormat.FormatString = "### ##0";
            this.colMuveletDb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMuveletDb.FieldName = "muvelet_db";
            this.colMuveletDb.Name = "colMuveletDb";
            // 
            // colNormaPerc
            // 
            this.colNormaPerc.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaPerc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaPerc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaPerc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNormaPerc, "colNormaPerc");
            this.colNormaPerc.DisplayFormat.FormatString = "### ##0";
            this.colNormaPerc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaPerc.FieldName = "norma_perc";
            this.colNormaPerc.Name = "colNormaPerc";
            // 
            // bbiMasol
            // 
            resources.ApplyResources(this.bbiMasol, "bbiMasol");
            this.bbiMasol.Id = 11;
            this.bbiMasol.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiMasol.LargeGlyph")));
            this.bbiMasol.Name = "bbiMasol";
            this.bbiMasol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMasol_ItemClick);
            // 
            // colNormaDarab
            // 
            this.colNormaDarab.AppearanceHeader.Options.UseTextOptions = true;
            this.colNormaDarab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNormaDarab.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNormaDarab.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNormaDarab, "colNormaDarab");
            this.colNormaDarab.DisplayFormat.FormatString = "### ##0";
            this.colNormaDarab.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNormaDarab.FieldName = "norma_darabszam";
            this.colNormaDarab.Name = "colNormaDarab";
            // 
            // colAktiv
            // 
            this.colAktiv.AppearanceHeader.Options.UseTextOptions = true;
            this.colAktiv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAktiv.AppearanceHeader.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.colAktiv.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAktiv.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "Aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // colTorolve
            // 
            resources.ApplyResources(this.colTorolve, "colTorolve");
            this.colTorolve.FieldName = "Torolve";
            this.colTorolve.Name = "colTorolve";
            // 
            // taTermekekLek
            // 
            this.taTermekekLek.ClearBeforeFill = true;
            // 
            // frmTermekek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmTermekek";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsTermekekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colRajzszam;
        private DevExpress.XtraGrid.Columns.GridColumn colMegnevezes;
        private DevExpress.XtraGrid.Columns.GridColumn colMuveletDb;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaPerc;
        private DevExpress.XtraBars.BarButtonItem bbiMasol;
        private DevExpress.XtraGrid.Columns.GridColumn colNormaDarab;
        private DevExpress.XtraGrid.Columns.GridColumn colAktiv;
        private DevExpress.XtraGrid.Columns.GridColumn colTorolve;
        private dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.TermekekLekTableAdapter taTermekekLek;
    }
}
