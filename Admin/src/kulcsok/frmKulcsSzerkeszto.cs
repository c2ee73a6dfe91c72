/*
 * Edits one key: its name, card, site, sequence number and whether anyone may take it, plus the
 * people and permission groups attached to the key's access right. Load fills one shared dataset
 * by the key's Id and by the access-right ID from GetBelepjogID, and every editor and grid is
 * bound to that dataset. The pickers add assignment rows through callbacks, and the remove buttons
 * delete them locally. Save writes the key row first, then stamps and writes the added
 * assignments, and then renames linked rights if the key's name changed. Card numbers come from
 * the shared reader or the typed box and both pass through CardNumberReceived, which selects,
 * rejects or creates a card.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using static LandeLia.ProgramSettings;
using SolraLor.CardReader;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using WorktimeDAL;
using WorktimeDAL.dsJogCsoportokTableAdapters;
using DevExpress.XtraEditors.Controls;

namespace Admin.kulcsok
{
    /// <summary>
    /// The base form raises the Save, Validate, Cancel and DeleteRow events that
    /// InitializeComponent wires to the handlers below, and it supplies Id. Throughout this class,
    /// Id 0 is treated as a key that is not saved yet.
    /// </summary>
    public class frmKulcsSzerkeszto : frmSzerkesztoOs
    {
        private bool b = HWSParameters.UjKulcsMindenkiFelvehetiDefault.Value;
        /// <summary>
        /// Set only in Load, from the key row as it was loaded. Save reads it to detect a rename.
        /// </summary>
        private string atnevezesElottiNev = null;
        public frmKulcsSzerkeszto()
        {
            InitializeComponent();

            // The reader source is shared by every open form, so this handler is called for every
            // card read. CardReaderSource_CardNumberReceived filters those reads by the reader's
            // active form.
            CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            // Unsubscribing on Disposed stops the shared source from calling into this form, and
            // keeping it alive, after the form is gone.
            Disposed += (s, e) => CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }
        /// <summary>
        /// For Id 0, GetBelepjogID returns -1 at once without running the procedure, the assignment
        /// tables stay empty, and a fresh key row is added at the end.
        /// </summary>
        private void frmKulcsSzerkeszto_Load(object sender, EventArgs e)
        {
            // This runs before the fills, because it calls the procedure that creates the key's
            // access right. The assignment tables below are loaded by that right's ID.
            long belepjogId = GetBelepjogID();

            // A new key has no Id yet, so null is passed rather than 0. The same expression is
            // used again when the card list is reloaded in CardNumberReceived.
            taJeladokLek.Fill(this.dsKulcs1.KUL_JeladokLek,Id == 0 ? (long?)null : Id);
            // The key table ends up with a single row, either this loaded row or the one AddNew
            // creates below. Save, Load and DeleteRow all rely on that by reading index 0.
            this.taKulcsokEdit.Fill(this.dsKulcs1.KUL_Kulcsok, Id);

            // The site list feeds the glueTelephely lookup and is loaded for new and existing keys
            // alike.
            taTelephelyekLek.Fill(dsKulcs1.KUL_TelephelyekLek);

            if (Id != 0)
            {
                // The assignment rows hold only the person ID. The name, site, department, type
                // and staff number are filled in from a separate lookup for each row.
                this.taKulcsSzemelyOsszerendelesek.Fill(dsKulcs1.KUL_KulcsSzemelyOsszerendelesek, belepjogId);

                // Each row is looked up separately, so a key with three assigned people costs
                // three FillAllByID queries.
                foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow rw in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek)
                {
                    try
                    {
                        dsKulcs.KUL_SzemelyekLekDataTable dt = new dsKulcs.KUL_SzemelyekLekDataTable();
                        WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyekLekTableAdapter ta = new WorktimeDAL.dsKulcsTableAdapters.KUL_SzemelyekLekTableAdapter();
                        ta.FillAllByID(dt, rw.id_szemely);

                        // If the person is not found, the row's display columns keep whatever the
                        // assignment query returned.
                        if (dt.Rows.Count > 0)
                        {
                            dsKulcs.KUL_SzemelyekLekRow rw2 = dt.Rows[0] as dsKulcs.KUL_SzemelyekLekRow;

                            rw.szemelynev = rw2.Nev;
                            rw.telephely = rw2.Telephely;
                            rw.osztaly = rw2.Osztaly;
                            rw.szemelytipus = rw2.SzemelyTipus;
                            rw.torzsszam = rw2.Torzsszam;
                        }
                    }
                    catch
                    {
                        // If the lookup throws, the row still gets visible placeholder text. Any
                        // value the row already had is kept after the ID: marker.
                        rw.szemelynev = string.Format("{0}: ID:{1}", "Ismeretlen", rw.id_szemely);
                        rw.telephely = rw.IstelephelyNull() ? "Ismeretlen" : string.Format("{0}: ID:{1}", "Ismeretlen", rw.telephely);
                        rw.osztaly = rw.IsosztalyNull() ? "Ismeretlen" : string.Format("{0}: ID:{1}", "Ismeretlen", rw.osztaly);
                        rw.szemelytipus = rw.IsszemelytipusNull() ? "Ismeretlen" : string.Format("{0}: ID:{1}", "Ismeretlen", rw.szemelytipus);
                        rw.torzsszam = rw.IstorzsszamNull() ? "Ismeretlen" : string.Format("{0}: ID:{1}", "Ismeretlen", rw.torzsszam);
                    }
                }
                // The display columns filled in above would otherwise make every row count as
                // modified, and the next Update would write them back.
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.AcceptChanges();

                // Two tables are filled for groups. The first is written back on Save, and the
                // second, Lek, carries the group name and feeds the grid.
                taKulcsJogcsoportOsszerendelesek.Fill(dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek, belepjogId);
                taKulcsJogcsoportOsszerendelesekLek.Fill(dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek, belepjogId);
            }

            if (Id == 0)
            {
                // A new key starts with the configured default for whether anyone may take it and
                // is not marked deleted.
                this.bsKulcsEdit.AddNew();
                (((DataRowView)this.bsKulcsEdit.Current).Row as dsKulcs.KUL_KulcsokRow).MindenkiFelveheti = HWSParameters.UjKulcsMindenkiFelvehetiDefault.Value;
                (((DataRowView)this.bsKulcsEdit.Current).Row as dsKulcs.KUL_KulcsokRow).Torolve = false;
            }
            else
            {
                // The loaded name is kept so that Save can tell whether the key was renamed.
                atnevezesElottiNev = dsKulcs1.KUL_Kulcsok[0].Nev;
            }
        }

        /// <summary>
        /// Save order matters: the key row is written first so a new key gets its database ID, and
        /// only then can the access-right ID be looked up and the assignment rows be written.
        /// </summary>
        private void frmKulcsSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Any exception escaping the steps below lands in the outer catch, which shows its
            // message and reports failure to the base form.
            try
            {
                // Moving focus off the editors commits a value still being typed into the bound
                // row before EndEdit; without it the last edit could be lost.
                labelControl1.Focus();

                (((DataRowView)this.bsKulcsEdit.Current).Row as dsKulcs.KUL_KulcsokRow).tipus = 0;

                // EndEdit pushes the binding source's pending edit into the DataRow. Until then,
                // Update would not see the changed values.
                this.bsKulcsEdit.EndEdit();

                // After this Update a newly added key row carries its database-generated ID, which
                // the next lines copy into Id.
                this.taKulcsokEdit.Update(dsKulcs1.KUL_Kulcsok);

                // Success is set before the assignment writes. If one of those throws, the outer
                // catch sets it back to false. The rename step catches its own errors, so they
                // leave Success true.
                eventArgs.Success = true;
                // If a later step fails, Id has already been updated here, and the key row has
                // already been written.
                Id = dsKulcs1.KUL_Kulcsok[0].ID;

                // Rows added while the key was still new got -1 from GetBelepjogID, so every added
                // row is given the real access-right ID here, before the assignment tables are
                // written.
                long belepjogId = GetBelepjogID();
                foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow rw in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek)
                {
                    // Rows loaded from the database keep the access-right ID they were read with.
                    // Only rows added in this session are overwritten.
                    if (rw.RowState == DataRowState.Added)
                    {
                        rw.id_belepjog = belepjogId;
                    }
                }
                foreach (dsKulcs.KUL_KulcsJogcsoportOsszerendelesekRow rw in dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek)
                {
                    if (rw.RowState == DataRowState.Added)
                    {
                        rw.id_belepjog = belepjogId;
                    }
                }

                // Person assignments are written before group assignments. The Lek table is not
                // written; it only feeds the group grid.
                this.taKulcsSzemelyOsszerendelesek.Update(this.dsKulcs1.KUL_KulcsSzemelyOsszerendelesek);
                this.taKulcsJogcsoportOsszerendelesek.Update(this.dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek);
                

                // Read after the key Update, so this is the saved name.
                var ujNev = dsKulcs1.KUL_Kulcsok[0].Nev;
                // Linked rights are renamed only when an existing key's name changed. For a new
                // key the earlier name is null, so this is skipped.
                if (atnevezesElottiNev != null && atnevezesElottiNev != ujNev)
                {
                    bool atnevezLehet = false;
                    // LIKE with a plain name and no % or _ matches only a right whose whole name
                    // equals the old key name. The rename goes ahead only if at least one such
                    // right is linked to this key.
                    SqlCommand cmd = new SqlCommand("select count(*) from Belepjogok where JogNev LIKE @reginev and ID IN (Select ID_BelepJog FROM JogElemek Where ID_Kulcs = @id_kulcs)", AdatbazisKapcsolat.Kapcsolat);
                    // The old name is passed as a parameter and not pasted into the SQL text.
                    cmd.Parameters.Add("@reginev", SqlDbType.VarChar);
                    cmd.Parameters["@reginev"].Value = atnevezesElottiNev;
                    cmd.Parameters.Add("@id_kulcs", SqlDbType.BigInt);
                    cmd.Parameters["@id_kulcs"].Value = Id;
                    try
                    {
                        // If this query throws, the catch below shows the error and atnevezLehet
                        // stays false, so no rename is attempted.
                        var eredmeny = cmd.ExecuteScalar();
                        if (eredmeny != null)
                        {
                            // count(*) comes back as an int, so the direct cast holds.
                            int db = (int)eredmeny;
                            // With no matching right, the user is told to rename by hand. The
                            // message is also recorded through DebugUzenetRogzit.
                            if (db == 0)
                            {
                                atnevezLehet = false;
                                string uzenet = "Nincs olyan kapcsolódó jog amely neve átfedést mutat a kulcs előző nevével így a kapcsolódó jog(ok) automatikus átnevezése nem lehetséges! Manuálisan kell megoldania a jog átnevezést!";
                                FoAblak.DebugUzenetRogzit("Kulcs átnevezés", string.Format("{0} -> {1}: {2}", atnevezesElottiNev, ujNev, uzenet));
                                XtraMessageBox.Show(uzenet);
                            }
                            else
                            {
                                atnevezLehet = true;
                                FoAblak.DebugUzenetRogzit("Kulcs átnevezés", string.Format("{0} -> {1}: találtunk átfedő jogokat: {2} db", atnevezesElottiNev, ujNev, db));
                            }
                        }
                    }
                    catch (Exception hiba)
                    {
                        string uzenet = string.Format("Belépjog átnevezés előtti lekérdezés hiba: {0} -> {1}: {2}", atnevezesElottiNev, ujNev, hiba.Message);
                        FoAblak.DebugUzenetRogzit("Kulcs átnevezés", uzenet);
                        XtraMessageBox.Show(uzenet);
                    }

                    // The rename runs only when the count query succeeded and found at least one
                    // right.
                    if (atnevezLehet)
                    {
                        // The REPLACE swaps every occurrence of the old name inside the names of
                        // all rights linked to this key, not only the exactly matching ones. For
                        // example, with old name "K1" and new name "K2", "K1" becomes "K2" and "K1
                        // extra" becomes "K2 extra".
                        cmd = new SqlCommand("Update Belepjogok SET JogNev = replace(JogNev, @reginev, @ujnev) Where ID IN (Select ID_BelepJog FROM JogElemek Where ID_Kulcs = @id_kulcs)", AdatbazisKapcsolat.Kapcsolat);
                        cmd.Parameters.Add("@reginev", SqlDbType.VarChar);
                        cmd.Parameters["@reginev"].Value = atnevezesElottiNev;
                        cmd.Parameters.Add("@ujnev", SqlDbType.VarChar);
                        cmd.Parameters["@ujnev"].Value = ujNev;
                        cmd.Parameters.Add("@id_kulcs", SqlDbType.BigInt);
                        cmd.Parameters["@id_kulcs"].Value = Id;
                        try
                        {
                            // ExecuteNonQuery returns the number of updated rights, which is
                            // logged.
                            var eredmeny = cmd.ExecuteNonQuery();
                            FoAblak.DebugUzenetRogzit("Kulcs átnevezés", string.Format("Sikeres jog átnevezés: {0} db", eredmeny));
                        }
                        catch (Exception hiba)
                        {
                            string uzenet = string.Format("Belépjog átnevezés hiba: {0} -> {1} {2}", atnevezesElottiNev, ujNev, hiba.Message);
                            FoAblak.DebugUzenetRogzit("Kulcs átnevezés", uzenet);
                            XtraMessageBox.Show(uzenet);
                        }
                    }
                }
            }
            catch (Exception hiba)
            {
                // The message is shown here and not rethrown, so the base form learns of the
                // failure only through Success.
                XtraMessageBox.Show(hiba.Message);
                eventArgs.Success = false;
            }
        }
        /// <summary>
        /// Beyond the required name, the chosen card may belong to no other key. The key's own row
        /// is skipped by comparing with Id, so re-saving an unchanged card passes.
        /// </summary>
        private void frmKulcsSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The card check below runs only when the name check passed.
            eventArgs.Success = DoValidation(textEdit1, dsKulcs1.KUL_Kulcsok.NevColumn);
            if (eventArgs.Success)
            {
                // An empty card editor holds either null or DBNull, depending on whether it was
                // cleared or came from the bound row. In both cases there is nothing to check.
                if (gridLookUpEdit1.EditValue != null && gridLookUpEdit1.EditValue!= DBNull.Value)
                {
                    WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter ta = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter();
                    // The full key list is reloaded on each validation, so keys saved meanwhile by
                    // others are included.
                    ta.Fill(dsKulcs1.KUL_KulcsokLek);

                    foreach (var rw in dsKulcs1.KUL_KulcsokLek)
                    {
                        // Example: while editing key 5 with card ID 12, any other key whose
                        // ID_Jelado is 12 fails the check, while key 5's own row is skipped. Keys
                        // with no card are skipped too.
                        if (rw.ID != Id && !rw.IsID_JeladoNull() && rw.ID_Jelado == (long)gridLookUpEdit1.EditValue)
                        {
                            eventArgs.Success = false;
                            errorProvider.SetError(gridLookUpEdit1, "Már hozzá van rendelve másik kulcshoz!");
                            // Returns at the first conflict, with the error shown next to the card
                            // editor.
                            return;
                        }
                    }
                }
            }
        }
        private void frmKulcsSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Only the pending edit on the key row is undone. Rows added to or deleted from the
            // assignment tables in this session are left as they are.
            bsKulcsEdit.CancelEdit();
        }
        /// <summary>
        /// This is a soft delete. The card is detached so it can be assigned again, the key is
        /// flagged Torolve, and then the linked access rights are removed by a procedure. The row
        /// is reloaded first so that these changes are made on the current database state.
        /// </summary>
        private void frmKulcsSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The key adapter clears before filling, so this replaces the local row and drops
                // any unsaved edits to it.
                taKulcsokEdit.Fill(dsKulcs1.KUL_Kulcsok, Id);
                dsKulcs1.KUL_Kulcsok[0].SetID_JeladoNull();
                dsKulcs1.KUL_Kulcsok[0].Torolve = true;
                this.taKulcsokEdit.Update(dsKulcs1.KUL_Kulcsok);

                // This runs only after the key Update succeeded. If the procedure throws, the key
                // is already flagged deleted.
                new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok().KulcshozKapcsolodoBelepjogokTorlese(Id);
                e.Success = true;
            }
            catch (SqlException hiba)
            {
                e.Success = false;
                // A SqlException is reported with this wrapper message and the original as inner
                // exception. Any other exception is passed on unchanged.
                e.Hiba = new Exception("A kulcs nem törölhető, mert kapcsolódó adatok vannak a rendszerben (pl. kulcsjog)\n" +
                    "Eredeti hibaüzenet: " + hiba.Message, hiba);
            }
            catch (Exception hiba)
            {
                e.Success = false;
                e.Hiba = hiba;
            }
        }

        /// <summary>
        /// Runs the kulcsJogokGeneral procedure first and then loads the access rights that belong
        /// to this key. Returns an ID only when exactly one such right exists. It returns -1 for an
        /// unsaved key (Id 0), and also when there are no rights or more than one, in which case it
        /// shows a message.
        /// </summary>
        private long GetBelepjogID()
        {
            // -1 is what callers receive whenever no single right is found, and added rows carry
            // it until Save replaces it.
            long belepJogId = -1;
            if (Id != 0)
            {
                // Every call runs this procedure, including each call made from the picker
                // callbacks and from Save.
                new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok().kulcsJogokGeneral();

                // The result lands in the shared dataset's KUL_KulcsBelepjogok table, whose row
                // count decides the outcome below.
                new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsBelepjogokTableAdapter().FillByID_Kulcs(dsKulcs1.KUL_KulcsBelepjogok, Id);
                if (dsKulcs1.KUL_KulcsBelepjogok.Count > 0)
                {
                    if (dsKulcs1.KUL_KulcsBelepjogok.Count == 1)
                        belepJogId = dsKulcs1.KUL_KulcsBelepjogok[0].id;
                    else
                        XtraMessageBox.Show("Több 'belepjog' tartozik a kulcshoz!");
                }
                else
                    XtraMessageBox.Show("Nincs egy 'belepjog' sem a kulcshoz!");
            }

            return belepJogId;
        }

        private void sbSzemelyHozzaad_Click(object sender, EventArgs e)
        {
            // The picker is a non-modal MDI child, so this method returns at once. Chosen people
            // arrive later through the callback.
            frmSzemelyTallozo szemTallozo = new frmSzemelyTallozo(Id)
            {
                MdiParent = this.MdiParent,
                Text = string.Format("{0} / {1}", Text, "/Személy hozzáadás")
            };
            // The callback is attached before Show, so no selection made in the picker is missed.
            szemTallozo.AddRecordCallback += new AddRecord(dtAblak_addSzemelyRecordCallback);
            szemTallozo.Show();

            // People already assigned are hidden in the picker so that they cannot be added twice.
            // Rows deleted in this session are left out, so removed people can be picked again
            // before saving.
            List<long> rowsToHide = new List<long>();
            foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow rw in this.dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.Where(rw => {
                    return rw.RowState != DataRowState.Deleted;
                }))
            {
                if (rw.RowState != DataRowState.Deleted)
                {
                    rowsToHide.Add(rw.id_szemely);
                }
            }

            // The list is passed after Show. It holds person IDs, not assignment row IDs.
            szemTallozo.HideRows(rowsToHide);
        }
        /// <summary>
        /// For a key that is not saved yet, GetBelepjogID gives -1 here. Save replaces this on
        /// added rows. Missing optional fields show "Ismeretlen".
        /// </summary>
        private void dtAblak_addSzemelyRecordCallback(object sender, AddRecordEventArgs e)
        {
            // One assignment row is created for each person chosen in the picker.
            foreach (DataRow rw in e.drows)
            {
                // The picker's rows are expected to be person lookup rows. Their ID becomes the
                // assignment's id_szemely.
                dsKulcs.KUL_SzemelyekLekRow szemRw = rw as dsKulcs.KUL_SzemelyekLekRow;

                dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow newRw = dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.NewKUL_KulcsSzemelyOsszerendelesekRow();
                newRw.id_szemely = szemRw.ID;
                // GetBelepjogID runs once for each chosen person, so picking four people runs the
                // procedure and the lookup four times.
                newRw.id_belepjog = GetBelepjogID();
                newRw.szemelynev = szemRw.Nev;
                newRw.osztaly = szemRw.IsOsztalyNull() ? "Ismeretlen" : szemRw.Osztaly;
                newRw.telephely = szemRw.IsTelephelyNull() ? "Ismeretlen" : szemRw.Telephely;
                newRw.szemelytipus = szemRw.IsSzemelyTipusNull() ? "Ismeretlen" : szemRw.SzemelyTipus;
                newRw.torzsszam = szemRw.IsTorzsszamNull() ? "Ismeretlen" : szemRw.Torzsszam;
                // The row is only added locally. It reaches the database on the next Save.
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.AddKUL_KulcsSzemelyOsszerendelesekRow(newRw);
            }
        }

        private void sbSzemelyElvesz_Click(object sender, EventArgs e)
        {
            if (viewSzemelyek.GetSelectedRows().Length > 0)
            {
                // The first selected handle is kept so that, after deletion, focus moves to the
                // row just above it, or to the top when it was row 0.
                int min = viewSzemelyek.GetSelectedRows()[0];
                // The selected rows are collected into a list before any Delete, because deleting
                // changes the grid's row handles while the loop runs.
                foreach (var rw in viewSzemelyek.GetSelectedRows().Select(h => viewSzemelyek.GetDataRow(h) as dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow).ToList())
                {
                    long id = rw.id;
                    // Deleting a row added in this session removes it outright. A loaded row is
                    // only marked Deleted, and the next Update removes it from the database.
                    dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.FindByid(id).Delete();
                }

                // Example: with handles 3 and 4 selected, min is 3, so focus and selection move to
                // handle 2.
                if (min > 0)
                {
                    viewSzemelyek.FocusedRowHandle = min - 1;
                    viewSzemelyek.SelectRow(min - 1);
                }
                else
                {
                    viewSzemelyek.FocusedRowHandle = 0;
                    viewSzemelyek.SelectRow(min);
                }
            }
        }

        private void sbJogCsoportHozzaad_Click(object sender, EventArgs e)
        {
            // Unlike the person picker, this picker gets no key Id.
            frmJogcsoportTallozo jcstAblak = new frmJogcsoportTallozo()
            {
                MdiParent = this.MdiParent,
                Text = string.Format("{0}/{1}", this.Text, "Új jogcsoport")
            };
            // The callback is attached before Show, so no selection made in the picker is missed.
            jcstAblak.AddRecordCallback += jcstAblak_addJogcsoportRecordCallback;
            jcstAblak.Show();

            // Groups already assigned are hidden in the picker, except rows deleted in this
            // session.
            List<long> rowsToHide = new List<long>();
            foreach (dsKulcs.KUL_KulcsJogcsoportOsszerendelesekRow rw in this.dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.Where(rw =>
            {
                return rw.RowState != DataRowState.Deleted;
            }))
            {
                if (rw.RowState != DataRowState.Deleted)
                {
                    rowsToHide.Add(rw.id_jogcsoport);
                }
            }

            // The list holds group IDs, which the picker uses to hide the groups already assigned.
            jcstAblak.HideRows(rowsToHide);
        }
        /// <summary>
        /// Each group is added twice: once to the table that is saved and once to the Lek table
        /// that the grid shows, which also carries the group name.
        /// </summary>
        private void jcstAblak_addJogcsoportRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow rw in e.drows)
            {
                // The picker's rows are expected to be permission group rows. Their ID and name
                // are copied.
                dsJogCsoportok.JCS_JogCsoportokRow jogcsRw = rw as dsJogCsoportok.JCS_JogCsoportokRow;

                dsKulcs.KUL_KulcsJogcsoportOsszerendelesekRow newRw = this.dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.NewKUL_KulcsJogcsoportOsszerendelesekRow();
                newRw.id_jogcsoport = jogcsRw.ID;
                // GetBelepjogID runs twice for each chosen group, once for each table, so adding
                // three groups makes six calls.
                newRw.id_belepjog = GetBelepjogID();
                dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.AddKUL_KulcsJogcsoportOsszerendelesekRow(newRw);


                dsKulcs.KUL_KulcsJogcsoportOsszerendelesekLekRow newRwLek = dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek.NewKUL_KulcsJogcsoportOsszerendelesekLekRow();
                newRwLek.id_jogcsoport = jogcsRw.ID;
                newRwLek.id_belepjog = GetBelepjogID();
                newRwLek.Nev = jogcsRw.Nev;
                // Only the first table is written on Save; this Lek row feeds the grid.
                dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek.AddKUL_KulcsJogcsoportOsszerendelesekLekRow(newRwLek);
            }
        }
        private void sbJogCsoportElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogCsoport.GetSelectedRows().Length > 0)
            {
                int min = viewJogCsoport.GetSelectedRows()[0];
                // The selected rows are collected into a list before any Delete, because deleting
                // changes the grid's row handles.
                foreach (var rw in viewJogCsoport.GetSelectedRows().Select(h => viewJogCsoport.GetDataRow(h) as dsKulcs.KUL_KulcsJogcsoportOsszerendelesekLekRow).ToList())
                {
                    // The grid shows the Lek table, so the selected row's id is used to find and
                    // delete the matching row in both tables.
                    long id = rw.id;
                    dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.FindByid(id).Delete();
                    dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek.FindByid(id).Delete();
                }

                // Example: with handles 2 and 5 selected, min is 2, so focus moves to handle 1.
                // With handle 0 selected, focus stays at 0.
                if (min > 0)
                {
                    viewJogCsoport.FocusedRowHandle = min - 1;
                    viewJogCsoport.SelectRow(min - 1);
                }
                else
                {
                    viewJogCsoport.FocusedRowHandle = 0;
                    viewJogCsoport.SelectRow(min);
                }
            }
        }

        private void gridLookUpEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button index 1 is the second editor button. It clears the value, so the key is left
            // with no card, site or sequence number.
            if (e.Button.Index == 1)
            {
                // Setting null writes through the binding into the key row's ID_Jelado, which is
                // saved on the next Save.
                this.gridLookUpEdit1.EditValue = null;
            }
        }

        private void glueTelephely_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the second button. Clearing it writes null into the key row's
            // ID_Telephely through the binding.
            if (e.Button.Index == 1)
            {
                this.glueTelephely.EditValue = null;
            }
        }

        private void seSorszam_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The first button is the spin button and index 1 is the clear button. Clearing it
            // writes null into Sorszam through the binding.
            if (e.Button.Index == 1)
            {
                this.seSorszam.EditValue = null;
            }
        }

        /// <summary>
        /// A card number typed in by hand goes through the same path as a number read from the
        /// reader.
        /// </summary>
        private void bueKartyabevitel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A null value or an empty string does nothing. Any other text is passed on, and text
            // that is not a number is ignored later.
            if (bueKartyabevitel.EditValue != null && bueKartyabevitel.EditValue.ToString() != string.Empty)
            {
                try
                {
                    // This can show dialogs and change the selected card, just as a card read from
                    // the reader does.
                    CardNumberReceived(bueKartyabevitel.EditValue.ToString());
                }
                catch (Exception hiba)
                {
                    MessageBox.Show("Hiba: " + hiba.Message);
                }
            }
        }

        /// <summary>
        /// Only the editor that currently has focus takes cards from the shared reader. The
        /// reference is set here and cleared on Leave.
        /// </summary>
        private void frmKulcsSzerkeszto_Enter(object sender, EventArgs e)
        {
            // The shared source keeps a single active form, so whichever editor was entered last
            // receives the card reads.
            CardReaderCommon.CardReaderSource.ActiveForm = this;
        }

        /// <summary>
        /// The reader event may arrive off the UI thread, so the handling is marshalled to the form
        /// with Invoke before it touches the editors.
        /// </summary>
        void CardReaderSource_CardNumberReceived(long obj)
        {
            // A read that arrives while another form is active is ignored here, because every open
            // editor receives the event.
            if (CardReaderCommon.CardReaderSource.ActiveForm == this)
            {
                // Invoke waits until the UI thread has run the handler, so the reader's thread is
                // held while any dialog below is open.
                this.Invoke(new Action(() => 
                {
                    this.CardNumberReceived(obj.ToString());                    
                }));
            }
        }

        /// <summary>
        /// Input that does not parse as a number is ignored. A number found among the cards this
        /// key may use is selected. A number that exists elsewhere in the full card table is
        /// rejected as already assigned. An unknown number can be created as a new card after the
        /// user confirms.
        /// </summary>
        private void CardNumberReceived(string input)
        {
            long kartyaSzam;
            // Example: "00123" parses as 123, while "12a" fails to parse and leaves the card
            // editor unchanged.
            if (long.TryParse(input, out kartyaSzam))
            {
                bool keszen = false;
                long? id = null;
                // The local card list is checked first. A match is selected without any database
                // call.
                foreach (dsKulcs.KUL_JeladokLekRow rw in dsKulcs1.KUL_JeladokLek)
                {
                    if (rw.Kartyaszam == kartyaSzam)
                    {
                        id = rw.ID;
                        keszen = true;
                        break;
                    }
                }

                // Reaching here without a local match means the card is either taken by another
                // key or person, or unknown to the system.
                bool keszenHiba = false;
                if (!keszen)
                {
                    //ellenorzes adatbazisban
                    dsEvtaRia.JeladokEditDataTable dt = new dsEvtaRia.JeladokEditDataTable();
                    // The whole card table is loaded and searched in memory for the number.
                    new WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter().Fill(dt);

                    // A match found here is a card outside this key's list, so it is reported and
                    // not selected.
                    foreach (dsEvtaRia.JeladokEditRow rw in dt)
                    {
                        if (rw.Kartyaszam == kartyaSzam)
                        {
                            keszenHiba = true;
                            XtraMessageBox.Show("A jeladó már hozzá van rendelve más kulcshoz vagy személyhez!");
                            break;
                        }
                    }
                }

                //adatbazisban nem volt benne
                if (!keszen && !keszenHiba)
                {
                    // Answering No leaves id null, so the card editor is cleared below.
                    if (XtraMessageBox.Show("A jeladót nem ismeri a rendszer, kívánja létrehozni?", "",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        //uj jeladó hozzáadása az adatbazishoz
                        dsEvtaRia.JeladokEditDataTable dt = new dsEvtaRia.JeladokEditDataTable();
                        // This separate table and adapter write only the new card. The form's
                        // dataset is not involved until the reload below.
                        WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter ta = new WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter();

                        dsEvtaRia.JeladokEditRow rw = dt.NewJeladokEditRow();
                        rw.Kartyaszam = kartyaSzam;
                        // Only the card number is set on the new card. Any other column keeps its
                        // table default.
                        dt.AddJeladokEditRow(rw);

                        // After Update the new card row holds its generated ID, which is read on
                        // the next lines.
                        ta.Update(dt);

                        //frissitseni kell a dsKulcs1 Jeladolek táblázatát mert máshonnot lekérve nem jelenik meg az új érték
                        id = rw.ID;
                        // The local card list is reloaded so that the lookup can show the new
                        // card. Otherwise the selected ID would have no display text.
                        taJeladokLek.Fill(dsKulcs1.KUL_JeladokLek, Id == 0 ? (long?)null : Id);
                    }
                }

                // When no card was matched or created, id is still null, and the card editor is
                // cleared.
                gridLookUpEdit1.EditValue = id;
            }
        }

        private void frmKulcsSzerkeszto_Leave(object sender, EventArgs e)
        {
            // Leaving the form clears the reference, so card reads are ignored until a form is
            // entered again.
            CardReaderCommon.CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// Frees the designer components. The reader unsubscription happens in the Disposed handler
        /// attached in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one dataset that every binding source and table adapter on this form reads and
        /// writes.
        /// </summary>
        private WorktimeDAL.dsKulcs dsKulcs1;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokTableAdapter taKulcsokEdit;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_JeladokLekTableAdapter taJeladokLek;
        /// <summary>
        /// Binds the single key row to the name, card, anyone-may-take, site and sequence number
        /// editors.
        /// </summary>
        private System.Windows.Forms.BindingSource bsKulcsEdit;
        /// <summary>
        /// Card list for gridLookUpEdit1: it shows Kartyaszam and stores ID in the key row's
        /// ID_Jelado.
        /// </summary>
        private System.Windows.Forms.BindingSource bsJeladokLek;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Tipus;
        private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
        private DevExpress.XtraGrid.Columns.GridColumn colid_jeladotipus;
        private DevExpress.XtraEditors.GroupControl gcOlvasok;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyElvesz;
        private DevExpress.XtraGrid.GridControl gridSzemelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSzemelyek;
        private DevExpress.XtraEditors.SimpleButton sbSzemelyHozzaad;
        /// <summary>
        /// Feeds the person grid from the person assignment table, so grid deletions act on the
        /// rows that Save writes.
        /// </summary>
        private System.Windows.Forms.BindingSource bsJogosultSzemelyek;
        private DevExpress.XtraGrid.Columns.GridColumn colid_szemely;
        private DevExpress.XtraGrid.Columns.GridColumn colid_kulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekTableAdapter taKulcsSzemelyOsszerendelesek;
        private DevExpress.XtraEditors.CheckEdit ceMindenkiFelveheti;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GridLookUpEdit glueTelephely;
        private System.Windows.Forms.BindingSource bsTelephelyek;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colCim;
        private WorktimeDAL.dsKulcsTableAdapters.KUL_TelephelyekLekTableAdapter taTelephelyekLek;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seSorszam;
        private DevExpress.XtraGrid.Columns.GridColumn colOsztaly;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephely;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
        private DevExpress.XtraEditors.ButtonEdit bueKartyabevitel;
        private DevExpress.XtraEditors.GroupControl gcKulcs;
        private DevExpress.XtraEditors.SplitContainerControl spcJogosultak;
        private DevExpress.XtraEditors.GroupControl gcJogcsoportok;
        private DevExpress.XtraGrid.GridControl gridJogCsoport;
        private DevExpress.XtraGrid.Views.Grid.GridView viewJogCsoport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riJogcsoport;
        private DevExpress.XtraEditors.SimpleButton sbJogCsoportElvesz;
        private DevExpress.XtraEditors.SimpleButton sbJogCsoportHozzaad;
        /// <summary>
        /// Feeds the group grid from the Lek table, which carries the group names.
        /// </summary>
        private System.Windows.Forms.BindingSource bsKulcsJogcsoportokOsszerendelesLek;
        /// <summary>
        /// Used only to load the group names for display. Nothing in the form updates through it.
        /// </summary>
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekLekTableAdapter taKulcsJogcsoportOsszerendelesekLek;
        /// <summary>
        /// Loads and writes the group assignments that Save persists.
        /// </summary>
        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekTableAdapter taKulcsJogcsoportOsszerendelesek;

        /// <summary>
        /// Builds the controls and bindings, and wires the Load, Save, Validate, Cancel, DeleteRow,
        /// Enter and Leave events to this form's handlers. It also initialises controls declared on
        /// the base form, such as the error provider, client panel and ribbon.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKulcsSzerkeszto));
            this.spcJogosultak = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcOlvasok = new DevExpress.XtraEditors.GroupControl();
            this.sbSzemelyElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.gridSzemelyek = new DevExpress.XtraGrid.GridControl();
            this.bsJogosultSzemelyek = new System.Windows.Forms.BindingSource();
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.viewSzemelyek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid_szemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_kulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colszemelynev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztaly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbSzemelyHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.gcJogcsoportok = new DevExpress.XtraEditors.GroupControl();
            this.gridJogCsoport = new DevExpress.XtraGrid.GridControl();
            this.bsKulcsJogcsoportokOsszerendelesLek = new System.Windows.Forms.BindingSource();
            this.viewJogCsoport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riJogcsoport = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sbJogCsoportElvesz = new DevExpress.XtraEditors.SimpleButton();
            this.sbJogCsoportHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.taKulcsokEdit = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokTableAdapter();
            this.taJeladokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_JeladokLekTableAdapter();
            this.bsKulcsEdit = new System.Windows.Forms.BindingSource();
            this.bsJeladokLek = new System.Windows.Forms.BindingSource();
            this.gridLookUpEdit1 = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Tipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_jeladotipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.taKulcsSzemelyOsszerendelesek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsSzemelyOsszerendelesekTableAdapter();
            this.ceMindenkiFelveheti = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.glueTelephely = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsTelephelyek = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taTelephelyekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_TelephelyekLekTableAdapter();
            this.seSorszam = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.bueKartyabevitel = new DevExpress.XtraEditors.ButtonEdit();
            this.gcKulcs = new DevExpress.XtraEditors.GroupControl();
            this.taKulcsJogcsoportOsszerendelesekLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekLekTableAdapter();
            this.taKulcsJogcsoportOsszerendelesek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsJogcsoportOsszerendelesekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcJogosultak)).BeginInit();
            this.spcJogosultak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOlvasok)).BeginInit();
            this.gcOlvasok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogcsoportok)).BeginInit();
            this.gcJogcsoportok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsJogcsoportokOsszerendelesLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riJogcsoport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMindenkiFelveheti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTelephely.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSorszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bueKartyabevitel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKulcs)).BeginInit();
            this.gcKulcs.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.spcJogosultak);
            this.clientPanel.Controls.Add(this.gcKulcs);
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
            // spcJogosultak
            // 
            resources.ApplyResources(this.spcJogosultak, "spcJogosultak");
            this.spcJogosultak.Name = "spcJogosultak";
            this.spcJogosultak.Panel1.Controls.Add(this.gcOlvasok);
            resources.ApplyResources(this.spcJogosultak.Panel1, "spcJogosultak.Panel1");
            this.spcJogosultak.Panel2.Controls.Add(this.gcJogcsoportok);
            resources.ApplyResources(this.spcJogosultak.Panel2, "spcJogosultak.Panel2");
            this.spcJogosultak.SplitterPosition = 563;
            this.spcJogosultak.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcOlvasok
            // 
            this.gcOlvasok.Controls.Add(this.sbSzemelyElvesz);
            this.gcOlvasok.Controls.Add(this.gridSzemelyek);
            this.gcOlvasok.Controls.Add(this.sbSzemelyHozzaad);
            resources.ApplyResources(this.gcOlvasok, "gcOlvasok");
            this.gcOlvasok.Name = "gcOlvasok";
            this.gcOlvasok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // sbSzemelyElvesz
            // 
            this.sbSzemelyElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyElvesz.Image")));
            resources.ApplyResources(this.sbSzemelyElvesz, "sbSzemelyElvesz");
            this.sbSzemelyElvesz.Name = "sbSzemelyElvesz";
            this.sbSzemelyElvesz.Click += new System.EventHandler(this.sbSzemelyElvesz_Click);
            // 
            // gridSzemelyek
            // 
            resources.ApplyResources(this.gridSzemelyek, "gridSzemelyek");
            this.gridSzemelyek.DataSource = this.bsJogosultSzemelyek;
            this.gridSzemelyek.MainView = this.viewSzemelyek;
            this.gridSzemelyek.Name = "gridSzemelyek";
            this.gridSzemelyek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSzemelyek});
            // 
            // bsJogosultSzemelyek
            // 
            this.bsJogosultSzemelyek.DataMember = "KUL_KulcsSzemelyOsszerendelesek";
            this.bsJogosultSzemelyek.DataSource = this.dsKulcs1;
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewSzemelyek
            // 
            this.viewSzemelyek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid_szemely,
            this.colid_kulcs,
            this.colid1,
            this.colszemelynev,
            this.colOsztaly,
            this.colTelephely,
            this.colTorzsszam,
            this.colSzemelyTipus});
            this.viewSzemelyek.GridControl = this.gridSzemelyek;
            this.viewSzemelyek.Name = "viewSzemelyek";
            this.viewSzemelyek.OptionsBehavior.AllowIncrementalSearch = true;
            this.viewSzemelyek.OptionsBehavior.Editable = false;
            this.viewSzemelyek.OptionsCustomization.AllowGroup = false;
            this.viewSzemelyek.OptionsDetail.EnableMasterViewMode = false;
            this.viewSzemelyek.OptionsSelection.MultiSelect = true;
            this.viewSzemelyek.OptionsSelection.UseIndicatorForSelection = false;
            this.viewSzemelyek.OptionsView.ShowGroupPanel = false;
            this.viewSzemelyek.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colszemelynev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colid_szemely
            // 
            this.colid_szemely.FieldName = "id_szemely";
            this.colid_szemely.Name = "colid_szemely";
            // 
            // colid_kulcs
            // 
            this.colid_kulcs.FieldName = "id_kulcs";
            this.colid_kulcs.Name = "colid_kulcs";
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            this.colid1.OptionsColumn.ReadOnly = true;
            // 
            // colszemelynev
            // 
            resources.ApplyResources(this.colszemelynev, "colszemelynev");
            this.colszemelynev.FieldName = "szemelynev";
            this.colszemelynev.Name = "colszemelynev";
            // 
            // colOsztaly
            // 
            resources.ApplyResources(this.colOsztaly, "colOsztaly");
            this.colOsztaly.FieldName = "osztaly";
            this.colOsztaly.Name = "colOsztaly";
            // 
            // colTelephely
            // 
            resources.ApplyResources(this.colTelephely, "colTelephely");
            this.colTelephely.FieldName = "telephely";
            this.colTelephely.Name = "colTelephely";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colSzemelyTipus
            // 
            resources.ApplyResources(this.colSzemelyTipus, "colSzemelyTipus");
            this.colSzemelyTipus.FieldName = "szemelytipus";
            this.colSzemelyTipus.Name = "colSzemelyTipus";
            // 
            // sbSzemelyHozzaad
            // 
            this.sbSzemelyHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbSzemelyHozzaad.Image")));
            resources.ApplyResources(this.sbSzemelyHozzaad, "sbSzemelyHozzaad");
            this.sbSzemelyHozzaad.Name = "sbSzemelyHozzaad";
            this.sbSzemelyHozzaad.Click += new System.EventHandler(this.sbSzemelyHozzaad_Click);
            // 
            // gcJogcsoportok
            // 
            this.gcJogcsoportok.Controls.Add(this.gridJogCsoport);
            this.gcJogcsoportok.Controls.Add(this.sbJogCsoportElvesz);
            this.gcJogcsoportok.Controls.Add(this.sbJogCsoportHozzaad);
            resources.ApplyResources(this.gcJogcsoportok, "gcJogcsoportok");
            this.gcJogcsoportok.Name = "gcJogcsoportok";
            this.gcJogcsoportok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gridJogCsoport
            // 
            resources.ApplyResources(this.gridJogCsoport, "gridJogCsoport");
            this.gridJogCsoport.DataSource = this.bsKulcsJogcsoportokOsszerendelesLek;
            this.gridJogCsoport.MainView = this.viewJogCsoport;
            this.gridJogCsoport.MenuManager = this.ribbon;
            this.gridJogCsoport.Name = "gridJogCsoport";
            this.gridJogCsoport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riJogcsoport});
            this.gridJogCsoport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewJogCsoport});
            // 
            // bsKulcsJogcsoportokOsszerendelesLek
            // 
            this.bsKulcsJogcsoportokOsszerendelesLek.DataMember = "KUL_KulcsJogcsoportOsszerendelesekLek";
            this.bsKulcsJogcsoportokOsszerendelesLek.DataSource = this.dsKulcs1;
            // 
            // viewJogCsoport
            // 
            this.viewJogCsoport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.viewJogCsoport.GridControl = this.gridJogCsoport;
            this.viewJogCsoport.Name = "viewJogCsoport";
            this.viewJogCsoport.OptionsBehavior.Editable = false;
            this.viewJogCsoport.OptionsDetail.EnableMasterViewMode = false;
            this.viewJogCsoport.OptionsSelection.MultiSelect = true;
            this.viewJogCsoport.OptionsView.ShowGroupPanel = false;
            this.viewJogCsoport.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Nev";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "id";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // riJogcsoport
            // 
            resources.ApplyResources(this.riJogcsoport, "riJogcsoport");
            this.riJogcsoport.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riJogcsoport.Buttons"))))});
            this.riJogcsoport.DisplayMember = "Nev";
            this.riJogcsoport.Name = "riJogcsoport";
            this.riJogcsoport.ValueMember = "ID";
            // 
            // sbJogCsoportElvesz
            // 
            this.sbJogCsoportElvesz.Image = ((System.Drawing.Image)(resources.GetObject("sbJogCsoportElvesz.Image")));
            resources.ApplyResources(this.sbJogCsoportElvesz, "sbJogCsoportElvesz");
            this.sbJogCsoportElvesz.Name = "sbJogCsoportElvesz";
            this.sbJogCsoportElvesz.Click += new System.EventHandler(this.sbJogCsoportElvesz_Click);
            // 
            // sbJogCsoportHozzaad
            // 
            this.sbJogCsoportHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbJogCsoportHozzaad.Image")));
            resources.ApplyResources(this.sbJogCsoportHozzaad, "sbJogCsoportHozzaad");
            this.sbJogCsoportHozzaad.Name = "sbJogCsoportHozzaad";
            this.sbJogCsoportHozzaad.Click += new System.EventHandler(this.sbJogCsoportHozzaad_Click);
            // 
            // taKulcsokEdit
            // 
            this.taKulcsokEdit.ClearBeforeFill = true;
            // 
            // taJeladokLek
            // 
            this.taJeladokLek.ClearBeforeFill = true;
            // 
            // bsKulcsEdit
            // 
            this.bsKulcsEdit.DataMember = "KUL_Kulcsok";
            this.bsKulcsEdit.DataSource = this.dsKulcs1;
            // 
            // bsJeladokLek
            // 
            this.bsJeladokLek.DataMember = "KUL_JeladokLek";
            this.bsJeladokLek.DataSource = this.dsKulcs1;
            // 
            // gridLookUpEdit1
            // 
            this.gridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcsEdit, "ID_Jelado", true));
            resources.ApplyResources(this.gridLookUpEdit1, "gridLookUpEdit1");
            this.gridLookUpEdit1.MenuManager = this.ribbon;
            this.gridLookUpEdit1.Name = "gridLookUpEdit1";
            this.gridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gridLookUpEdit1.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gridLookUpEdit1.Properties.Buttons1"))))});
            this.gridLookUpEdit1.Properties.DataSource = this.bsJeladokLek;
            this.gridLookUpEdit1.Properties.DisplayMember = "Kartyaszam";
            this.gridLookUpEdit1.Properties.NullText = resources.GetString("gridLookUpEdit1.Properties.NullText");
            this.gridLookUpEdit1.Properties.ValueMember = "ID";
            this.gridLookUpEdit1.Properties.View = this.gridLookUpEdit1View;
            this.gridLookUpEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gridLookUpEdit1_ButtonClick);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colID_Tipus,
            this.colKartyaszam,
            this.colid_jeladotipus});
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
            // colID_Tipus
            // 
            this.colID_Tipus.FieldName = "ID_Tipus";
            this.colID_Tipus.Name = "colID_Tipus";
            // 
            // colKartyaszam
            // 
            resources.ApplyResources(this.colKartyaszam, "colKartyaszam");
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            // 
            // colid_jeladotipus
            // 
            this.colid_jeladotipus.FieldName = "id_jeladotipus";
            this.colid_jeladotipus.Name = "colid_jeladotipus";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcsEdit, "Nev", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.MenuManager = this.ribbon;
            this.textEdit1.Name = "textEdit1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // taKulcsSzemelyOsszerendelesek
            // 
            this.taKulcsSzemelyOsszerendelesek.ClearBeforeFill = true;
            // 
            // ceMindenkiFelveheti
            // 
            this.ceMindenkiFelveheti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcsEdit, "MindenkiFelveheti", true));
            resources.ApplyResources(this.ceMindenkiFelveheti, "ceMindenkiFelveheti");
            this.ceMindenkiFelveheti.MenuManager = this.ribbon;
            this.ceMindenkiFelveheti.Name = "ceMindenkiFelveheti";
            this.ceMindenkiFelveheti.Properties.Caption = resources.GetString("ceMindenkiFelveheti.Properties.Caption");
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // glueTelephely
            // 
            this.glueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcsEdit, "ID_Telephely", true));
            resources.ApplyResources(this.glueTelephely, "glueTelephely");
            this.glueTelephely.MenuManager = this.ribbon;
            this.glueTelephely.Name = "glueTelephely";
            this.glueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueTelephely.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueTelephely.Properties.Buttons1"))))});
            this.glueTelephely.Properties.DataSource = this.bsTelephelyek;
            this.glueTelephely.Properties.DisplayMember = "Nev";
            this.glueTelephely.Properties.NullText = resources.GetString("glueTelephely.Properties.NullText");
            this.glueTelephely.Properties.PopupFormMinSize = new System.Drawing.Size(500, 600);
            this.glueTelephely.Properties.ValueMember = "ID";
            this.glueTelephely.Properties.View = this.gridView1;
            this.glueTelephely.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueTelephely_ButtonClick);
            // 
            // bsTelephelyek
            // 
            this.bsTelephelyek.DataMember = "KUL_TelephelyekLek";
            this.bsTelephelyek.DataSource = this.dsKulcs1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colNev,
            this.colCim});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNev, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            this.colID2.OptionsColumn.ReadOnly = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colCim
            // 
            resources.ApplyResources(this.colCim, "colCim");
            this.colCim.FieldName = "Cim";
            this.colCim.Name = "colCim";
            // 
            // taTelephelyekLek
            // 
            this.taTelephelyekLek.ClearBeforeFill = true;
            // 
            // seSorszam
            // 
            this.seSorszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKulcsEdit, "Sorszam", true));
            resources.ApplyResources(this.seSorszam, "seSorszam");
            this.seSorszam.MenuManager = this.ribbon;
            this.seSorszam.Name = "seSorszam";
            this.seSorszam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seSorszam.Properties.Buttons"))))});
            this.seSorszam.Properties.NullText = resources.GetString("seSorszam.Properties.NullText");
            this.seSorszam.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seSorszam_ButtonClick);
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // bueKartyabevitel
            // 
            resources.ApplyResources(this.bueKartyabevitel, "bueKartyabevitel");
            this.bueKartyabevitel.MenuManager = this.ribbon;
            this.bueKartyabevitel.Name = "bueKartyabevitel";
            this.bueKartyabevitel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bueKartyabevitel.Properties.Buttons"))))});
            this.bueKartyabevitel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bueKartyabevitel_ButtonClick);
            // 
            // gcKulcs
            // 
            this.gcKulcs.Controls.Add(this.textEdit1);
            this.gcKulcs.Controls.Add(this.bueKartyabevitel);
            this.gcKulcs.Controls.Add(this.gridLookUpEdit1);
            this.gcKulcs.Controls.Add(this.labelControl4);
            this.gcKulcs.Controls.Add(this.labelControl1);
            this.gcKulcs.Controls.Add(this.seSorszam);
            this.gcKulcs.Controls.Add(this.labelControl2);
            this.gcKulcs.Controls.Add(this.labelControl3);
            this.gcKulcs.Controls.Add(this.ceMindenkiFelveheti);
            this.gcKulcs.Controls.Add(this.glueTelephely);
            resources.ApplyResources(this.gcKulcs, "gcKulcs");
            this.gcKulcs.Name = "gcKulcs";
            this.gcKulcs.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // taKulcsJogcsoportOsszerendelesekLek
            // 
            this.taKulcsJogcsoportOsszerendelesekLek.ClearBeforeFill = true;
            // 
            // taKulcsJogcsoportOsszerendelesek
            // 
            this.taKulcsJogcsoportOsszerendelesek.ClearBeforeFill = true;
            // 
            // frmKulcsSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKulcsSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmKulcsSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmKulcsSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmKulcsSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmKulcsSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmKulcsSzerkeszto_Load);
            this.Enter += new System.EventHandler(this.frmKulcsSzerkeszto_Enter);
            this.Leave += new System.EventHandler(this.frmKulcsSzerkeszto_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcJogosultak)).EndInit();
            this.spcJogosultak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOlvasok)).EndInit();
            this.gcOlvasok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJogosultSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcJogcsoportok)).EndInit();
            this.gcJogcsoportok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsJogcsoportokOsszerendelesLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJogCsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riJogcsoport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJeladokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMindenkiFelveheti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueTelephely.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTelephelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSorszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bueKartyabevitel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKulcs)).EndInit();
            this.gcKulcs.ResumeLayout(false);
            this.gcKulcs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    } 
}
