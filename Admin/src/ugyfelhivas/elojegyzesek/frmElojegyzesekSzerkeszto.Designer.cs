namespace Admin.ugyfelhivas.elojegyzesek
{
    partial class frmElojegyzesekSzerkeszto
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElojegyzesekSzerkeszto));
            this.taElojegyzesek = new WorktimeDAL.dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter();
            this.dsUgyfelhivas = new WorktimeDAL.dsUgyfelhivas();
            this.bsElojegyzesek = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.glueUgyfel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsJarmuvek = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lueJarmu = new DevExpress.XtraEditors.LookUpEdit();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.deErkezesIg = new DevExpress.XtraEditors.DateEdit();
            this.deErkezesTol = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deTervezettErkezes = new DevExpress.XtraEditors.DateEdit();
            this.rgIrany = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.taJarmu = new WorktimeDAL.dsUgyfelhivasTableAdapters.JarmuTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElojegyzesek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueUgyfel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueJarmu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettErkezes.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettErkezes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIrany.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.groupControl1);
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
            // taElojegyzesek
            // 
            this.taElojegyzesek.ClearBeforeFill = true;
            // 
            // dsUgyfelhivas
            // 
            this.dsUgyfelhivas.DataSetName = "dsUgyfelek";
            this.dsUgyfelhivas.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsElojegyzesek
            // 
            this.bsElojegyzesek.DataMember = "Elojegyzesek";
            this.bsElojegyzesek.DataSource = this.dsUgyfelhivas;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // glueUgyfel
            // 
            this.glueUgyfel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "ID_Jarmu", true));
            resources.ApplyResources(this.glueUgyfel, "glueUgyfel");
            this.glueUgyfel.MenuManager = this.ribbon;
            this.glueUgyfel.Name = "glueUgyfel";
            this.glueUgyfel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueUgyfel.Properties.Buttons"))))});
            this.glueUgyfel.Properties.DataSource = this.bsJarmuvek;
            this.glueUgyfel.Properties.DisplayMember = "rendszam";
            this.glueUgyfel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.glueUgyfel.Properties.ValueMember = "id";
            this.glueUgyfel.Properties.View = this.gridLookUpEdit1View;
            // 
            // bsJarmuvek
            // 
            this.bsJarmuvek.DataMember = "Jarmu";
            this.bsJarmuvek.DataSource = this.dsUgyfelhivas;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lueJarmu);
            this.groupControl1.Controls.Add(this.teMegjegyzes);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.deTervezettErkezes);
            this.groupControl1.Controls.Add(this.rgIrany);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.glueUgyfel);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lueJarmu
            // 
            this.lueJarmu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "ID_Jarmu", true));
            resources.ApplyResources(this.lueJarmu, "lueJarmu");
            this.lueJarmu.MenuManager = this.ribbon;
            this.lueJarmu.Name = "lueJarmu";
            this.lueJarmu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueJarmu.Properties.Buttons"))))});
            this.lueJarmu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueJarmu.Properties.Columns"), resources.GetString("lueJarmu.Properties.Columns1"))});
            this.lueJarmu.Properties.DataSource = this.bsJarmuvek;
            this.lueJarmu.Properties.DisplayMember = "rendszam";
            this.lueJarmu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lueJarmu.Properties.ValueMember = "id";
            this.lueJarmu.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.lueJarmu_ProcessNewValue);
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "Megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.deErkezesIg);
            this.groupControl2.Controls.Add(this.deErkezesTol);
            this.groupControl2.Controls.Add(this.labelControl5);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // deErkezesIg
            // 
            this.deErkezesIg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "ErkezesIg", true));
            resources.ApplyResources(this.deErkezesIg, "deErkezesIg");
            this.deErkezesIg.MenuManager = this.ribbon;
            this.deErkezesIg.Name = "deErkezesIg";
            this.deErkezesIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErkezesIg.Properties.Buttons"))))});
            this.deErkezesIg.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deErkezesIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deErkezesIg.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deErkezesIg.Properties.DisplayFormat.FormatString = "g";
            this.deErkezesIg.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deErkezesIg.Properties.EditFormat.FormatString = "g";
            this.deErkezesIg.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deErkezesIg.Properties.Mask.EditMask = resources.GetString("deErkezesIg.Properties.Mask.EditMask");
            this.deErkezesIg.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // deErkezesTol
            // 
            this.deErkezesTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "ErkezesTol", true));
            resources.ApplyResources(this.deErkezesTol, "deErkezesTol");
            this.deErkezesTol.MenuManager = this.ribbon;
            this.deErkezesTol.Name = "deErkezesTol";
            this.deErkezesTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deErkezesTol.Properties.Buttons"))))});
            this.deErkezesTol.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deErkezesTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deErkezesTol.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deErkezesTol.Properties.DisplayFormat.FormatString = "g";
            this.deErkezesTol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deErkezesTol.Properties.EditFormat.FormatString = "g";
            this.deErkezesTol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deErkezesTol.Properties.Mask.EditMask = resources.GetString("deErkezesTol.Properties.Mask.EditMask");
            this.deErkezesTol.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // deTervezettErkezes
            // 
            this.deTervezettErkezes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "TervezettErkezes", true));
            resources.ApplyResources(this.deTervezettErkezes, "deTervezettErkezes");
            this.deTervezettErkezes.MenuManager = this.ribbon;
            this.deTervezettErkezes.Name = "deTervezettErkezes";
            this.deTervezettErkezes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deTervezettErkezes.Properties.Buttons"))))});
            this.deTervezettErkezes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deTervezettErkezes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deTervezettErkezes.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.deTervezettErkezes.Properties.DisplayFormat.FormatString = "g";
            this.deTervezettErkezes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTervezettErkezes.Properties.EditFormat.FormatString = "g";
            this.deTervezettErkezes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deTervezettErkezes.Properties.Mask.EditMask = resources.GetString("deTervezettErkezes.Properties.Mask.EditMask");
            this.deTervezettErkezes.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.deTervezettErkezes.EditValueChanged += new System.EventHandler(this.deTervezettErkezes_EditValueChanged);
            this.deTervezettErkezes.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.deTervezettErkezes_EditValueChanging);
            this.deTervezettErkezes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.deTervezettErkezes_KeyUp);
            // 
            // rgIrany
            // 
            this.rgIrany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElojegyzesek, "Irany", true));
            resources.ApplyResources(this.rgIrany, "rgIrany");
            this.rgIrany.MenuManager = this.ribbon;
            this.rgIrany.Name = "rgIrany";
            this.rgIrany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgIrany.Properties.Items"), resources.GetString("rgIrany.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rgIrany.Properties.Items2"), resources.GetString("rgIrany.Properties.Items3"))});
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // taJarmu
            // 
            this.taJarmu.ClearBeforeFill = true;
            // 
            // frmElojegyzesekSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmElojegyzesekSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmElojegyzesekSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmElojegyzesekSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmElojegyzesekSzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmElojegyzesekSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmElojegyzesekSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmElojegyzesekSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElojegyzesek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueUgyfel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJarmuvek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueJarmu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deErkezesTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettErkezes.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTervezettErkezes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIrany.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsUgyfelhivasTableAdapters.ElojegyzesekTableAdapter taElojegyzesek;
        private WorktimeDAL.dsUgyfelhivas dsUgyfelhivas;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit glueUgyfel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private System.Windows.Forms.BindingSource bsElojegyzesek;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit deTervezettErkezes;
        private DevExpress.XtraEditors.RadioGroup rgIrany;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teMegjegyzes;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.BindingSource bsJarmuvek;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.JarmuTableAdapter taJarmu;
        private DevExpress.XtraEditors.LookUpEdit lueJarmu;
        private DevExpress.XtraEditors.DateEdit deErkezesIg;
        private DevExpress.XtraEditors.DateEdit deErkezesTol;
    }
}
