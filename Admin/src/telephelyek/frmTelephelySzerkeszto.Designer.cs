namespace Admin.telephelyek
{
    partial class frmTelephelySzerkeszto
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTelephelySzerkeszto));
            System.Windows.Forms.Label cimLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            this.nevLabel = new System.Windows.Forms.Label();
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taTelephelyekEdit = new WorktimeDAL.dsProxerNetTableAdapters.TelephelyekEditTableAdapter();
            this.bsEditTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.taNyelvekLek = new WorktimeDAL.dsProxerNetTableAdapters.NyelvekLekTableAdapter();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.bsNyelvek = new System.Windows.Forms.BindingSource(this.components);
            this.taOrszagokLek = new WorktimeDAL.dsProxerNetTableAdapters.OrszagokLekTableAdapter();
            this.bsOrszagokLek = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.glueIgRenEl = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsIgRenEl = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelyek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tePortasEmailCimek = new DevExpress.XtraEditors.TextEdit();
            this.taFelhasznalokEsSzemelyekLek = new WorktimeDAL.dsProxerNetTableAdapters.FelhasznalokEsSzemelyekLekTableAdapter();
            this.gcHozzarendeltSzemelyek = new DevExpress.XtraEditors.GroupControl();
            this.sbSzemelyTorol = new DevExpress.XtraEditors.SimpleButton();
            this.gcontrolSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsTelephelySzemelyEdit = new System.Windows.Forms.BindingSource(this.components);
            this.gviewSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsOsszerendelesTipus = new System.Windows.Forms.BindingSource(this.components);
            this.ricbTelephelySzemelyTipus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.sbUjSzemely = new DevExpress.XtraEditors.SimpleButton();
            this.taTelephelySzemelyEdit = new WorktimeDAL.dsProxerNetTableAdapters.telephely_szemelyTableAdapter();
            cimLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEditTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyelvek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrszagokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueIgRenEl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIgRenEl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePortasEmailCimek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHozzarendeltSzemelyek)).BeginInit();
            this.gcHozzarendeltSzemelyek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelySzemelyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsszerendelesTipus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbTelephelySzemelyTipus)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gcHozzarendeltSzemelyek);
            this.clientPanel.Controls.Add(label4);
            this.clientPanel.Controls.Add(this.tePortasEmailCimek);
            this.clientPanel.Controls.Add(label3);
            this.clientPanel.Controls.Add(this.glueIgRenEl);
            this.clientPanel.Controls.Add(label2);
            this.clientPanel.Controls.Add(this.lookUpEdit2);
            this.clientPanel.Controls.Add(label1);
            this.clientPanel.Controls.Add(this.lookUpEdit1);
            this.clientPanel.Controls.Add(cimLabel);
            this.clientPanel.Controls.Add(this.cimTextEdit);
            this.clientPanel.Controls.Add(this.nevLabel);
            this.clientPanel.Controls.Add(this.nevTextEdit);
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
            // cimLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(cimLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cimLabel.AllowHtmlText"))));
            resources.ApplyResources(cimLabel, "cimLabel");
            cimLabel.Name = "cimLabel";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";
            this.sugoKinezet.SetToolTip(label4, resources.GetString("label4.ToolTip"));
            // 
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(this.nevLabel, "nevLabel");
            this.nevLabel.Name = "nevLabel";
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTelephelyekEdit
            // 
            this.taTelephelyekEdit.ClearBeforeFill = true;
            // 
            // bsEditTelephelyek
            // 
            this.bsEditTelephelyek.DataMember = "TelephelyekEdit";
            this.bsEditTelephelyek.DataSource = this.dsProxerNet1;
            // 
            // nevTextEdit
            // 
            this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditTelephelyek, "Nev", true));
            resources.ApplyResources(this.nevTextEdit, "nevTextEdit");
            this.nevTextEdit.Name = "nevTextEdit";
            // 
            // cimTextEdit
            // 
            this.cimTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditTelephelyek, "Cim", true));
            resources.ApplyResources(this.cimTextEdit, "cimTextEdit");
            this.cimTextEdit.Name = "cimTextEdit";
            // 
            // taNyelvekLek
            // 
            this.taNyelvekLek.ClearBeforeFill = true;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditTelephelyek, "ID_Nyelv", true));
            resources.ApplyResources(this.lookUpEdit1, "lookUpEdit1");
            this.lookUpEdit1.MenuManager = this.ribbon;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), resources.GetString("lookUpEdit1.Properties.Columns1"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit1.Properties.Columns3"))), resources.GetString("lookUpEdit1.Properties.Columns4"), ((bool)(resources.GetObject("lookUpEdit1.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit1.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns7"), resources.GetString("lookUpEdit1.Properties.Columns8"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit1.Properties.Columns10"))), resources.GetString("lookUpEdit1.Properties.Columns11"), ((bool)(resources.GetObject("lookUpEdit1.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit1.Properties.Columns13"))))});
            this.lookUpEdit1.Properties.DataSource = this.bsNyelvek;
            this.lookUpEdit1.Properties.DisplayMember = "Nev";
            this.lookUpEdit1.Properties.ValueMember = "ID";
            // 
            // bsNyelvek
            // 
            this.bsNyelvek.DataMember = "NyelvekLek";
            this.bsNyelvek.DataSource = this.dsProxerNet1;
            // 
            // taOrszagokLek
            // 
            this.taOrszagokLek.ClearBeforeFill = true;
            // 
            // bsOrszagokLek
            // 
            this.bsOrszagokLek.DataMember = "OrszagokLek";
            this.bsOrszagokLek.DataSource = this.dsProxerNet1;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditTelephelyek, "ID_Orszag", true));
            resources.ApplyResources(this.lookUpEdit2, "lookUpEdit2");
            this.lookUpEdit2.MenuManager = this.ribbon;
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit2.Properties.Buttons"))))});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit2.Properties.Columns"), resources.GetString("lookUpEdit2.Properties.Columns1"), ((int)(resources.GetObject("lookUpEdit2.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit2.Properties.Columns3"))), resources.GetString("lookUpEdit2.Properties.Columns4"), ((bool)(resources.GetObject("lookUpEdit2.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit2.Properties.Columns6"))))});
            this.lookUpEdit2.Properties.DataSource = this.bsOrszagokLek;
            this.lookUpEdit2.Properties.DisplayMember = "Nev";
            this.lookUpEdit2.Properties.PopupFormMinSize = new System.Drawing.Size(200, 400);
            this.lookUpEdit2.Properties.ValueMember = "ID";
            // 
            // glueIgRenEl
            // 
            this.glueIgRenEl.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditTelephelyek, "ID_Felhasznalo_IgRenEl", true));
            resources.ApplyResources(this.glueIgRenEl, "glueIgRenEl");
            this.glueIgRenEl.MenuManager = this.ribbon;
            this.glueIgRenEl.Name = "glueIgRenEl";
            this.glueIgRenEl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueIgRenEl.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueIgRenEl.Properties.Buttons1"))))});
            this.glueIgRenEl.Properties.DataSource = this.bsIgRenEl;
            this.glueIgRenEl.Properties.DisplayMember = "Nev";
            this.glueIgRenEl.Properties.NullText = resources.GetString("glueIgRenEl.Properties.NullText");
            this.glueIgRenEl.Properties.PopupFormSize = new System.Drawing.Size(500, 600);
            this.glueIgRenEl.Properties.ValueMember = "ID";
            this.glueIgRenEl.Properties.View = this.gridLookUpEdit1View;
            this.glueIgRenEl.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueIgRenEl_ButtonClick);
            // 
            // bsIgRenEl
            // 
            this.bsIgRenEl.DataMember = "FelhasznalokEsSzemelyekLek";
            this.bsIgRenEl.DataSource = this.dsProxerNet1;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colPortas,
            this.colszemelyek});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colPortas
            // 
            this.colPortas.FieldName = "Portas";
            this.colPortas.Name = "colPortas";
            // 
            // colszemelyek
            // 
            resources.ApplyResources(this.colszemelyek, "colszemelyek");
            this.colszemelyek.FieldName = "szemelyek";
            this.colszemelyek.Name = "colszemelyek";
            this.colszemelyek.OptionsColumn.ReadOnly = true;
            // 
            // tePortasEmailCimek
            // 
            this.tePortasEmailCimek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditTelephelyek, "PortasEmailCimek", true));
            resources.ApplyResources(this.tePortasEmailCimek, "tePortasEmailCimek");
            this.tePortasEmailCimek.Name = "tePortasEmailCimek";
            // 
            // taFelhasznalokEsSzemelyekLek
            // 
            this.taFelhasznalokEsSzemelyekLek.ClearBeforeFill = true;
            // 
            // gcHozzarendeltSzemelyek
            // 
            resources.ApplyResources(this.gcHozzarendeltSzemelyek, "gcHozzarendeltSzemelyek");
            this.gcHozzarendeltSzemelyek.Controls.Add(this.sbSzemelyTorol);
            this.gcHozzarendeltSzemelyek.Controls.Add(this.gcontrolSzemelyek);
            this.gcHozzarendeltSzemelyek.Controls.Add(this.sbUjSzemely);
            this.gcHozzarendeltSzemelyek.Name = "gcHozzarendeltSzemelyek";
            this.gcHozzarendeltSzemelyek.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbSzemelyTorol
            // 
            this.sbSzemelyTorol.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyTorol.Image")));
            resources.ApplyResources(this.sbSzemelyTorol, "sbSzemelyTorol");
            this.sbSzemelyTorol.Name = "sbSzemelyTorol";
            this.sbSzemelyTorol.Click += new System.EventHandler(this.sbSzemelyTorol_Click);
            // 
            // gcontrolSzemelyek
            // 
            resources.ApplyResources(this.gcontrolSzemelyek, "gcontrolSzemelyek");
            this.gcontrolSzemelyek.DataSource = this.bsTelephelySzemelyEdit;
            this.gcontrolSzemelyek.MainView = this.gviewSzemelyek;
            this.gcontrolSzemelyek.MenuManager = this.ribbon;
            this.gcontrolSzemelyek.Name = "gcontrolSzemelyek";
            this.gcontrolSzemelyek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricbTelephelySzemelyTipus,
            this.repositoryItemLookUpEdit1});
            this.gcontrolSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gviewSzemelyek});
            // 
            // bsTelephelySzemelyEdit
            // 
            this.bsTelephelySzemelyEdit.DataMember = "telephely_szemely";
            this.bsTelephelySzemelyEdit.DataSource = this.dsProxerNet1;
            // 
            // gviewSzemelyek
            // 
            this.gviewSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSzemelyNev,
            this.colTipus});
            this.gviewSzemelyek.GridControl = this.gcontrolSzemelyek;
            this.gviewSzemelyek.Name = "gviewSzemelyek";
            this.gviewSzemelyek.OptionsDetail.EnableMasterViewMode = false;
            this.gviewSzemelyek.OptionsSelection.MultiSelect = true;
            // 
            // colSzemelyNev
            // 
            resources.ApplyResources(this.colSzemelyNev, "colSzemelyNev");
            this.colSzemelyNev.FieldName = "SzemelyNev";
            this.colSzemelyNev.Name = "colSzemelyNev";
            this.colSzemelyNev.OptionsColumn.AllowEdit = false;
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colTipus.FieldName = "Tipus";
            this.colTipus.Name = "colTipus";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.DataSource = this.bsOsszerendelesTipus;
            this.repositoryItemLookUpEdit1.DisplayMember = "Nev";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "Tipus";
            // 
            // bsOsszerendelesTipus
            // 
            this.bsOsszerendelesTipus.DataMember = "TelephelySzemelyTipus";
            this.bsOsszerendelesTipus.DataSource = this.dsProxerNet1;
            // 
            // ricbTelephelySzemelyTipus
            // 
            resources.ApplyResources(this.ricbTelephelySzemelyTipus, "ricbTelephelySzemelyTipus");
            this.ricbTelephelySzemelyTipus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ricbTelephelySzemelyTipus.Buttons"))))});
            this.ricbTelephelySzemelyTipus.Items.AddRange(new object[] {
            resources.GetString("ricbTelephelySzemelyTipus.Items"),
            resources.GetString("ricbTelephelySzemelyTipus.Items1")});
            this.ricbTelephelySzemelyTipus.Name = "ricbTelephelySzemelyTipus";
            this.ricbTelephelySzemelyTipus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // sbUjSzemely
            // 
            this.sbUjSzemely.Image = ((System.Drawing.Image)(resources.GetObject("sbUjSzemely.Image")));
            resources.ApplyResources(this.sbUjSzemely, "sbUjSzemely");
            this.sbUjSzemely.Name = "sbUjSzemely";
            this.sbUjSzemely.Click += new System.EventHandler(this.sbUjSzemely_Click);
            // 
            // taTelephelySzemelyEdit
            // 
            this.taTelephelySzemelyEdit.ClearBeforeFill = true;
            // 
            // frmTelephelySzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsEditTelephelyek, "Nev", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.Name = "frmTelephelySzerkeszto";
            this.Cancel += new System.EventHandler(this.frmTelephelySzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmTelephelySzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmTelephelySzerkeszto_Save);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmTelephelySzerkeszto_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmTelephelySzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmTelephelySzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEditTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNyelvek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrszagokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueIgRenEl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIgRenEl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePortasEmailCimek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHozzarendeltSzemelyek)).EndInit();
            this.gcHozzarendeltSzemelyek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcontrolSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelySzemelyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gviewSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsszerendelesTipus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbTelephelySzemelyTipus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WorktimeDAL.dsProxerNet dsProxerNet1;
        private WorktimeDAL.dsProxerNetTableAdapters.TelephelyekEditTableAdapter taTelephelyekEdit;
        private System.Windows.Forms.BindingSource bsEditTelephelyek;
        private DevExpress.XtraEditors.TextEdit cimTextEdit;
        private DevExpress.XtraEditors.TextEdit nevTextEdit;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private WorktimeDAL.dsProxerNetTableAdapters.NyelvekLekTableAdapter taNyelvekLek;
        private System.Windows.Forms.BindingSource bsNyelvek;
        private WorktimeDAL.dsProxerNetTableAdapters.OrszagokLekTableAdapter taOrszagokLek;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private System.Windows.Forms.BindingSource bsOrszagokLek;
        private DevExpress.XtraEditors.GridLookUpEdit glueIgRenEl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit tePortasEmailCimek;
        private System.Windows.Forms.BindingSource bsIgRenEl;
        private WorktimeDAL.dsProxerNetTableAdapters.FelhasznalokEsSzemelyekLekTableAdapter taFelhasznalokEsSzemelyekLek;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colPortas;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelyek;
        private DevExpress.XtraEditors.GroupControl gcHozzarendeltSzemelyek;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyTorol;
        private DevExpress.XtraGrid.GridControl gcontrolSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView gviewSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyNev;
        private DevExpress.XtraEditors.SimpleButton sbUjSzemely;
        private WorktimeDAL.dsProxerNetTableAdapters.telephely_szemelyTableAdapter taTelephelySzemelyEdit;
        private System.Windows.Forms.BindingSource bsTelephelySzemelyEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbTelephelySzemelyTipus;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource bsOsszerendelesTipus;
        private System.Windows.Forms.Label nevLabel;
    }
}
