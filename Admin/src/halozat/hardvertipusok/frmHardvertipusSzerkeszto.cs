/*
 * Edits one hardware type and its key/default parameter rows, held in a typed DataSet and bound to
 * editors, through the base form's load, validate, save, cancel, delete and callback-fill events.
 * Load fills the firmware-type lookups, the edited type, its parameters and the EEPROM layout
 * list, and an Id of 0 adds a blank row. Save writes the type first, reads back its id, stamps it
 * on every parameter row and then writes those rows. Fillrecord copies the saved type into the
 * caller's list row, and delete removes the parameters before the type. A button stores an INI
 * file as a new EEPROM layout with direct SQL and links the type to it.
 */
using System;
using System.Windows.Forms;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;
using WorktimeDAL;
using System.Data;
using System.Data.SqlClient;

namespace Admin.halozat.hardvertipusok
{
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Views.Grid;
    using System.ComponentModel;
    using System.Globalization;
    using System.IO;
    using System.Text;

    /// <summary>
    /// The base form supplies Id and the Save, Validate, Cancel, FillCallbackRecord and DeleteRow
    /// events that are handled here.
    /// </summary>
    public class frmHardvertipusSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Owns the binding sources created with it, and Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every table adapter fills this one DataSet, and every binding source and editor reads
        /// from it.
        /// </summary>
        private WorktimeDAL.dsHalozat dsHalozat1;
        private WorktimeDAL.dsHalozatTableAdapters.firmware_tipusokTableAdapter firmware_tipusokTableAdapter1;
        private WorktimeDAL.dsHalozatTableAdapters.edithardvertipusokTableAdapter edithardvertipusokTableAdapter1;
        private System.Windows.Forms.BindingSource edithardvertipusokBindingSource;
        /// <summary>
        /// The four firmware lookups each have their own source over firmware_tipusok, so each
        /// keeps its own current position while sharing one loaded table.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFirmwareTipusok;
        private System.Windows.Forms.BindingSource bsBootLoader;
        private System.Windows.Forms.BindingSource bsOlvaso;
        private System.Windows.Forms.BindingSource bsInfra;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit jogesemenyazonnalfeldCheckEdit;
        private DevExpress.XtraEditors.CheckEdit lathatoCheckEdit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LookUpEdit id_firmware_tipusLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit id_olvasonyakfw_tipusLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit id_bootloader_tipusLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit id_infranyakfw_tipusLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit pcsCheckEdit;
        private DevExpress.XtraEditors.TextEdit nevTextEdit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private WorktimeDAL.dsHalozatTableAdapters.hardvertipus_parameterTableAdapter hardvertipus_parameterTableAdapter1;
        /// <summary>
        /// Feeds the parameter grid, and its AddingNew and ListChanged handlers put the edited
        /// type's id on new rows.
        /// </summary>
        private System.Windows.Forms.BindingSource parameterekbindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colkulcs;
        private DevExpress.XtraGrid.Columns.GridColumn coldefertek;
        private DevExpress.XtraEditors.TextEdit teID;
        private System.Windows.Forms.Label lbID;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit ceKulsoOlvaso;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        /// <summary>
        /// Source for the EEPROM layout lookup, refilled after an INI import.
        /// </summary>
        private System.Windows.Forms.BindingSource bsEepromszerkezetek;
        private WorktimeDAL.dsHalozatTableAdapters.eepromszerkezetekTableAdapter eepromszerkezetekTableAdapter1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        /// <summary>
        /// An aId of 0 opens the form for a new hardware type; any other value loads that existing
        /// type.
        /// </summary>
        public frmHardvertipusSzerkeszto(long aId)
        {
            // Controls are built first, and Id is set before Load reads it.
            InitializeComponent();
            Id = aId;
        }

        /// <summary>
        /// Same as passing 0, so the form opens on a new type.
        /// </summary>
        public frmHardvertipusSzerkeszto()
            : this(0)
        {
        }

        /// <summary>
        /// Used only at run time, for the duplicate-key message shown by Save.
        /// </summary>
        private readonly ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHardvertipusSzerkeszto));

        /// <summary>
        /// eventArgs.Record must be a mindenhardvertipusRow or the cast throws.
        /// </summary>
        private void frmHardvertipusSzerkeszto_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            // Copies the saved id, name and visibility back into the caller's list row so it
            // reflects the edit without a reload. Rows[0] is always the single edited type, either
            // loaded in Load or created there by AddNew.
            dsHalozat.mindenhardvertipusRow mindenhardvertipusRecord = (dsHalozat.mindenhardvertipusRow)eventArgs.Record;
            dsHalozat.edithardvertipusokRow record = (dsHalozat.edithardvertipusokRow)dsHalozat1.edithardvertipusok.Rows[0];

            mindenhardvertipusRecord.id = record.id;
            mindenhardvertipusRecord.nev = record.nev;
            mindenhardvertipusRecord.lathato = record.lathato;

        }

        private void frmHardvertipusSzerkeszto_Load(object sender, EventArgs e)
        {
            // The culture name is passed so the lookups can show localized names (nev_loc).
            firmware_tipusokTableAdapter1.Fill(dsHalozat1.firmware_tipusok, CultureInfo.CurrentUICulture.Name);
            // ClearBeforeFill is set on these adapters, so each Fill replaces the table's rows
            // instead of appending.
            edithardvertipusokTableAdapter1.Fill(dsHalozat1.edithardvertipusok, Id);
            hardvertipus_parameterTableAdapter1.Fill(dsHalozat1.hardvertipus_parameter, Id);
            // The layout list is loaded in full, not filtered by Id.
            eepromszerkezetekTableAdapter1.Fill(dsHalozat1.eepromszerkezetek);

            // A new type has no row yet. The ID field is enabled so the user can type the
            // identifier, and AddNew creates the one row that Save and Fillrecord read at Rows[0].
            if (Id == 0)
            {
                teID.Enabled = true;
                lbID.Enabled = true;
                edithardvertipusokBindingSource.AddNew();
            }
        }

        private void frmHardvertipusSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // EndEdit pushes any pending control edits into the rows. Without it the last
                // edited field would not be written by Update.
                edithardvertipusokBindingSource.EndEdit();
                // Ending the parameter source also commits a row still being typed in the grid, so
                // it is stamped and written below.
                parameterekbindingSource1.EndEdit();
                // Each row's state decides the command: the row added in Load is inserted, a
                // loaded row is updated.
                edithardvertipusokTableAdapter1.Update(dsHalozat1.edithardvertipusok);
                // Id is read back after the type row is written, because for a new type it was 0
                // until now. It must be set before the parameters are stamped below.
                Id = ((dsHalozat.edithardvertipusokRow)dsHalozat1.edithardvertipusok.Rows[0]).id;

                // Parameter rows added while Id was still 0 carry that 0, so every row is
                // restamped with the saved type's id before its own Update.
                if (parameterekbindingSource1.Count > 0)
                    foreach (var sor in parameterekbindingSource1)
                    {
                        ((dsHalozat.hardvertipus_parameterRow)((DataRowView)sor).Row).id_hardvertipus = Id;
                    }

                // Written after the type row, so the id stamped on each parameter already belongs
                // to a stored type.
                hardvertipus_parameterTableAdapter1.Update(dsHalozat1.hardvertipus_parameter);


            }
            catch (SqlException sqlException)
            {

                // Only a duplicate primary key on the type is handled here. It shows a message and
                // marks the save as failed so the form stays open. Any other SQL error propagates.
                if (sqlException.Message.Contains("pk_hardvertipusok"))
                {
                    // The message text comes from the saveErrorText resource through the resources
                    // field.
                    MessageBox.Show(resources.GetString("saveErrorText"));
                }
                else
                {
                    throw;
                }
                // Reached only from the duplicate-key branch, because the other branch rethrows.
                eventArgs.Success = false;

            }
        }

        private void frmHardvertipusSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Validation succeeds only if the ID field passes the checks for the id column.
            eventArgs.Success = DoValidation(teID, dsHalozat1.edithardvertipusok.idColumn);
        }

        /// <summary>
        /// Only the uncommitted edit of each source's current item is discarded; rows already ended
        /// stay changed in the DataSet.
        /// </summary>
        private void frmHardvertipusSzerkeszto_Cancel(object sender, EventArgs e)
        {
            edithardvertipusokBindingSource.CancelEdit();
            parameterekbindingSource1.CancelEdit();
        }

        /// <summary>
        /// The rows are reloaded from the database by Id, so unsaved edits on the form do not
        /// affect what is deleted.
        /// </summary>
        private void frmHardvertipusSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The stored type goes with its parameter rows, so a new type given the same Id
                // does not inherit them.
                edithardvertipusokTableAdapter1.Fill(dsHalozat1.edithardvertipusok, Id);
                hardvertipus_parameterTableAdapter1.Fill(dsHalozat1.hardvertipus_parameter, Id);
                // Select with no filter returns every row as a separate array, so deleting while
                // looping does not disturb the loop.
                foreach (DataRow row in dsHalozat1.hardvertipus_parameter.Select())
                    row.Delete();
                // Throws if no stored type has this Id, which ends in the failure branch below.
                dsHalozat1.edithardvertipusok[0].Delete();
                // Parameter deletes are sent before the type delete, so the child rows go first.
                hardvertipus_parameterTableAdapter1.Update(dsHalozat1.hardvertipus_parameter);
                edithardvertipusokTableAdapter1.Update(dsHalozat1.edithardvertipusok);
                e.Success = true;
            }
            catch
            {
                // Any exception reports failure without a message.
                e.Success = false;
            }
        }

        /// <summary>
        /// BindingSource leaves NewObject null unless a handler supplies it, so rows created by
        /// default are stamped by the ListChanged handler instead.
        /// </summary>
        private void parameterekbindingSource1_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Links each new parameter row to the type being edited. Save repeats this because Id
            // may change on first save.
            if (e.NewObject != null)
                ((dsHalozat.hardvertipus_parameterRow)e.NewObject).id_hardvertipus = Id;
        }

        /// <summary>
        /// Example: with three parameter rows, appending one makes Count 4, so index 3 gets the
        /// current Id; while Id is still 0 that is 0 until Save restamps it.
        /// </summary>
        private void parameterekbindingSource1_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The newly added item is taken as the last one in the list.
            if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                object newRecord = parameterekbindingSource1[parameterekbindingSource1.Count - 1];
                if (newRecord is DataRowView)
                {
                    DataRowView dataRowView = newRecord as DataRowView;
                    if (dataRowView.Row is dsHalozat.hardvertipus_parameterRow)
                    {
                        ((dsHalozat.hardvertipus_parameterRow)(dataRowView.Row)).id_hardvertipus = Id;
                    }
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The definition file is read as ISO-8859-2 (Central European Latin-2), so
                // accented characters in it survive.
                StreamReader sr = new StreamReader(openFileDialog1.FileName, Encoding.GetEncoding("iso-8859-2"));
                // One batch stores the file as a new layout and points the current type at it
                // through scope_identity(), which is the id of that insert.
                var command = AdatbazisKapcsolat.Command("insert into eepromszerkezetek(leiras, definicioini) values(@leiras, @definicioini) update hardvertipusok set id_eepromszerkezet = scope_identity() where id = @id select scope_identity()");
                // SafeFileName is the file name without its folder path, stored as the layout's
                // description.
                AddParameter(command, "@leiras", openFileDialog1.SafeFileName.ToString());
                // The whole file text goes into one parameter.
                AddParameter(command, "@definicioini", sr.ReadToEnd());
                // The update step changes only the stored type whose id equals this Id.
                AddParameter(command, "@id", Id);
                // The insert and update return no rows, so the scalar is the new layout id from
                // the closing select.
                object ujEepromszerkezet = command.ExecuteScalar();
                sr.Close();

                // The layout list is reloaded so the lookup can display the newly inserted entry.
                eepromszerkezetekTableAdapter1.Fill(dsHalozat1.eepromszerkezetek);
                // The edited row is linked too, so Save keeps the new layout and a new type gets it.
                ((DataRowView)edithardvertipusokBindingSource.Current)["id_eepromszerkezet"] = ujEepromszerkezet;

            }
        }

        /// <summary>
        /// Builds the parameter through IDbCommand, so it does not depend on a particular
        /// provider's parameter class.
        /// </summary>
        private static void AddParameter(IDbCommand command, string name, object value)
        {
            IDbDataParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
        }

        /// <summary>
        /// Releases the components container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor to a column of the edited type row through
        /// edithardvertipusokBindingSource: the firmware lookups show nev_loc and store id, the
        /// EEPROM lookup shows leiras and stores ID, and the grid edits kulcs and defertek with id
        /// read-only. It uses its own local resources manager and attaches the base-form events to
        /// the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHardvertipusSzerkeszto));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.lbID = new System.Windows.Forms.Label();
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.firmware_tipusokTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.firmware_tipusokTableAdapter();
            this.edithardvertipusokTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.edithardvertipusokTableAdapter();
            this.edithardvertipusokBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsFirmwareTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.bsBootLoader = new System.Windows.Forms.BindingSource(this.components);
            this.bsInfra = new System.Windows.Forms.BindingSource(this.components);
            this.bsOlvaso = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.bsEepromszerkezetek = new System.Windows.Forms.BindingSource(this.components);
            this.ceKulsoOlvaso = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.teID = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.jogesemenyazonnalfeldCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.lathatoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.id_firmware_tipusLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.id_olvasonyakfw_tipusLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.id_bootloader_tipusLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.id_infranyakfw_tipusLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.pcsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.parameterekbindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldefertek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hardvertipus_parameterTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.hardvertipus_parameterTableAdapter();
            this.eepromszerkezetekTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.eepromszerkezetekTableAdapter();
            System.Windows.Forms.Label id_olvasonyakfw_tipusLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label id_firmware_tipusLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label id_infranyakfw_tipusLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label id_bootloader_tipusLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nevLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edithardvertipusokBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirmwareTipusok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBootLoader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInfra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvaso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEepromszerkezetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKulsoOlvaso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jogesemenyazonnalfeldCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lathatoCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id_firmware_tipusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_olvasonyakfw_tipusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_bootloader_tipusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_infranyakfw_tipusLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterekbindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.xtraTabControl1);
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
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "EEPROM.INI";
            // 
            // id_olvasonyakfw_tipusLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(id_olvasonyakfw_tipusLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("id_olvasonyakfw_tipusLabel.AllowHtmlText"))));
            resources.ApplyResources(id_olvasonyakfw_tipusLabel, "id_olvasonyakfw_tipusLabel");
            id_olvasonyakfw_tipusLabel.Name = "id_olvasonyakfw_tipusLabel";
            // 
            // id_firmware_tipusLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(id_firmware_tipusLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("id_firmware_tipusLabel.AllowHtmlText"))));
            resources.ApplyResources(id_firmware_tipusLabel, "id_firmware_tipusLabel");
            id_firmware_tipusLabel.Name = "id_firmware_tipusLabel";
            // 
            // id_infranyakfw_tipusLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(id_infranyakfw_tipusLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("id_infranyakfw_tipusLabel.AllowHtmlText"))));
            resources.ApplyResources(id_infranyakfw_tipusLabel, "id_infranyakfw_tipusLabel");
            id_infranyakfw_tipusLabel.Name = "id_infranyakfw_tipusLabel";
            // 
            // id_bootloader_tipusLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(id_bootloader_tipusLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("id_bootloader_tipusLabel.AllowHtmlText"))));
            resources.ApplyResources(id_bootloader_tipusLabel, "id_bootloader_tipusLabel");
            id_bootloader_tipusLabel.Name = "id_bootloader_tipusLabel";
            // 
            // nevLabel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(nevLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nevLabel.AllowHtmlText"))));
            resources.ApplyResources(nevLabel, "nevLabel");
            nevLabel.Name = "nevLabel";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // lbID
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.lbID, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("lbID.AllowHtmlText"))));
            resources.ApplyResources(this.lbID, "lbID");
            this.lbID.Name = "lbID";
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // firmware_tipusokTableAdapter1
            // 
            this.firmware_tipusokTableAdapter1.ClearBeforeFill = true;
            // 
            // edithardvertipusokTableAdapter1
            // 
            this.edithardvertipusokTableAdapter1.ClearBeforeFill = true;
            // 
            // edithardvertipusokBindingSource
            // 
            this.edithardvertipusokBindingSource.DataMember = "edithardvertipusok";
            this.edithardvertipusokBindingSource.DataSource = this.dsHalozat1;
            // 
            // bsFirmwareTipusok
            // 
            this.bsFirmwareTipusok.AllowNew = false;
            this.bsFirmwareTipusok.DataMember = "firmware_tipusok";
            this.bsFirmwareTipusok.DataSource = this.dsHalozat1;
            // 
            // bsBootLoader
            // 
            this.bsBootLoader.AllowNew = false;
            this.bsBootLoader.DataMember = "firmware_tipusok";
            this.bsBootLoader.DataSource = this.dsHalozat1;
            // 
            // bsInfra
            // 
            this.bsInfra.AllowNew = false;
            this.bsInfra.DataMember = "firmware_tipusok";
            this.bsInfra.DataSource = this.dsHalozat1;
            // 
            // bsOlvaso
            // 
            this.bsOlvaso.AllowNew = false;
            this.bsOlvaso.DataMember = "firmware_tipusok";
            this.bsOlvaso.DataSource = this.dsHalozat1;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.simpleButton1);
            this.xtraTabPage1.Controls.Add(this.lookUpEdit1);
            this.xtraTabPage1.Controls.Add(label1);
            this.xtraTabPage1.Controls.Add(this.ceKulsoOlvaso);
            this.xtraTabPage1.Controls.Add(this.checkEdit2);
            this.xtraTabPage1.Controls.Add(this.lbID);
            this.xtraTabPage1.Controls.Add(this.teID);
            this.xtraTabPage1.Controls.Add(this.checkEdit1);
            this.xtraTabPage1.Controls.Add(this.jogesemenyazonnalfeldCheckEdit);
            this.xtraTabPage1.Controls.Add(this.lathatoCheckEdit);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Controls.Add(this.pcsCheckEdit);
            this.xtraTabPage1.Controls.Add(nevLabel);
            this.xtraTabPage1.Controls.Add(this.nevTextEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "id_eepromszerkezet", true));
            resources.ApplyResources(this.lookUpEdit1, "lookUpEdit1");
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns1"))), resources.GetString("lookUpEdit1.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns3"), resources.GetString("lookUpEdit1.Properties.Columns4"))});
            this.lookUpEdit1.Properties.DataSource = this.bsEepromszerkezetek;
            this.lookUpEdit1.Properties.DisplayMember = "leiras";
            this.lookUpEdit1.Properties.PopupWidth = 200;
            this.lookUpEdit1.Properties.ValueMember = "ID";
            // 
            // bsEepromszerkezetek
            // 
            this.bsEepromszerkezetek.DataMember = "eepromszerkezetek";
            this.bsEepromszerkezetek.DataSource = this.dsHalozat1;
            // 
            // ceKulsoOlvaso
            // 
            this.ceKulsoOlvaso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "kulso_olvaso", true));
            resources.ApplyResources(this.ceKulsoOlvaso, "ceKulsoOlvaso");
            this.ceKulsoOlvaso.Name = "ceKulsoOlvaso";
            this.ceKulsoOlvaso.Properties.Caption = resources.GetString("ceKulsoOlvaso.Properties.Caption");
            this.ceKulsoOlvaso.ToolTipController = this.sugoKinezet;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "mobileszkoz", true));
            resources.ApplyResources(this.checkEdit2, "checkEdit2");
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = resources.GetString("checkEdit2.Properties.Caption");
            this.checkEdit2.ToolTipController = this.sugoKinezet;
            // 
            // teID
            // 
            this.teID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "id", true));
            resources.ApplyResources(this.teID, "teID");
            this.teID.Name = "teID";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "jogoknemkiadhatoak", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.ToolTipController = this.sugoKinezet;
            // 
            // jogesemenyazonnalfeldCheckEdit
            // 
            this.jogesemenyazonnalfeldCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "jogesemenyazonnalfeld", true));
            resources.ApplyResources(this.jogesemenyazonnalfeldCheckEdit, "jogesemenyazonnalfeldCheckEdit");
            this.jogesemenyazonnalfeldCheckEdit.Name = "jogesemenyazonnalfeldCheckEdit";
            this.jogesemenyazonnalfeldCheckEdit.Properties.Caption = resources.GetString("jogesemenyazonnalfeldCheckEdit.Properties.Caption");
            this.jogesemenyazonnalfeldCheckEdit.ToolTipController = this.sugoKinezet;
            // 
            // lathatoCheckEdit
            // 
            this.lathatoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "lathato", true));
            resources.ApplyResources(this.lathatoCheckEdit, "lathatoCheckEdit");
            this.lathatoCheckEdit.Name = "lathatoCheckEdit";
            this.lathatoCheckEdit.Properties.Caption = resources.GetString("lathatoCheckEdit.Properties.Caption");
            this.lathatoCheckEdit.ToolTipController = this.sugoKinezet;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.id_firmware_tipusLookUpEdit);
            this.groupControl1.Controls.Add(id_olvasonyakfw_tipusLabel);
            this.groupControl1.Controls.Add(id_firmware_tipusLabel);
            this.groupControl1.Controls.Add(this.id_olvasonyakfw_tipusLookUpEdit);
            this.groupControl1.Controls.Add(this.id_bootloader_tipusLookUpEdit);
            this.groupControl1.Controls.Add(id_infranyakfw_tipusLabel);
            this.groupControl1.Controls.Add(id_bootloader_tipusLabel);
            this.groupControl1.Controls.Add(this.id_infranyakfw_tipusLookUpEdit);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // id_firmware_tipusLookUpEdit
            // 
            this.id_firmware_tipusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "id_firmware_tipus", true));
            resources.ApplyResources(this.id_firmware_tipusLookUpEdit, "id_firmware_tipusLookUpEdit");
            this.id_firmware_tipusLookUpEdit.Name = "id_firmware_tipusLookUpEdit";
            this.id_firmware_tipusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id_firmware_tipusLookUpEdit.Properties.Buttons"))))});
            this.id_firmware_tipusLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("id_firmware_tipusLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("id_firmware_tipusLookUpEdit.Properties.Columns1"))), resources.GetString("id_firmware_tipusLookUpEdit.Properties.Columns2"))});
            this.id_firmware_tipusLookUpEdit.Properties.DataSource = this.bsFirmwareTipusok;
            this.id_firmware_tipusLookUpEdit.Properties.DisplayMember = "nev_loc";
            this.id_firmware_tipusLookUpEdit.Properties.ShowFooter = false;
            this.id_firmware_tipusLookUpEdit.Properties.ShowHeader = false;
            this.id_firmware_tipusLookUpEdit.Properties.ShowLines = false;
            this.id_firmware_tipusLookUpEdit.Properties.ValueMember = "id";
            // 
            // id_olvasonyakfw_tipusLookUpEdit
            // 
            this.id_olvasonyakfw_tipusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "id_olvasonyakfw_tipus", true));
            resources.ApplyResources(this.id_olvasonyakfw_tipusLookUpEdit, "id_olvasonyakfw_tipusLookUpEdit");
            this.id_olvasonyakfw_tipusLookUpEdit.Name = "id_olvasonyakfw_tipusLookUpEdit";
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id_olvasonyakfw_tipusLookUpEdit.Properties.Buttons"))))});
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("id_olvasonyakfw_tipusLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("id_olvasonyakfw_tipusLookUpEdit.Properties.Columns1"))), resources.GetString("id_olvasonyakfw_tipusLookUpEdit.Properties.Columns2"))});
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.DataSource = this.bsOlvaso;
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.DisplayMember = "nev_loc";
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.ShowFooter = false;
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.ShowHeader = false;
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.ShowLines = false;
            this.id_olvasonyakfw_tipusLookUpEdit.Properties.ValueMember = "id";
            // 
            // id_bootloader_tipusLookUpEdit
            // 
            this.id_bootloader_tipusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "id_bootloader_tipus", true));
            resources.ApplyResources(this.id_bootloader_tipusLookUpEdit, "id_bootloader_tipusLookUpEdit");
            this.id_bootloader_tipusLookUpEdit.Name = "id_bootloader_tipusLookUpEdit";
            this.id_bootloader_tipusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id_bootloader_tipusLookUpEdit.Properties.Buttons"))))});
            this.id_bootloader_tipusLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("id_bootloader_tipusLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("id_bootloader_tipusLookUpEdit.Properties.Columns1"))), resources.GetString("id_bootloader_tipusLookUpEdit.Properties.Columns2"))});
            this.id_bootloader_tipusLookUpEdit.Properties.DataSource = this.bsBootLoader;
            this.id_bootloader_tipusLookUpEdit.Properties.DisplayMember = "nev_loc";
            this.id_bootloader_tipusLookUpEdit.Properties.ShowFooter = false;
            this.id_bootloader_tipusLookUpEdit.Properties.ShowHeader = false;
            this.id_bootloader_tipusLookUpEdit.Properties.ShowLines = false;
            this.id_bootloader_tipusLookUpEdit.Properties.ValueMember = "id";
            // 
            // id_infranyakfw_tipusLookUpEdit
            // 
            this.id_infranyakfw_tipusLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "id_infranyakfw_tipus", true));
            resources.ApplyResources(this.id_infranyakfw_tipusLookUpEdit, "id_infranyakfw_tipusLookUpEdit");
            this.id_infranyakfw_tipusLookUpEdit.Name = "id_infranyakfw_tipusLookUpEdit";
            this.id_infranyakfw_tipusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("id_infranyakfw_tipusLookUpEdit.Properties.Buttons"))))});
            this.id_infranyakfw_tipusLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("id_infranyakfw_tipusLookUpEdit.Properties.Columns"), ((int)(resources.GetObject("id_infranyakfw_tipusLookUpEdit.Properties.Columns1"))), resources.GetString("id_infranyakfw_tipusLookUpEdit.Properties.Columns2"))});
            this.id_infranyakfw_tipusLookUpEdit.Properties.DataSource = this.bsInfra;
            this.id_infranyakfw_tipusLookUpEdit.Properties.DisplayMember = "nev_loc";
            this.id_infranyakfw_tipusLookUpEdit.Properties.ShowFooter = false;
            this.id_infranyakfw_tipusLookUpEdit.Properties.ShowHeader = false;
            this.id_infranyakfw_tipusLookUpEdit.Properties.ShowLines = false;
            this.id_infranyakfw_tipusLookUpEdit.Properties.ValueMember = "id";
            // 
            // pcsCheckEdit
            // 
            this.pcsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "pcs", true));
            resources.ApplyResources(this.pcsCheckEdit, "pcsCheckEdit");
            this.pcsCheckEdit.Name = "pcsCheckEdit";
            this.pcsCheckEdit.Properties.Caption = resources.GetString("pcsCheckEdit.Properties.Caption");
            this.pcsCheckEdit.ToolTipController = this.sugoKinezet;
            // 
            // nevTextEdit
            // 
            this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.edithardvertipusokBindingSource, "nev", true));
            resources.ApplyResources(this.nevTextEdit, "nevTextEdit");
            this.nevTextEdit.Name = "nevTextEdit";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.parameterekbindingSource1;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Append.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Edit.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.EndEdit.Hint");
            this.gridControl1.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Hint = resources.GetString("gridControl1.EmbeddedNavigator.Buttons.Remove.Hint");
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // parameterekbindingSource1
            // 
            this.parameterekbindingSource1.DataMember = "hardvertipus_parameter";
            this.parameterekbindingSource1.DataSource = this.dsHalozat1;
            this.parameterekbindingSource1.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.parameterekbindingSource1_AddingNew);
            this.parameterekbindingSource1.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.parameterekbindingSource1_ListChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colkulcs,
            this.coldefertek});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            this.colid.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colkulcs
            // 
            resources.ApplyResources(this.colkulcs, "colkulcs");
            this.colkulcs.FieldName = "kulcs";
            this.colkulcs.Name = "colkulcs";
            // 
            // coldefertek
            // 
            resources.ApplyResources(this.coldefertek, "coldefertek");
            this.coldefertek.FieldName = "defertek";
            this.coldefertek.Name = "coldefertek";
            // 
            // hardvertipus_parameterTableAdapter1
            // 
            this.hardvertipus_parameterTableAdapter1.ClearBeforeFill = true;
            // 
            // eepromszerkezetekTableAdapter1
            // 
            this.eepromszerkezetekTableAdapter1.ClearBeforeFill = true;
            // 
            // frmHardvertipusSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.edithardvertipusokBindingSource, "nev", true));
            this.Name = "frmHardvertipusSzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmHardvertipusSzerkeszto_Save);
            this.Cancel += new System.EventHandler(this.frmHardvertipusSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmHardvertipusSzerkeszto_Validate);
            this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmHardvertipusSzerkeszto_Fillrecord);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmHardvertipusSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmHardvertipusSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edithardvertipusokBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirmwareTipusok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBootLoader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInfra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvaso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEepromszerkezetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKulsoOlvaso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jogesemenyazonnalfeldCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lathatoCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.id_firmware_tipusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_olvasonyakfw_tipusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_bootloader_tipusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.id_infranyakfw_tipusLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterekbindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
