namespace SyreLio
{
    partial class frmKeyReservationEditor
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyReservationEditor));this.dsKulcsFoglal1 = new WorktimeDAL.dsKulcsFoglalasok();
            this.taKulcsFoglalasokLek = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_KulcsfoglalasokLekTableAdapter();
            this.taSzemelyJogosultKulcsokLek = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_SzemelyJogosultKulcsokLekTableAdapter();
            this.taSzemelyekLek = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_SzemelyekLekTableAdapter();
            this.taKulcsokLek = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_KulcsokLekTableAdapter();
            this.taHardvereszkozok = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_HardvereszkozokLekTableAdapter();
            this.taKommcsatornak = new WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_KommCsatornakLekTableAdapter();
            this.bsKulcsFoglalasok = new System.Windows.Forms.BindingSource();
            this.bsSzemelyJogosultKulcsok = new System.Windows.Forms.BindingSource();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource();
            this.bsKommcsatornak = new System.Windows.Forms.BindingSource();
            this.bsHardvereszkozok = new System.Windows.Forms.BindingSource();
            this.labelKey = new DevExpress.XtraEditors.LabelControl();
            this.glueKey = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelKeyPlace = new DevExpress.XtraEditors.LabelControl();
            this.labelKeySafe = new DevExpress.XtraEditors.LabelControl();
            this.gcKeyReservation = new DevExpress.XtraEditors.GroupControl();
            this.labelStop = new DevExpress.XtraEditors.LabelControl();
            this.dtEditStop = new DevExpress.XtraEditors.DateEdit();
            this.labelStart = new DevExpress.XtraEditors.LabelControl();
            this.dtEditStart = new DevExpress.XtraEditors.DateEdit();
            this.gluePerson = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelPerson = new DevExpress.XtraEditors.LabelControl();
            this.gcKeySafe = new DevExpress.XtraEditors.GroupControl();
            this.cbOnline = new DevExpress.XtraEditors.CheckEdit();
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelCommChannel = new DevExpress.XtraEditors.LabelControl();
            this.teCommChannel = new DevExpress.XtraEditors.TextEdit();
            this.labelIPAddress = new DevExpress.XtraEditors.LabelControl();
            this.teIPAddress = new DevExpress.XtraEditors.TextEdit();
            this.labelPCSWAddress = new DevExpress.XtraEditors.LabelControl();
            this.tePCSWAddress = new DevExpress.XtraEditors.TextEdit();
            this.teKeySafe = new DevExpress.XtraEditors.TextEdit();
            this.teKeyNumber = new DevExpress.XtraEditors.TextEdit();
            this.gcKey = new DevExpress.XtraEditors.GroupControl();
            this.teUptakeTimeLimit = new DevExpress.XtraEditors.TextEdit();
            this.labelUptakeTimeLimit = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcsFoglal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsFoglalasok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyJogosultKulcsok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKommcsatornak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyReservation)).BeginInit();
            this.gcKeyReservation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStop.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluePerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeySafe)).BeginInit();
            this.gcKeySafe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCommChannel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIPAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePCSWAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKeySafe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKeyNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKey)).BeginInit();
            this.gcKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teUptakeTimeLimit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.gcKey);
            this.clientPanel.Controls.Add(this.gcKeySafe);
            this.clientPanel.Controls.Add(this.gcKeyReservation);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1.DefaultController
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
            // dsKulcsFoglal1
            // 
            this.dsKulcsFoglal1.DataSetName = "dsKulcsFoglal1";
            this.dsKulcsFoglal1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taKulcsFoglalasokLek
            // 
            this.taKulcsFoglalasokLek.ClearBeforeFill = true;
            // 
            // taSzemelyJogosultKulcsokLek
            // 
            this.taSzemelyJogosultKulcsokLek.ClearBeforeFill = true;
            // 
            // taSzemelyekLek
            // 
            this.taSzemelyekLek.ClearBeforeFill = true;
            // 
            // taKulcsokLek
            // 
            this.taKulcsokLek.ClearBeforeFill = true;
            // 
            // taHardvereszkozok
            // 
            this.taHardvereszkozok.ClearBeforeFill = true;
            // 
            // taKommcsatornak
            // 
            this.taKommcsatornak.ClearBeforeFill = true;
            // 
            // bsKulcsFoglalasok
            // 
            this.bsKulcsFoglalasok.DataMember = "KF_KulcsfoglalasokLek";
            this.bsKulcsFoglalasok.DataSource = this.dsKulcsFoglal1;
            // 
            // bsSzemelyJogosultKulcsok
            // 
            this.bsSzemelyJogosultKulcsok.DataMember = "KF_SzemelyJogosultKulcsokLek";
            this.bsSzemelyJogosultKulcsok.DataSource = this.dsKulcsFoglal1;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "KF_SzemelyekLek";
            this.bsSzemelyek.DataSource = this.dsKulcsFoglal1;
            // 
            // bsKommcsatornak
            // 
            this.bsKommcsatornak.DataMember = "KF_KommcsatornakLek";
            this.bsKommcsatornak.DataSource = this.dsKulcsFoglal1;
            // 
            // bsHardvereszkozok
            // 
            this.bsHardvereszkozok.DataMember = "KF_HardvereszkozokLek";
            this.bsHardvereszkozok.DataSource = this.dsKulcsFoglal1;
            // 
            // labelKey
            // 
            this.labelKey.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKey, "labelKey");
            this.labelKey.Name = "labelKey";
            // 
            // glueKey
            // 
            this.glueKey.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyJogosultKulcsok, "KulcsId", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.glueKey, "glueKey");
            this.glueKey.MenuManager = this.ribbon;
            this.glueKey.Name = "glueKey";
            this.glueKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueKey.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueKey.Properties.Buttons1"))))});
            this.glueKey.Properties.DataSource = this.bsSzemelyJogosultKulcsok;
            this.glueKey.Properties.DisplayMember = "KulcsNev";
            this.glueKey.Properties.NullText = resources.GetString("glueKey.Properties.NullText");
            this.glueKey.Properties.ValueMember = "KulcsId";
            this.glueKey.Properties.View = this.gridLookUpEdit1View;
            this.glueKey.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueKey_ButtonClick);
            this.glueKey.EditValueChanged += new System.EventHandler(this.glueKey_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "KulcsNev";
            this.colNev.Name = "colNev";
            // 
            // colSzemelyID
            // 
            resources.ApplyResources(this.colSzemelyID, "colSzemelyID");
            this.colSzemelyID.FieldName = "ID";
            this.colSzemelyID.Name = "colSzemelyID";
            this.colSzemelyID.OptionsColumn.ReadOnly = true;
            // 
            // colSzemelyNev
            // 
            resources.ApplyResources(this.colSzemelyNev, "colSzemelyNev");
            this.colSzemelyNev.FieldName = "Nev";
            this.colSzemelyNev.Name = "colSzemelyNev";
            // 
            // labelKeyPlace
            // 
            this.labelKeyPlace.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeyPlace, "labelKeyPlace");
            this.labelKeyPlace.Name = "labelKeyPlace";
            // 
            // labelKeySafe
            // 
            this.labelKeySafe.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelKeySafe, "labelKeySafe");
            this.labelKeySafe.Name = "labelKeySafe";
            // 
            // gcKeyReservation
            // 
            resources.ApplyResources(this.gcKeyReservation, "gcKeyReservation");
            this.gcKeyReservation.Controls.Add(this.labelStop);
            this.gcKeyReservation.Controls.Add(this.dtEditStop);
            this.gcKeyReservation.Controls.Add(this.labelStart);
            this.gcKeyReservation.Controls.Add(this.dtEditStart);
            this.gcKeyReservation.Controls.Add(this.gluePerson);
            this.gcKeyReservation.Controls.Add(this.labelPerson);
            this.gcKeyReservation.Controls.Add(this.glueKey);
            this.gcKeyReservation.Controls.Add(this.labelKey);
            this.gcKeyReservation.Name = "gcKeyReservation";
            this.gcKeyReservation.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelStop
            // 
            this.labelStop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelStop, "labelStop");
            this.labelStop.Name = "labelStop";
            // 
            // dtEditStop
            // 
            resources.ApplyResources(this.dtEditStop, "dateEditStop");
            this.dtEditStop.MenuManager = this.ribbon;
            this.dtEditStop.Name = "dateEditStop";
            this.dtEditStop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditStop.Properties.Buttons"))))});
            this.dtEditStop.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtEditStop.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtEditStop.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtEditStop.Properties.DisplayFormat.FormatString = "yyyy. MMMM dd. HH:mm";
            this.dtEditStop.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEditStop.Properties.EditFormat.FormatString = "yyyy. MMMM dd. HH:mm";
            this.dtEditStop.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEditStop.Properties.Mask.EditMask = resources.GetString("dateEditStop.Properties.Mask.EditMask");
            this.dtEditStop.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtEditStop.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // labelStart
            // 
            this.labelStart.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelStart, "labelStart");
            this.labelStart.Name = "labelStart";
            // 
            // dtEditStart
            // 
            resources.ApplyResources(this.dtEditStart, "dateEditStart");
            this.dtEditStart.MenuManager = this.ribbon;
            this.dtEditStart.Name = "dateEditStart";
            this.dtEditStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditStart.Properties.Buttons"))))});
            this.dtEditStart.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtEditStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtEditStart.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtEditStart.Properties.DisplayFormat.FormatString = "yyyy. MMMM dd. HH:mm";
            this.dtEditStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEditStart.Properties.EditFormat.FormatString = "yyyy. MMMM dd. HH:mm";
            this.dtEditStart.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtEditStart.Properties.Mask.EditMask = resources.GetString("dateEditStart.Properties.Mask.EditMask");
            this.dtEditStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtEditStart.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // gluePerson
            // 
            this.gluePerson.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyek, "ID", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            resources.ApplyResources(this.gluePerson, "gluePerson");
            this.gluePerson.MenuManager = this.ribbon;
            this.gluePerson.Name = "gluePerson";
            this.gluePerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gluePerson.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gluePerson.Properties.Buttons1"))))});
            this.gluePerson.Properties.DataSource = this.bsSzemelyek;
            this.gluePerson.Properties.DisplayMember = "Nev";
            this.gluePerson.Properties.NullText = resources.GetString("gluePerson.Properties.NullText");
            this.gluePerson.Properties.ReadOnly = true;
            this.gluePerson.Properties.ValueMember = "ID";
            this.gluePerson.Properties.View = this.gridView2;
            this.gluePerson.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gluePerson_ButtonClick);
            this.gluePerson.EditValueChanged += new System.EventHandler(this.gluePerson_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSzemelyID,
            this.colSzemelyNev});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelPerson
            // 
            this.labelPerson.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelPerson, "labelPerson");
            this.labelPerson.Name = "labelPerson";
            // 
            // gcKeySafe
            // 
            resources.ApplyResources(this.gcKeySafe, "gcKeySafe");
            this.gcKeySafe.Controls.Add(this.cbOnline);
            this.gcKeySafe.Controls.Add(this.labelStatus);
            this.gcKeySafe.Controls.Add(this.labelCommChannel);
            this.gcKeySafe.Controls.Add(this.teCommChannel);
            this.gcKeySafe.Controls.Add(this.labelIPAddress);
            this.gcKeySafe.Controls.Add(this.teIPAddress);
            this.gcKeySafe.Controls.Add(this.labelPCSWAddress);
            this.gcKeySafe.Controls.Add(this.tePCSWAddress);
            this.gcKeySafe.Name = "gcKeySafe";
            this.gcKeySafe.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // cbOnline
            // 
            resources.ApplyResources(this.cbOnline, "cbOnline");
            this.cbOnline.MenuManager = this.ribbon;
            this.cbOnline.Name = "cbOnline";
            this.cbOnline.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("cbOnline.Properties.Appearance.BackColor")));
            this.cbOnline.Properties.Appearance.Options.UseBackColor = true;
            this.cbOnline.Properties.Caption = resources.GetString("cbOnline.Properties.Caption");
            this.cbOnline.Properties.ReadOnly = true;
            this.cbOnline.TabStop = false;
            // 
            // labelStatus
            // 
            this.labelStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // labelCommChannel
            // 
            this.labelCommChannel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelCommChannel, "labelCommChannel");
            this.labelCommChannel.Name = "labelCommChannel";
            // 
            // teCommChannel
            // 
            resources.ApplyResources(this.teCommChannel, "teCommChannel");
            this.teCommChannel.MenuManager = this.ribbon;
            this.teCommChannel.Name = "teCommChannel";
            this.teCommChannel.Properties.ReadOnly = true;
            this.teCommChannel.TabStop = false;
            // 
            // labelIPAddress
            // 
            this.labelIPAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelIPAddress, "labelIPAddress");
            this.labelIPAddress.Name = "labelIPAddress";
            // 
            // teIPAddress
            // 
            resources.ApplyResources(this.teIPAddress, "teIPAddress");
            this.teIPAddress.MenuManager = this.ribbon;
            this.teIPAddress.Name = "teIPAddress";
            this.teIPAddress.Properties.ReadOnly = true;
            this.teIPAddress.TabStop = false;
            // 
            // labelPCSWAddress
            // 
            this.labelPCSWAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelPCSWAddress, "labelPCSWAddress");
            this.labelPCSWAddress.Name = "labelPCSWAddress";
            // 
            // tePCSWAddress
            // 
            resources.ApplyResources(this.tePCSWAddress, "tePCSWAddress");
            this.tePCSWAddress.MenuManager = this.ribbon;
            this.tePCSWAddress.Name = "tePCSWAddress";
            this.tePCSWAddress.Properties.ReadOnly = true;
            this.tePCSWAddress.TabStop = false;
            // 
            // teKeySafe
            // 
            resources.ApplyResources(this.teKeySafe, "teKeySafe");
            this.teKeySafe.MenuManager = this.ribbon;
            this.teKeySafe.Name = "teKeySafe";
            this.teKeySafe.Properties.ReadOnly = true;
            this.teKeySafe.TabStop = false;
            // 
            // teKeyNumber
            // 
            resources.ApplyResources(this.teKeyNumber, "teKeyNumber");
            this.teKeyNumber.MenuManager = this.ribbon;
            this.teKeyNumber.Name = "teKeyNumber";
            this.teKeyNumber.Properties.ReadOnly = true;
            this.teKeyNumber.TabStop = false;
            // 
            // gcKey
            // 
            this.gcKey.Controls.Add(this.teUptakeTimeLimit);
            this.gcKey.Controls.Add(this.labelUptakeTimeLimit);
            this.gcKey.Controls.Add(this.teKeyNumber);
            this.gcKey.Controls.Add(this.teKeySafe);
            this.gcKey.Controls.Add(this.labelKeySafe);
            this.gcKey.Controls.Add(this.labelKeyPlace);
            resources.ApplyResources(this.gcKey, "gcKey");
            this.gcKey.Name = "gcKey";
            this.gcKey.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // teUptakeTimeLimit
            // 
            resources.ApplyResources(this.teUptakeTimeLimit, "teUptakeTimeLimit");
            this.teUptakeTimeLimit.MenuManager = this.ribbon;
            this.teUptakeTimeLimit.Name = "teUptakeTimeLimit";
            this.teUptakeTimeLimit.Properties.ReadOnly = true;
            this.teUptakeTimeLimit.TabStop = false;
            // 
            // labelUptakeTimeLimit
            // 
            this.labelUptakeTimeLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelUptakeTimeLimit, "labelUptakeTimeLimit");
            this.labelUptakeTimeLimit.Name = "labelUptakeTimeLimit";
            // 
            // frmKeyReservationEditor
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKeyReservationEditor";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmKeyEditor_Save);
            this.Cancel += new System.EventHandler(this.frmKeyEditor_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmKeyEditor_Validate);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmKeyEditor_DeleteRow);
            this.Load += new System.EventHandler(this.frmKeyEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcsFoglal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsFoglalasok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyJogosultKulcsok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKommcsatornak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHardvereszkozok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeyReservation)).EndInit();
            this.gcKeyReservation.ResumeLayout(false);
            this.gcKeyReservation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStop.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEditStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluePerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKeySafe)).EndInit();
            this.gcKeySafe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCommChannel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIPAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePCSWAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKeySafe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKeyNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKey)).EndInit();
            this.gcKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teUptakeTimeLimit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private WorktimeDAL.dsKulcsFoglalasok dsKulcsFoglal1;
        private WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_KulcsfoglalasokLekTableAdapter taKulcsFoglalasokLek;
        private WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_SzemelyJogosultKulcsokLekTableAdapter taSzemelyJogosultKulcsokLek;
        private WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_SzemelyekLekTableAdapter taSzemelyekLek;
        private WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_KulcsokLekTableAdapter taKulcsokLek;
        private WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_HardvereszkozokLekTableAdapter taHardvereszkozok;
        private WorktimeDAL.dsKulcsFoglalasokTableAdapters.KF_KommCsatornakLekTableAdapter taKommcsatornak;
        private System.Windows.Forms.BindingSource bsKulcsFoglalasok;
        private System.Windows.Forms.BindingSource bsSzemelyJogosultKulcsok;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private System.Windows.Forms.BindingSource bsHardvereszkozok;
        private System.Windows.Forms.BindingSource bsKommcsatornak;
        private DevExpress.XtraEditors.LabelControl labelKey;
        private DevExpress.XtraEditors.GridLookUpEdit glueKey;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraEditors.LabelControl labelKeyPlace;
        private DevExpress.XtraEditors.LabelControl labelKeySafe;
        private DevExpress.XtraEditors.GroupControl gcKeyReservation;
        private DevExpress.XtraEditors.GroupControl gcKeySafe;
        private DevExpress.XtraEditors.LabelControl labelPCSWAddress;
        private DevExpress.XtraEditors.TextEdit tePCSWAddress;
        private DevExpress.XtraEditors.LabelControl labelIPAddress;
        private DevExpress.XtraEditors.TextEdit teIPAddress;
        private DevExpress.XtraEditors.LabelControl labelCommChannel;
        private DevExpress.XtraEditors.TextEdit teCommChannel;
        private DevExpress.XtraEditors.LabelControl labelStatus;
        private DevExpress.XtraEditors.CheckEdit cbOnline;
        private DevExpress.XtraEditors.TextEdit teKeyNumber;
        private DevExpress.XtraEditors.TextEdit teKeySafe;
        private DevExpress.XtraEditors.GroupControl gcKey;
        private DevExpress.XtraEditors.GridLookUpEdit gluePerson;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyID;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyNev;
        private DevExpress.XtraEditors.LabelControl labelPerson;
        private DevExpress.XtraEditors.LabelControl labelStop;
        private DevExpress.XtraEditors.DateEdit dtEditStop;
        private DevExpress.XtraEditors.LabelControl labelStart;
        private DevExpress.XtraEditors.DateEdit dtEditStart;
        private DevExpress.XtraEditors.TextEdit teUptakeTimeLimit;
        private DevExpress.XtraEditors.LabelControl labelUptakeTimeLimit;


    }
}
