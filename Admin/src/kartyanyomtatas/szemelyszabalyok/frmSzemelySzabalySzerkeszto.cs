/*
 * Edits one card-printing person rule: the department and site conditions, five text conditions, a
 * card template, a template file path, a rights group and a priority. Load fills the rule by Id
 * together with the lookup lists. Save commits the bound row and writes it back, after confirming
 * when every condition is empty. DeleteRow reloads the stored row and removes it. Every edit or
 * clear of a condition editor rebuilds the readable condition label through FeltetelesSzoveg. The
 * template path is stored relative to the configured template directory.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using static LandeLia.ProgramSettings;
using System;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsKartyaNyomtatasTableAdapters;
using WorktimeDAL.dsOsztalyokTableAdapters;
using WorktimeDAL.dsProxerNetTableAdapters;

namespace Admin.kartyanyomtatas.szemelyszabalyok {
    /// <summary>
    /// Sablon szerkesztő form
    /// </summary>
    public class frmSzemelySzabalySzerkeszto : frmSzerkesztoOs {
        /// <summary>
        /// Constructor
        /// </summary>
        public frmSzemelySzabalySzerkeszto() {
            // InitializeComponent must run first: it creates the dataset and the editors the next
            // lines use, and it attaches the Load, Save and DeleteRow handlers.
            InitializeComponent();
            // A new row gets priority 0 even if the spin editor is never touched.
            dsKartyaNyomtatas1.KNY_KartyaSablonok.PrioritasColumn.DefaultValue = 0;
            // The handlers are attached before Load runs, and Load still sets the label itself
            // once the data is in place.
            TextEditEventHandler();
        }

        /// <summary>
        /// The clear buttons set EditValue to null, which also changes Text, so clearing a field
        /// refreshes the condition text through these handlers too.
        /// </summary>
        private void TextEditEventHandler() {
            lueOsztaly.TextChanged += TextEditValueChanged;
            lueTelephely.TextChanged += TextEditValueChanged;
            teMunkakor.TextChanged += TextEditValueChanged;
            teDivizio.TextChanged += TextEditValueChanged;
            teMegjegyzes.TextChanged += TextEditValueChanged;
            teJogallas.TextChanged += TextEditValueChanged;
            teStatusz.TextChanged += TextEditValueChanged;
        }

        private void TextEditValueChanged(object sender, EventArgs e) {
            // The whole text is rebuilt from all seven editors on every change, so the order of
            // the conditions never depends on which field was edited.
            lbFeltetelSzovegesen.Text = FeltetelesSzoveg();
        }

        /// <summary>
        /// Builds a readable form of the rule from the editors' displayed text, so department and
        /// site show their names, not their IDs. Conditions always appear in the same fixed order,
        /// joined by " és ". Because each part also starts with a space, the join gives a double
        /// space, e.g. department "A" and status "B" produce "Ha Osztály = A és  Státusz = B".
        /// </summary>
        private string FeltetelesSzoveg() {
            string feltetelSzoveg = "Ha";
            // elso becomes true once any condition has been written and then stays true; it
            // decides both whether " és " is needed and, at the end, whether anything was written
            // at all.
            bool elso = false;
            if (lueOsztaly.Text != string.Empty) {
                feltetelSzoveg += " Osztály = " + lueOsztaly.Text;
                elso = true;
            }
            if (lueTelephely.Text != string.Empty) {
                if (elso) {
                    feltetelSzoveg += " és ";
                }
                feltetelSzoveg += " Telephely = " + lueTelephely.Text;
                elso = true;
            }
            if (teMunkakor.Text != string.Empty) {
                if (elso) {
                    feltetelSzoveg += " és ";
                }
                feltetelSzoveg += " Munkakör = " + teMunkakor.Text;
                elso = true;
            }
            if (teDivizio.Text != string.Empty) {
                if (elso) {
                    feltetelSzoveg += " és ";
                }
                feltetelSzoveg += " Divízió = " + teDivizio.Text;
                elso = true;
            }
            if (teMegjegyzes.Text != string.Empty) {
                if (elso) {
                    feltetelSzoveg += " és ";
                }
                feltetelSzoveg += " Megjegyzés = " + teMegjegyzes.Text;
                elso = true;
            }
            if (teJogallas.Text != string.Empty) {
                if (elso) {
                    feltetelSzoveg += " és ";
                }
                feltetelSzoveg += " Jogállás = " + teJogallas.Text;
                elso = true;
            }
            if (teStatusz.Text != string.Empty) {
                if (elso) {
                    feltetelSzoveg += " és ";
                }
                feltetelSzoveg += " Státusz = " + teStatusz.Text;
                elso = true;
            }
            // With no condition filled in, the result is null rather than the bare "Ha", so the
            // label ends up blank.
            if (!elso) {
                return null;
            }
            return feltetelSzoveg;
        }

        #region Form Events
        private void FrmKartyaSablonSzerkeszto_Load(object sender, EventArgs e) {
            // ClearBeforeFill is set on the adapter, so each fill replaces the table and row 0 is
            // the rule just loaded, not one left over from an earlier fill.
            taKartyaSablonok.Fill(dsKartyaNyomtatas1.KNY_KartyaSablonok, Id);
            // The lookup lists are filled so the lookup editors can show names for the stored IDs;
            // FeltetelesSzoveg then reads those names from their Text.
            taTelephelyekLek.Fill(dsProxerNet1.TelephelyekLek);
            taOsztalyok.Fill(dsOsztalyok1.Osztalyok);
            taTemplates.Fill(dsKartyaNyomtatas1.KNY_Templates);
            taJogCsoportok.Fill(dsKartyaNyomtatas1.KNY_JogCsoportok);

            // Id 0 means a new rule; AddNew gives the bound editors a row to write into.
            if (Id == 0) {
                bsKartyaSablonok.AddNew();
            }

            // The text is computed only after the fill and AddNew, so it reflects the loaded
            // values.
            lbFeltetelSzovegesen.Text = FeltetelesSzoveg();
        }

        private void FrmKartyaSablonSzerkeszto_Save(object sender, SaveEventArgs eventArgs) {
            //Feltételek ellenőrzése
            bsKartyaSablonok.EndEdit();

            // Only row 0 is read because the table holds just the rule loaded by Id or the one row
            // added for a new rule. Department and site are stored as IDs, so they count as empty
            // only when null; the text fields also count as empty when they hold an empty string.
            dsKartyaNyomtatas.KNY_KartyaSablonokRow currentRow = dsKartyaNyomtatas1.KNY_KartyaSablonok[0];
            // The prompt appears only when every condition is empty, and answering No cancels the
            // save. Any non-empty condition skips the prompt entirely.
            if (((currentRow.IsDivizioNull() || currentRow.Divizio == string.Empty)
                && (currentRow.IsID_OsztalyNull() && currentRow.IsID_TelephelyNull())
                && (currentRow.IsJogallasNull() || currentRow.Jogallas == string.Empty)
                && (currentRow.IsMegjegyzesNull() || currentRow.Megjegyzes == string.Empty)
                && (currentRow.IsMunkakorNull() || currentRow.Munkakor == string.Empty)
                && (currentRow.IsStatuszNull() || currentRow.Statusz == string.Empty))
                &&
                XtraMessageBox.Show("Ha valamennyi feltételt üresen hagyja, akkor ez a szabály lesz érvényes minden személyre, akire a többi szabály nem illeszkedik! (!!!automatikus jogcsoport váltás!!!)\nFolytatja?",
                    "Megerősítés", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1)
                == DialogResult.No
                ) {
                eventArgs.Success = false;
            }

            if (eventArgs.Success) {
                bsKartyaSablonok.EndEdit();
                // Update is not inside a try, so a database error here leaves the handler as an
                // exception rather than through eventArgs.Success.
                taKartyaSablonok.Update(dsKartyaNyomtatas1.KNY_KartyaSablonok);
                // For a new rule the database key is read back after Update, so later saves and
                // deletes on this form target the stored row instead of inserting again.
                if (Id == 0 && dsKartyaNyomtatas1.KNY_KartyaSablonok.Count > 0) {
                    Id = dsKartyaNyomtatas1.KNY_KartyaSablonok[0].ID;
                }
            }
        }

        private void frmKartyaSablonSzerkeszto_DeleteRow(object sender, DeleteEventArgs e) {
            // The row is reloaded by Id before deleting so the delete acts on the stored record
            // rather than on unsaved edits. Any failure is handed back through the event args, not
            // thrown.
            taKartyaSablonok.Fill(dsKartyaNyomtatas1.KNY_KartyaSablonok, Id);
            try {
                // If Id matches no stored row, Rows[0] throws, and the catch reports it through
                // e.Hiba like any database error.
                dsKartyaNyomtatas1.KNY_KartyaSablonok.Rows[0].Delete();
                taKartyaSablonok.Update(dsKartyaNyomtatas1.KNY_KartyaSablonok);
                e.Success = true;
            }
            catch (Exception ex) {
                e.Success = false;
                e.Hiba = ex;
            }
        }
        #endregion

        private void SbBrowse_Click(object sender, EventArgs e) {
            OpenFileDialog openFileDialog = new OpenFileDialog {
                Title = "Sablon megnyitása",
                Filter = "ID Flow sablon fájlok (*.jps)|*.jps|Minden fájl (*.*)|*.*"
            };
            // When a template path is already set, the dialog opens in that folder, placed under
            // the configured template directory when one is configured. Without a current value it
            // starts at C:\.
            if (teSablonUtvonal.EditValue != null) {
                if (HWSParameters.IDFlowSablonUtvonal.Value != string.Empty) {
                    // For example, a configured D:\S and a stored \a.jps give D:\S/\a.jps as the
                    // starting folder.
                    openFileDialog.InitialDirectory = HWSParameters.IDFlowSablonUtvonal.Value + "/" + teSablonUtvonal.EditValue.ToString();
                }
                else {
                    // Without a configured directory, the stored value is used as the folder just
                    // as it is.
                    openFileDialog.InitialDirectory = teSablonUtvonal.EditValue.ToString();
                }
            }
            else {
                openFileDialog.InitialDirectory = @"C:\";
            }
            if (openFileDialog.ShowDialog() == DialogResult.OK) {
                // The configured directory prefix is cut off the chosen path before storing it, so
                // the saved value is relative to that directory.
                teSablonUtvonal.EditValue = LevagIDFSablonUtvonal(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Returns the path minus the configured template directory prefix. For example, with a
        /// prefix of D:\S, the path D:\S\a.jps gives \a.jps. A null path, or one outside that
        /// directory, gives an empty string rather than the full path.
        /// </summary>
        private string LevagIDFSablonUtvonal(string teljesUt) {
            string eredmeny = null;
            // StartsWith compares case-sensitively under the current culture, so D:\s\a.jps
            // checked against a configured D:\S counts as outside and gives an empty string.
            if (teljesUt != null && teljesUt.StartsWith(HWSParameters.IDFlowSablonUtvonal.Value)) {
                try {
                    // With an empty configured directory nothing is removed, and the full path is
                    // returned.
                    eredmeny = teljesUt.Remove(0, HWSParameters.IDFlowSablonUtvonal.Value.Length);
                }
                catch {
                    eredmeny = "";
                }
            }
            else {
                eredmeny = "";
            }
            return eredmeny;
        }

        private void sbOsztalyNull_Click(object sender, EventArgs e) {
            // Setting EditValue to null also changes Text, so the condition label refreshes; the
            // EndEdit in Save then commits the cleared value to the row.
            lueOsztaly.EditValue = null;
        }

        private void sbTelephelyNull_Click(object sender, EventArgs e) {
            lueTelephely.EditValue = null;
        }

        private void sbMunkakorNull_Click(object sender, EventArgs e) {
            teMunkakor.EditValue = null;
        }

        private void sbDivizioNull_Click(object sender, EventArgs e) {
            teDivizio.EditValue = null;
        }

        private void sbMegjegyzesNull_Click(object sender, EventArgs e) {
            teMegjegyzes.EditValue = null;
        }

        private void sbJogallasNull_Click(object sender, EventArgs e) {
            teJogallas.EditValue = null;
        }

        private void sbStatuszNull_Click(object sender, EventArgs e) {
            teStatusz.EditValue = null;
        }

        private void sbClearJogcsoport_Click(object sender, EventArgs e) {
            // The rights group is not a condition: it has no TextChanged handler, and Save's
            // empty-rule check ignores it.
            lueJogCsoport.EditValue = null;
        }

        #region Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the rule table together with the template and rights-group lookup tables, so one
        /// dataset feeds bsKartyaSablonok, bsTemplates and bsJogCsoportok.
        /// </summary>
        private dsKartyaNyomtatas dsKartyaNyomtatas1;
        private KNY_KartyaSablonokTableAdapter taKartyaSablonok;
        private OsztalyokTableAdapter taOsztalyok;
        private dsOsztalyok dsOsztalyok1;
        private dsProxerNet dsProxerNet1;
        private TelephelyekLekTableAdapter taTelephelyekLek;
        private BindingSource bsKartyaSablonok;
        /// <summary>
        /// Bound through Text to the Filenev column, so it holds the relative path that
        /// SbBrowse_Click stores.
        /// </summary>
        private TextEdit teSablonUtvonal;
        private LabelControl labelControl2;
        private GroupControl gcCondtitions;
        private TextEdit teSablonNev;
        private LabelControl labelControl1;
        private BindingSource bsTelephelyek;
        private BindingSource bsOsztalyok;
        private SimpleButton sbOsztalyNull;
        private SimpleButton sbBrowse;
        private TextEdit teMunkakor;
        private LabelControl labelControl3;
        /// <summary>
        /// lueOsztaly and lueTelephely store the ID column in the rule but display Nev, which is
        /// the value the condition label shows.
        /// </summary>
        private LookUpEdit lueOsztaly;
        private SimpleButton sbMegjegyzesNull;
        private LabelControl labelControl7;
        private TextEdit teMegjegyzes;
        private SimpleButton sbDivizioNull;
        private LabelControl labelControl6;
        private TextEdit teDivizio;
        private SimpleButton sbMunkakorNull;
        private LabelControl labelControl5;
        private LookUpEdit lueTelephely;
        private LabelControl labelControl4;
        private SimpleButton sbTelephelyNull;
        private LookUpEdit lueSablon;
        private LabelControl labelControl8;
        private BindingSource bsTemplates;
        private KNY_TemplatesTableAdapter taTemplates;
        private SimpleButton sbJogallasNull;
        private LabelControl labelControl9;
        private TextEdit teJogallas;
        private LabelControl labelControl10;
        private LookUpEdit lueJogCsoport;
        private LabelControl labelControl11;
        private KNY_JogCsoportokTableAdapter taJogCsoportok;
        private BindingSource bsJogCsoportok;
        private GroupControl gcJogcsoport;
        private GroupControl gcKartyasablon;
        private SimpleButton sbClearJogcsoport;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private SimpleButton sbStatuszNull;
        private LabelControl labelControl14;
        private TextEdit teStatusz;
        private LabelControl labelControl15;
        /// <summary>
        /// Shows the result of FeltetelesSzoveg; it wraps and is top-aligned so that a long rule
        /// stays readable.
        /// </summary>
        private LabelControl lbFeltetelSzovegesen;
        private LabelControl labelControl16;
        /// <summary>
        /// Bound to Prioritas with float values turned off, so it takes whole numbers only.
        /// </summary>
        private SpinEdit sePrioritas;
        private LabelControl labelControl17;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;

        /// <summary>
        /// components owns the binding sources and the behavior manager created with it, so
        /// disposing it releases them together with the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the controls and binds every rule editor to its column through bsKartyaSablonok.
        /// It points each lookup at its list, limits the rule name to 30 characters, wires the
        /// clear buttons, and attaches the Save, DeleteRow and Load handlers.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelySzabalySzerkeszto));
            this.dsKartyaNyomtatas1 = new WorktimeDAL.dsKartyaNyomtatas();
            this.taKartyaSablonok = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_KartyaSablonokTableAdapter();
            this.taOsztalyok = new WorktimeDAL.dsOsztalyokTableAdapters.OsztalyokTableAdapter();
            this.dsOsztalyok1 = new WorktimeDAL.dsOsztalyok();
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taTelephelyekLek = new WorktimeDAL.dsProxerNetTableAdapters.TelephelyekLekTableAdapter();
            this.bsKartyaSablonok = new System.Windows.Forms.BindingSource(this.components);
            this.bsTelephelyek = new System.Windows.Forms.BindingSource(this.components);
            this.bsOsztalyok = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teSablonNev = new DevExpress.XtraEditors.TextEdit();
            this.gcCondtitions = new DevExpress.XtraEditors.GroupControl();
            this.lbFeltetelSzovegesen = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.sbStatuszNull = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.teStatusz = new DevExpress.XtraEditors.TextEdit();
            this.sbJogallasNull = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.teJogallas = new DevExpress.XtraEditors.TextEdit();
            this.sbMegjegyzesNull = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
            this.sbDivizioNull = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.teDivizio = new DevExpress.XtraEditors.TextEdit();
            this.sbMunkakorNull = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lueTelephely = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.sbTelephelyNull = new DevExpress.XtraEditors.SimpleButton();
            this.lueOsztaly = new DevExpress.XtraEditors.LookUpEdit();
            this.teMunkakor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sbOsztalyNull = new DevExpress.XtraEditors.SimpleButton();
            this.teSablonUtvonal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sbBrowse = new DevExpress.XtraEditors.SimpleButton();
            this.lueSablon = new DevExpress.XtraEditors.LookUpEdit();
            this.bsTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.taTemplates = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_TemplatesTableAdapter();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lueJogCsoport = new DevExpress.XtraEditors.LookUpEdit();
            this.bsJogCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.taJogCsoportok = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_JogCsoportokTableAdapter();
            this.gcKartyasablon = new DevExpress.XtraEditors.GroupControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gcJogcsoport = new DevExpress.XtraEditors.GroupControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.sbClearJogcsoport = new DevExpress.XtraEditors.SimpleButton();
            this.sePrioritas = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKartyaNyomtatas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOsztalyok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKartyaSablonok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSablonNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCondtitions)).BeginInit();
            this.gcCondtitions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJogallas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDivizio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkakor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSablonUtvonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueJogCsoport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKartyasablon)).BeginInit();
            this.gcKartyasablon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogcsoport)).BeginInit();
            this.gcJogcsoport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePrioritas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.labelControl17);
            this.clientPanel.Controls.Add(this.labelControl16);
            this.clientPanel.Controls.Add(this.sePrioritas);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.gcJogcsoport);
            this.clientPanel.Controls.Add(this.teSablonNev);
            this.clientPanel.Controls.Add(this.gcKartyasablon);
            this.clientPanel.Controls.Add(this.labelControl10);
            this.clientPanel.Controls.Add(this.gcCondtitions);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsKartyaNyomtatas1
            // 
            this.dsKartyaNyomtatas1.DataSetName = "dsKartyaNyomtatas";
            this.dsKartyaNyomtatas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taKartyaSablonok
            // 
            this.taKartyaSablonok.ClearBeforeFill = true;
            // 
            // taOsztalyok
            // 
            this.taOsztalyok.ClearBeforeFill = true;
            // 
            // dsOsztalyok1
            // 
            this.dsOsztalyok1.DataSetName = "dsOsztalyok";
            this.dsOsztalyok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // bsKartyaSablonok
            // 
            this.bsKartyaSablonok.DataMember = "KNY_KartyaSablonok";
            this.bsKartyaSablonok.DataSource = this.dsKartyaNyomtatas1;
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.DataMember = "TelephelyekLek";
            this.bsTelephelyek.DataSource = this.dsProxerNet1;
            // 
            // bsOsztalyok
            // 
            this.bsOsztalyok.DataMember = "Osztalyok";
            this.bsOsztalyok.DataSource = this.dsOsztalyok1;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teSablonNev
            // 
            this.teSablonNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Nev", true));
            resources.ApplyResources(this.teSablonNev, "teSablonNev");
            this.teSablonNev.MenuManager = this.ribbon;
            this.teSablonNev.Name = "teSablonNev";
            this.teSablonNev.Properties.MaxLength = 30;
            // 
            // gcCondtitions
            // 
            this.gcCondtitions.Controls.Add(this.lbFeltetelSzovegesen);
            this.gcCondtitions.Controls.Add(this.labelControl15);
            this.gcCondtitions.Controls.Add(this.sbStatuszNull);
            this.gcCondtitions.Controls.Add(this.labelControl14);
            this.gcCondtitions.Controls.Add(this.teStatusz);
            this.gcCondtitions.Controls.Add(this.sbJogallasNull);
            this.gcCondtitions.Controls.Add(this.labelControl9);
            this.gcCondtitions.Controls.Add(this.teJogallas);
            this.gcCondtitions.Controls.Add(this.sbMegjegyzesNull);
            this.gcCondtitions.Controls.Add(this.labelControl7);
            this.gcCondtitions.Controls.Add(this.teMegjegyzes);
            this.gcCondtitions.Controls.Add(this.sbDivizioNull);
            this.gcCondtitions.Controls.Add(this.labelControl6);
            this.gcCondtitions.Controls.Add(this.teDivizio);
            this.gcCondtitions.Controls.Add(this.sbMunkakorNull);
            this.gcCondtitions.Controls.Add(this.labelControl5);
            this.gcCondtitions.Controls.Add(this.lueTelephely);
            this.gcCondtitions.Controls.Add(this.labelControl4);
            this.gcCondtitions.Controls.Add(this.sbTelephelyNull);
            this.gcCondtitions.Controls.Add(this.lueOsztaly);
            this.gcCondtitions.Controls.Add(this.teMunkakor);
            this.gcCondtitions.Controls.Add(this.labelControl3);
            this.gcCondtitions.Controls.Add(this.sbOsztalyNull);
            resources.ApplyResources(this.gcCondtitions, "gcCondtitions");
            this.gcCondtitions.Name = "gcCondtitions";
            this.gcCondtitions.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // lbFeltetelSzovegesen
            // 
            this.lbFeltetelSzovegesen.Appearance.Options.UseTextOptions = true;
            this.lbFeltetelSzovegesen.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbFeltetelSzovegesen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lbFeltetelSzovegesen, "lbFeltetelSzovegesen");
            this.lbFeltetelSzovegesen.Name = "lbFeltetelSzovegesen";
            // 
            // labelControl15
            // 
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            // 
            // sbStatuszNull
            // 
            resources.ApplyResources(this.sbStatuszNull, "sbStatuszNull");
            this.sbStatuszNull.Name = "sbStatuszNull";
            this.sbStatuszNull.Click += new System.EventHandler(this.sbStatuszNull_Click);
            // 
            // labelControl14
            // 
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            // 
            // teStatusz
            // 
            this.teStatusz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Statusz", true));
            resources.ApplyResources(this.teStatusz, "teStatusz");
            this.teStatusz.MenuManager = this.ribbon;
            this.teStatusz.Name = "teStatusz";
            // 
            // sbJogallasNull
            // 
            resources.ApplyResources(this.sbJogallasNull, "sbJogallasNull");
            this.sbJogallasNull.Name = "sbJogallasNull";
            this.sbJogallasNull.Click += new System.EventHandler(this.sbJogallasNull_Click);
            // 
            // labelControl9
            // 
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // teJogallas
            // 
            this.teJogallas.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Jogallas", true));
            resources.ApplyResources(this.teJogallas, "teJogallas");
            this.teJogallas.MenuManager = this.ribbon;
            this.teJogallas.Name = "teJogallas";
            // 
            // sbMegjegyzesNull
            // 
            resources.ApplyResources(this.sbMegjegyzesNull, "sbMegjegyzesNull");
            this.sbMegjegyzesNull.Name = "sbMegjegyzesNull";
            this.sbMegjegyzesNull.Click += new System.EventHandler(this.sbMegjegyzesNull_Click);
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // teMegjegyzes
            // 
            this.teMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Megjegyzes", true));
            resources.ApplyResources(this.teMegjegyzes, "teMegjegyzes");
            this.teMegjegyzes.MenuManager = this.ribbon;
            this.teMegjegyzes.Name = "teMegjegyzes";
            // 
            // sbDivizioNull
            // 
            resources.ApplyResources(this.sbDivizioNull, "sbDivizioNull");
            this.sbDivizioNull.Name = "sbDivizioNull";
            this.sbDivizioNull.Click += new System.EventHandler(this.sbDivizioNull_Click);
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // teDivizio
            // 
            this.teDivizio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Divizio", true));
            resources.ApplyResources(this.teDivizio, "teDivizio");
            this.teDivizio.MenuManager = this.ribbon;
            this.teDivizio.Name = "teDivizio";
            // 
            // sbMunkakorNull
            // 
            resources.ApplyResources(this.sbMunkakorNull, "sbMunkakorNull");
            this.sbMunkakorNull.Name = "sbMunkakorNull";
            this.sbMunkakorNull.Click += new System.EventHandler(this.sbMunkakorNull_Click);
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // lueTelephely
            // 
            this.lueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKartyaSablonok, "ID_Telephely", true));
            resources.ApplyResources(this.lueTelephely, "lueTelephely");
            this.lueTelephely.MenuManager = this.ribbon;
            this.lueTelephely.Name = "lueTelephely";
            this.lueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTelephely.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTelephely.Properties.Buttons1"))))});
            this.lueTelephely.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTelephely.Properties.Columns"), resources.GetString("lueTelephely.Properties.Columns1"))});
            this.lueTelephely.Properties.DataSource = this.bsTelephelyek;
            this.lueTelephely.Properties.DisplayMember = "Nev";
            this.lueTelephely.Properties.ValueMember = "ID";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // sbTelephelyNull
            // 
            resources.ApplyResources(this.sbTelephelyNull, "sbTelephelyNull");
            this.sbTelephelyNull.Name = "sbTelephelyNull";
            this.sbTelephelyNull.Click += new System.EventHandler(this.sbTelephelyNull_Click);
            // 
            // lueOsztaly
            // 
            this.lueOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKartyaSablonok, "ID_Osztaly", true));
            resources.ApplyResources(this.lueOsztaly, "lueOsztaly");
            this.lueOsztaly.MenuManager = this.ribbon;
            this.lueOsztaly.Name = "lueOsztaly";
            this.lueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons1"))))});
            this.lueOsztaly.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns"), resources.GetString("lueOsztaly.Properties.Columns1"))});
            this.lueOsztaly.Properties.DataSource = this.bsOsztalyok;
            this.lueOsztaly.Properties.DisplayMember = "Nev";
            this.lueOsztaly.Properties.ValueMember = "ID";
            // 
            // teMunkakor
            // 
            this.teMunkakor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Munkakor", true));
            resources.ApplyResources(this.teMunkakor, "teMunkakor");
            this.teMunkakor.MenuManager = this.ribbon;
            this.teMunkakor.Name = "teMunkakor";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // sbOsztalyNull
            // 
            resources.ApplyResources(this.sbOsztalyNull, "sbOsztalyNull");
            this.sbOsztalyNull.Name = "sbOsztalyNull";
            this.sbOsztalyNull.Click += new System.EventHandler(this.sbOsztalyNull_Click);
            // 
            // teSablonUtvonal
            // 
            this.teSablonUtvonal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsKartyaSablonok, "Filenev", true));
            resources.ApplyResources(this.teSablonUtvonal, "teSablonUtvonal");
            this.teSablonUtvonal.MenuManager = this.ribbon;
            this.teSablonUtvonal.Name = "teSablonUtvonal";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // sbBrowse
            // 
            resources.ApplyResources(this.sbBrowse, "sbBrowse");
            this.sbBrowse.Name = "sbBrowse";
            this.sbBrowse.Click += new System.EventHandler(this.SbBrowse_Click);
            // 
            // lueSablon
            // 
            this.lueSablon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKartyaSablonok, "ID_Template", true));
            resources.ApplyResources(this.lueSablon, "lueSablon");
            this.lueSablon.MenuManager = this.ribbon;
            this.lueSablon.Name = "lueSablon";
            this.lueSablon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueSablon.Properties.Buttons"))))});
            this.lueSablon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueSablon.Properties.Columns"), resources.GetString("lueSablon.Properties.Columns1"))});
            this.lueSablon.Properties.DataSource = this.bsTemplates;
            this.lueSablon.Properties.DisplayMember = "Name";
            this.lueSablon.Properties.ValueMember = "ID";
            // 
            // bsTemplates
            // 
            this.bsTemplates.DataMember = "KNY_Templates";
            this.bsTemplates.DataSource = this.dsKartyaNyomtatas1;
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // taTemplates
            // 
            this.taTemplates.ClearBeforeFill = true;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl10.Appearance.Font")));
            this.labelControl10.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // lueJogCsoport
            // 
            this.lueJogCsoport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKartyaSablonok, "ID_Jogcsoport", true));
            resources.ApplyResources(this.lueJogCsoport, "lueJogCsoport");
            this.lueJogCsoport.MenuManager = this.ribbon;
            this.lueJogCsoport.Name = "lueJogCsoport";
            this.lueJogCsoport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueJogCsoport.Properties.Buttons"))))});
            this.lueJogCsoport.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueJogCsoport.Properties.Columns"), resources.GetString("lueJogCsoport.Properties.Columns1"))});
            this.lueJogCsoport.Properties.DataSource = this.bsJogCsoportok;
            this.lueJogCsoport.Properties.DisplayMember = "Nev";
            this.lueJogCsoport.Properties.PopupFormMinSize = new System.Drawing.Size(300, 300);
            this.lueJogCsoport.Properties.ValueMember = "ID";
            // 
            // bsJogCsoportok
            // 
            this.bsJogCsoportok.DataMember = "KNY_JogCsoportok";
            this.bsJogCsoportok.DataSource = this.dsKartyaNyomtatas1;
            // 
            // labelControl11
            // 
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // taJogCsoportok
            // 
            this.taJogCsoportok.ClearBeforeFill = true;
            // 
            // gcKartyasablon
            // 
            this.gcKartyasablon.Controls.Add(this.labelControl13);
            this.gcKartyasablon.Controls.Add(this.labelControl2);
            this.gcKartyasablon.Controls.Add(this.teSablonUtvonal);
            this.gcKartyasablon.Controls.Add(this.sbBrowse);
            this.gcKartyasablon.Controls.Add(this.lueSablon);
            this.gcKartyasablon.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.gcKartyasablon, "gcKartyasablon");
            this.gcKartyasablon.Name = "gcKartyasablon";
            this.gcKartyasablon.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl13.Appearance.Font")));
            this.labelControl13.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            // 
            // gcJogcsoport
            // 
            this.gcJogcsoport.Controls.Add(this.labelControl12);
            this.gcJogcsoport.Controls.Add(this.sbClearJogcsoport);
            this.gcJogcsoport.Controls.Add(this.labelControl11);
            this.gcJogcsoport.Controls.Add(this.lueJogCsoport);
            resources.ApplyResources(this.gcJogcsoport, "gcJogcsoport");
            this.gcJogcsoport.Name = "gcJogcsoport";
            this.gcJogcsoport.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl12.Appearance.Font")));
            this.labelControl12.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            // 
            // sbClearJogcsoport
            // 
            resources.ApplyResources(this.sbClearJogcsoport, "sbClearJogcsoport");
            this.sbClearJogcsoport.Name = "sbClearJogcsoport";
            this.sbClearJogcsoport.Click += new System.EventHandler(this.sbClearJogcsoport_Click);
            // 
            // sePrioritas
            // 
            this.sePrioritas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKartyaSablonok, "Prioritas", true));
            resources.ApplyResources(this.sePrioritas, "sePrioritas");
            this.sePrioritas.MenuManager = this.ribbon;
            this.sePrioritas.Name = "sePrioritas";
            this.sePrioritas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePrioritas.Properties.IsFloatValue = false;
            this.sePrioritas.Properties.Mask.EditMask = resources.GetString("sePrioritas.Properties.Mask.EditMask");
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl16.Appearance.Font")));
            this.labelControl16.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl17.Appearance.Font")));
            this.labelControl17.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmSzemelySzabalySzerkeszto";
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmKartyaSablonSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmKartyaSablonSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmKartyaSablonSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKartyaNyomtatas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOsztalyok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKartyaSablonok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSablonNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCondtitions)).EndInit();
            this.gcCondtitions.ResumeLayout(false);
            this.gcCondtitions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJogallas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDivizio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTelephely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMunkakor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSablonUtvonal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueJogCsoport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogCsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKartyasablon)).EndInit();
            this.gcKartyasablon.ResumeLayout(false);
            this.gcKartyasablon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogcsoport)).EndInit();
            this.gcJogcsoport.ResumeLayout(false);
            this.gcJogcsoport.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePrioritas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
