namespace AlreFen.lekerdezesek.parkolobevetel
{
    partial class frmParkoloBevetel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region WinForm Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParkoloBevetel));
            this.bsParkoloBevetelLek = new System.Windows.Forms.BindingSource(this.components);
            this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
            this.p_ParkoloBevetelLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_ParkoloBevetelLekTableAdapter();
            this.colErkezett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTavozott = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefizetesidopontja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJegyszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPakolasidij = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefizetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPenztarnalfizetve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsParkoloBevetelLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsParkoloBevetelLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colErkezett,
            this.colTavozott,
            this.colBefizetesidopontja,
            this.colJegyszam,
            this.colPakolasidij,
            this.colBefizetId,
            this.colAutomata,
            this.colPenztarnalfizetve});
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
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // clientPanel
            // 
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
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
            this.beiSajatSablon.ItemAppearance.Pressed.Font = resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.Font") as System.Drawing.Font;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = (System.Drawing.Color)resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor");
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseFont = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTol,
            this.beiIg});
            this.ribbon.MaxItemId = 16;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideTol,
            this.rideIg});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bsParkoloBevetelLek
            // 
            this.bsParkoloBevetelLek.DataMember = "P_ParkoloBevetelLek";
            this.bsParkoloBevetelLek.DataSource = this.dsParkingLek1;
            // 
            // dsParkingLek1
            // 
            this.dsParkingLek1.DataSetName = "dsParkingLek";
            this.dsParkingLek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // p_ParkoloBevetelLekTableAdapter1
            // 
            this.p_ParkoloBevetelLekTableAdapter1.ClearBeforeFill = true;
            // 
            // colErkezett
            // 
            resources.ApplyResources(this.colErkezett, "colErkezett");
            this.colErkezett.DisplayFormat.FormatString = "g";
            this.colErkezett.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colErkezett.FieldName = "Erkezett";
            this.colErkezett.Name = "colErkezett";
            // 
            // colTavozott
            // 
            resources.ApplyResources(this.colTavozott, "colTavozott");
            this.colTavozott.DisplayFormat.FormatString = "g";
            this.colTavozott.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTavozott.FieldName = "Tavozott";
            this.colTavozott.Name = "colTavozott";
            // 
            // colBefizetesidopontja
            // 
            resources.ApplyResources(this.colBefizetesidopontja, "colBefizetesidopontja");
            this.colBefizetesidopontja.DisplayFormat.FormatString = "g";
            this.colBefizetesidopontja.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBefizetesidopontja.FieldName = "Befizetes idopontja";
            this.colBefizetesidopontja.Name = "colBefizetesidopontja";
            this.colBefizetesidopontja.OptionsColumn.ReadOnly = true;
            this.colBefizetesidopontja.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colJegyszam
            // 
            resources.ApplyResources(this.colJegyszam, "colJegyszam");
            this.colJegyszam.FieldName = "Jegyszam";
            this.colJegyszam.Name = "colJegyszam";
            this.colJegyszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colPakolasidij
            // 
            resources.ApplyResources(this.colPakolasidij, "colPakolasidij");
            this.colPakolasidij.FieldName = "Pakolasi dij";
            this.colPakolasidij.Name = "colPakolasidij";
            this.colPakolasidij.OptionsColumn.ReadOnly = true;
            // 
            // colAutomata
            // 
            resources.ApplyResources(this.colAutomata, "colAutomata");
            this.colAutomata.FieldName = "Automata";
            this.colAutomata.Name = "colAutomata";
            this.colAutomata.OptionsColumn.ReadOnly = true;
            this.colAutomata.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colBefizetId
            // 
            resources.ApplyResources(this.colBefizetId, "colBefizetId");
            this.colBefizetId.FieldName = "BefizetId";
            this.colBefizetId.Name = "colBefizetId";
            this.colBefizetId.OptionsColumn.ReadOnly = true;
            // 
            // colPenztarnalfizetve
            // 
            resources.ApplyResources(this.colPenztarnalfizetve, "colPenztarnalfizetve");
            this.colPenztarnalfizetve.FieldName = "Penztarnal fizetve";
            this.colPenztarnalfizetve.Name = "colPenztarnalfizetve";
            this.colPenztarnalfizetve.OptionsColumn.ReadOnly = true;
            // 
            // beiTol
            // 
            resources.ApplyResources(this.beiTol, "beiTol");
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Id = 12;
            this.beiTol.Name = "beiTol";
            // 
            // rideTol
            // 
            this.rideTol.AutoHeight = false;
            resources.ApplyResources(this.rideTol, "rideTol");
            this.rideTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideTol.Buttons"))))});
            this.rideTol.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.rideTol.CalendarTimeProperties, "rideTol.CalendarTimeProperties");
            this.rideTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideTol.CalendarTimeProperties.DisplayFormat.FormatString = "g";
            this.rideTol.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.CalendarTimeProperties.EditFormat.FormatString = "g";
            this.rideTol.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.CalendarTimeProperties.Mask.EditMask = resources.GetString("rideTol.CalendarTimeProperties.Mask.EditMask");
            this.rideTol.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            resources.ApplyResources(this.rideTol, "rideTol");
            this.rideTol.DisplayFormat.FormatString = "g";
            this.rideTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.EditFormat.FormatString = "g";
            this.rideTol.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideTol.Mask.EditMask = resources.GetString("rideTol.Mask.EditMask");
            this.rideTol.Name = "rideTol";
            this.rideTol.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiTol);
            this.rpgSzures.ItemLinks.Add(this.beiIg);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // beiIg
            // 
            resources.ApplyResources(this.beiIg, "beiIg");
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Id = 13;
            this.beiIg.Name = "beiIg";
            // 
            // rideIg
            // 
            this.rideIg.AutoHeight = false;
            resources.ApplyResources(this.rideIg, "rideIg");
            this.rideIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideIg.Buttons"))))});
            this.rideIg.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.rideIg.CalendarTimeProperties, "rideIg.CalendarTimeProperties");
            this.rideIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideIg.CalendarTimeProperties.DisplayFormat.FormatString = "d";
            this.rideIg.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.CalendarTimeProperties.EditFormat.FormatString = "d";
            this.rideIg.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.CalendarTimeProperties.Mask.EditMask = resources.GetString("rideIg.CalendarTimeProperties.Mask.EditMask");
            this.rideIg.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            resources.ApplyResources(this.rideIg, "rideIg");
            this.rideIg.DisplayFormat.FormatString = "g";
            this.rideIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.EditFormat.FormatString = "g";
            this.rideIg.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rideIg.Mask.EditMask = resources.GetString("rideIg.Mask.EditMask");
            this.rideIg.Name = "rideIg";
            this.rideIg.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // frmParkoloBevetel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmParkoloBevetel";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsParkoloBevetelLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.BindingSource bsParkoloBevetelLek;
        private WorktimeDAL.dsParkingLek dsParkingLek1;
        private WorktimeDAL.dsParkingLekTableAdapters.P_ParkoloBevetelLekTableAdapter p_ParkoloBevetelLekTableAdapter1;
        private DevExpress.XtraGrid.Columns.GridColumn colErkezett;
        private DevExpress.XtraGrid.Columns.GridColumn colTavozott;
        private DevExpress.XtraGrid.Columns.GridColumn colBefizetesidopontja;
        private DevExpress.XtraGrid.Columns.GridColumn colJegyszam;
        private DevExpress.XtraGrid.Columns.GridColumn colPakolasidij;
        private DevExpress.XtraGrid.Columns.GridColumn colPenztarnalfizetve;
        private DevExpress.XtraGrid.Columns.GridColumn colBefizetId;
        private DevExpress.XtraGrid.Columns.GridColumn colAutomata;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
    }
}
