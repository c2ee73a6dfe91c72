namespace Admin.munkaallomasok
{
    partial class frmMunkaallomasSzerkeszto
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkaallomasSzerkeszto));
            this.bsMunkaallomasok = new System.Windows.Forms.BindingSource(this.components);
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.bsHelyek = new System.Windows.Forms.BindingSource(this.components);
            this.bsMunkaallKijelzokLek = new System.Windows.Forms.BindingSource(this.components);
            this.taMunkaallomasok = new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter();
            this.taMunkaallomasKijelzokLek = new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasKijelzokLekTableAdapter();
            this.taMunkaallomasKijelzok = new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasKijelzokTableAdapter();
            this.taHelyek = new WorktimeDAL.dsUgyfelhivasTableAdapters.HelyekTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.teNetbios = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueHely = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gcKijelzok = new DevExpress.XtraEditors.GroupControl();
            this.sbKijElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbKijHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolKijelzok = new DevExpress.XtraGrid.GridControl();
            this.viewKijelzok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_munkaallomas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_kijelzo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkijelzoknev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmunkaallomasoknev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaallomasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaallKijelzokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetbios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKijelzok)).BeginInit();
            this.gcKijelzok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolKijelzok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKijelzok)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Controls.Add(this.gcKijelzok);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.lueHely);
            this.clientPanel.Controls.Add(this.teNetbios);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Size = new System.Drawing.Size(677, 273);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(677, 143);
            // 
            // bsMunkaallomasok
            // 
            this.bsMunkaallomasok.DataMember = "Munkaallomasok";
            this.bsMunkaallomasok.DataSource = this.dsUgyfelhivas1;
            // 
            // dsUgyfelhivas1
            // 
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelhivas";
            this.dsUgyfelhivas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsHelyek
            // 
            this.bsHelyek.DataMember = "Helyek";
            this.bsHelyek.DataSource = this.dsUgyfelhivas1;
            // 
            // bsMunkaallKijelzokLek
            // 
            this.bsMunkaallKijelzokLek.DataMember = "MunkaallomasKijelzokLek";
            this.bsMunkaallKijelzokLek.DataSource = this.dsUgyfelhivas1;
            // 
            // taMunkaallomasok
            // 
            this.taMunkaallomasok.ClearBeforeFill = true;
            // 
            // taMunkaallomasKijelzokLek
            // 
            this.taMunkaallomasKijelzokLek.ClearBeforeFill = true;
            // 
            // taMunkaallomasKijelzok
            // 
            this.taMunkaallomasKijelzok.ClearBeforeFill = true;
            // 
            // taHelyek
            // 
            this.taHelyek.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Név";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkaallomasok, "nev", true));
            this.teNev.Location = new System.Drawing.Point(39, 7);
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            this.teNev.Size = new System.Drawing.Size(201, 20);
            this.teNev.TabIndex = 1;
            // 
            // teNetbios
            // 
            this.teNetbios.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkaallomasok, "netbios_nev", true));
            this.teNetbios.Location = new System.Drawing.Point(77, 33);
            this.teNetbios.MenuManager = this.ribbon;
            this.teNetbios.Name = "teNetbios";
            this.teNetbios.Size = new System.Drawing.Size(163, 20);
            this.teNetbios.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Netbios név";
            // 
            // lueHely
            // 
            this.lueHely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkaallomasok, "id_hely", true));
            this.lueHely.Location = new System.Drawing.Point(41, 59);
            this.lueHely.MenuManager = this.ribbon;
            this.lueHely.Name = "lueHely";
            this.lueHely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHely.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nev", "Nev")});
            this.lueHely.Properties.DataSource = this.bsHelyek;
            this.lueHely.Properties.DisplayMember = "Nev";
            this.lueHely.Properties.ValueMember = "ID";
            this.lueHely.Size = new System.Drawing.Size(199, 20);
            this.lueHely.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(21, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Hely";
            // 
            // gcKijelzok
            // 
            this.gcKijelzok.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcKijelzok.Controls.Add(this.sbKijElvesz);
            this.gcKijelzok.Controls.Add(this.sbKijHozzaad);
            this.gcKijelzok.Controls.Add(this.gcontrolKijelzok);
            this.gcKijelzok.Location = new System.Drawing.Point(246, 10);
            this.gcKijelzok.Name = "gcKijelzok";
            this.gcKijelzok.Size = new System.Drawing.Size(419, 251);
            this.gcKijelzok.TabIndex = 6;
            this.gcKijelzok.Text = "Kijelzők";
            this.gcKijelzok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbKijElvesz
            // 
            this.sbKijElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbKijElvesz.Image")));
            this.sbKijElvesz.Location = new System.Drawing.Point(82, 23);
            this.sbKijElvesz.Name = "sbKijElvesz";
            this.sbKijElvesz.Size = new System.Drawing.Size(78, 23);
            this.sbKijElvesz.TabIndex = 4;
            this.sbKijElvesz.Text = "Elvesz";
            this.sbKijElvesz.Click += new System.EventHandler(this.sbKijElvesz_Click);
            // 
            // sbKijHozzaad
            // 
            this.sbKijHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbKijHozzaad.Image")));
            this.sbKijHozzaad.Location = new System.Drawing.Point(3, 23);
            this.sbKijHozzaad.Name = "sbKijHozzaad";
            this.sbKijHozzaad.Size = new System.Drawing.Size(73, 23);
            this.sbKijHozzaad.TabIndex = 3;
            this.sbKijHozzaad.Text = "Hozzáad";
            this.sbKijHozzaad.Click += new System.EventHandler(this.sbKijHozzaad_Click);
            // 
            // gcontrolKijelzok
            // 
            this.gcontrolKijelzok.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcontrolKijelzok.DataSource = this.bsMunkaallKijelzokLek;
            this.gcontrolKijelzok.Location = new System.Drawing.Point(5, 45);
            this.gcontrolKijelzok.MainView = this.viewKijelzok;
            this.gcontrolKijelzok.MenuManager = this.ribbon;
            this.gcontrolKijelzok.Name = "gcontrolKijelzok";
            this.gcontrolKijelzok.Size = new System.Drawing.Size(409, 196);
            this.gcontrolKijelzok.TabIndex = 0;
            this.gcontrolKijelzok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewKijelzok});
            // 
            // viewKijelzok
            // 
            this.viewKijelzok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_munkaallomas,
            this.colid_kijelzo,
            this.colkijelzoknev,
            this.colmunkaallomasoknev});
            this.viewKijelzok.GridControl = this.gcontrolKijelzok;
            this.viewKijelzok.Name = "viewKijelzok";
            this.viewKijelzok.OptionsBehavior.Editable = false;
            this.viewKijelzok.OptionsSelection.MultiSelect = true;
            this.viewKijelzok.OptionsView.ShowAutoFilterRow = true;
            this.viewKijelzok.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colid_munkaallomas
            // 
            this.colid_munkaallomas.FieldName = "id_munkaallomas";
            this.colid_munkaallomas.Name = "colid_munkaallomas";
            // 
            // colid_kijelzo
            // 
            this.colid_kijelzo.FieldName = "id_kijelzo";
            this.colid_kijelzo.Name = "colid_kijelzo";
            // 
            // colkijelzoknev
            // 
            this.colkijelzoknev.Caption = "Kijelző név";
            this.colkijelzoknev.FieldName = "kijelzoknev";
            this.colkijelzoknev.Name = "colkijelzoknev";
            this.colkijelzoknev.Visible = true;
            this.colkijelzoknev.VisibleIndex = 0;
            // 
            // colmunkaallomasoknev
            // 
            this.colmunkaallomasoknev.Caption = "Munkaállomás név";
            this.colmunkaallomasoknev.FieldName = "munkaallomasoknev";
            this.colmunkaallomasoknev.Name = "colmunkaallomasoknev";
            // 
            // frmMunkaallomasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 416);
            this.Name = "frmMunkaallomasSzerkeszto";
            this.Text = "frmMunkaallomasSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmMunkaallomasSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmMunkaallomasSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMunkaallomasSzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmMunkaallomasSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmMunkaallomasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmMunkaallomasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaallomasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaallKijelzokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNetbios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKijelzok)).EndInit();
            this.gcKijelzok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolKijelzok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKijelzok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.BindingSource bsMunkaallomasok;
        private WorktimeDAL.dsUgyfelhivas dsUgyfelhivas1;
        private System.Windows.Forms.BindingSource bsHelyek;
        private System.Windows.Forms.BindingSource bsMunkaallKijelzokLek;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter taMunkaallomasok;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasKijelzokLekTableAdapter taMunkaallomasKijelzokLek;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasKijelzokTableAdapter taMunkaallomasKijelzok;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.HelyekTableAdapter taHelyek;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teNetbios;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lueHely;
        private DevExpress.XtraEditors.GroupControl gcKijelzok;
        private DevExpress.XtraEditors.SimpleButton sbKijElvesz;
        private DevExpress.XtraEditors.SimpleButton sbKijHozzaad;
        private DevExpress.XtraGrid.GridControl gcontrolKijelzok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewKijelzok;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid_munkaallomas;
        private DevExpress.XtraGrid.Columns.GridColumn colid_kijelzo;
        private DevExpress.XtraGrid.Columns.GridColumn colkijelzoknev;
        private DevExpress.XtraGrid.Columns.GridColumn colmunkaallomasoknev;
    }
}
