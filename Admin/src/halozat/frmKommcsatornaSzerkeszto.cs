/*
 * Edits a single communication channel row and, when a new channel is created, optionally one
 * hardware device row linked to it, both held in one typed dataset. The base form raises Load,
 * Validate, Save, FillCallbackRecord, DeleteRow and Cancel, which the designer wires to the
 * handlers here. Load must run first: it fills the rows and sets currentRow and hardverEszkozRow,
 * which the later handlers read. The base-class Id is 0 for a new channel; Save replaces it with
 * the database-assigned ID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Deployment.Application;
using pelravex;
using WorktimeDAL;
using ObviVia.OsFormok;
using LandeLia;

namespace Admin.halozat {
    public partial class frmKommcsatornaSzerkeszto : frmSzerkesztoOs {
        /// <summary>
        /// Set in Load for both new and existing channels; it points at the row bound to
        /// bsEditKommCsatornak.
        /// </summary>
        private dsHalozat.editKommCsatornakRow currentRow = null;
        /// <summary>
        /// Assigned only when Id is 0 in Load, so it is null when an existing channel is edited.
        /// saveHWEszkoz is called only in that same case.
        /// </summary>
        private dsHalozat.editHardvereszkozokRow hardverEszkozRow = null;
        /// <summary>
        /// Reads the form's localized strings, such as the default channel name and the message
        /// shown when no site exists.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKommcsatornaSzerkeszto));

        public frmKommcsatornaSzerkeszto()

            : base() {
            InitializeComponent();
            
            // The hardware section stays hidden unless Load finds Id is 0.
            checkIsHardwareNeeded.Visible = false;
            hwEszkozGeneralasGroupControl.Visible = false;
        }

        private void frmKommcsatorna_Load(object sender, EventArgs e) {
            // With Id 0 these fills are expected to return no rows, leaving both tables empty for
            // AddNew below.
            editKommCsatornakTableAdapter1.FillByID(dsHalozat1.editKommCsatornak, Id);
            editHardvereszkozokTableAdapter.FillByID(dsHalozat1.editHardvereszkozok, Id);

            if (Id == 0) {
                bsEditKommCsatornak.AddNew();
                currentRow = (bsEditKommCsatornak.Current as DataRowView).Row as dsHalozat.editKommCsatornakRow;

                // default adatok
                currentRow.Nev = resources.GetString("UjKommCsatorna");
                currentRow.IPCim = "127.0.0.1";
                currentRow.Port = 1001;
                currentRow.Pollingolt = false;
                // These defaults fill columns that have no editor on this form, for example
                // Pollingolt, PollIntervalMs and ReInit, so the new row has values for them before
                // it is saved.
                currentRow.PollIntervalMs = 60000;
                currentRow.MindenCsomagCimzettjeAPC = false;
                currentRow.szerver = false;
                currentRow.aktiv = true;
                currentRow.ReInit = false;
                currentRow.pcs = false;
                currentRow.AutoSyncTime = false;
                currentRow.Timeout1 = 2500;
                currentRow.Timeout2 = 3500;
                currentRow.Timeout3 = 10000;
                currentRow.RepeatPcks = 3;

                currentRow.PeriodicBroadcastRestartMinutes = 0;
                currentRow.DailyBroadcastRestart = false;
                currentRow.torolve = false;

                checkIsHardwareNeeded.Checked = true;
                checkIsHardwareNeeded.Visible = true;
                hwEszkozGeneralasGroupControl.Visible = true;

                bsEditHardvereszkozok.AddNew();
                hardverEszkozRow = (bsEditHardvereszkozok.Current as DataRowView).Row as dsHalozat.editHardvereszkozokRow;
                // The lock and relay defaults for a new device come from the program-wide HWS
                // parameters rather than from fixed numbers.
                hardverEszkozRow.zar_zarva = LandeLia.ProgramSettings.HWSParameters.AjtoZarZarvaTartas.Value;
                hardverEszkozRow.Releido = LandeLia.ProgramSettings.HWSParameters.ReleIdo.Value;
            }
            else {
                currentRow = (bsEditKommCsatornak.Current as DataRowView).Row as dsHalozat.editKommCsatornakRow;
            }

            // The hardware type list is loaded in the current UI culture, so the names in
            // lueHardverTipus follow the user's language.
            hardvertipusokTableAdapter.Fill(dsHalozat1.hardvertipusok, CultureInfo.CurrentUICulture.Name);
            telephelyekTableAdapter.Fill(dsHalozat1.Telephelyek);
        }
        private void frmKommcsatorna_Validate(object sender, ValidateEventArgs eventArgs) {
            // The non-short-circuit & runs every DoValidation call even after one fails. The
            // hardware checks run only when the checkbox is ticked, because || stops when the box
            // is clear.
            eventArgs.Success = DoValidation(nevTextEdit, dsHalozat1.editKommCsatornak.NevColumn)
                & DoValidation(iPCimTextEdit, dsHalozat1.editKommCsatornak.IPCimColumn)
                & (!checkIsHardwareNeeded.Checked || (checkIsHardwareNeeded.Checked && HardverEszkozValidate()));
        }

        private bool HardverEszkozValidate() {
            return  DoValidation(spReleIdo, dsHalozat1.editHardvereszkozok.ReleidoColumn)
                & DoValidation(lueHardverTipus, dsHalozat1.editHardvereszkozok.id_hardvertipusColumn)
                & doValidation(ceZarZarva, dsHalozat1.editHardvereszkozok.zar_zarvaColumn)
                & DoValidation(lueTelephely, dsHalozat1.editHardvereszkozok.ID_TelephelyColumn);
        }

        private void frmKommcsatorna_Save(object sender, SaveEventArgs eventArgs) {
            try {
                // EndEdit pushes pending editor values into the row; without it, Update would send
                // values from before the last edit.
                bsEditKommCsatornak.EndEdit();
                editKommCsatornakTableAdapter1.Update(dsHalozat1.editKommCsatornak);
                if (Id == 0) {
                    // The table holds only this one channel, so Rows[0] is the row that was just
                    // inserted and now carries its generated ID.
                    Id = (dsHalozat1.editKommCsatornak.Rows[0] as dsHalozat.editKommCsatornakRow).ID;
                    saveHWEszkoz(Id);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void saveHWEszkoz(long kId) {
            if (checkIsHardwareNeeded.Checked) {
                // Links the device to the channel saved just before, and copies the channel name
                // into the device name.
                hardverEszkozRow.ID_KommCsatorna = kId;
                hardverEszkozRow.Nev = (dsHalozat1.editKommCsatornak.Rows[0] as dsHalozat.editKommCsatornakRow).Nev;
                hardverEszkozRow.feladatlista = feladatlistaTextEdit.Text;
                hardverEszkozRow.feladatlista_egyszer = string.Empty;
                hardverEszkozRow.torolve = false;
                hardverEszkozRow.kifele_motozas_lehetseges = false;
                hardverEszkozRow.befele_motozas_lehetseges = false;
                
                
                // If no site is picked, the first loaded site is used. If no sites exist, only a
                // message is shown and the save still continues.
                if (dsHalozat1.Telephelyek.Count > 0) {
                    if (lueTelephely.EditValue != null)
                        hardverEszkozRow.ID_Telephely = (long)lueTelephely.EditValue;
                    else
                        hardverEszkozRow.ID_Telephely = dsHalozat1.Telephelyek[0].ID;
                }
                else {
                    MessageBox.Show(resources.GetString("noSiteDefinedText"));
                }
                
                bsEditHardvereszkozok.EndEdit();
                Id = kId;
                editHardvereszkozokTableAdapter.Update(dsHalozat1.editHardvereszkozok);
            }
        }
        private void frmKommcsatorna_Fillrecord(object sender, FillRecEventArgs eventArgs) {
            // Builds a tree node for the channel. The id is "k_" plus the channel ID. With an
            // empty IPCim, egyeb shows the port as a COM name, so port 3 gives "COM3".
            if (eventArgs.Record is dsHalozat.halozatRow) {
                dsHalozat.halozatRow record = eventArgs.Record as dsHalozat.halozatRow;
                dsHalozat.editKommCsatornakRow row = dsHalozat1.editKommCsatornak[0];

                record.id = "k_" + row.ID.ToString();
                record.id_hardvereszkoz = 0;
                record.egyeb = row.IPCim == string.Empty ? "COM" + row.Port.ToString() : row.IPCim;
                record.id_kommcsatorna = row.ID;
                record.id_olvaso = 0;
                record.id_szulo = string.Empty;
                record.nev = row.Nev;
            }
        }

        private void frmHardvereszkozok_Fillrecord(object sender, FillRecEventArgs eventArgs) {
            // Adds a device node only when the hardware option is ticked. The device's parent is
            // its channel's node key, so channel 42 gives id_szulo "k_42".
            if (checkIsHardwareNeeded.Checked) {
                if (eventArgs.Record is dsHalozat.halozatRow) {
                    dsHalozat.halozatRow record = eventArgs.Record as dsHalozat.halozatRow;
                    dsHalozat.editHardvereszkozokRow row = dsHalozat1.editHardvereszkozok[0];

                    record.id = "h_" + row.ID.ToString();
                    record.id_hardvereszkoz = row.ID;
                    record.egyeb = row.hardvertipusokRow != null ? row.hardvertipusokRow.nev : "?";
                    record.id_kommcsatorna = row.ID_KommCsatorna;
                    record.id_olvaso = 0;
                    record.id_szulo = "k_" + row.ID_KommCsatorna.ToString();
                    record.nev = row.Nev;
                }
            }
        }


        private void frmKommcsatorna_DeleteRow(object sender, DeleteEventArgs e) {

            // Refills by Id so that Rows[0] is the saved channel before it is marked deleted. Any
            // failure during Update sets Success to false.
            editKommCsatornakTableAdapter1.FillByID(dsHalozat1.editKommCsatornak, Id);
            dsHalozat1.editKommCsatornak.Rows[0].Delete();
            try {
                editKommCsatornakTableAdapter1.Update(dsHalozat1.editKommCsatornak);
                e.Success = true;
            }
            catch {
                e.Success = false;
            }
        }

        private void frmKommcsatorna_Cancel(object sender, EventArgs e) {
            // Discards uncommitted edits on the current channel item only; the hardware binding
            // source is not touched.
            bsEditKommCsatornak.CancelEdit();
        }
    }
}
