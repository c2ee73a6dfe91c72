namespace Admin.jeladok
{
    partial class frmJeladoSzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJeladoSzerkeszto));
            System.Windows.Forms.Label kartyaszamLabel;
            System.Windows.Forms.Label label1;
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taJeladokEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter();
            this.bsJeladokEdit = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.taJeladoTipusLek = new WorktimeDAL.dsEvtaRiaTableAdapters.JeladoTipusLekTableAdapter();
            this.bsJeladoTipus = new System.Windows.Forms.BindingSource(this.components);
            this.glueTipus = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colleiras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljogosultsag_vizsgalando = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszervizjelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrendeszjelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeveloperjelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNover_hicall = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colleiras1 = new DevExpress.XtraGrid.Columns.GridColumn();
            kartyaszamLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoTipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTipus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(label1);
            this.clientPanel.Controls.Add(this.glueTipus);
            this.clientPanel.Controls.Add(this.textEdit1);
            this.clientPanel.Controls.Add(kartyaszamLabel);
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
            // kartyaszamLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(kartyaszamLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("kartyaszamLabel.AllowHtmlText"))));
            resources.ApplyResources(kartyaszamLabel, "kartyaszamLabel");
            kartyaszamLabel.Name = "kartyaszamLabel";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taJeladokEdit
            // 
            this.taJeladokEdit.ClearBeforeFill = true;
            // 
            // bsJeladokEdit
            // 
            this.bsJeladokEdit.DataMember = "JeladokEdit";
            this.bsJeladokEdit.DataSource = this.dsEvtaRia1;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJeladokEdit, "Kartyaszam", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.MenuManager = this.ribbon;
            this.textEdit1.Name = "textEdit1";
            // 
            // taJeladoTipusLek
            // 
            this.taJeladoTipusLek.ClearBeforeFill = true;
            // 
            // bsJeladoTipus
            // 
            this.bsJeladoTipus.DataMember = "JeladoTipusLek";
            this.bsJeladoTipus.DataSource = this.dsEvtaRia1;
            // 
            // glueTipus
            // 
            this.glueTipus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsJeladokEdit, "id_jeladotipus", true));
            resources.ApplyResources(this.glueTipus, "glueTipus");
            this.glueTipus.MenuManager = this.ribbon;
            this.glueTipus.Name = "glueTipus";
            this.glueTipus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueTipus.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueTipus.Properties.Buttons1"))))});
            this.glueTipus.Properties.DataSource = this.bsJeladoTipus;
            this.glueTipus.Properties.DisplayMember = "leiras_loc";
            this.glueTipus.Properties.PopupFormMinSize = new System.Drawing.Size(800, 600);
            this.glueTipus.Properties.ValueMember = "id";
            this.glueTipus.Properties.View = this.gridLookUpEdit1View;
            this.glueTipus.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueTipus_ButtonClick);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colleiras,
            this.coljogosultsag_vizsgalando,
            this.colszervizjelado,
            this.colrendeszjelado,
            this.coldeveloperjelado,
            this.colNover_hicall,
            this.colleiras1});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colid
            // 
            resources.ApplyResources(this.colid, "colid");
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colleiras
            // 
            resources.ApplyResources(this.colleiras, "colleiras");
            this.colleiras.FieldName = "leiras_loc";
            this.colleiras.Name = "colleiras";
            // 
            // coljogosultsag_vizsgalando
            // 
            resources.ApplyResources(this.coljogosultsag_vizsgalando, "coljogosultsag_vizsgalando");
            this.coljogosultsag_vizsgalando.FieldName = "jogosultsag_vizsgalando";
            this.coljogosultsag_vizsgalando.Name = "coljogosultsag_vizsgalando";
            // 
            // colszervizjelado
            // 
            resources.ApplyResources(this.colszervizjelado, "colszervizjelado");
            this.colszervizjelado.FieldName = "szervizjelado";
            this.colszervizjelado.Name = "colszervizjelado";
            // 
            // colrendeszjelado
            // 
            resources.ApplyResources(this.colrendeszjelado, "colrendeszjelado");
            this.colrendeszjelado.FieldName = "rendeszjelado";
            this.colrendeszjelado.Name = "colrendeszjelado";
            // 
            // coldeveloperjelado
            // 
            resources.ApplyResources(this.coldeveloperjelado, "coldeveloperjelado");
            this.coldeveloperjelado.FieldName = "developerjelado";
            this.coldeveloperjelado.Name = "coldeveloperjelado";
            // 
            // colNover_hicall
            // 
            this.colNover_hicall.FieldName = "Nover_hicall";
            this.colNover_hicall.Name = "colNover_hicall";
            resources.ApplyResources(this.colNover_hicall, "colNover_hicall");
            // 
            // colleiras1
            // 
            resources.ApplyResources(this.colleiras1, "colleiras1");
            this.colleiras1.FieldName = "leiras";
            this.colleiras1.Name = "colleiras1";
            // 
            // frmJeladoSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmJeladoSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmJeladoSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.FrmJeladoSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmJeladoSzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.FrmJeladoSzerkeszto_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmJeladoSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmJeladoSzerkeszto_Load);
            this.Enter += new System.EventHandler(this.FrmJeladoSzerkeszto_Enter);
            this.Leave += new System.EventHandler(this.FrmJeladoSzerkeszto_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladoTipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTipus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter taJeladokEdit;
        private System.Windows.Forms.BindingSource bsJeladokEdit;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.GridLookUpEdit glueTipus;
        private System.Windows.Forms.BindingSource bsJeladoTipus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private WorktimeDAL.dsEvtaRiaTableAdapters.JeladoTipusLekTableAdapter taJeladoTipusLek;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colleiras;
        private DevExpress.XtraGrid.Columns.GridColumn coljogosultsag_vizsgalando;
        private DevExpress.XtraGrid.Columns.GridColumn colszervizjelado;
        private DevExpress.XtraGrid.Columns.GridColumn colrendeszjelado;
        private DevExpress.XtraGrid.Columns.GridColumn coldeveloperjelado;
        private DevExpress.XtraGrid.Columns.GridColumn colNover_hicall;
        private DevExpress.XtraGrid.Columns.GridColumn colleiras1;
    }
}
