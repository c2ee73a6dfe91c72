/*
 * Edits one vehicle, the key assigned to it, and the people allowed to take that key. Load reads
 * the vehicle by Id (or adds an empty row when Id is 0), records the assigned key in originalKey
 * and shows that key's people. Picking a key in the lookup, or reading an RFID card while this
 * form is active, sets currentKey and reloads the people grid through RefreshKeyUsers. Validate
 * checks the required fields and asks before taking a key that already has a vehicle assignment.
 * Save writes the vehicle row first, then the key assignment and the new people rows, which need
 * the entry-right id from GetBelepjogID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WorktimeDAL;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using ObviVia.OsFormok;
using static SolraLor.CardReader.CardReaderCommon;

namespace SyreLio
{
    public partial class frmVehicleEditor : frmSzerkesztoOs
    {
        /// <summary>
        /// Instance resource manager used for the localized messages, captions and placeholder
        /// texts below.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVehicleEditor));

        /// <summary>
        /// A szerkesztési művelet kezdeteken tárolja, hogy melyik kulcs volt hozzárendelve a járműhöz.
        /// </summary>
        long originalKey = -1;

        /// <summary>
        /// A lookupban (is) elvégzett módosítások után tárolja, hogy melyik kulcs lesz hozzárendelve a járműhöz.
        /// </summary>
        long currentKey = -1;

        /// <summary>
        /// The card reader source is static, so the form subscribes to it when built and
        /// unsubscribes on Disposed; without the unsubscribe, a later card read would call the
        /// handler of a closed form.
        /// </summary>
        public frmVehicleEditor()
        {
            InitializeComponent();
            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }

        /// <summary>
        /// Marks this form as the one that receives card reads; Leave clears the mark, so reads are
        /// ignored while focus is elsewhere.
        /// </summary>
        private void frmVehicleEditor_Enter(object sender, EventArgs e)
        {
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = this;
        }

        private void frmVehicleEditor_Leave(object sender, EventArgs e)
        {
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// Ignores the read unless this form is active. Invoke runs the lookup on the form's UI
        /// thread, because it sets the lookup editor's value.
        /// </summary>
        private void CardReaderSource_CardNumberReceived(long obj)
        {
            if (SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm == this)
            {
                Invoke(new Action(() =>
                {
                    CardNumberReceived(obj.ToString());
                }));
            }
        }

        /// <summary>
        /// Resolves a card number to a key. Non-numeric input, a card with no transmitter row, and
        /// a row whose id_kulcs is null all leave the current key unchanged. Only the first
        /// matching row is used. Setting EditValue raises EditValueChanged, which reloads the
        /// people list for the new key.
        /// </summary>
        private void CardNumberReceived(string input)
        {
            long cardId;
            if (long.TryParse(input, out cardId))
            {
                WorktimeDAL.dsJarmu ds = new dsJarmu();
                WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuJeladoLekTableAdapter ta = new WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuJeladoLekTableAdapter();

                ta.FillByRFID(ds.JAR_JarmuJeladoLek, cardId);

                if (ds.JAR_JarmuJeladoLek.Count > 0)
                {
                    long? id = ds.JAR_JarmuJeladoLek[0].id_kulcs;
                    if (id != null)
                    {
                        currentKey = id.Value;
                        glueVehicleKey.EditValue = id.Value;
                    }
                }
            }
        }

        /// <summary>
        /// The vehicle row and the full key list for the lookup are loaded before the current
        /// assignment is read. Only the first assignment row counts as originalKey.
        /// </summary>
        private void frmVehicleEditor_Load(object sender, EventArgs e)
        {
            taJarmuvek.FillByID(dsJarmu1.JAR_JarmuvekLek, Id);
            taKulcsok.Fill(dsJarmu1.JAR_KulcsokLek);
            WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuKulcsokLekTableAdapter jarKulcsTa = new WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuKulcsokLekTableAdapter();
            jarKulcsTa.FillByVehicle(dsJarmu1.JAR_JarmuKulcsokLek, Id);
            if (dsJarmu1.JAR_JarmuKulcsokLek.Count > 0)
            {
                originalKey = dsJarmu1.JAR_JarmuKulcsokLek[0].KulcsID;
            }
            // The assignment table is emptied because Validate refills it by key and decides from
            // its row count.
            dsJarmu1.JAR_JarmuKulcsokLek.Clear();

            // A new vehicle gets an empty row, marked as not deleted, and starts with no key.
            if (Id == 0)
            {
                //Ha új járművet hozunk létre, akkor kell üresen hozzáadni.
                bsJarmu.AddNew();
                ((bsJarmu.Current as DataRowView).Row as dsJarmu.JAR_JarmuvekLekRow).torolve = false;
            }
            else
            {
                // An existing vehicle with a key shows that key and its people. Without a key, the
                // lookup and the people panel are cleared.
                if (originalKey != -1)
                {
                    currentKey = originalKey;
                    glueVehicleKey.EditValue = originalKey;
                    RefreshKeyUsers();
                    gcKeyUptakeRights.Visible = true;
                }
                else
                {
                    glueVehicleKey.EditValue = null;
                    gcKeyUptakeRights.Visible = false;
                }
            }
        }

        /// <summary>
        /// Every check runs even after an earlier one fails, so all empty fields get an error mark
        /// at once.
        /// </summary>
        private void frmVehicleEditor_Validate(object sender, ValidateEventArgs eventArgs)
        {
            bool fail = false;

            if (teLicensePlateNumber.Text == string.Empty)
            {
                errorProvider.SetError(teLicensePlateNumber, resources.GetString("FieldEmptyError"));
                fail = true;
            }

            if (teVehicleName.Text == string.Empty)
            {
                errorProvider.SetError(teVehicleName, resources.GetString("FieldEmptyError"));
                fail = true;
            }

            // The key check runs only when DoValidation accepts the name. It looks only at a
            // chosen key that differs from originalKey.
            if (DoValidation(teVehicleName, dsJarmu1.JAR_JarmuvekLek.nevColumn))
            {
                if (glueVehicleKey.EditValue != null && !(glueVehicleKey.EditValue is DBNull))
                {
                    if (originalKey != Convert.ToInt32(glueVehicleKey.EditValue))
                    {
                        WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuKulcsokLekTableAdapter adapterJarmuKulcs = new WorktimeDAL.dsJarmuTableAdapters.JAR_JarmuKulcsokLekTableAdapter();
                        adapterJarmuKulcs.FillByKey(dsJarmu1.JAR_JarmuKulcsokLek, Convert.ToInt32(glueVehicleKey.EditValue));
                        // Any row means the key is already assigned to a vehicle. The message puts
                        // a blank line between its two parts ("{0}{1}{1}{2}"), and answering No
                        // stops the save.
                        if (dsJarmu1.JAR_JarmuKulcsokLek.Rows.Count > 0)
                        {
                            if (MessageBox.Show(string.Format("{0}{1}{1}{2}",
                                        resources.GetString("AlreadyAssignedQuestion1"),
                                        Environment.NewLine,
                                        resources.GetString("AlreadyAssignedQuestion2")), resources.GetString("AlreadyAssignedCaption"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.No)
                            {
                                fail = true;
                            }
                        }
                    }
                }
            }
            else
            {
                fail = true;
            }

            eventArgs.Success = fail == false;
        }

        /// <summary>
        /// Saves the vehicle, then the key assignment and the people rows. If any step throws, the
        /// message is shown and Success is set back to false.
        /// </summary>
        private void frmVehicleEditor_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // An empty plate is stored as an empty string on the row.
                if (teLicensePlateNumber.Text == null || teLicensePlateNumber.Text == "")
                {
                    ((bsJarmu.Current as DataRowView).Row as dsJarmu.JAR_JarmuvekLekRow).rendszam = "";
                }

                // Focus is moved off the editors before EndEdit, so the value still being typed
                // reaches the bound row.
                labelVehicleName.Focus();
                bsJarmu.EndEdit();
                taJarmuvek.Update(dsJarmu1.JAR_JarmuvekLek);
                eventArgs.Success = true;

                // The id is read back from the saved row so that the key calls below use it.
                Id = dsJarmu1.JAR_JarmuvekLek[0].id;

                WorktimeDAL.dsJarmuTableAdapters.JAR_Eljaras eld = new WorktimeDAL.dsJarmuTableAdapters.JAR_Eljaras();

                if (glueVehicleKey.EditValue != null && glueVehicleKey.EditValue != DBNull.Value)
                {
                    // Reassigns only on change. For example, with originalKey 5 and lookup 7, the
                    // vehicle is assigned key 7; with 7 and 7, nothing is reassigned, but the
                    // people rows are still saved.
                    if (originalKey != Convert.ToInt64(glueVehicleKey.EditValue))
                    {
                        eld.jarmuKulcsOsszerendel(Id, Convert.ToInt64(glueVehicleKey.EditValue));
                    }
                    // Rows added in this session get the entry-right id of the chosen key just
                    // before Update writes the added and deleted rows.
                    long belID = GetBelepjogID(Convert.ToInt32(glueVehicleKey.EditValue));
                    foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow row in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek)
                    {
                        if (row.RowState == DataRowState.Added)
                        {
                            row.id_belepjog = belID;
                        }
                    }
                    taKulcsSzemelyOsszerendelesek.Update(dsKulcs1.KUL_KulcsSzemelyOsszerendelesek);
                }
                else
                {
                    // With the lookup empty, the assignment is removed only if the vehicle had a
                    // key when the form loaded.
                    if (originalKey != -1)
                    {
                        eld.jarmuKulcsOsszerendel(Id, null);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        /// <summary>
        /// Discards pending edits on the vehicle row only. The people rows are left as they are.
        /// </summary>
        private void frmVehicleEditor_Cancel(object sender, EventArgs e)
        {
            bsJarmu.CancelEdit();
        }

        /// <summary>
        /// Deletion is a soft delete. The row is reloaded by Id, marked deleted and written back,
        /// and then its key assignment is removed.
        /// </summary>
        private void frmVehicleEditor_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                taJarmuvek.FillByID(dsJarmu1.JAR_JarmuvekLek, Id);
                dsJarmu1.JAR_JarmuvekLek[0].torolve = true;
                taJarmuvek.Update(dsJarmu1.JAR_JarmuvekLek);

                WorktimeDAL.dsJarmuTableAdapters.JAR_Eljaras eld = new WorktimeDAL.dsJarmuTableAdapters.JAR_Eljaras();
                eld.jarmuKulcsOsszerendel(Id, null);

                e.Success = true;
            }
            catch (SqlException ex)
            {
                e.Success = false;
                e.Hiba = new Exception(string.Format("{0} {1}", resources.GetObject("DeleteExceptionString").ToString(), ex.Message), ex);
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        /// <summary>
        /// Opens the people picker as a non-modal MDI child. Its callback adds the chosen people to
        /// the grid.
        /// </summary>
        private void sbSzemelyHozzaad_Click(object sender, EventArgs e)
        {
            frmPickPeople dtAblak = new frmPickPeople(Id)
            {
                MdiParent = MdiParent,
                Text = string.Format("{0} / {1}", resources.GetString("$this.Text"), resources.GetString("AddNewPerson"))
            };
            dtAblak.AddRecordCallback += dtAblak_addSzemelyRecordCallback;
            dtAblak.Show();

            // People already listed, apart from rows deleted in this session, are hidden in the
            // picker so they cannot be added twice.
            List<long> idsOfAvailablePeople = new List<long>();
            foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow r in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                if (r.RowState != DataRowState.Deleted)
                {
                    idsOfAvailablePeople.Add(r.id_szemely);
                }
            }

            dtAblak.HideRows(idsOfAvailablePeople);
        }

        /// <summary>
        /// Adds nothing when no key is chosen. Each picked person becomes an Added assignment row.
        /// Missing department, site, type or staff number is shown as the localized unknown text.
        /// GetBelepjogID runs once per picked person.
        /// </summary>
        private void dtAblak_addSzemelyRecordCallback(object sender, AddRecordEventArgs e)
        {
            if (glueVehicleKey.EditValue != null && glueVehicleKey.EditValue != DBNull.Value)
            {
                foreach (DataRow row in e.drows)
                {
                    WorktimeDAL.dsKulcs.KUL_SzemelyekLekRow drow = row as WorktimeDAL.dsKulcs.KUL_SzemelyekLekRow;
                    WorktimeDAL.dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow newRow = dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.NewKUL_KulcsSzemelyOsszerendelesekRow();
                    newRow.id_szemely = drow.ID;
                    newRow.id_belepjog = GetBelepjogID(Convert.ToInt64(glueVehicleKey.EditValue));
                    newRow.szemelynev = drow.Nev;
                    newRow.osztaly = !drow.IsOsztalyNull() ? drow.Osztaly : resources.GetString("unknownText");
                    newRow.telephely = !drow.IsTelephelyNull() ? drow.Telephely : resources.GetString("unknownText");
                    newRow.szemelytipus = !drow.IsSzemelyTipusNull() ? drow.SzemelyTipus : resources.GetString("unknownText");
                    newRow.torzsszam = !drow.IsTorzsszamNull() ? drow.Torzsszam : resources.GetString("unknownText");
                    dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.AddKUL_KulcsSzemelyOsszerendelesekRow(newRow);
                }
            }
        }

        /// <summary>
        /// Does nothing without a selection. Row handles are turned into ids before any row is
        /// deleted, because deleting rows changes the handles of the rows still in the view.
        /// </summary>
        private void sbSzemelyElvesz_Click(object sender, EventArgs e)
        {
            if (viewSzemelyek.GetSelectedRows().Length != 0)
            {
                int[] rowHandles = viewSzemelyek.GetSelectedRows();
                int firstSelected = rowHandles[0];
                List<long> ids = new List<long>();
                foreach (int rowHandle in rowHandles)
                {
                    ids.Add((viewSzemelyek.GetDataRow(rowHandle) as dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow).id);
                }

                foreach (long id in ids)
                {
                    dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.FindByid(id).Delete();
                }

                // Focus moves to the row above the first selected one. For example, with handles 3
                // and 4 removed, handle 2 is focused. When the first selected handle is 0, the
                // first row is focused.
                if (firstSelected > 0)
                {
                    viewSzemelyek.FocusedRowHandle = firstSelected - 1;
                    viewSzemelyek.SelectRow(firstSelected - 1);
                }
                else
                {
                    viewSzemelyek.FocusedRowHandle = 0;
                    viewSzemelyek.SelectRow(firstSelected);
                }
            }
        }

        /// <summary>
        /// A kijelölt kulcsnak megfelelően frissíti a kulcsot jogosult személyek listáját és az azokhoz tartozó sorok mezőit.
        /// </summary>
        private void RefreshKeyUsers()
        {
            // With no key chosen, nothing is reloaded; the callers hide the panel in that case.
            if (glueVehicleKey.EditValue != null && !(glueVehicleKey.EditValue is DBNull))
            {
                // Unsaved additions and removals of people are thrown away here, so switching keys
                // drops pending changes to the people list.
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.RejectChanges(); //RejectChanges() Fill() előtt biztosítja, hogy a Fill ne kavarjon be!!!!!!
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.Clear();
                taKulcsSzemelyOsszerendelesek.Fill(dsKulcs1.KUL_KulcsSzemelyOsszerendelesek, GetBelepjogID(Convert.ToInt32(glueVehicleKey.EditValue)));
                // Each row is filled from a separate lookup by person id. If that fails, the
                // fields are replaced with the unknown text, plus the id or the old value where
                // there is one.
                foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow row in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek)
                {
                    try
                    {
                        dsKulcs.KUL_SzemelyekLekDataTable dataTable = new WorktimeDAL.dsKulcs.KUL_SzemelyekLekDataTable();
                        WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyekLekTableAdapter Ta = new WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyekLekTableAdapter();
                        Ta.FillById(dataTable, row.id_szemely);
                        if (dataTable.Rows.Count > 0)
                        {
                            dsKulcs.KUL_SzemelyekLekRow datatableRow = dataTable.Rows[0] as dsKulcs.KUL_SzemelyekLekRow;
                            row.szemelynev = datatableRow.Nev;
                            row.telephely = datatableRow.Telephely;
                            row.osztaly = datatableRow.Osztaly;
                            row.szemelytipus = datatableRow.SzemelyTipus;
                            row.torzsszam = datatableRow.Torzsszam;
                        }
                    }
                    catch
                    {
                        row.szemelynev = string.Format("{0}: ID:{1}", resources.GetString("unknownText"), row.id_szemely);
                        row.telephely = !row.IstelephelyNull()
                            ? string.Format("{0}: ID:{1}", resources.GetString("unknownText"), row.telephely)
                            : resources.GetString("unknownText");
                        row.osztaly = !row.IsosztalyNull() ? string.Format("{0}: ID:{1}", resources.GetString("unknownText"), row.osztaly) : resources.GetString("unknownText");
                        row.szemelytipus = !row.IsszemelytipusNull() ? string.Format("{0}: ID:{1}", resources.GetString("unknownText"), row.szemelytipus) : resources.GetString("unknownText");
                        row.torzsszam = !row.IstorzsszamNull() ? string.Format("{0}: ID:{1}", resources.GetString("unknownText"), row.torzsszam) : resources.GetString("unknownText");
                    }
                }

                // Accepting the filled-in display fields keeps them from being treated as changes
                // that Save would write.
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.AcceptChanges();

                gcKeyUptakeRights.Visible = true;
            }
        }

        /// <summary>
        /// The second editor button clears the key and hides the people panel. The cleared value
        /// also raises EditValueChanged.
        /// </summary>
        private void glueVehicleKey_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                glueVehicleKey.EditValue = null;
                gcKeyUptakeRights.Visible = false;
            }
        }

        /// <summary>
        /// RefreshKeyUsers is called in both branches, but it only reloads when a key is set.
        /// </summary>
        private void glueVehicleKey_EditValueChanged(object sender, EventArgs e)
        {
            if (glueVehicleKey.EditValue != null && glueVehicleKey.EditValue != DBNull.Value)
            {
                currentKey = Convert.ToInt32(glueVehicleKey.EditValue);
            }
            else
            {
                currentKey = -1;
                gcKeyUptakeRights.Visible = false;
            }
            RefreshKeyUsers();
        }

        /// <summary>
        /// Makes sure key entry rights exist, then loads the rights for the given key. It returns
        /// the id only when exactly one right is found. With zero or with several rights it shows
        /// an error and returns -1, and callers then use -1 as the entry-right id.
        /// </summary>
        private long GetBelepjogID(long id)
        {
            long ret = -1;
            WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok els = new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok();
            els.kulcsJogokGeneral(); //Biztosítjuk, hogy létezzenek kulcs belépőjogok

            WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsBelepjogokTableAdapter adpt = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsBelepjogokTableAdapter();
            adpt.FillByID_Kulcs(dsKulcs1.KUL_KulcsBelepjogok, id);
            if (dsKulcs1.KUL_KulcsBelepjogok.Count > 0)
            {
                if (dsKulcs1.KUL_KulcsBelepjogok.Count == 1)
                {
                    ret = dsKulcs1.KUL_KulcsBelepjogok[0].id;
                }
                else
                {
                    XtraMessageBox.Show(resources.GetString("BelepjogError1"));
                }
            }
            else
            {
                XtraMessageBox.Show(resources.GetString("BelepjogError2"));
            }
            return ret;
        }
    }
}
