namespace AlreFen.hazirend
{
    partial class frmHazirendSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHazirendSzerkeszto));
            this.grpHazirend = new DevExpress.XtraEditors.GroupControl();
            this.deIg = new DevExpress.XtraEditors.DateEdit();
            this.bindingSource1 = new System.Windows.Forms.BindingSource();
            this.dsParking1 = new WorktimeDAL.dsParking();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deTol = new DevExpress.XtraEditors.DateEdit();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.grpKilepes = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.grpBelepes = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.chkBelepesVontatoNemAzonositott = new DevExpress.XtraEditors.CheckEdit();
            this.p_hazirendTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.P_hazirendTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHazirend)).BeginInit();
            this.grpHazirend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKilepes)).BeginInit();
            this.grpKilepes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBelepes)).BeginInit();
            this.grpBelepes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBelepesVontatoNemAzonositott.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.grpHazirend);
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
            // grpHazirend
            // 
            this.grpHazirend.Controls.Add(this.deIg);
            this.grpHazirend.Controls.Add(this.labelControl4);
            this.grpHazirend.Controls.Add(this.labelControl3);
            this.grpHazirend.Controls.Add(this.deTol);
            this.grpHazirend.Controls.Add(this.teNev);
            this.grpHazirend.Controls.Add(this.labelControl2);
            this.grpHazirend.Controls.Add(this.labelControl1);
            this.grpHazirend.Controls.Add(this.grpKilepes);
            this.grpHazirend.Controls.Add(this.grpBelepes);
            resources.ApplyResources(this.grpHazirend, "grpHazirend");
            this.grpHazirend.Name = "grpHazirend";
            this.grpHazirend.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // deIg
            // 
            this.deIg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "veg", true));
            resources.ApplyResources(this.deIg, "deIg");
            this.deIg.MenuManager = this.ribbon;
            this.deIg.Name = "deIg";
            this.deIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deIg.Properties.Buttons"))))});
            this.deIg.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deIg.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deIg.Properties.DisplayFormat.FormatString = "g";
            this.deIg.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIg.Properties.EditFormat.FormatString = "g";
            this.deIg.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deIg.Properties.Mask.EditMask = resources.GetString("deIg.Properties.Mask.EditMask");
            this.deIg.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "P_hazirend";
            this.bindingSource1.DataSource = this.dsParking1;
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // deTol
            // 
            this.deTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kezdet", true));
            resources.ApplyResources(this.deTol, "deTol");
            this.deTol.MenuManager = this.ribbon;
            this.deTol.Name = "deTol";
            this.deTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deTol.Properties.Buttons"))))});
            this.deTol.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTol.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deTol.Properties.DisplayFormat.FormatString = "g";
            this.deTol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTol.Properties.EditFormat.FormatString = "g";
            this.deTol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTol.Properties.Mask.EditMask = resources.GetString("deTol.Properties.Mask.EditMask");
            this.deTol.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("labelControl1.Appearance.ForeColor")));
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // grpKilepes
            // 
            this.grpKilepes.Controls.Add(this.checkEdit10);
            this.grpKilepes.Controls.Add(this.checkEdit9);
            this.grpKilepes.Controls.Add(this.checkEdit7);
            this.grpKilepes.Controls.Add(this.checkEdit6);
            this.grpKilepes.Controls.Add(this.checkEdit5);
            this.grpKilepes.Controls.Add(this.checkEdit4);
            this.grpKilepes.Controls.Add(this.checkEdit2);
            this.grpKilepes.Controls.Add(this.checkEdit3);
            resources.ApplyResources(this.grpKilepes, "grpKilepes");
            this.grpKilepes.Name = "grpKilepes";
            this.grpKilepes.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // checkEdit10
            // 
            this.checkEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilephet_ismeretlen_potkocsi", true));
            resources.ApplyResources(this.checkEdit10, "checkEdit10");
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = resources.GetString("checkEdit10.Properties.Caption");
            // 
            // checkEdit9
            // 
            resources.ApplyResources(this.checkEdit9, "checkEdit9");
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = resources.GetString("checkEdit9.Properties.Caption");
            // 
            // checkEdit7
            // 
            this.checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilepes_nincsantipassback", true));
            resources.ApplyResources(this.checkEdit7, "checkEdit7");
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = resources.GetString("checkEdit7.Properties.Caption");
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilephet_tartozassal_potkocsi", true));
            resources.ApplyResources(this.checkEdit6, "checkEdit6");
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = resources.GetString("checkEdit6.Properties.Caption");
            // 
            // checkEdit5
            // 
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilephet_tartozassal_vontato", true));
            resources.ApplyResources(this.checkEdit5, "checkEdit5");
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = resources.GetString("checkEdit5.Properties.Caption");
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilephet_masikpotkocsi", true));
            resources.ApplyResources(this.checkEdit4, "checkEdit4");
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = resources.GetString("checkEdit4.Properties.Caption");
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilephet_potkocsi_nincs_rendszam", true));
            resources.ApplyResources(this.checkEdit2, "checkEdit2");
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "kilephet_ismeretlen_vontato", true));
            resources.ApplyResources(this.checkEdit3, "checkEdit3");
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = resources.GetString("checkEdit3.Properties.Caption");
            // 
            // grpBelepes
            // 
            this.grpBelepes.Controls.Add(this.checkEdit8);
            this.grpBelepes.Controls.Add(this.checkEdit1);
            this.grpBelepes.Controls.Add(this.chkBelepesVontatoNemAzonositott);
            resources.ApplyResources(this.grpBelepes, "grpBelepes");
            this.grpBelepes.Name = "grpBelepes";
            this.grpBelepes.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // checkEdit8
            // 
            this.checkEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "belepes_nincsantipassback", true));
            resources.ApplyResources(this.checkEdit8, "checkEdit8");
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = resources.GetString("checkEdit8.Properties.Caption");
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "belephet_ismeretlen_potkocsi", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // chkBelepesVontatoNemAzonositott
            // 
            this.chkBelepesVontatoNemAzonositott.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "belephet_ismeretlen_vontato", true));
            resources.ApplyResources(this.chkBelepesVontatoNemAzonositott, "chkBelepesVontatoNemAzonositott");
            this.chkBelepesVontatoNemAzonositott.Name = "chkBelepesVontatoNemAzonositott";
            this.chkBelepesVontatoNemAzonositott.Properties.Caption = resources.GetString("chkBelepesVontatoNemAzonositott.Properties.Caption");
            // 
            // p_hazirendTableAdapter1
            // 
            this.p_hazirendTableAdapter1.ClearBeforeFill = true;
            // 
            // frmHazirendSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmHazirendSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmHazirendSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmHazirendSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmHazirendSzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmHazirendSzerkeszto_FillCallbackRecord);
            this.Load += new System.EventHandler(this.frmHazirendSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHazirend)).EndInit();
            this.grpHazirend.ResumeLayout(false);
            this.grpHazirend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpKilepes)).EndInit();
            this.grpKilepes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBelepes)).EndInit();
            this.grpBelepes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBelepesVontatoNemAzonositott.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpHazirend;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl grpKilepes;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.GroupControl grpBelepes;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit chkBelepesVontatoNemAzonositott;
        private System.Windows.Forms.BindingSource bindingSource1;
        private WorktimeDAL.dsParking dsParking1;
        private WorktimeDAL.dsParkingTableAdapters.P_hazirendTableAdapter p_hazirendTableAdapter1;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deTol;
        private DevExpress.XtraEditors.DateEdit deIg;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
