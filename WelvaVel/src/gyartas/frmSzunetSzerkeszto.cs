/*
 * Edits one break log row: which break, which person, and its start and end times, in a form built
 * on frmSzerkesztoOs. Load fills the row by Id, or adds a new one when Id is not above 0. It also
 * fills the person and break lookup tables and keeps the current row in sor. Picking a break
 * copies that break's ID_MozgasKod into sor. Save writes the row, then calls SzunetModositas with
 * the stored ID and the times captured at Load, while DeleteRow reloads the row by Id and deletes
 * it.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using ObviVia.OsFormok;

namespace WelvaVel.gyartas {
    ///<summary>Szünet szerkesztő </summary>
    public class frmSzunetSzerkeszto : frmSzerkesztoOs {
        ///<summary>A szerkesztés elkezdése előtt a kezdés időpont </summary>
        public DateTime? kezdes_ido_regi = null;
        ///<summary>A szerkesztés elkezdése előtt a befejezés időpont </summary>
        public DateTime? befejezes_ido_regi = null;
        /// <summary>
        /// Set at the end of Load and written by glueSzunet_EditValueChanged, so a break change
        /// that arrives before Load has run has no row to write into.
        /// </summary>
        private data.dsGyartas.SzunetNaploRow sor;

        /// <summary>
        /// Owns the three BindingSources, which are created with it in InitializeComponent, so
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DateEdit dtBefejezes;
        private DateEdit dtKezdes;
        private Label label5;
        private Label label4;
        private Label label2;
        private Label label1;
        private BindingSource bsSzemelyek;
        private data.dsGyartasTableAdapters.SzemelyekTableAdapter taSzemelyek;
        private BindingSource bsiSzunetekEdit;
        private data.dsGyartasTableAdapters.SzunetekEditTableAdapter taSzunetekEdit;
        private BindingSource bsSzunetNaplo;
        private data.dsGyartasTableAdapters.SzunetNaploTableAdapter taSzunetNaplo;
        private data.dsGyartas dsGyartas1;
        private GridLookUpEdit glueSzunet;
        private DevExpress.XtraGrid.Views.Grid.GridView glueSzunetView;
        private GridLookUpEdit glueSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView glueSzemelyekView;
        private GridColumn colID;
        private GridColumn colTorzsszam;
        private GridColumn colNev;
        private GridColumn colID1;
        private GridColumn colNev1;
        private GridColumn colAlkalomNapiEngedelyezett;
        private GridColumn colIdoNapiEngedelyezett;
        private GridColumn colIdoEngedelyezett;
        private GridColumn colIdoFigyelmeztetes;
        private GridColumn colFigyelmeztetesIdoTullepes;
        private GridColumn colProduktivMunkaidotCsokkent;
        private GridColumn colAktiv;

        ///<summary>Konstruktor</summary>
        public frmSzunetSzerkeszto() {
            // Creates the dataset, adapters and bindings that the Load handler fills, so nothing
            // here may touch dsGyartas1 before this call.
            InitializeComponent();
        }

        private void frmSzunetSzerkeszto_Load(object sender, EventArgs e) {
            // ClearBeforeFill is set on all three adapters, so each Fill replaces the table's rows
            // rather than appending, and SzunetNaplo holds at most the rows for this Id.
            taSzunetNaplo.FillByID(dsGyartas1.SzunetNaplo, Id);
            taSzemelyek.Fill(dsGyartas1.Szemelyek);
            // The break table must be filled because glueSzunet_EditValueChanged looks the chosen
            // break up in it by ID.
            taSzunetekEdit.Fill(dsGyartas1.SzunetekEdit);
            if (Id > 0) {
                // The start and end times are saved before any editing so that Save can report
                // them. For a new record both stay null. This line assumes FillByID returned a
                // row, and it throws if none was found.
                kezdes_ido_regi = (DateTime?)dsGyartas1.SzunetNaplo[0].Kezdes_Idopont;
                befejezes_ido_regi = dsGyartas1.SzunetNaplo[0].Befejezes_Idopont;
            }
            else {
                bsSzunetNaplo.AddNew();
            }
            // The row is taken from the binding's current position, so for an existing record it
            // is the row loaded by FillByID, and for a new one it is the row AddNew just created.
            // glueSzunet_EditValueChanged writes into this row.
            sor = (bsSzunetNaplo.Current as DataRowView).Row as data.dsGyartas.SzunetNaploRow;
        }

        private void frmSzunetSzerkeszto_Save(object sender, SaveEventArgs eventArgs) {
            // Moving the focus away commits the value still pending in the active editor to the
            // binding. Without it, EndEdit would miss the last change.
            clientPanel.SelectNextControl(sender as Control, true, true, true, true);
            bsSzunetNaplo.EndEdit();
            // Sends an insert for a row created by AddNew and an update for an edited loaded row.
            taSzunetNaplo.Update(this.dsGyartas1.SzunetNaplo);
            if (dsGyartas1.SzunetNaplo.Count > 0) {
                // The ID is read back after Update, so for a new record it is the key stored by
                // the adapter rather than 0.
                Id = dsGyartas1.SzunetNaplo[0].ID;
                // kezdes_ido_regi and befejezes_ido_regi are not refreshed here, so a second Save
                // from the same form passes the values captured at Load again.
                taSzunetNaplo.SzunetModositas(Id, kezdes_ido_regi, befejezes_ido_regi);
            }
        }

        private void frmSzunetSzerkeszto_Cancel(object sender, EventArgs e) {
            // Drops changes on the current item that were not yet committed by EndEdit, including
            // a row still pending from AddNew.
            bsSzunetNaplo.CancelEdit();
        }

        private void frmSzunetSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs) {
            // The non-short-circuit & makes both validations run, so both editors get marked even
            // when the first one fails.
            eventArgs.Success = DoValidation(glueSzunet, dsGyartas1.SzunetNaplo.ID_GyartasiSzunetColumn)
                & DoValidation(glueSzemelyek, dsGyartas1.SzunetNaplo.ID_SzemelyColumn);
        }

        private void frmSzunetSzerkeszto_DeleteRow(object sender, DeleteEventArgs e) {
            // The row is reloaded so the delete targets the stored record rather than the edited
            // copy. A missing row throws, and the catch below reports it.
            taSzunetNaplo.FillByID(dsGyartas1.SzunetNaplo, Id);
            try {
                // Delete only marks the row as deleted, and the following Update sends the delete
                // to the database.
                dsGyartas1.SzunetNaplo[0].Delete();
                taSzunetNaplo.Update(dsGyartas1.SzunetNaplo);
                e.Success = true;
            }
            catch (Exception E) {
                e.Success = false;
                // The exception is handed back through the event arguments instead of being
                // rethrown, so the base form decides how to report it.
                e.Hiba = E;
            }
        }

        private void glueSzunet_EditValueChanged(object sender, EventArgs e) {
            // Null, DBNull and an empty break list are skipped. The cast assumes the lookup's ID
            // values are long.
            if (glueSzunet.EditValue != null && glueSzunet.EditValue != DBNull.Value && dsGyartas1.SzunetekEdit.Count > 0) {
                // FindByID looks up the chosen ID in the loaded break table and copies that
                // break's ID_MozgasKod into sor.
                sor.ID_MozgasKod = dsGyartas1.SzunetekEdit.FindByID((long)glueSzunet.EditValue).ID_MozgasKod;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds dtKezdes, dtBefejezes, glueSzunet and glueSzemelyek to Kezdes_Idopont,
        /// Befejezes_Idopont, ID_GyartasiSzunet and ID_Szemely of bsSzunetNaplo. Both lookups
        /// display Nev and store ID, and the form's event handlers are attached near the end.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzunetSzerkeszto));
            this.dtBefejezes = new DateEdit();
            this.bsSzunetNaplo = new BindingSource(this.components);
            this.dsGyartas1 = new data.dsGyartas();
            this.dtKezdes = new DateEdit();
            this.bsiSzunetekEdit = new BindingSource(this.components);
            this.label5 = new Label();
            this.label4 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.bsSzemelyek = new BindingSource(this.components);
            this.taSzemelyek = new data.dsGyartasTableAdapters.SzemelyekTableAdapter();
            this.taSzunetekEdit = new data.dsGyartasTableAdapters.SzunetekEditTableAdapter();
            this.taSzunetNaplo = new data.dsGyartasTableAdapters.SzunetNaploTableAdapter();
            this.glueSzemelyek = new GridLookUpEdit();
            this.glueSzemelyekView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new GridColumn();
            this.colTorzsszam = new GridColumn();
            this.colNev = new GridColumn();
            this.glueSzunet = new GridLookUpEdit();
            this.glueSzunetView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new GridColumn();
            this.colNev1 = new GridColumn();
            this.colAlkalomNapiEngedelyezett = new GridColumn();
            this.colIdoEngedelyezett = new GridColumn();
            this.colIdoFigyelmeztetes = new GridColumn();
            this.colIdoNapiEngedelyezett = new GridColumn();
            this.colFigyelmeztetesIdoTullepes = new GridColumn();
            this.colProduktivMunkaidotCsokkent = new GridColumn();
            this.colAktiv = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBefejezes.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBefejezes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetNaplo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdes.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsiSzunetekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemelyek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemelyekView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzunet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzunetView)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.glueSzunet);
            this.clientPanel.Controls.Add(this.glueSzemelyek);
            this.clientPanel.Controls.Add(this.dtBefejezes);
            this.clientPanel.Controls.Add(this.dtKezdes);
            this.clientPanel.Controls.Add(this.label5);
            this.clientPanel.Controls.Add(this.label4);
            this.clientPanel.Controls.Add(this.label2);
            this.clientPanel.Controls.Add(this.label1);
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
            // dtBefejezes
            // 
            this.dtBefejezes.DataBindings.Add(new Binding("EditValue", this.bsSzunetNaplo, "Befejezes_Idopont", true));
            resources.ApplyResources(this.dtBefejezes, "dtBefejezes");
            this.dtBefejezes.MenuManager = this.ribbon;
            this.dtBefejezes.Name = "dtBefejezes";
            this.dtBefejezes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtBefejezes.Properties.Buttons"))))});
            this.dtBefejezes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtBefejezes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtBefejezes.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtBefejezes.Properties.DisplayFormat.FormatString = "g";
            this.dtBefejezes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtBefejezes.Properties.EditFormat.FormatString = "g";
            this.dtBefejezes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtBefejezes.Properties.Mask.EditMask = resources.GetString("dtBefejezes.Properties.Mask.EditMask");
            // 
            // bsSzunetNaplo
            // 
            this.bsSzunetNaplo.DataMember = "SzunetNaplo";
            this.bsSzunetNaplo.DataSource = this.dsGyartas1;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dtKezdes
            // 
            this.dtKezdes.DataBindings.Add(new Binding("EditValue", this.bsSzunetNaplo, "Kezdes_Idopont", true));
            resources.ApplyResources(this.dtKezdes, "dtKezdes");
            this.dtKezdes.MenuManager = this.ribbon;
            this.dtKezdes.Name = "dtKezdes";
            this.dtKezdes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtKezdes.Properties.Buttons"))))});
            this.dtKezdes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtKezdes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtKezdes.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtKezdes.Properties.DisplayFormat.FormatString = "g";
            this.dtKezdes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtKezdes.Properties.EditFormat.FormatString = "g";
            this.dtKezdes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtKezdes.Properties.Mask.EditMask = resources.GetString("dtKezdes.Properties.Mask.EditMask");
            // 
            // bsiSzunetekEdit
            // 
            this.bsiSzunetekEdit.DataMember = "SzunetekEdit";
            this.bsiSzunetekEdit.DataSource = this.dsGyartas1;
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label5.AllowHtmlText"))));
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "Szemelyek";
            this.bsSzemelyek.DataSource = this.dsGyartas1;
            // 
            // taSzemelyek
            // 
            this.taSzemelyek.ClearBeforeFill = true;
            // 
            // taSzunetekEdit
            // 
            this.taSzunetekEdit.ClearBeforeFill = true;
            // 
            // taSzunetNaplo
            // 
            this.taSzunetNaplo.ClearBeforeFill = true;
            // 
            // glueSzemelyek
            // 
            this.glueSzemelyek.DataBindings.Add(new Binding("EditValue", this.bsSzunetNaplo, "ID_Szemely", true));
            resources.ApplyResources(this.glueSzemelyek, "glueSzemelyek");
            this.glueSzemelyek.MenuManager = this.ribbon;
            this.glueSzemelyek.Name = "glueSzemelyek";
            this.glueSzemelyek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzemelyek.Properties.Buttons"))))});
            this.glueSzemelyek.Properties.DataSource = this.bsSzemelyek;
            this.glueSzemelyek.Properties.DisplayMember = "Nev";
            this.glueSzemelyek.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.glueSzemelyek.Properties.ValueMember = "ID";
            this.glueSzemelyek.Properties.View = this.glueSzemelyekView;
            // 
            // glueSzemelyekView
            // 
            this.glueSzemelyekView.Columns.AddRange(new GridColumn[] {
            this.colID,
            this.colTorzsszam,
            this.colNev});
            this.glueSzemelyekView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueSzemelyekView.Name = "glueSzemelyekView";
            this.glueSzemelyekView.OptionsBehavior.Editable = false;
            this.glueSzemelyekView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueSzemelyekView.OptionsView.ShowAutoFilterRow = true;
            this.glueSzemelyekView.OptionsView.ShowGroupPanel = false;
            this.glueSzemelyekView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // glueSzunet
            // 
            this.glueSzunet.DataBindings.Add(new Binding("EditValue", this.bsSzunetNaplo, "ID_GyartasiSzunet", true));
            resources.ApplyResources(this.glueSzunet, "glueSzunet");
            this.glueSzunet.MenuManager = this.ribbon;
            this.glueSzunet.Name = "glueSzunet";
            this.glueSzunet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueSzunet.Properties.Buttons"))))});
            this.glueSzunet.Properties.DataSource = this.bsiSzunetekEdit;
            this.glueSzunet.Properties.DisplayMember = "Nev";
            this.glueSzunet.Properties.PopupFormSize = new System.Drawing.Size(500, 0);
            this.glueSzunet.Properties.ValueMember = "ID";
            this.glueSzunet.Properties.View = this.glueSzunetView;
            this.glueSzunet.EditValueChanged += new EventHandler(this.glueSzunet_EditValueChanged);
            // 
            // glueSzunetView
            // 
            this.glueSzunetView.Columns.AddRange(new GridColumn[] {
            this.colID1,
            this.colNev1,
            this.colAlkalomNapiEngedelyezett,
            this.colIdoEngedelyezett,
            this.colIdoFigyelmeztetes,
            this.colIdoNapiEngedelyezett,
            this.colFigyelmeztetesIdoTullepes,
            this.colProduktivMunkaidotCsokkent,
            this.colAktiv});
            this.glueSzunetView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueSzunetView.Name = "glueSzunetView";
            this.glueSzunetView.OptionsBehavior.Editable = false;
            this.glueSzunetView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueSzunetView.OptionsView.ShowAutoFilterRow = true;
            this.glueSzunetView.OptionsView.ShowGroupPanel = false;
            this.glueSzunetView.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colNev1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // colAlkalomNapiEngedelyezett
            // 
            resources.ApplyResources(this.colAlkalomNapiEngedelyezett, "colAlkalomNapiEngedelyezett");
            this.colAlkalomNapiEngedelyezett.FieldName = "AlkalomNapiEngedelyezett";
            this.colAlkalomNapiEngedelyezett.Name = "colAlkalomNapiEngedelyezett";
            // 
            // colIdoEngedelyezett
            // 
            this.colIdoEngedelyezett.FieldName = "IdoEngedelyezett";
            this.colIdoEngedelyezett.Name = "colIdoEngedelyezett";
            resources.ApplyResources(this.colIdoEngedelyezett, "colIdoEngedelyezett");
            // 
            // colIdoFigyelmeztetes
            // 
            resources.ApplyResources(this.colIdoFigyelmeztetes, "colIdoFigyelmeztetes");
            this.colIdoFigyelmeztetes.FieldName = "IdoFigyelmeztetes";
            this.colIdoFigyelmeztetes.Name = "colIdoFigyelmeztetes";
            // 
            // colIdoNapiEngedelyezett
            // 
            resources.ApplyResources(this.colIdoNapiEngedelyezett, "colIdoNapiEngedelyezett");
            this.colIdoNapiEngedelyezett.FieldName = "IdoNapiEngedelyezett";
            this.colIdoNapiEngedelyezett.Name = "colIdoNapiEngedelyezett";
            // 
            // colFigyelmeztetesIdoTullepes
            // 
            resources.ApplyResources(this.colFigyelmeztetesIdoTullepes, "colFigyelmeztetesIdoTullepes");
            this.colFigyelmeztetesIdoTullepes.FieldName = "FigyelmeztetesIdoTullepes";
            this.colFigyelmeztetesIdoTullepes.Name = "colFigyelmeztetesIdoTullepes";
            // 
            // colProduktivMunkaidotCsokkent
            // 
            resources.ApplyResources(this.colProduktivMunkaidotCsokkent, "colProduktivMunkaidotCsokkent");
            this.colProduktivMunkaidotCsokkent.FieldName = "ProduktivMunkaidotCsokkent";
            this.colProduktivMunkaidotCsokkent.Name = "colProduktivMunkaidotCsokkent";
            // 
            // colAktiv
            // 
            resources.ApplyResources(this.colAktiv, "colAktiv");
            this.colAktiv.FieldName = "Aktiv";
            this.colAktiv.Name = "colAktiv";
            // 
            // frmSzunetSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "frmSzunetSzerkeszto";
            this.Cancel += new EventHandler(this.frmSzunetSzerkeszto_Cancel);
            this.Validate += new Validatedelegate(this.frmSzunetSzerkeszto_Validate);
            this.Save += new Savedelegate(this.frmSzunetSzerkeszto_Save);
            this.DeleteRow += new Deletedelegate(this.frmSzunetSzerkeszto_DeleteRow);
            this.Load += new EventHandler(this.frmSzunetSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBefejezes.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBefejezes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetNaplo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdes.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtKezdes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsiSzunetekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemelyek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzemelyekView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzunet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueSzunetView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
