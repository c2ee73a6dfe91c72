namespace CalroNex.utolagosmuszakmegallkorr {
    partial class frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.glueSzemelyValaszto = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bindingSource1 = new System.Windows.Forms.BindingSource();
            this.dsMunkaido1 = new CalroNex.dsMunkaido();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSzID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzTsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueMuszakValaszto = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsMuszakok = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deDatumTol = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.mU_UtolagosMuszakMegallapitasKorrekcioTableAdapter1 = new CalroNex.dsMunkaidoTableAdapters.MU_UtolagosMuszakMegallapitasKorrekcioTableAdapter();
            this.mU_SzemelyekLekTableAdapter1 = new CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter();
            this.mU_MuszakokLekTableAdapter1 = new CalroNex.dsMunkaidoTableAdapters.MU_MuszakokLekTableAdapter();
            this.mU_MuszakokTableAdapter = new CalroNex.dsMunkaidoTableAdapters.MU_MuszakokTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemelyValaszto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueMuszakValaszto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // clientPanel
            // 
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.deDatumTol);
            this.clientPanel.Controls.Add(this.glueMuszakValaszto);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.glueSzemelyValaszto);
            this.clientPanel.Controls.Add(this.labelControl1);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // glueSzemelyValaszto
            // 
            this.glueSzemelyValaszto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ID_Szemely", true));
            resources.ApplyResources(this.glueSzemelyValaszto, "glueSzemelyValaszto");
            this.glueSzemelyValaszto.MenuManager = this.ribbon;
            this.glueSzemelyValaszto.Name = "glueSzemelyValaszto";
            this.glueSzemelyValaszto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemelyValaszto.Properties.Buttons"))))});
            this.glueSzemelyValaszto.Properties.DataSource = this.bsSzemelyek;
            this.glueSzemelyValaszto.Properties.DisplayMember = "Nev";
            this.glueSzemelyValaszto.Properties.ValueMember = "ID";
            this.glueSzemelyValaszto.Properties.View = this.gridLookUpEdit1View;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "MU_UtolagosMuszakMegallapitasKorrekcio";
            this.bindingSource1.DataSource = this.dsMunkaido1;
            // 
            // dsMunkaido1
            // 
            this.dsMunkaido1.DataSetName = "dsMunkaido";
            this.dsMunkaido1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "MU_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsMunkaido1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSzID,
            this.colSzTsz,
            this.colSzNev});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colSzID
            // 
            resources.ApplyResources(this.colSzID, "colSzID");
            this.colSzID.FieldName = "ID";
            this.colSzID.Name = "colSzID";
            // 
            // colSzTsz
            // 
            resources.ApplyResources(this.colSzTsz, "colSzTsz");
            this.colSzTsz.FieldName = "Torzsszam";
            this.colSzTsz.Name = "colSzTsz";
            // 
            // colSzNev
            // 
            resources.ApplyResources(this.colSzNev, "colSzNev");
            this.colSzNev.FieldName = "Nev";
            this.colSzNev.Name = "colSzNev";
            // 
            // glueMuszakValaszto
            // 
            this.glueMuszakValaszto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "ID_Muszak", true));
            resources.ApplyResources(this.glueMuszakValaszto, "glueMuszakValaszto");
            this.glueMuszakValaszto.MenuManager = this.ribbon;
            this.glueMuszakValaszto.Name = "glueMuszakValaszto";
            this.glueMuszakValaszto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueMuszakValaszto.Properties.Buttons"))))});
            this.glueMuszakValaszto.Properties.DataSource = this.bsMuszakok;
            this.glueMuszakValaszto.Properties.DisplayMember = "Nev";
            this.glueMuszakValaszto.Properties.ValueMember = "ID";
            this.glueMuszakValaszto.Properties.View = this.gridView1;
            // 
            // bsMuszakok
            // 
            this.bsMuszakok.DataMember = "MU_MuszakokLek";
            this.bsMuszakok.DataSource = this.dsMunkaido1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMID,
            this.colMNev});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colMID
            // 
            resources.ApplyResources(this.colMID, "colMID");
            this.colMID.FieldName = "ID";
            this.colMID.Name = "colMID";
            // 
            // colMNev
            // 
            resources.ApplyResources(this.colMNev, "colMNev");
            this.colMNev.FieldName = "Nev";
            this.colMNev.Name = "colMNev";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // deDatumTol
            // 
            this.deDatumTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource1, "DatumTol", true));
            resources.ApplyResources(this.deDatumTol, "deDatumTol");
            this.deDatumTol.MenuManager = this.ribbon;
            this.deDatumTol.Name = "deDatumTol";
            this.deDatumTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deDatumTol.Properties.Buttons"))))});
            this.deDatumTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumTol.Properties.DisplayFormat.FormatString = "g";
            this.deDatumTol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDatumTol.Properties.EditFormat.FormatString = "g";
            this.deDatumTol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDatumTol.Properties.Mask.EditMask = resources.GetString("deDatumTol.Properties.Mask.EditMask");
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // mU_UtolagosMuszakMegallapitasKorrekcioTableAdapter1
            // 
            this.mU_UtolagosMuszakMegallapitasKorrekcioTableAdapter1.ClearBeforeFill = true;
            // 
            // mU_SzemelyekLekTableAdapter1
            // 
            this.mU_SzemelyekLekTableAdapter1.ClearBeforeFill = true;
            // 
            // mU_MuszakokLekTableAdapter1
            // 
            this.mU_MuszakokLekTableAdapter1.ClearBeforeFill = true;
            // 
            // mU_MuszakokTableAdapter
            // 
            this.mU_MuszakokTableAdapter.ClearBeforeFill = true;
            // 
            // frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto_Save);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto_Validate);
            this.Load += new System.EventHandler(this.frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemelyValaszto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMunkaido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueMuszakValaszto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumTol.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit deDatumTol;
        private DevExpress.XtraEditors.GridLookUpEdit glueMuszakValaszto;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit glueSzemelyValaszto;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private CalroNex.dsMunkaidoTableAdapters.MU_UtolagosMuszakMegallapitasKorrekcioTableAdapter mU_UtolagosMuszakMegallapitasKorrekcioTableAdapter1;
        private dsMunkaido dsMunkaido1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private CalroNex.dsMunkaidoTableAdapters.MU_SzemelyekLekTableAdapter mU_SzemelyekLekTableAdapter1;
        private CalroNex.dsMunkaidoTableAdapters.MU_MuszakokLekTableAdapter mU_MuszakokLekTableAdapter1;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private System.Windows.Forms.BindingSource bsMuszakok;
        private CalroNex.dsMunkaidoTableAdapters.MU_MuszakokTableAdapter mU_MuszakokTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colSzID;
        private DevExpress.XtraGrid.Columns.GridColumn colSzTsz;
        private DevExpress.XtraGrid.Columns.GridColumn colSzNev;
        private DevExpress.XtraGrid.Columns.GridColumn colMID;
        private DevExpress.XtraGrid.Columns.GridColumn colMNev;
    }
}
