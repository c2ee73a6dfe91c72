namespace Admin.szemelyek
{
    partial class frmMunkarendSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkarendSzerkeszto));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsMunkarendNaplo = new System.Windows.Forms.BindingSource(this.components);
            this.dsSzemelyek2 = new WorktimeDAL.dsSzemelyek();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatumTol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.taMunkarendNaplo = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_MunkarendNaploTableAdapter();
            this.bsMunkarendekLek = new System.Windows.Forms.BindingSource(this.components);
            this.deDatumTol = new DevExpress.XtraEditors.DateEdit();
            this.taMunkarendekLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_MunkarendekLekTableAdapter();
            this.cbeMunkarend = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbOsztalyAtsorolas = new System.Windows.Forms.CheckBox();
            this.bsOsztaly = new System.Windows.Forms.BindingSource(this.components);
            this.taOsztalyokLek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_OsztalyokLekTableAdapter();
            this.btTorles = new System.Windows.Forms.Button();
            this.btHozzaad = new System.Windows.Forms.Button();
            this.cbAzonosMuvelet = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkarendNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkarendekLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMunkarend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztaly)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.groupBox1);
            this.clientPanel.Controls.Add(this.btTorles);
            this.clientPanel.Controls.Add(this.btHozzaad);
            this.clientPanel.Controls.Add(this.label2);
            this.clientPanel.Controls.Add(this.label1);
            this.clientPanel.Controls.Add(this.deDatumTol);
            this.clientPanel.Controls.Add(this.gridControl1);
            this.clientPanel.Controls.Add(this.cbeMunkarend);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiBezar_ItemClick);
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsMunkarendNaplo;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.view;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // bsMunkarendNaplo
            // 
            this.bsMunkarendNaplo.DataMember = "SZ_MunkarendNaplo";
            this.bsMunkarendNaplo.DataSource = this.dsSzemelyek2;
            this.bsMunkarendNaplo.Sort = "";
            // 
            // dsSzemelyek2
            // 
            this.dsSzemelyek2.DataSetName = "dsSzemelyek";
            this.dsSzemelyek2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatumTol,
            this.colNev});
            this.view.GridControl = this.gridControl1;
            this.view.Name = "gridView1";
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.View_RowClick);
            // 
            // colDatumTol
            // 
            resources.ApplyResources(this.colDatumTol, "colDatumTol");
            this.colDatumTol.FieldName = "DatumTol";
            this.colDatumTol.Name = "colDatumTol";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taMunkarendNaplo
            // 
            this.taMunkarendNaplo.ClearBeforeFill = true;
            // 
            // bsMunkarendekLek
            // 
            this.bsMunkarendekLek.DataMember = "SZ_MunkarendekLek";
            this.bsMunkarendekLek.DataSource = this.dsSzemelyek1;
            // 
            // deDatumTol
            // 
            resources.ApplyResources(this.deDatumTol, "deDatumTol");
            this.deDatumTol.MenuManager = this.ribbon;
            this.deDatumTol.Name = "deDatumTol";
            this.deDatumTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deDatumTol.Properties.Buttons"))))});
            this.deDatumTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deDatumTol.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // taMunkarendekLek
            // 
            this.taMunkarendekLek.ClearBeforeFill = true;
            // 
            // cbeMunkarend
            // 
            resources.ApplyResources(this.cbeMunkarend, "cbeMunkarend");
            this.cbeMunkarend.MenuManager = this.ribbon;
            this.cbeMunkarend.Name = "cbeMunkarend";
            this.cbeMunkarend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeMunkarend.Properties.Buttons"))))});
            this.cbeMunkarend.Properties.DataSource = this.bsMunkarendekLek;
            this.cbeMunkarend.Properties.DisplayMember = "Nev";
            this.cbeMunkarend.Properties.NullText = resources.GetString("cbeMunkarend.Properties.NullText");
            this.cbeMunkarend.Properties.PopupSizeable = false;
            this.cbeMunkarend.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cbeMunkarend.Properties.ValueMember = "ID";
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
            // cbOsztalyAtsorolas
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cbOsztalyAtsorolas, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cbOsztalyAtsorolas.AllowHtmlText"))));
            resources.ApplyResources(this.cbOsztalyAtsorolas, "cbOsztalyAtsorolas");
            this.cbOsztalyAtsorolas.Name = "cbOsztalyAtsorolas";
            this.cbOsztalyAtsorolas.UseVisualStyleBackColor = true;
            // 
            // bsOsztaly
            // 
            this.bsOsztaly.DataMember = "SZ_OsztalyokLek";
            this.bsOsztaly.DataSource = this.dsSzemelyek1;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // btTorles
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.btTorles, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("btTorles.AllowHtmlText"))));
            resources.ApplyResources(this.btTorles, "btTorles");
            this.btTorles.Name = "btTorles";
            this.btTorles.UseVisualStyleBackColor = true;
            this.btTorles.Click += new System.EventHandler(this.BtTorles_Click);
            // 
            // btHozzaad
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.btHozzaad, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("btHozzaad.AllowHtmlText"))));
            resources.ApplyResources(this.btHozzaad, "btHozzaad");
            this.btHozzaad.Name = "btHozzaad";
            this.btHozzaad.UseVisualStyleBackColor = true;
            this.btHozzaad.Click += new System.EventHandler(this.BtHozzaad_Click);
            // 
            // cbAzonosMuvelet
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cbAzonosMuvelet, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cbAzonosMuvelet.AllowHtmlText"))));
            resources.ApplyResources(this.cbAzonosMuvelet, "cbAzonosMuvelet");
            this.cbAzonosMuvelet.Name = "cbAzonosMuvelet";
            this.cbAzonosMuvelet.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.groupBox1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupBox1.AllowHtmlText"))));
            this.groupBox1.Controls.Add(this.cbOsztalyAtsorolas);
            this.groupBox1.Controls.Add(this.cbAzonosMuvelet);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // frmMunkarendSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMunkarendSzerkeszto";
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkarendNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkarendekLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMunkarend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztaly)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;

        private DevExpress.XtraGrid.Views.Grid.GridView view;


        private WorktimeDAL.dsSzemelyek dsSzemelyek1;
        private System.Windows.Forms.BindingSource bsMunkarendNaplo;
        private WorktimeDAL.dsSzemelyek dsSzemelyek2;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_MunkarendNaploTableAdapter taMunkarendNaplo;
        private DevExpress.XtraEditors.DateEdit deDatumTol;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_MunkarendekLekTableAdapter taMunkarendekLek;
        private System.Windows.Forms.BindingSource bsMunkarendekLek;
        private DevExpress.XtraEditors.LookUpEdit cbeMunkarend;
        private System.Windows.Forms.CheckBox cbOsztalyAtsorolas;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumTol;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private System.Windows.Forms.BindingSource bsOsztaly;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_OsztalyokLekTableAdapter taOsztalyokLek;
        private System.Windows.Forms.Button btHozzaad;
        private System.Windows.Forms.Button btTorles;
        private System.Windows.Forms.CheckBox cbAzonosMuvelet;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
