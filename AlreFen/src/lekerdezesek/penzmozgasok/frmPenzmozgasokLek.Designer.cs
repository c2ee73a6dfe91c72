namespace AlreFen.lekerdezesek.penzmozgasok
{
    partial class frmPenzmozgasokLek
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPenzmozgasokLek));
            this.dsParkingLek1 = new WorktimeDAL.dsParkingLek();
            this.p_PenzmozgasLekTableAdapter1 = new WorktimeDAL.dsParkingLekTableAdapters.P_PenzmozgasLekTableAdapter();
            this.bsPenzmozgasLek = new System.Windows.Forms.BindingSource(this.components);
            this.colIdopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljogcim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colertek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpenznem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colertekft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljegyszam = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsParkingLek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPenzmozgasLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.DataSource = this.bsPenzmozgasLek;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdopont,
            this.coljogcim,
            this.colertek,
            this.colpenznem,
            this.colertekft,
            this.coljegyszam});
            this.view.OptionsView.ShowFooter = true;
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures});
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
            // 
            // dsParkingLek1
            // 
            this.dsParkingLek1.DataSetName = "dsParkingLek";
            this.dsParkingLek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // p_PenzmozgasLekTableAdapter1
            // 
            this.p_PenzmozgasLekTableAdapter1.ClearBeforeFill = true;
            // 
            // bsPenzmozgasLek
            // 
            this.bsPenzmozgasLek.DataMember = "P_PenzmozgasLek";
            this.bsPenzmozgasLek.DataSource = this.dsParkingLek1;
            // 
            // colIdopont
            // 
            resources.ApplyResources(this.colIdopont, "colIdopont");
            this.colIdopont.DisplayFormat.FormatString = "g";
            this.colIdopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIdopont.FieldName = "idopont";
            this.colIdopont.Name = "colIdopont";
            // 
            // coljogcim
            // 
            resources.ApplyResources(this.coljogcim, "coljogcim");
            this.coljogcim.FieldName = "jogcim";
            this.coljogcim.Name = "coljogcim";
            // 
            // colertek
            // 
            resources.ApplyResources(this.colertek, "colertek");
            this.colertek.FieldName = "ertek";
            this.colertek.Name = "colertek";
            // 
            // colpenznem
            // 
            resources.ApplyResources(this.colpenznem, "colpenznem");
            this.colpenznem.FieldName = "penznem";
            this.colpenznem.Name = "colpenznem";
            // 
            // colertekft
            // 
            resources.ApplyResources(this.colertekft, "colertekft");
            this.colertekft.FieldName = "ertekft";
            this.colertekft.Name = "colertekft";
            // 
            // coljegyszam
            // 
            resources.ApplyResources(this.coljegyszam, "coljegyszam");
            this.coljegyszam.FieldName = "jegyszam";
            this.coljegyszam.Name = "coljegyszam";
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
            // frmPenzmozgasokLek
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmPenzmozgasokLek";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsPenzmozgasLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private WorktimeDAL.dsParkingLek dsParkingLek1;
        private WorktimeDAL.dsParkingLekTableAdapters.P_PenzmozgasLekTableAdapter p_PenzmozgasLekTableAdapter1;
        private System.Windows.Forms.BindingSource bsPenzmozgasLek;
        private DevExpress.XtraGrid.Columns.GridColumn colIdopont;
        private DevExpress.XtraGrid.Columns.GridColumn coljogcim;
        private DevExpress.XtraGrid.Columns.GridColumn colertek;
        private DevExpress.XtraGrid.Columns.GridColumn colpenznem;
        private DevExpress.XtraGrid.Columns.GridColumn colertekft;
        private DevExpress.XtraGrid.Columns.GridColumn coljegyszam;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
    }
}
