/*
 * Lets the user pick hardware devices, view their parameters, and queue read, write, restart and
 * restore commands for them as rows added to each device's command collection. ReloadHW is the
 * hub: it swaps in a fresh CommonDataContext and rebinds the hardware, parameter, command log and
 * archive grids from it, wrapping each rebinding in GridViewHelper store and restore calls so
 * focus and filters carry over. Each handler that queues or deletes commands changes entities
 * reached through the current context, submits that same context, and then calls ReloadHW. Write
 * access is decided per parameter by comparing the logged-in user's level, looked up by name and
 * password on every check, with the parameter's minimum write level. A 10-second timer repeats the
 * reload while auto reload is checked.
 */
using System;
using System.Linq;
using HardverParameterek.DAL;
using DevExpress.XtraEditors;
using HardverParameterek.lib.CSV;
using HardverParameterek.Tools;
using HardverParameterek.ValueEditor;
using HardverParameterek.Config;
using LandeLia;
using System.Collections.Generic;
using HardverParameterek.Properties;
using System.Diagnostics;

namespace HardverParameterek
{
    public partial class ParameterValuesForm : DevExpress.XtraEditors.XtraForm
    {
        #region properties
        /// <summary>
        /// Kiválasztott paraméter hardvereszközének lekérdezése
        /// </summary>
        private Hardvereszkozok HweCurrent
        {
            // Returns the entity behind the focused hardware row rather than the grid's row
            // object; commands added to its eepromparancsoks collection are what the handlers save
            // with cdcCommon.SubmitChanges.
            get
            {
                // With multi-select on, this is only the focused row, not the whole selection;
                // handlers that act on several devices walk GetSelectedRows instead.
                if (gridvHardwares.GetFocusedRow() != null)
                    return (gridvHardwares.GetFocusedRow() as HardvereszkozokLek).HardvereszkozokOriginal;

                // Null when the hardware grid is empty or nothing is focused; every caller checks
                // for this before use.
                return null;
            }
        }

        /// <summary>
        /// Kiválasztott hardvereszköz paraméter lekérdezése
        /// </summary>
        private hardvereszkoz_parameter HwepCurrent
        {
            // Same pattern for the parameter grid: the focused row cast to the parameter entity,
            // or null when nothing is focused.
            get
            {
                if (gridvParameters.GetFocusedRow() != null)
                    return gridvParameters.GetFocusedRow() as hardvereszkoz_parameter;

                return null;
            }
        }
        #endregion

        #region variables
        /// <summary>
        /// Adatbázis adatkontextus
        /// </summary>
        CommonDataContext cdcCommon = new CommonDataContext();
        /// <summary>
        /// Segédosztály a gridview-n található pozíciók, szűrések automatikus mentésére és visszatöltésére
        /// </summary>
        GridViewHelper gvh = new GridViewHelper();
        #endregion

        /// <summary>
        /// Builds the controls, enables form skinning, then extends the window title with version,
        /// database and user details.
        /// </summary>
        public ParameterValuesForm()
        {
            InitializeComponent();

            DevExpress.Skins.SkinManager.EnableFormSkins();

            //Program címsor kiegészítése verziószámmal és adatbázis címmel
            System.Diagnostics.FileVersionInfo fvi =
                System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Windows.Forms.Application.ExecutablePath);
            // A base title T becomes "T - <product version> - <database name> - <user name>" after
            // this line and the next.
            this.Text += " - " + fvi.ProductVersion + " - " + cdcCommon.Connection.Database;
            this.Text += " - " + GlobalConfig.UserName;
        }

        /// <summary>
        /// Űrlap betöltéséhez kapcsolódó esemény, Hardvereszköz újratöltése az aktuálisra
        /// </summary>
        private void ParameterValuesForm_Load(object sender, EventArgs e)
        {
            // The first ReloadHW runs here, so every grid stays unbound until the form loads.
            ReloadHW();
        }

        /// <summary>
        /// Adatok ismételt lekérdezése az adatbázisból
        /// </summary>
        private void ReloadHW()
        {
            // A new context drops whatever the previous one had cached or held unsaved, so grids
            // show current database rows; anything added but not submitted before this call is
            // lost, which is why every handler submits first.
            cdcCommon = new CommonDataContext();
            // Grid state is stored before the rebinding and restored after it, so the user's
            // focused row and filters survive the data swap.
            gvh.StoreState(gridvHardwares);
            hardvereszkozokBindingSource.DataSource = cdcCommon.HardvereszkozokLek;    //a hardver sorainak bsource sora
            gvh.RestoreState(gridvHardwares);

            //Ha volt kijelölve hardver sor akkor annak paramétereit hozza le a parameter táblába
            if (HweCurrent != null)
            {
                gvh.StoreState(gridvParameters);
                gvh.StoreState(gridvCommandLog);

                // The parameter list is filtered by the user's level; a failed user lookup yields
                // level 0, which gives the narrowest list.
                hardvereszkozparameterBindingSource.DataSource = HweCurrent.VisibleHardvereszkoz_parameter(
                    GetFelhasznaloByUP(GlobalConfig.UserName, GlobalConfig.Password).JogSzint);

                gvh.RestoreState(gridvParameters);

                // The checkbox picks between the unprocessed commands and the full command
                // collection of the device.
                if (ceHideProcessed.Checked)
                    hardvereszkozeepromparancsokBindingSource.DataSource = HweCurrent.NonProcessedCommands;
                else
                    hardvereszkozeepromparancsokBindingSource.DataSource = HweCurrent.eepromparancsoks;
                gvh.RestoreState(gridvCommandLog);

            }

            // The archive list is bound to the current data context as well, so a restore command
            // refers to an archive tracked by the context that submits it.
            if (xtcParameters.SelectedTabPage == xtpRestore)
            {
                gvh.StoreState(gridvArchives);
                bsArchives.DataSource = cdcCommon.EEPROMArchivumsLek;
                gvh.RestoreState(gridvArchives);
            }

            // Each time part is padded to two digits, so 9:05:03 is shown as 09:05:03.
            lcReloaded.Text = "(Frissülve: " + DateTime.Now.Hour.ToString("00") + ":" +
                DateTime.Now.Minute.ToString("00") + ":" + DateTime.Now.Second.ToString("00") + ")";
        }

        /// <summary>
        /// Hardver sorok fókuszváltozásához kötött esemény: kiválasztott hardver alapján kiválasztja a paramétereit, 
        /// és lekérdezi a hozzájuk kapcsolódó eepromparancsokat
        /// </summary>
        private void gridvHardwares_FocusedRowChanged(object sender, 
            DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Unlike ReloadHW, this rebinds from the existing context without storing or restoring
            // grid state, and any exception from the lookups is shown in an error box instead of
            // propagating.
            try
            {
                if (HweCurrent != null)
                {
                    hardvereszkozparameterBindingSource.DataSource = HweCurrent.VisibleHardvereszkoz_parameter(
                        GetFelhasznaloByUP(GlobalConfig.UserName, GlobalConfig.Password).JogSzint);

                    if (ceHideProcessed.Checked)
                        hardvereszkozeepromparancsokBindingSource.DataSource = HweCurrent.NonProcessedCommands;
                    else
                        hardvereszkozeepromparancsokBindingSource.DataSource = HweCurrent.eepromparancsoks;

                    //parancsok űrlap görgetése a végére
                    gridvCommandLog.TopRowIndex = gridvCommandLog.RowCount;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Felhasználó lekérdezése UP alapján, 
        /// sikertelen azonosítás esetén a 0 jogszintű jogosultsággal rendelkező felhasználót kérdezi le 
        /// </summary>
        /// <param name="username">Felhasználónév</param>
        /// <param name="password">Jelszó</param>
        /// <returns>[0 jogszintű, illetve UP alapján lekérdezett] Felhasználók entitás</returns>
        public Felhasznalok GetFelhasznaloByUP(string username, string password)
        {
            // Starts from an unsaved user with level 0; this object is returned unchanged when
            // Single throws, that is when no user matches or more than one does.
            Felhasznalok user = new Felhasznalok();
            user.JogSzint = 0;

            try
            {
                // A user whose stored Jelszo is null matches on name alone, whatever password is
                // given. The lookup runs against the database on every call, with no caching.
                user = cdcCommon.Felhasznaloks.Single(p =>
                            (p.Nev == username && (p.Jelszo == null || p.Jelszo == password)));
            }
            catch { }

            return user;
        }

        /// <summary>
        /// Paraméter fókuszváltozását követő esemény: A minimális írási jogszintnél alacsonyabb jogkörrel rendelkező 
        /// felhasználók számára letiltja az írás gombot
        /// </summary>
        private void gridvParameters_FocusedRowChanged(object sender, 
            DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // When no parameter is focused the button keeps its previous state; this enabling is
            // only a display hint, because sbWrite_Click checks the permission again through
            // CanWriteParameter.
            if (HwepCurrent != null)
            {
                if (GetFelhasznaloByUP(GlobalConfig.UserName, GlobalConfig.Password).JogSzint
                    >= HwepCurrent.min_irasi_jogszint)
                { 
                    sbWrite.Enabled = true;
                }
                else
                    sbWrite.Enabled = false;
            }
        }

        /// <summary>
        /// Írás egyetlen kiválasztott hardverre
        /// </summary>
        private void sbWrite_Click_old(object sender, EventArgs e)
        {
            // Queues one WriteSingle command for the focused device and parameter after the value
            // is edited in ValueEditorForm, then reloads.
            if (HweCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy hardver sort!", "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            if (HwepCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy paraméter sort!", "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            if (HwepCurrent.tipuskod == null)
            {
                XtraMessageBox.Show("A tipuskód null!", "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            ValueEditorForm vef = new ValueEditorForm();
            vef.TipusKod = (int)HwepCurrent.tipuskod;
            vef.Value = HwepCurrent.ertek;

            tmrAutoRefresh.Enabled = false;

            // A command is queued only when the dialog returns OK and the value differs from the
            // stored ertek; editing "10" back to "10" queues nothing.
            if (vef.ShowDialog() == System.Windows.Forms.DialogResult.OK && !vef.Value.Equals(HwepCurrent.ertek))
            {
                eepromparancsok newepc = new eepromparancsok();
                newepc.Kulcs = HwepCurrent.kulcs;
                newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.WriteSingle;
                newepc.UjErtek = vef.Value;

                HweCurrent.eepromparancsoks.Add(newepc);

                cdcCommon.SubmitChanges();

                gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;
            }
            ReloadHW();

            tmrAutoRefresh.Enabled = true;
        }

        /// <summary>
        /// Two paths, chosen by how many hardware rows are selected: one row (or none) writes to
        /// the focused device, more than one writes the focused parameter's key to every selected
        /// device. Both end in ReloadHW, even when the dialog is cancelled.
        /// </summary>
        private void sbWrite_Click(object sender, EventArgs e)
        {
            
            if (gridvHardwares.SelectedRowsCount > 1) //ha csak 1 van kiválasztva akkor a hagyományos működés van
            {
                // The multi-device warning comes before the other checks, so the user confirms
                // even if a later check then stops the write.
                if (XtraMessageBox.Show("Figyelmeztetés: több hardverre akar paramétert írni. Csak akkor folytassa," +
                    " ha biztos benne, hogy a kiválasztott paraméter típus mindegyiknél létezik!\nA kiadott írás " +
                    "parancsok csak egyenként vonhatók vissza!\n Folytatja?", "", 
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation)
                    == System.Windows.Forms.DialogResult.No)
                    return;

                if (HwepCurrent == null)
                {
                    XtraMessageBox.Show("Válasszon ki egy paraméter sort!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                if (HwepCurrent.tipuskod == null)
                {
                    XtraMessageBox.Show("A tipuskód null!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                // This permission check on the focused device's parameter decides whether the
                // editor opens at all; each device is checked again inside the loop.
                if (!CanWriteParameter(HwepCurrent))
                {
                    XtraMessageBox.Show("Nincs jogosultsága a paraméter írásához!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                ValueEditorForm vef = new ValueEditorForm();
                vef.TipusKod = (int)HwepCurrent.tipuskod;
                vef.Value = HwepCurrent.ertek;

                // Auto reload is paused while the modal editor is open, so the timer cannot
                // replace cdcCommon and rebind the grids between opening the dialog and adding the
                // commands. Every early return above happens before this line, so the timer is
                // never left off.
                tmrAutoRefresh.Enabled = false;

                if (vef.ShowDialog() == System.Windows.Forms.DialogResult.OK && !vef.Value.Equals(HwepCurrent.ertek))
                {
                    foreach(int i in gridvHardwares.GetSelectedRows())
                    {
                        Hardvereszkozok hwe = (gridvHardwares.GetRow(i) as HardvereszkozokLek).HardvereszkozokOriginal;
                        // The same key is looked up on each selected device; FirstOrDefault gives
                        // null when that device has no parameter with this key.
                        hardvereszkoz_parameter hwep =
                            hwe.hardvereszkoz_parameters.FirstOrDefault(p => p.kulcs == HwepCurrent.kulcs);

                        // When the device lacks the key, the focused parameter's minimum level is
                        // used instead, so such a device still gets the command if the user passes
                        // that level. Example: a device without key K still receives a WriteSingle
                        // for K.
                        if (!CanWriteParameter(hwep ?? HwepCurrent))
                            continue;

                        // The key and new value always come from the focused parameter and the
                        // dialog, not from the per-device parameter found above.
                        eepromparancsok newepc = new eepromparancsok();
                        newepc.Kulcs = HwepCurrent.kulcs;
                        newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.WriteSingle;
                        newepc.UjErtek = vef.Value;
                        hwe.eepromparancsoks.Add(newepc);
                    }
                    // One submit covers the commands of all devices; if it fails, the message is
                    // shown and the ReloadHW at the end discards the unsaved commands along with
                    // the old context.
                    try
                    {
                        cdcCommon.SubmitChanges();
                    }
                    catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show("Adatbázis írás hiba: \n" + ex.Message); }
                    // The command log is sorted ascending by issue time, so its last row is the
                    // newest entry in the view.
                    gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;
                }

                tmrAutoRefresh.Enabled = true;
            }  
            else
            {
                // The single-device path repeats the checks of the multi path, with an extra check
                // that a hardware row is focused, since no confirmation or selection loop precedes
                // it.
                if (HweCurrent == null)
                {
                    XtraMessageBox.Show("Válasszon ki egy hardver sort!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                if (HwepCurrent == null)
                {
                    XtraMessageBox.Show("Válasszon ki egy paraméter sort!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                if (HwepCurrent.tipuskod == null)
                {
                    XtraMessageBox.Show("A tipuskód null!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                if (!CanWriteParameter(HwepCurrent))
                {
                    XtraMessageBox.Show("Nincs jogosultsága a paraméter írásához!", "",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }

                ValueEditorForm vef = new ValueEditorForm();
                vef.TipusKod = (int)HwepCurrent.tipuskod;
                vef.Value = HwepCurrent.ertek;

                tmrAutoRefresh.Enabled = false;

                if (vef.ShowDialog() == System.Windows.Forms.DialogResult.OK && !vef.Value.Equals(HwepCurrent.ertek))
                {
                    eepromparancsok newepc = new eepromparancsok();
                    newepc.Kulcs = HwepCurrent.kulcs;
                    newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.WriteSingle;
                    newepc.UjErtek = vef.Value;

                    HweCurrent.eepromparancsoks.Add(newepc);

                    try
                    {
                        cdcCommon.SubmitChanges();
                    }
                    catch (Exception ex)
                    { System.Windows.Forms.MessageBox.Show("Adatbázis írás hiba: \n" + ex.Message); }
                    gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;
                }

                tmrAutoRefresh.Enabled = true;
            }

            // Runs for both paths and also after a cancelled dialog; the timer is enabled again
            // after the reload.
            ReloadHW();
            tmrAutoRefresh.Enabled = true;
        }

        /// <summary>
        /// Megadja, hogy a bejelentkezett felhasználó jogszintje eléri-e a paraméter minimális írási jogszintjét
        /// </summary>
        private bool CanWriteParameter(hardvereszkoz_parameter hwep)
        {
            // Example: a user at level 2 cannot write a parameter whose minimum is 3, and a failed
            // login gives level 0. The user is looked up again on every call.
            return GetFelhasznaloByUP(GlobalConfig.UserName, GlobalConfig.Password).JogSzint
                >= hwep.min_irasi_jogszint;
        }

        /// <summary>
        /// Kiválasztott paraméter beolvasása gombhoz tartozó esemény: 
        /// kiválasztott paraméter beolvasásához szükséges parancsot rögzít a parancstáblába
        /// </summary>
        private void sbReadSelected_Click(object sender, EventArgs e)
        {
            // No permission check is made for reads; only a focused parameter is required.
            if (HwepCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy paraméter sort!");
                return;
            }

            // With several devices selected, a ReadSingle for the focused parameter's key is
            // queued on each of them, without checking that the key exists on that device.
            if (gridvHardwares.SelectedRowsCount > 1)
            {
                foreach(int i in gridvHardwares.GetSelectedRows())
                {
                    eepromparancsok newepc = new eepromparancsok();
                    newepc.Kulcs = HwepCurrent.kulcs;
                    newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.ReadSingle;

                    (gridvHardwares.GetRow(i) as HardvereszkozokLek).HardvereszkozokOriginal.eepromparancsoks.Add(newepc);
                }
            }
            else
            {
                eepromparancsok newepc = new eepromparancsok();
                newepc.Kulcs = HwepCurrent.kulcs;
                newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.ReadSingle;

                HweCurrent.eepromparancsoks.Add(newepc);
            }
            
            // A failed submit is reported, and ReloadHW then drops the unsaved commands.
            try
            {
                cdcCommon.SubmitChanges();
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message); }

            // Focuses the newest row of the command log, which is sorted ascending by issue time.
            gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;

            ReloadHW();
        }

        /// <summary>
        /// Összes paraméter beolvasása gombhoz tartozó esemény: 
        /// és összes paraméter beolvasásához szükséges parancsot rögzít a parancstáblába
        /// </summary>
        private void sbReadAll_Click(object sender, EventArgs e)
        {
            // ReadAll commands carry no key; the command code alone tells what to read. A focused
            // device is required even when several are selected.
            if (HweCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy hardvereszközt!");
                return;
            }

            // Each selected device gets its own ReadAll command, all saved in one submit below.
            if (gridvHardwares.SelectedRowsCount > 1)
            {
                foreach (int i in gridvHardwares.GetSelectedRows())
                {
                    eepromparancsok newepc = new eepromparancsok();
                    newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.ReadAll;

                    (gridvHardwares.GetRow(i) as HardvereszkozokLek).HardvereszkozokOriginal.eepromparancsoks.Add(newepc);
                }
            }
            else
            {
                eepromparancsok newepc = new eepromparancsok();
                newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.ReadAll;

                HweCurrent.eepromparancsoks.Add(newepc);
            }

            try
            {
                cdcCommon.SubmitChanges();    //kiírjuk a parancsot az adatbázisba    
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message); }

            gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;
            // After focusing the newest row, its selection mark is cleared, so it is not shown as
            // selected.
            gridvCommandLog.UnselectRow(gridvCommandLog.FocusedRowHandle);

            ReloadHW();
        }

        /// <summary>
        /// Withdraws one write for the focused device and parameter: the most recently issued
        /// WriteSingle for that key that has not ended in Success.
        /// </summary>
        private void sbCancelWrite_Click(object sender, EventArgs e)
        {
            if (HweCurrent == null || HwepCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy hardvereszközt és paramétert!");
                return;
            }

            // Pending and unsuccessful writes both qualify; only results equal to Success are
            // excluded.
            var Filtered = from he in HweCurrent.eepromparancsoks
                           where he.Kulcs == HwepCurrent.kulcs
                                 && he.Parancskod == (int)eepromparancsok.ParancskodEnum.WriteSingle
                                 && he.Eredmenykod != (int)eepromparancsok.EredmenykodEnum.Success
                           select he;

            // Keeps the commands with the latest KiadasIdeje, and the first of them is deleted
            // below. Example: pending writes issued at 10:00 and 10:05 make the first click remove
            // the 10:05 one and a second click remove the 10:00 one.
            var MaxId = from l in Filtered
                        where l.KiadasIdeje == Filtered.Max(p => p.KiadasIdeje)
                        select l;

            // If there is no withdrawable write command for this key, nothing is deleted, and
            // SubmitChanges below has nothing to send.
            if (MaxId.Count() > 0)
            {
                cdcCommon.eepromparancsoks.DeleteOnSubmit(MaxId.ToList()[0]);
            }

            try
            {
                cdcCommon.SubmitChanges();
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message); }

            ReloadHW();
        }

        /// <summary>
        /// Deletes the focused command log row, whatever its command type, unless it has finished
        /// with Success.
        /// </summary>
        private void sbCancelSelected_Click(object sender, EventArgs e)
        {
            var Command = gridvCommandLog.GetFocusedRow();

            if (Command == null)
            {
                XtraMessageBox.Show("Válasszon ki egy műveletet a listából!", "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            var EC = Command as eepromparancsok;

            // Only Success blocks deletion; pending rows and rows with any other result code can
            // be removed.
            if (EC.Eredmenykod == (int)eepromparancsok.EredmenykodEnum.Success)
            {
                XtraMessageBox.Show("Sikeresen végrehajtott művelet nem vonható vissza!", "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                // The entity is deleted through cdcCommon, which is the context the command log
                // was bound from in ReloadHW.
                cdcCommon.eepromparancsoks.DeleteOnSubmit(EC);
                cdcCommon.SubmitChanges();
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message); }

            ReloadHW();
        }

        /// <summary>
        /// Queues a Restart command, which has no key, for the focused device only, even when
        /// several devices are selected.
        /// </summary>
        private void sbRestartHardware_Click(object sender, EventArgs e)
        {
            if (HweCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy hardvereszközt!");
                return;
            }

            eepromparancsok newepc = new eepromparancsok();
            newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.Restart;

            HweCurrent.eepromparancsoks.Add(newepc);

            try
            {
                cdcCommon.SubmitChanges();
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message); }

            gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;
            gridvCommandLog.UnselectRow(gridvCommandLog.FocusedRowHandle);

            ReloadHW();
        }

        private void sbRestoreArchive_Click(object sender, EventArgs e)
        {
            object archiveLek = gridvArchives.GetFocusedRow();

            // A missing hardware selection also produces the archive-selection message.
            if (archiveLek == null || HweCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy archívumot a listából!", "",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            // The command stores a reference to the archive entity itself through eeprom_archivum,
            // taken from the grid row's original entity.
            eeprom_archivum archive = (archiveLek as EEPROM_ArchivumsLek).Eeprom_archivumOriginal;

            eepromparancsok newepc = new eepromparancsok();
            newepc.Parancskod = (int)eepromparancsok.ParancskodEnum.Restore;
            newepc.eeprom_archivum = archive;

            // Added to the focused device only; the archive's own hardware field is not compared
            // with this device.
            HweCurrent.eepromparancsoks.Add(newepc);

            try
            {
                cdcCommon.SubmitChanges();
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message); }

            gridvCommandLog.FocusedRowHandle = gridvCommandLog.RowCount - 1;
            gridvCommandLog.UnselectRow(gridvCommandLog.FocusedRowHandle);

            ReloadHW();
        }

        /// <summary>
        /// Colours command log rows: unfinished rows by command type, finished rows by the sign of
        /// their result code.
        /// </summary>
        private void gridvCommandLog_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles belong to non-data rows such as the auto-filter row, which keep
            // their default look.
            if (e.RowHandle >= 0)
            {
                // A null Eredmenykod counts as 0, so a command with no result yet is coloured by
                // its type.
                int result = 0;

                object val = gridvCommandLog.GetRowCellValue(e.RowHandle, colEredmenykod);
                if (val != null)
                    result = (int)val;

                if (result == 0)
                {
                    // Convert.ToInt32 turns a null command code into 0; a code matching none of
                    // the cases leaves the default colour.
                    switch ((eepromparancsok.ParancskodEnum)Convert.ToInt32(gridvCommandLog.GetRowCellValue(e.RowHandle, colParancskod)))
                    {
                        case eepromparancsok.ParancskodEnum.ReadAll:
                            e.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                            break;
                        case eepromparancsok.ParancskodEnum.ReadSingle:
                            e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                            break;
                        case eepromparancsok.ParancskodEnum.WriteSingle:
                            e.Appearance.BackColor = System.Drawing.Color.Coral;
                            break;
                        case eepromparancsok.ParancskodEnum.Restart:
                            e.Appearance.BackColor = System.Drawing.Color.Firebrick;
                            break;
                        case eepromparancsok.ParancskodEnum.Restore:
                            e.Appearance.BackColor = System.Drawing.Color.IndianRed;
                            break;
                    }
                }
                else if (result > 0) 
                    e.Appearance.BackColor = System.Drawing.Color.LightGray;
                else if (result < 0)
                    e.Appearance.BackColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Stop and Start bracket the work, so the interval is counted from the end of a reload and
        /// ticks cannot pile up during a slow one.
        /// </summary>
        private void tmrAutoRefresh_Tick(object sender, EventArgs e)
        {
            tmrAutoRefresh.Stop();

            object o = gridvHardwares.ActiveEditor;

            // When auto reload is unchecked nothing is reloaded, but the timer is still restarted
            // below.
            if (ceAutoReload.Checked)
            {
                // The reload is skipped only when a text editor is open on the hardware grid's
                // auto-filter row, so rebinding does not disrupt filter text being typed; every
                // other case reloads.
                if (!(o is TextEdit) || gridvHardwares.FocusedRowHandle != DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    ReloadHW();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
                }
            }

            tmrAutoRefresh.Start();
        }

        /// <summary>
        /// Double-clicking a parameter runs the same flow as the write button.
        /// </summary>
        private void gridvParameters_DoubleClick(object sender, EventArgs e)
        {
            sbWrite.PerformClick();
        }

        /// <summary>
        /// Builds a two-column list of key and value for every parameter of the focused device and
        /// passes it to the CSV exporter.
        /// </summary>
        private void sbSaveFile_Click(object sender, EventArgs e)
        {
            if (HweCurrent == null)
            {
                XtraMessageBox.Show("Válasszon ki egy hardvereszközt!");
                return;
            }

            bool UsePendingWrites = false;

            // The question is asked only when at least one parameter has a pending ValueToWrite;
            // answering No exports the current ertek values.
            if (HweCurrent.hardvereszkoz_parameters.Where(p => p.ValueToWrite != null).Count() > 0
                && XtraMessageBox.Show("Már van írandó érték megadva bizonyos paraméter(ek)nél." +
                "\nKívánja ezeknél ezt menteni az aktuális helyett?", "", System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Question) ==
                System.Windows.Forms.DialogResult.Yes)
            {
                UsePendingWrites = true;
            }

            List<string[]> ListOfParameters = new List<string[]>();

            // Walks the full parameter collection of the device, not the level-filtered list shown
            // in the grid.
            foreach (hardvereszkoz_parameter hwep in HweCurrent.hardvereszkoz_parameters)
            {
                if (UsePendingWrites && hwep.ValueToWrite != null)
                {
                    ListOfParameters.Add(new string[] { hwep.kulcs, hwep.ValueToWrite });
                } 
                else
                { 
                    ListOfParameters.Add(new string[] { hwep.kulcs, hwep.ertek });
                }
            }

            // The file name joins the hardware type id and the device name: type 3 with name A1
            // gives "3-A1.csv".
            CSVImportExport.ExportToCSV(ListOfParameters,
                HweCurrent.id_hardvertipus.ToString() + "-" + HweCurrent.Nev + ".csv");
        }

        private void sbLoadFile_Click(object sender, EventArgs e)
        {
            // Each imported row is expected to hold a key at index 0 and a value at index 1; a row
            // ["K", "5"] becomes a WriteSingle of "5" for key K.
            foreach (string[] Parameter in CSVImportExport.ImportFromCSV())
            {
                try
                {
                    // Single throws when the key is missing or appears twice; the empty catch then
                    // skips the row silently, as it does for rows with fewer than two columns or
                    // when no device is focused.
                    hardvereszkoz_parameter hwep = 
                        HweCurrent.hardvereszkoz_parameters.Single(p => p.kulcs == Parameter[0]);

                    eepromparancsok epc = new eepromparancsok();
                    epc.Kulcs = hwep.kulcs;
                    epc.Parancskod = (int)eepromparancsok.ParancskodEnum.WriteSingle;

                    epc.UjErtek = Parameter[1];

                    // Rows the user may not write are skipped without any message.
                    if (GetFelhasznaloByUP(GlobalConfig.UserName, GlobalConfig.Password).JogSzint >= hwep.min_irasi_jogszint)
                    { 
                        HweCurrent.eepromparancsoks.Add(epc);
                    }
                }
                catch
                { }
            }

            // One submit saves every command queued from the file.
            cdcCommon.SubmitChanges();
            ReloadHW();
        }

        #region szűrés parancsokra
        /// <summary>
        /// Toggling the checkbox reloads everything so that the command log is rebound to the
        /// chosen collection.
        /// </summary>
        private void ceHideProcessed_CheckedChanged(object sender, EventArgs e)
        {
            ReloadHW();
        }

        #endregion

        private void sbReload_Click(object sender, EventArgs e)
        {
            ReloadHW();
        }

        /// <summary>
        /// Archives are bound only once their tab is opened; after that, ReloadHW refreshes them
        /// from its new context while this tab stays selected.
        /// </summary>
        private void xtcParameters_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpRestore)
            { 
                bsArchives.DataSource = cdcCommon.EEPROMArchivumsLek;
            }
        }

        private void sbSWUpdate_Click(object sender, EventArgs e)
        {
            BeallitasDataContext bdc = new BeallitasDataContext();

            // Each of the three settings is looked up by its key; a missing key makes
            // FirstOrDefault return null, and reading ertek then throws before any update starts.
            string webcim = bdc.beallitas.Where(p => p.kulcs == "Szoftver frissítés webcím").FirstOrDefault().ertek;
            string nev = bdc.beallitas.Where(p => p.kulcs == "Szoftver frissítés felhasználónév").FirstOrDefault().ertek;
            string pass = bdc.beallitas.Where(p => p.kulcs == "Szoftver frissítés jelszó").FirstOrDefault().ertek;

            // The stored address, user name and password are passed to the updater together with a
            // fixed folder, an identifier and an application name.
            PPWebUpdater UpdateCheck = new PPWebUpdater(webcim, nev, pass,
                "ParameterSzerkeszto/PSzSetupTemp/", "00000000-0000-0000-0000-000000000000", "ParameterSzerkeszto");

            // Only exceptions thrown by Update itself are caught and shown to the user.
            try
            {
                UpdateCheck.Update();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Nem sikerült az automatikus frissítés! " +
                    "Ellenőrizze, hogy elérhető-e az internet!\nAz eredeti hibaüzenet: " + ex.Message);
            }
        }
    }
}
