/*
 * Edits one ad-hoc access request: a header row holding person, site, time window, approver and
 * note, plus a list of linked readers. Load fills every lookup table and the request's own rows,
 * or starts a new row when Id is 0. Save writes the header first, so a new request gets its ID
 * before the reader rows are stamped with it and written. After a successful save it emails the
 * approver, and their deputy if one is set. The route is chosen from the person type that
 * glueSzemely_EditValueChanged stores in tipuscode.
 */
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using LandeLia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using dsProxerNetTableAdapters = WorktimeDAL.dsProxerNetTableAdapters;
using dsEsetiJogosultsagokTableAdapters = WorktimeDAL.dsEsetiJogosultsagokTableAdapters;

namespace Admin.esetijogosultsag
{
    public partial class frmEsetiJogosultsagSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// The bound header row being edited, taken from bsEsetiJogosultsag.Current once the form
        /// has loaded.
        /// </summary>
        private dsEsetiJogosultsagok.ESE_EsetiJogosultsagokRow currentRow;
        /// <summary>
        /// Stays -1 until a person is chosen, and Save sends no email for any value other than 1 or
        /// 2.
        /// </summary>
        private int tipuscode = -1; // 1=Üzemeltetőhöz irányított, 2=Telephelyhez irányított eseti jogosultság
        public frmEsetiJogosultsagSzerkeszto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load order matters: the reader lookup table must be filled before the linked reader rows
        /// are read, because their display names are copied from it.
        /// </summary>
        private void frmEsetiJogosultsagSzerkeszto_Load(object sender, EventArgs e)
        {
            try
            {
                new dsEsetiJogosultsagokTableAdapters.ESE_OlvasokLekTableAdapter().Fill(dsEsetiJogosultsagok1.ESE_OlvasokLek);
                

                this.esE_EsetijogOlvasokTableAdapter1.Fill(dsEsetiJogosultsagok1.ESE_EsetijogOlvasok, this.Id);

                esE_TelephelyekLekTableAdapter1.Fill(dsEsetiJogosultsagok1.ESE_TelephelyekLek);

                // Copies each linked reader's name from the lookup table; when FindByID finds no
                // match, the resulting exception is swallowed and that row's name stays unset.
                foreach (var unknownOlvasok in dsEsetiJogosultsagok1.ESE_EsetijogOlvasok)
                {
                    try
                    {
                        unknownOlvasok.OlvasoNev = dsEsetiJogosultsagok1.ESE_OlvasokLek.FindByID(unknownOlvasok.ID_Olvaso).Nev;
                    }
                    catch { }
                }

                esE_SzemelyekLekTableAdapter1.Fill(dsEsetiJogosultsagok1.ESE_SzemelyekLek);
                esE_FelhasznalokLehetsegesJovahagyokTableAdapter1.Fill(dsEsetiJogosultsagok1.ESE_FelhasznalokLehetsegesJovahagyok);

                esE_EsetiJogosultsagokTableAdapter1.FillByID(dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok, this.Id);

                // Id 0 means a new request, and FillByID then returns no row, so one is added with
                // defaults; otherwise the single loaded row becomes currentRow.
                if (this.Id == 0)
                {
                    bsEsetiJogosultsag.AddNew();
                    currentRow = ((bsEsetiJogosultsag.Current as DataRowView).Row as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokRow);
                    currentRow.ID_Felhasznalo_Igenyles = FoAblak.FelhasznaloID;
                    // The request date comes from the database server's clock, while Tol and Ig
                    // use the local clock.
                    currentRow.Datum_Igenyles = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                    currentRow.Tol = DateTime.Now;
                    // Ig is the last second of today. Opened at 14:15, the window runs from 14:15
                    // to 23:59:59 on the same day.
                    currentRow.Ig = DateTime.Now.Date.AddDays(1).AddSeconds(-1);
                }
                else
                {
                    currentRow = ((bsEsetiJogosultsag.Current as DataRowView).Row as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokRow);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void frmEsetiJogosultsagSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsSzemelyek.CancelEdit();
        }

        private void frmEsetiJogosultsagSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Non-short-circuit & runs all four checks, so every invalid field gets its error mark
            // at once and not just the first one.
            eventArgs.Success = DoValidation(glueSzemely, dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok.ID_SzemelyColumn) &
                DoValidation(deTol, dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok.TolColumn) &
                DoValidation(deIg, dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok.IgColumn) &
                DoValidation(glueTelephely, dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok.ID_TelephelyColumn);
            if (eventArgs.Success)
            {
                // The approver is checked only after the four field checks pass. A clear button
                // can leave it null, and Save would fail when it casts it to long on route 1.
                if (glueLehetsegesJovahagyok.EditValue == null || glueLehetsegesJovahagyok.EditValue == DBNull.Value)
                {
                    eventArgs.Success = false;
                    errorProvider.SetError(glueLehetsegesJovahagyok, "Céges dolgozó esetén kötelező megadni!");
                }
            }
        }

        private void frmEsetiJogosultsagSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editors commits any pending typed value into the binding before
            // EndEdit.
            this.labelControl1.Focus();
            try
            {
                this.bsEsetiJogosultsag.EndEdit();
                this.esE_EsetiJogosultsagokTableAdapter1.Update(this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok);
                // Reads back the ID the header update produced. The table holds exactly the one
                // row loaded or added in Load.
                this.Id = this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].ID;
                // Reader rows added while the request was new were stamped with Id 0 by the add
                // callback, so they get the real ID here before they are written.
                foreach (var row in dsEsetiJogosultsagok1.ESE_EsetijogOlvasok)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        row.ID_EsetiJogosultsag = Id;
                    }
                }
                this.esE_EsetijogOlvasokTableAdapter1.Update(dsEsetiJogosultsagok1.ESE_EsetijogOlvasok);
                // Success is set before any email goes out, so a mail failure only shows a message
                // and never fails the save.
                eventArgs.Success = true;

                dsProxerNet dspn = new dsProxerNet();
                dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter szftAdapter = new dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
                string webinterface = ProgramSettings.HWSParameters.ProxerWebUrl.Value;
                // Holds a single message, so a later failure overwrites an earlier one; a
                // deputy-send error replaces a primary-send error.
                string resultmsg = null;
                if (tipuscode == 1)//üzemeltetőhöz irányított
                {
                    // Looks up the chosen approver's user record and reads the first returned row
                    // for email and deputy email.
                    szftAdapter.FillByID_Felhasznalo(dspn.SzemelyekEsFelhasznalok, (long)glueLehetsegesJovahagyok.EditValue);
                    if (!dspn.SzemelyekEsFelhasznalok[0].IsemailNull() && dspn.SzemelyekEsFelhasznalok[0].email != string.Empty)
                    {
                        try
                        {
                            List<string> emailcimlist = new List<string>();
                            emailcimlist.Add(dspn.SzemelyekEsFelhasznalok[0].email);
                            // Subject is the person's display text and the time window in short
                            // date-time format; the body fills the template with the web interface
                            // base URL and the saved request ID.
                            EmailKuldo.EmailKuld(emailcimlist, new List<string>(), "Esetijog igénylés: " + this.glueSzemely.Text + ": " + ((DateTime)deTol.EditValue).ToString("g") + " - " + ((DateTime)deIg.EditValue).ToString("g"), string.Format(uzenetszoveg, webinterface, this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].ID), null, true);
                        }
                        catch (Exception ex)
                        {
                            resultmsg = "A mentés sikeres volt, de az email küldés nem sikerült: \n" + ex.Message;
                        }
                    }
                    else
                    {
                        resultmsg = ("A mentés sikeres volt, email küldés nem lehetséges: a jóváhagyó személynek nincs email címe");
                    }
                    // The deputy is mailed whenever that column is not null, even if the primary
                    // address was empty.
                    if (!dspn.SzemelyekEsFelhasznalok[0].Isemail_helyettesNull())
                    {
                        try
                        {
                            List<string> emailcimlist = new List<string>();
                            emailcimlist.Add(dspn.SzemelyekEsFelhasznalok[0].email_helyettes);
                            EmailKuldo.EmailKuld(emailcimlist, new List<string>(), "Esetijog igénylés: " + this.glueSzemely.Text + ": " + ((DateTime)deTol.EditValue).ToString("g") + " - " + ((DateTime)deIg.EditValue).ToString("g"), string.Format(uzenetszoveg, webinterface, this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].ID), null, true);
                        }
                        catch (Exception ex)
                        {
                            resultmsg = "A mentés sikeres volt, de az email küldés a jóváhagyó helyettesnek nem sikerült: \n" + ex.Message;
                        }
                    }
                }
                else if (tipuscode == 2)//telephelyhez irányított
                {
                    // Refills the site table so the assigned officer comes from current data and
                    // not the copy loaded when the form opened.
                    new dsEsetiJogosultsagokTableAdapters.ESE_TelephelyekLekTableAdapter().Fill(dsEsetiJogosultsagok1.ESE_TelephelyekLek);
                    var trow = dsEsetiJogosultsagok1.ESE_TelephelyekLek.FindByID((long)glueTelephely.EditValue);
                    // With no site row or no officer assigned, no email is sent and only the
                    // warning is shown.
                    if (trow != null && !trow.IsID_Felhasznalo_IgRenElNull())
                    {
                        szftAdapter.FillByID_Felhasznalo(dspn.SzemelyekEsFelhasznalok, trow.ID_Felhasznalo_IgRenEl);
                        if (!dspn.SzemelyekEsFelhasznalok[0].IsemailNull() && dspn.SzemelyekEsFelhasznalok[0].email != string.Empty)
                        {
                            try
                            {
                                List<string> emailcimlist = new List<string>();
                                emailcimlist.Add(dspn.SzemelyekEsFelhasznalok[0].email);
                                EmailKuldo.EmailKuld(emailcimlist, new List<string>(), "Esetijog igénylés: " + this.glueSzemely.Text + ": " + ((DateTime)deTol.EditValue).ToString("g") + " - " + ((DateTime)deIg.EditValue).ToString("g"), string.Format(uzenetszoveg, webinterface, this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].ID), null, true);
                            }
                            catch (Exception ex)
                            {
                                resultmsg = "A mentés sikeres volt, de az email küldés nem sikerült: \n" + ex.Message;
                            }
                        }
                        else
                        {
                            resultmsg = ("A mentés sikeres volt, email küldés nem lehetséges: a jóváhagyó személynek nincs email címe");
                        }
                        if (!dspn.SzemelyekEsFelhasznalok[0].Isemail_helyettesNull())
                        {
                            try
                            {
                                List<string> emailcimlist = new List<string>();
                                emailcimlist.Add(dspn.SzemelyekEsFelhasznalok[0].email_helyettes);
                                EmailKuldo.EmailKuld(emailcimlist, new List<string>(), "Esetijog igénylés: " + this.glueSzemely.Text + ": " + ((DateTime)deTol.EditValue).ToString("g") + " - " + ((DateTime)deIg.EditValue).ToString("g"), string.Format(uzenetszoveg, webinterface, this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].ID), null, true);
                            }
                            catch (Exception ex)
                            {
                                resultmsg = "A mentés sikeres volt, de az email küldés a jóváhagyó helyettesnek nem sikerült: \n" + ex.Message;
                            }
                        }
                    }
                    else
                    {
                        resultmsg = ("Nincs igazgatás rendészeti előadó a telephelyhez beállítva vagy nem lehetett betölteni a telephelyet!");
                    }
                    
                }
                if (resultmsg != null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(resultmsg);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        /// <summary>
        /// Reloads the request by Id before deleting it, so the delete is applied to a fresh row;
        /// any failure is passed back to the base form through e.Hiba.
        /// </summary>
        private void frmEsetiJogosultsagSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            this.esE_EsetiJogosultsagokTableAdapter1.FillByID(dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok, this.Id);
            try
            {
                this.dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].Delete();
                this.esE_EsetiJogosultsagokTableAdapter1.Update(dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        /// <summary>
        /// Opens a non-modal reader browser and hides readers already linked. Rows marked Deleted
        /// are skipped so a reader that was just removed can be picked again.
        /// </summary>
        private void sbJogHozzaad_Click(object sender, EventArgs e)
        {
            frmOlvasTallozo forma = new frmOlvasTallozo()
            {
                Text = String.Format("{0} / {1}", this.Text, "Olvasó hozzáadás"),
                MdiParent = this.MdiParent,
            };
            forma.AddRecordCallback += jgtAblak_addRecordCallback;
            forma.Show();
            List<long> existIds = new List<long>();
            foreach (var olvaso in dsEsetiJogosultsagok1.ESE_EsetijogOlvasok.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                existIds.Add(olvaso.ID_Olvaso);
            }
            forma.HideRows(existIds);
        }

        /// <summary>
        /// Fires with the rows picked in the browser. Each one is taken as a reader lookup row and
        /// becomes a new link carrying the current Id and the reader's name.
        /// </summary>
        private void jgtAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow row in e.drows)
            {
                var olvaso = row as dsEsetiJogosultsagok.ESE_OlvasokLekRow;
                var olvasoJogOlvaso = dsEsetiJogosultsagok1.ESE_EsetijogOlvasok.NewESE_EsetijogOlvasokRow();
                olvasoJogOlvaso.ID_Olvaso = olvaso.ID;
                olvasoJogOlvaso.ID_EsetiJogosultsag = this.Id;
                olvasoJogOlvaso.OlvasoNev = olvaso.Nev;
                dsEsetiJogosultsagok1.ESE_EsetijogOlvasok.AddESE_EsetijogOlvasokRow(olvasoJogOlvaso);
            }
        }

        /// <summary>
        /// Deletes every selected reader link, then moves focus one row above the first selection.
        /// </summary>
        private void sbJogElvesz_Click(object sender, EventArgs e)
        {
            if(gviewJogok.GetSelectedRows().Length > 0)
            {
                int selectedRow = gviewJogok.GetSelectedRows()[0];
                // Always deletes the first selected row. A deleted row leaves the view, so the
                // selection shrinks and the loop ends when it is empty.
                while (gviewJogok.GetSelectedRows().Length > 0)
                {
                    long selectedRowID = (gviewJogok.GetDataRow(gviewJogok.GetSelectedRows()[0]) as dsEsetiJogosultsagok.ESE_EsetijogOlvasokRow).ID;
                    dsEsetiJogosultsagok1.ESE_EsetijogOlvasok.FindByID(selectedRowID).Delete();
                }
                // With the first selected handle at 3, focus moves to 2; with 0, focus stays on 0.
                if (selectedRow > 0)
                {
                    gviewJogok.FocusedRowHandle = selectedRow - 1;
                    gviewJogok.SelectRow(selectedRow - 1);
                }
                else
                {
                    gviewJogok.FocusedRowHandle = 0;
                    gviewJogok.SelectRow(selectedRow);
                }
            }
        }

        /// <summary>
        /// Button index 1 is the editor's second button; pressing it clears the approver to null.
        /// </summary>
        private void glueLehetsegesJovahagyok_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                glueLehetsegesJovahagyok.EditValue = null;
            }
        }

        /// <summary>
        /// Copies the person-type code from the current person row; Save later uses it to pick the
        /// notification route.
        /// </summary>
        private void glueSzemely_EditValueChanged(object sender, EventArgs e)
        {
            var row = (bsSzemelyek.Current as DataRowView).Row as dsEsetiJogosultsagok.ESE_SzemelyekLekRow;
            tipuscode = row.Tipuscode;
        }
    }
}
