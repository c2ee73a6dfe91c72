namespace AlreFen.lekerdezesek.parkolasok
{
    partial class frmParkolasokLek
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParkolasokLek));
            this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
            this.p_ParkolasokLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_ParkolasokLekTableAdapter();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpotkocsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colerkezes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltavozas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljegyszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltavozhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfizetendo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkedvezmenyErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbefidop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colosszeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiCsakBent = new DevExpress.XtraBars.BarEditItem();
            this.riceCsakBent = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cms = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiParkoloOsszesito = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCsakBent)).BeginInit();
            this.cms.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.ContextMenuStrip = this.cms;
            this.grid.DataSource = this.bindingSource1;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colpotkocsi,
            this.colrendszam,
            this.coljid,
            this.colerkezes,
            this.coltavozas,
            this.coljegyszam,
            this.coltavozhat,
            this.colfizetendo,
            this.colkedvezmenyErtek,
            this.colbefidop,
            this.colosszeg});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            // 
            // sccAblak
            // 
            resources.ApplyResources(this.sccAblak, "sccAblak");
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures});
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
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.ribbon.PageHeaderItem,
            this.bbiExcelExport,
            this.beiSajatSablon,
            this.bbiLekerdezes,
            this.bbiNyomtatas,
            this.beiCsakBent,
            this.beiTol,
            this.beiIg});
            this.ribbon.MaxItemId = 15;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueFelhasznaloSablon,
            this.rilueRendszerSablon,
            this.riceCsakBent,
            this.rideTol,
            this.rideIg});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // dsParkingLek1
            // 
            this.dsParkingLek1.DataSetName = "dsParkingLek";
            this.dsParkingLek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // p_ParkolasokLekTableAdapter1
            // 
            this.p_ParkolasokLekTableAdapter1.ClearBeforeFill = true;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "P_ParkolasokLek";
            this.bindingSource1.DataSource = this.dsParkingLek1;
            // 
            // colid
            // 
            resources.ApplyResources(this.colid, "colid");
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colpotkocsi
            // 
            resources.ApplyResources(this.colpotkocsi, "colpotkocsi");
            this.colpotkocsi.FieldName = "potkocsi";
            this.colpotkocsi.Name = "colpotkocsi";
            // 
            // colrendszam
            // 
            resources.ApplyResources(this.colrendszam, "colrendszam");
            this.colrendszam.FieldName = "rendszam";
            this.colrendszam.Name = "colrendszam";
            this.colrendszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coljid
            // 
            resources.ApplyResources(this.coljid, "coljid");
            this.coljid.FieldName = "jid";
            this.coljid.Name = "coljid";
            this.coljid.OptionsColumn.ReadOnly = true;
            // 
            // colerkezes
            // 
            resources.ApplyResources(this.colerkezes, "colerkezes");
            this.colerkezes.DisplayFormat.FormatString = "g";
            this.colerkezes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colerkezes.FieldName = "erkezes";
            this.colerkezes.Name = "colerkezes";
            // 
            // coltavozas
            // 
            resources.ApplyResources(this.coltavozas, "coltavozas");
            this.coltavozas.DisplayFormat.FormatString = "g";
            this.coltavozas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coltavozas.FieldName = "tavozas";
            this.coltavozas.Name = "coltavozas";
            // 
            // coljegyszam
            // 
            resources.ApplyResources(this.coljegyszam, "coljegyszam");
            this.coljegyszam.FieldName = "jegyszam";
            this.coljegyszam.Name = "coljegyszam";
            this.coljegyszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coltavozhat
            // 
            resources.ApplyResources(this.coltavozhat, "coltavozhat");
            this.coltavozhat.DisplayFormat.FormatString = "g";
            this.coltavozhat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coltavozhat.FieldName = "tavozhat";
            this.coltavozhat.Name = "coltavozhat";
            // 
            // colfizetendo
            // 
            resources.ApplyResources(this.colfizetendo, "colfizetendo");
            this.colfizetendo.FieldName = "fizetendo";
            this.colfizetendo.Name = "colfizetendo";
            // 
            // colkedvezmenyErtek
            // 
            resources.ApplyResources(this.colkedvezmenyErtek, "colkedvezmenyErtek");
            this.colkedvezmenyErtek.FieldName = "kedvezmenyErtek";
            this.colkedvezmenyErtek.Name = "colkedvezmenyErtek";
            // 
            // colbefidop
            // 
            resources.ApplyResources(this.colbefidop, "colbefidop");
            this.colbefidop.DisplayFormat.FormatString = "g";
            this.colbefidop.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colbefidop.FieldName = "befidop";
            this.colbefidop.Name = "colbefidop";
            this.colbefidop.OptionsColumn.ReadOnly = true;
            // 
            // colosszeg
            // 
            resources.ApplyResources(this.colosszeg, "colosszeg");
            this.colosszeg.FieldName = "osszeg";
            this.colosszeg.Name = "colosszeg";
            this.colosszeg.OptionsColumn.ReadOnly = true;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiTol);
            this.rpgSzures.ItemLinks.Add(this.beiIg);
            this.rpgSzures.ItemLinks.Add(this.beiCsakBent, true);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // beiTol
            // 
            resources.ApplyResources(this.beiTol, "beiTol");
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Id = 13;
            this.beiTol.Name = "beiTol";
            // 
            // rideTol
            // 
            resources.ApplyResources(this.rideTol, "rideTol");
            this.rideTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideTol.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("rideTol.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("rideTol.Buttons2")))});
            this.rideTol.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.rideTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideTol.CalendarTimeProperties.DisplayFormat.FormatString = "g";
            this.rideTol.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.CalendarTimeProperties.EditFormat.FormatString = "g";
            this.rideTol.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.rideTol.DisplayFormat.FormatString = "g";
            this.rideTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.EditFormat.FormatString = "g";
            this.rideTol.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.Mask.EditMask = resources.GetString("rideTol.Mask.EditMask");
            this.rideTol.Name = "rideTol";
            this.rideTol.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)((DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.WeekView)));
            this.rideTol.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // beiIg
            // 
            resources.ApplyResources(this.beiIg, "beiIg");
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Id = 14;
            this.beiIg.Name = "beiIg";
            // 
            // rideIg
            // 
            resources.ApplyResources(this.rideIg, "rideIg");
            this.rideIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideIg.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("rideIg.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("rideIg.Buttons2")))});
            this.rideIg.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.rideIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideIg.CalendarTimeProperties.DisplayFormat.FormatString = "g";
            this.rideIg.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.CalendarTimeProperties.EditFormat.FormatString = "g";
            this.rideIg.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.rideIg.DisplayFormat.FormatString = "g";
            this.rideIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.EditFormat.FormatString = "g";
            this.rideIg.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.Mask.EditMask = resources.GetString("rideIg.Mask.EditMask");
            this.rideIg.Name = "rideIg";
            this.rideIg.VistaCalendarViewStyle = ((DevExpress.XtraEditors.VistaCalendarViewStyle)((DevExpress.XtraEditors.VistaCalendarViewStyle.YearView | DevExpress.XtraEditors.VistaCalendarViewStyle.WeekView)));
            this.rideIg.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // beiCsakBent
            // 
            resources.ApplyResources(this.beiCsakBent, "beiCsakBent");
            this.beiCsakBent.Edit = this.riceCsakBent;
            this.beiCsakBent.Id = 12;
            this.beiCsakBent.Name = "beiCsakBent";
            // 
            // riceCsakBent
            // 
            resources.ApplyResources(this.riceCsakBent, "riceCsakBent");
            this.riceCsakBent.Name = "riceCsakBent";
            // 
            // cms
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cms, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cms.AllowHtmlText"))));
            this.cms.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiParkoloOsszesito});
            this.cms.Name = "cms";
            resources.ApplyResources(this.cms, "cms");
            // 
            // tsmiParkoloOsszesito
            // 
            this.tsmiParkoloOsszesito.Name = "tsmiParkoloOsszesito";
            resources.ApplyResources(this.tsmiParkoloOsszesito, "tsmiParkoloOsszesito");
            this.tsmiParkoloOsszesito.Click += new System.EventHandler(this.TsmiParkoloOsszesito_Click);
            // 
            // frmParkolasokLek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CommandTimeout = 1500;
            this.Name = "frmParkolasokLek";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.clientPanel, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceCsakBent)).EndInit();
            this.cms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsParkingLek dsParkingLek1;
        private WorktimeDAL.dsParkingLekTableAdapters.P_ParkolasokLekTableAdapter p_ParkolasokLekTableAdapter1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colpotkocsi;
        private DevExpress.XtraGrid.Columns.GridColumn colrendszam;
        private DevExpress.XtraGrid.Columns.GridColumn coljid;
        private DevExpress.XtraGrid.Columns.GridColumn colerkezes;
        private DevExpress.XtraGrid.Columns.GridColumn coltavozas;
        private DevExpress.XtraGrid.Columns.GridColumn coljegyszam;
        private DevExpress.XtraGrid.Columns.GridColumn coltavozhat;
        private DevExpress.XtraGrid.Columns.GridColumn colfizetendo;
        private DevExpress.XtraGrid.Columns.GridColumn colkedvezmenyErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colbefidop;
        private DevExpress.XtraGrid.Columns.GridColumn colosszeg;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarEditItem beiCsakBent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCsakBent;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private System.Windows.Forms.ContextMenuStrip cms;
        private System.Windows.Forms.ToolStripMenuItem tsmiParkoloOsszesito;
    }
}
