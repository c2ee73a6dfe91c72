namespace Admin.jogcsoportok
{
    partial class frmJogCsoportSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJogCsoportSzerkeszto));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcLeft = new DevExpress.XtraEditors.GroupControl();
            this.sbJogElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolJogok = new DevExpress.XtraGrid.GridControl();
            this.bsJogCsoportElemek = new System.Windows.Forms.BindingSource(this.components);
            this.dsJogCsoportok1 = new WorktimeDAL.dsJogCsoportok();
            this.viewJogok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_BelepJog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_JogCsoport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSzemelyek = new DevExpress.XtraEditors.GroupControl();
            this.sbSzemelyElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbSzemelyHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsJogCsoportTagsag = new System.Windows.Forms.BindingSource(this.components);
            this.viewSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_Szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_JogCsoport1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogCsoportokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taJogCsoportElemekLek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportElemekLekTableAdapter();
            this.taJogCsoportElemek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportElemekTableAdapter();
            this.taJogcsoportTagsagLek = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogcsoportTagsagLekTableAdapter();
            this.taJogCsoportTagsag = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportTagsagTableAdapter();
            this.taJogCsoportok = new WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportokTableAdapter();
            this.bsJogCsoport = new System.Windows.Forms.BindingSource(this.components);
            this.lbNev = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).BeginInit();
            this.gcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportElemek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSzemelyek)).BeginInit();
            this.gcSzemelyek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportTagsag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.splitContainerControl1);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.lbNev);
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
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcLeft);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gcSzemelyek);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 496;
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcLeft
            // 
            this.gcLeft.Controls.Add(this.sbJogElvesz);
            this.gcLeft.Controls.Add(this.sbJogHozzaad);
            this.gcLeft.Controls.Add(this.gcontrolJogok);
            resources.ApplyResources(this.gcLeft, "gcLeft");
            this.gcLeft.Name = "gcLeft";
            this.gcLeft.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbJogElvesz
            // 
            this.sbJogElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbJogElvesz.Image")));
            resources.ApplyResources(this.sbJogElvesz, "sbJogElvesz");
            this.sbJogElvesz.Name = "sbJogElvesz";
            this.sbJogElvesz.Click += new System.EventHandler(this.SbJogElvesz_Click);
            // 
            // sbJogHozzaad
            // 
            this.sbJogHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbJogHozzaad.Image")));
            resources.ApplyResources(this.sbJogHozzaad, "sbJogHozzaad");
            this.sbJogHozzaad.Name = "sbJogHozzaad";
            this.sbJogHozzaad.Click += new System.EventHandler(this.SbJogHozzaad_Click);
            // 
            // gcontrolJogok
            // 
            resources.ApplyResources(this.gcontrolJogok, "gcontrolJogok");
            this.gcontrolJogok.DataSource = this.bsJogCsoportElemek;
            this.gcontrolJogok.MainView = this.viewJogok;
            this.gcontrolJogok.MenuManager = this.ribbon;
            this.gcontrolJogok.Name = "gcontrolJogok";
            this.gcontrolJogok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogok});
            // 
            // bsJogCsoportElemek
            // 
            this.bsJogCsoportElemek.DataMember = "JCS_JogCsoportElemekLek";
            this.bsJogCsoportElemek.DataSource = this.dsJogCsoportok1;
            // 
            // dsJogCsoportok1
            // 
            this.dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            this.dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewJogok
            // 
            this.viewJogok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_BelepJog,
            this.colJogNev,
            this.colID,
            this.colID_JogCsoport});
            this.viewJogok.GridControl = this.gcontrolJogok;
            this.viewJogok.Name = "gviewJogok";
            this.viewJogok.OptionsBehavior.Editable = false;
            this.viewJogok.OptionsDetail.EnableMasterViewMode = false;
            this.viewJogok.OptionsSelection.MultiSelect = true;
            this.viewJogok.OptionsView.ShowAutoFilterRow = true;
            this.viewJogok.OptionsView.ShowGroupPanel = false;
            // 
            // colID_BelepJog
            // 
            resources.ApplyResources(this.colID_BelepJog, "colID_BelepJog");
            this.colID_BelepJog.FieldName = "ID_BelepJog";
            this.colID_BelepJog.Name = "colID_BelepJog";
            // 
            // colJogNev
            // 
            resources.ApplyResources(this.colJogNev, "colJogNev");
            this.colJogNev.FieldName = "JogNev";
            this.colJogNev.Name = "colJogNev";
            this.colJogNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_JogCsoport
            // 
            resources.ApplyResources(this.colID_JogCsoport, "colID_JogCsoport");
            this.colID_JogCsoport.FieldName = "ID_JogCsoport";
            this.colID_JogCsoport.Name = "colID_JogCsoport";
            // 
            // gcSzemelyek
            // 
            this.gcSzemelyek.Controls.Add(this.sbSzemelyElvesz);
            this.gcSzemelyek.Controls.Add(this.sbSzemelyHozzaad);
            this.gcSzemelyek.Controls.Add(this.gcontrolSzemelyek);
            resources.ApplyResources(this.gcSzemelyek, "gcSzemelyek");
            this.gcSzemelyek.Name = "gcSzemelyek";
            this.gcSzemelyek.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbSzemelyElvesz
            // 
            this.sbSzemelyElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyElvesz.Image")));
            resources.ApplyResources(this.sbSzemelyElvesz, "sbSzemelyElvesz");
            this.sbSzemelyElvesz.Name = "sbSzemelyElvesz";
            this.sbSzemelyElvesz.Click += new System.EventHandler(this.SbSzemelyElvesz_Click);
            // 
            // sbSzemelyHozzaad
            // 
            this.sbSzemelyHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyHozzaad.Image")));
            resources.ApplyResources(this.sbSzemelyHozzaad, "sbSzemelyHozzaad");
            this.sbSzemelyHozzaad.Name = "sbSzemelyHozzaad";
            this.sbSzemelyHozzaad.Click += new System.EventHandler(this.SbSzemelyHozzaad_Click);
            // 
            // gcontrolSzemelyek
            // 
            resources.ApplyResources(this.gcontrolSzemelyek, "gcontrolSzemelyek");
            this.gcontrolSzemelyek.DataSource = this.bsJogCsoportTagsag;
            this.gcontrolSzemelyek.MainView = this.viewSzemelyek;
            this.gcontrolSzemelyek.MenuManager = this.ribbon;
            this.gcontrolSzemelyek.Name = "gcontrolSzemelyek";
            this.gcontrolSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzemelyek});
            // 
            // bsJogCsoportTagsag
            // 
            this.bsJogCsoportTagsag.DataMember = "JCS_JogcsoportTagsagLek";
            this.bsJogCsoportTagsag.DataSource = this.dsJogCsoportok1;
            // 
            // viewSzemelyek
            // 
            this.viewSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Szemely,
            this.colID_JogCsoport1,
            this.colTorzsszam,
            this.colMunkatarsiSzam,
            this.colJogCsoportokNev,
            this.colSzemelyekNev,
            this.colMunkakor});
            this.viewSzemelyek.GridControl = this.gcontrolSzemelyek;
            this.viewSzemelyek.Name = "gviewSzemelyek";
            this.viewSzemelyek.OptionsBehavior.Editable = false;
            this.viewSzemelyek.OptionsDetail.EnableMasterViewMode = false;
            this.viewSzemelyek.OptionsSelection.MultiSelect = true;
            this.viewSzemelyek.OptionsView.ShowAutoFilterRow = true;
            this.viewSzemelyek.OptionsView.ShowGroupPanel = false;
            // 
            // colID_Szemely
            // 
            resources.ApplyResources(this.colID_Szemely, "colID_Szemely");
            this.colID_Szemely.FieldName = "ID_Szemely";
            this.colID_Szemely.Name = "colID_Szemely";
            // 
            // colID_JogCsoport1
            // 
            resources.ApplyResources(this.colID_JogCsoport1, "colID_JogCsoport1");
            this.colID_JogCsoport1.FieldName = "ID_JogCsoport";
            this.colID_JogCsoport1.Name = "colID_JogCsoport1";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colJogCsoportokNev
            // 
            resources.ApplyResources(this.colJogCsoportokNev, "colJogCsoportokNev");
            this.colJogCsoportokNev.FieldName = "JogCsoportokNev";
            this.colJogCsoportokNev.Name = "colJogCsoportokNev";
            // 
            // colSzemelyekNev
            // 
            resources.ApplyResources(this.colSzemelyekNev, "colSzemelyekNev");
            this.colSzemelyekNev.FieldName = "SzemelyekNev";
            this.colSzemelyekNev.Name = "colSzemelyekNev";
            this.colSzemelyekNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colMunkakor
            // 
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // taJogCsoportElemekLek
            // 
            this.taJogCsoportElemekLek.ClearBeforeFill = true;
            // 
            // taJogCsoportElemek
            // 
            this.taJogCsoportElemek.ClearBeforeFill = true;
            // 
            // taJogcsoportTagsagLek
            // 
            this.taJogcsoportTagsagLek.ClearBeforeFill = true;
            // 
            // taJogCsoportTagsag
            // 
            this.taJogCsoportTagsag.ClearBeforeFill = true;
            // 
            // taJogCsoportok
            // 
            this.taJogCsoportok.ClearBeforeFill = true;
            // 
            // bsJogCsoport
            // 
            this.bsJogCsoport.DataMember = "JCS_JogCsoportok";
            this.bsJogCsoport.DataSource = this.dsJogCsoportok1;
            // 
            // lbNev
            // 
            resources.ApplyResources(this.lbNev, "lbNev");
            this.lbNev.Name = "lbNev";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJogCsoport, "Nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            // 
            // frmJogCsoportSzerkeszto
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmJogCsoportSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmJogCsoportSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.FrmJogCsoportSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmJogCsoportSzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmJogCsoportSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmJogCsoportSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmJogCsoportSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLeft)).EndInit();
            this.gcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportElemek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJogCsoportok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSzemelyek)).EndInit();
            this.gcSzemelyek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportTagsag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsJogCsoportok dsJogCsoportok1;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportElemekLekTableAdapter taJogCsoportElemekLek;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportElemekTableAdapter taJogCsoportElemek;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogcsoportTagsagLekTableAdapter taJogcsoportTagsagLek;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportTagsagTableAdapter taJogCsoportTagsag;
        private System.Windows.Forms.BindingSource bsJogCsoportElemek;
        private System.Windows.Forms.BindingSource bsJogCsoportTagsag;
        private WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportokTableAdapter taJogCsoportok;
        private System.Windows.Forms.BindingSource bsJogCsoport;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl lbNev;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl gcLeft;
        private DevExpress.XtraEditors.SimpleButton sbJogElvesz;
        private DevExpress.XtraEditors.SimpleButton sbJogHozzaad;
        private DevExpress.XtraGrid.GridControl gcontrolJogok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogok;
        private DevExpress.XtraGrid.Columns.GridColumn colID_BelepJog;
        private DevExpress.XtraGrid.Columns.GridColumn colJogNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_JogCsoport;
        private DevExpress.XtraEditors.GroupControl gcSzemelyek;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyElvesz;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyHozzaad;
        private DevExpress.XtraGrid.GridControl gcontrolSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colID_JogCsoport1;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colJogCsoportokNev;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekNev;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
    }
}
