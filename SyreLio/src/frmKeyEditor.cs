///<summary>
/// A kulcs, vagy kódkulcs tulajdonságait beállító ablak kódját tartalmazó fájl.
///</summary>
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using static SolraLor.CardReader.CardReaderCommon;
using DevExpress.XtraEditors;
using WorktimeDAL;
using ObviVia.OsFormok;
using DevExpress.XtraEditors.DXErrorProvider;
using LandeLia;
using Licence;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using QuataVia;

using WorktimeDAL.dsKulcsTableAdapters;
using WorktimeDAL.dsProxerNetTableAdapters;

namespace SyreLio
{
    public partial class frmKeyEditor : frmSzerkesztoOs
    {
        
        /// <summary>
        /// Inicializálja az ablakot
        /// </summary>
        public frmKeyEditor()
        {
         
            InitializeComponent();

            // Card numbers from the shared reader source reach this form through this
            // subscription. The handler itself ignores numbers unless this form is the reader's
            // active form.
            CardReaderSource.CardNumberReceived += new Action<long>(CardReaderSource_CardNumberReceived);
            // Unsubscribes when the form is disposed, so the event source no longer holds the form
            // or calls into it. A newly built delegate removes the earlier one because delegate
            // removal matches on target and method, not on instance.
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= new Action<long>(CardReaderSource_CardNumberReceived);

        }

        /// <summary>
        /// Az átnevezés előtti kulcsnév
        /// </summary>
        private string atnevezesElottiNev;
        /// <summary>
        /// a kulcs rekordja
        /// </summary>
        private dsKulcs.KUL_KulcsokRow sor = null;
        /// <summary>
        /// Az ablak erőforrásai
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyEditor));

        #region Adatok betöltése

        /// <summary>
        /// Fills the lookup tables, then either starts a new key row with defaults (Id 0) or loads
        /// the existing one and maps its stored codes onto the combo boxes. Finally it refreshes
        /// the read-only key-safe fields.
        /// </summary>
        private void frmKeyEditor_Load(object sender, EventArgs e)
        {
         
            // This is read before the Id check because the person and right-group fills below need
            // it. For a new key (Id 0) it is -1 and causes no database calls.
            long belepjogID = GetBelepjogID();

            // A new key passes null rather than 0 to the transponder query. Re-reading after a
            // card is registered uses the same argument.
            taJeladokLek.Fill(dsKulcs1.KUL_JeladokLek, base.Id == 0 ? (long?)null : base.Id);
            taKulcsok.Fill(dsKulcs1.KUL_Kulcsok, base.Id);
            taTelephelyekLek.Fill(dsKulcs1.KUL_TelephelyekLek);
            taHardvereszkozokLek.Fill(dsKulcs1.KUL_HardvereszkozokLek);
            taKommcsatornakLek.Fill(dsKulcs1.KUL_KommCsatornakLek);

            // Assignment tables are only loaded for a stored key. A new key starts with empty
            // grids, and rows added there get placeholder ids that Save replaces.
            if (base.Id != 0)
            {
                // Each pair loads the editable table that Save writes back and the display table
                // that the grid binds to. Add and remove handlers keep both in step.
                taKulcsSzemelyOsszerendelesek.Fill(dsKulcs1.KUL_KulcsSzemelyOsszerendelesek,belepjogID);
                taKulcsSzemelyOsszerendelesekLek.FillAllByID(dsKulcs1.KUL_KulcsSzemelyOsszerendelesekLek,belepjogID);

                taKulcsJogcsoportOsszerendelesek.Fill(dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek,belepjogID);
                taKulcsJogcsoportOsszerendelesekLek.Fill(dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek,belepjogID);

                

                // Sub-key links are keyed by the key Id itself, not by the rights ID used just
                // above.
                taKulcsAlKulcsOsszerendeles.Fill(dsKulcs1.KUL_KulcsAlKulcsOsszerendeles,base.Id);
                taKulcsAlKulcsOsszerendelesLek.Fill(dsKulcs1.KUL_KulcsAlKulcsOsszerendelesLek,base.Id);              

            }

            if (base.Id == 0)
            {
                // AddNew creates the row that all bound editors write to. `sor` keeps a typed
                // handle on it for the defaults below and for Save.
                bsKulcs.AddNew();
                sor = (bsKulcs.Current as DataRowView).Row as dsKulcs.KUL_KulcsokRow;
                // Default for the field bound to seKeyUptakeLimit.
                sor.ElviteliIdoKorlatPerc = 720;

                // The site is chosen like this. If the setting exists and is non-zero, it is used
                // directly. If it exists with value 0, or is absent, the first row of the site
                // list is used. If that list is empty, 0 is used.
                if (LandeLia.ProgramSettings.HWSParameters.DefaultSzemelyTelephelyID.Letezik)
                {
                    if (LandeLia.ProgramSettings.HWSParameters.DefaultSzemelyTelephelyID.Value == 0)
                    {
                        dsProxerNet dsProxerNet = new dsProxerNet();
                        TelephelyekLekTableAdapter telepTA = new TelephelyekLekTableAdapter();
                        telepTA.Fill(dsProxerNet.TelephelyekLek);
                        if (dsProxerNet.TelephelyekLek.Rows.Count > 0) 
                        {
                            sor.ID_Telephely = dsProxerNet.TelephelyekLek[0].ID;
                        }
                        else 
                        { 
                            sor.ID_Telephely = 0; 
                        }
                    }
                    else
                    {
                        sor.ID_Telephely = LandeLia.ProgramSettings.HWSParameters.DefaultSzemelyTelephelyID.Value;
                    }
                }
                else
                {
                    dsProxerNet dsProxerNet = new dsProxerNet();
                    TelephelyekLekTableAdapter telepTA = new TelephelyekLekTableAdapter();
                    telepTA.Fill(dsProxerNet.TelephelyekLek);
                    if (dsProxerNet.TelephelyekLek.Rows.Count > 0)
                    {
                        sor.ID_Telephely = dsProxerNet.TelephelyekLek[0].ID;
                    }
                    else 
                    { 
                        sor.ID_Telephely = 0; 
                    }
                }


                // Only filled and used when exactly one hardware device exists.
                int maxKeyPlaceNo;        // the highest key place in the safe
                // With a single device, the key is placed on it automatically and given the next
                // free place. For example, a stored maximum of 7 gives Sorszam 8. A null maximum
                // (no keys yet) gives 1. A result that does not parse as int leaves Sorszam unset.
                if (dsKulcs1.KUL_HardvereszkozokLek.Count == 1)
                {
                    sor.id_hardvereszkoz = dsKulcs1.KUL_HardvereszkozokLek[0].ID;
                    object maxSorszam = taKulcsok.MaxSorszam(sor.id_hardvereszkoz);

                    if (maxSorszam != null)
                    {
                        if (int.TryParse(maxSorszam.ToString(), out maxKeyPlaceNo)) //check the highest place no
                        {
                            sor.Sorszam = maxKeyPlaceNo + 1;
                        }
                    }
                    else
                    {
                        sor.Sorszam = 1;
                    }
                }

                // These defaults are set in code rather than by the editors: everyone-may-take
                // comes from a program setting, the key starts not deleted, and its type is 0.
                sor.MindenkiFelveheti = ProgramSettings.HWSParameters.UjKulcsMindenkiFelvehetiDefault.Value;
                sor.Torolve = false;
                sor.tipus = 0;
            }
            else
            {
                // The name as loaded is kept so Save can tell whether the key was renamed. For a
                // new key it stays null, which Save reads as "not renamed".
                this.atnevezesElottiNev = dsKulcs1.KUL_Kulcsok[0].Nev;

                sor = (bsKulcs.Current as DataRowView).Row as dsKulcs.KUL_KulcsokRow;
                try
                {
                    // `tipus` is stored as the combo index directly. A value outside the item
                    // range, or a null column, throws and falls back to index 0.
                    ceKeyType.SelectedIndex = sor.tipus;
                }
                catch
                {
                    ceKeyType.SelectedIndex = 0;
                }

                try
                {
                    // Stored level 2 maps to combo index 1, and anything else to index 0. Save
                    // applies the reverse mapping (index 1 becomes 2, otherwise 1).
                    if (sor.BiztonsagiSzint == 2) 
                    {
                        ceSecurityLevel.SelectedIndex = 1;
                    }
                    else 
                    {
                        ceSecurityLevel.SelectedIndex = 0;
                    }
                }
                catch
                {
                    ceSecurityLevel.SelectedIndex = 0;
                }
            }


            // Runs after `sor` and the hardware list are ready, so the read-only fields reflect
            // the key's current device.
            UpdateKeysafeGroupData();

        }

        /// <summary>
        /// A form megnyitása után a jogosultág függő konrolok aktívvá tétele
        /// </summary>
        private void frmKeyEditor_Shown(object sender, EventArgs e)
        {
            // The security-level controls appear only when this setting is on. The value is still
            // read and written by Load and Save regardless.
            if (ProgramSettings.HWSParameters.DoubleProtectedKeyChecking.Value)
            {
                labelSecurityLevel.Visible = true;
                ceSecurityLevel.Visible = true;
            }

            // A licence module value of 0 enables the add buttons unconditionally.
            long kulcsokSzama = SolraLor.LicenceManager.LicenszManager.modulErtek("Kulcsok_szama");

            // A null Aktiv column counts as active. `sor` is set in both branches of Load, which
            // runs before Shown.
            bool aktiv = (this.sor.IsAktivNull() || this.sor.Aktiv);

            // All three add buttons are switched together: they are enabled when the licence value
            // is 0 or the key is active.
            if (kulcsokSzama == 0 || aktiv)
            {
                this.sbSzemelyHozzaad.Enabled = true;
                this.sbJogCsoportHozzaad.Enabled = true;
                this.sbAlKulcsHozzaad.Enabled = true;
            }
            else 
            {
                this.sbSzemelyHozzaad.Enabled = false;
                this.sbJogCsoportHozzaad.Enabled = false;
                this.sbAlKulcsHozzaad.Enabled = false;
            }
        }


        /// <summary>
        /// Az adatok mentése
        /// </summary>
        private void frmKeyEditor_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            try
            {
                // Moving focus off the editors pushes the value still being edited into the bound
                // row before EndEdit. The same step is repeated after EndEdit.
                labelKeyName.Focus();
                
                // These values are taken from the combo boxes because those controls have no data
                // binding to the row.
                sor.tipus = this.ceKeyType.SelectedIndex;
                
                if (ceSecurityLevel.SelectedIndex == 1)
                {
                    sor.BiztonsagiSzint = 2;
                }
                else
                {
                    sor.BiztonsagiSzint = 1;
                }
                // Index 1 is the type that shows the odometer editor (see
                // ceKeyType_SelectedIndexChanged). For every other type the reading is cleared to
                // 0.
                if (ceKeyType.SelectedIndex != 1)
                {
                    sor.kmoraallas = 0;
                }
                
                bsKulcs.EndEdit();
                labelKeyName.Focus();
                // The key row is written first so that a new key has its ID before the child rows
                // that refer to it are saved.
                taKulcsok.Update(dsKulcs1.KUL_Kulcsok);
                // Success is set here. An exception in a later step still reaches the outer catch,
                // which sets it back to false.
                eventArgs.Success = true;
                
                // For a new key this reads the ID filled in by the update just above. It also
                // makes later GetBelepjogID calls query the database instead of returning -1.
                this.Id = dsKulcs1.KUL_Kulcsok[0].ID;

                // Person and right-group assignments added while the key had no rights record were given -1.
                // They are given the real rights ID here before they are saved.
                long belepjogid = this.GetBelepjogID();

                foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow rw in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek)
                {
                    // Only Added rows carry a placeholder id. Unchanged or Modified rows already
                    // hold the real rights ID.
                    if (rw.RowState == DataRowState.Added)
                    {
                        rw.id_belepjog = belepjogid;
                    }
                }

                foreach (dsKulcs.KUL_KulcsJogcsoportOsszerendelesekRow rw in dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek)
                {
                    if (rw.RowState == DataRowState.Added)
                    {
                        rw.id_belepjog = belepjogid;
                    }
                }

                // Sub-key links added while the key was new were given its Id 0; they get the real Id here.
                foreach (dsKulcs.KUL_KulcsAlKulcsOsszerendelesRow rw in dsKulcs1.KUL_KulcsAlKulcsOsszerendeles)
                {
                    if (rw.RowState == DataRowState.Added)
                    {
                        rw.ID_Kulcs = this.Id;
                    }
                }

                // The order matters: the child rows must be written after their keys were set in
                // the loops above.
                taKulcsSzemelyOsszerendelesek.Update(dsKulcs1.KUL_KulcsSzemelyOsszerendelesek);
                taKulcsJogcsoportOsszerendelesek.Update(dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek);
                taKulcsAlKulcsOsszerendeles.Update(dsKulcs1.KUL_KulcsAlKulcsOsszerendeles);
                taHardvereszkozokLek.Update(dsKulcs1.KUL_HardvereszkozokLek);

                string ujNev = dsKulcs1.KUL_Kulcsok[0].Nev;

                // A rename is only acted on for keys that existed when the form opened. A new key
                // has a null old name, so it is skipped.
                if (this.atnevezesElottiNev  != null && this.atnevezesElottiNev != ujNev)
                {
                    // Sets the name of every non-deleted rights record linked through jogelemek to
                    // this non-deleted key to the key's current name. It runs on the shared
                    // application connection.
                    SqlCommand frissitJogNevAlaErtekCmd = new SqlCommand("update belepjogok set jognev=k.nev from kulcsok k inner join jogelemek je on je.id_kulcs = k.id inner join belepjogok bj on bj.id = je.id_belepjog where k.ID = @id_kulcs and k.torolve = 0 and bj.torolve = 0", AdatbazisKapcsolat.Kapcsolat);

                    frissitJogNevAlaErtekCmd.Parameters.Add("@id_kulcs", SqlDbType.BigInt);
                    frissitJogNevAlaErtekCmd.Parameters["@id_kulcs"].Value = this.Id;

                    // A failed rename is logged and shown but does not change Success, because the
                    // key itself has already been saved.
                    try
                    {
                        int affRows = frissitJogNevAlaErtekCmd.ExecuteNonQuery();
                        FoAblak.DebugUzenetRogzit("Kulcs átnevezés", String.Format("Sikeres jog átnevezés: {0} db", affRows));
                    }
                    catch (Exception ex)
                    {
                        string uzenet = String.Format("{0} {1} -> {2} {3}", 
                            resources.GetString("belepjogRenameErrorText3"), this.atnevezesElottiNev,
                            ujNev, ex.Message);

                        FoAblak.DebugUzenetRogzit("Kulcs átnevezés", uzenet);

                        XtraMessageBox.Show(uzenet);
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure from the focus changes through the child updates ends here. The
                // message is shown and the save is reported as failed.
                XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        /// <summary>
        /// A mentés előtti validálás
        /// </summary>
        private void frmKeyEditor_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            // The name check runs first, and the other checks only run when it passes. Each
            // failing check below sets its own error icon, so several can show at once.
            eventArgs.Success = DoValidation(teKeyName, dsKulcs1.KUL_Kulcsok.NevColumn);
            if (eventArgs.Success)
            {
                // A cleared transponder editor holds null or DBNull, and both skip the uniqueness
                // check.
                if (glueJelado.EditValue != null && glueJelado.EditValue != System.DBNull.Value)
                {
                    // Loads the full key list and rejects the transponder if any other key
                    // (different ID) already uses it. For example, key 12 choosing a transponder
                    // held by key 9 fails. Key 12's own stored row is ignored.
                    new KUL_KulcsokLekTableAdapter().Fill(dsKulcs1.KUL_KulcsokLek);
                    foreach (dsKulcs.KUL_KulcsokLekRow row in dsKulcs1.KUL_KulcsokLek)
                    {
                        if (row.ID != this.Id && !row.IsID_JeladoNull() && row.ID_Jelado == (long)glueJelado.EditValue)
                        {
                            eventArgs.Success = false;
                            this.errorProvider.SetError(glueJelado,
                                resources.GetObject("gridLookUpEdit1ErrorProvider1").ToString());
                            break;
                        }
                    }
                }

                // An empty notification field is allowed. Otherwise the text must pass the
                // e-mail-or-phone check.
                if (this.teErtesites.Text != string.Empty && !Utils.IsValidEmailOrPhone(this.teErtesites.Text))
                {
                    eventArgs.Success = false;
                    this.errorProvider.SetError(teErtesites, SzovegKonstansok.ProxerNet.invalidRecipient);
                }


                long id_honos_hely;
                int sorszam;
                // The place check only runs when both a device and a place number are set and
                // numeric. A cleared editor makes Convert.ToString return an empty string, so the
                // check is skipped.
                if (long.TryParse(Convert.ToString(this.glueHardvereszkoz.EditValue), out id_honos_hely) && int.TryParse(Convert.ToString(this.seSorszam.EditValue), out sorszam))
                {
                    dsKulcs tempDS = new dsKulcs();
                    // This finds every key already at this device and place.
                    taKulcsok.FillByHonosHely(tempDS.KUL_Kulcsok, id_honos_hely, sorszam);
                    if (tempDS.KUL_Kulcsok.Count > 0)
                    {
                        // For an existing key, an occupied place is only an error when the key is
                        // moving. If the stored row still has the same device and place, the match
                        // is taken to be the key itself. For example, a key stored at device 3,
                        // place 5 that keeps 3/5 passes. If it is changed to 3/6 and another key
                        // holds 3/6, it fails and that key's name is shown.
                        if (this.Id != 0)
                        {
                            dsKulcs tempDS2 = new dsKulcs();
                            taKulcsok.Fill(tempDS2.KUL_Kulcsok, this.Id);
                           if (tempDS2.KUL_Kulcsok.Count > 0 && (tempDS2.KUL_Kulcsok[0].Sorszam != sorszam || tempDS2.KUL_Kulcsok[0].id_hardvereszkoz != id_honos_hely))
                            {
                                eventArgs.Success = false;
                                this.errorProvider.SetError(seSorszam, string.Format(resources.GetObject("keyPlaceCollisionError").ToString(), tempDS.KUL_Kulcsok[0].Nev));
                                return;
                            }
                        }
                        else
                        {
                            // A new key has no stored place, so any existing key at the chosen
                            // place is a collision.
                            eventArgs.Success = false;
                            this.errorProvider.SetError(seSorszam, string.Format(resources.GetObject("keyPlaceCollisionError").ToString(), tempDS.KUL_Kulcsok[0].Nev));
                        }
                    }
                }
            }

        }
        
        /// <summary>
        /// A mentés megszakítása
        /// </summary>
        private void frmKeyEditor_Cancel(object sender, EventArgs e)
        {
            // Discards the pending edit on the bound key row only. The assignment tables are not
            // touched here.
            bsKulcs.CancelEdit();
        }

        /// <summary>
        /// A rekord törlése
        /// </summary>
        /// <param name="e"></param>
        private void frmKeyEditor_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The key is re-read so the delete works on the stored row, not on unsaved edits.
                taKulcsok.Fill(dsKulcs1.KUL_Kulcsok, this.Id);
                // This is a soft delete: the transponder is released for other keys and the row is
                // flagged deleted rather than removed.
                dsKulcs1.KUL_Kulcsok[0].SetID_JeladoNull();
                dsKulcs1.KUL_Kulcsok[0].Torolve = true;
                taKulcsok.Update(dsKulcs1.KUL_Kulcsok);

                WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok kulcsokTA = new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok();
                // The rights linked to the key are removed by a stored procedure after the flag is
                // saved.
                kulcsokTA.KulcshozKapcsolodoBelepjogokTorlese(this.Id);

                e.Success = true;
            }
            catch (SqlException ex)
            {

                e.Success = false;
                // Database errors are wrapped with a localized prefix, and the original is kept as
                // the inner exception. Other exceptions are passed through unchanged.
                e.Hiba = new Exception(string.Format("{0} {1}", resources.GetObject("DeleteExceptionString").ToString(), ex.Message), ex);
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        #endregion

        #region Kártyaolvasó

        void CardReaderSource_CardNumberReceived(long obj)
        {
            // Only the form marked active by the Enter handler reacts, so one swipe does not
            // change every open editor.
            if (CardReaderSource.ActiveForm == this)
            {
                // Invoke runs the handling on the form's UI thread, since the event may arrive on
                // another thread.
                this.Invoke(new Action(() =>
                {
                    cardNumberReceived(obj.ToString());
                }));
            }
        }

        private void frmKeyEditor_Enter(object sender, EventArgs e)
        {
            // Enter and Leave keep the reader's active form pointing at this editor only while it
            // has focus.
            CardReaderSource.ActiveForm = this;
        }

        private void frmKeyEditor_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// This handles a card number from the reader or typed into bueKartyabevitel. It ends by
        /// setting the transponder editor to the found or newly created transponder, or to null
        /// otherwise. Input that is not a number is ignored.
        /// </summary>
        void cardNumberReceived(string input)
        {
            long kartyaszam;
            if (long.TryParse(input, out kartyaszam))
            {
                bool jeladoLetezik = false;
                long? jeladoID = null;

                // First looks in the transponder list that feeds the lookup editor.
                foreach (dsKulcs.KUL_JeladokLekRow row in dsKulcs1.KUL_JeladokLek)
                {
                    if (row.Kartyaszam == kartyaszam)
                    {
                        jeladoID = row.ID;
                        jeladoLetezik = true;
                        break;
                    }

                }

                bool hibaVan = false;

                // If the card is not in that list but exists among all transponders, it is refused
                // with a message.
                if (jeladoLetezik == false)
                {
                    dsProxerNet.JeladokEditDataTable jeladokTable = new dsProxerNet.JeladokEditDataTable();
                    JeladokEditTableAdapter jeladokTA = new JeladokEditTableAdapter();
                    jeladokTA.Fill(jeladokTable);

                    foreach (dsProxerNet.JeladokEditRow row in jeladokTable)
                    {
                        if (row.Kartyaszam == kartyaszam)
                        {
                            hibaVan = true;
                            XtraMessageBox.Show(resources.GetObject("JeladoError1").ToString());
                            break;
                        }
                    }
                }
                // If the card is unknown everywhere, the user may create it. Answering No leaves
                // jeladoID null.
                if (jeladoLetezik == false && hibaVan == false)
                {
                    if (XtraMessageBox.Show(resources.GetObject("JeladoNewQuestion").ToString(), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        dsProxerNet.JeladokEditDataTable jeladokTable = new dsProxerNet.JeladokEditDataTable();
                        JeladokEditTableAdapter jeladokTA = new JeladokEditTableAdapter();
                        dsProxerNet.JeladokEditRow newJeladoRow = jeladokTable.NewJeladokEditRow();
                        newJeladoRow.Kartyaszam = kartyaszam;
                        jeladokTable.AddJeladokEditRow(newJeladoRow);
                        // The update fills in the new row's ID, which is read next. The lookup
                        // list is then reloaded so the editor can display the new transponder.
                        jeladokTA.Update(jeladokTable);
                        jeladoID = newJeladoRow.ID;
                        taJeladokLek.Fill(dsKulcs1.KUL_JeladokLek, base.Id == 0 ? (long?)null : base.Id);
                    }
                }

                // A refused card or a declined creation sets null here, which clears the
                // previously selected transponder.
                this.glueJelado.EditValue = jeladoID;
            }
        }


        #endregion

        #region Személyek, Jogcsoportok hozzáadása vagy elvétele

        /// <summary>
        /// Returns the single rights record ID for the current key, or -1. It returns -1 without
        /// database access for a new key (Id 0). For a stored key it returns -1 after a message
        /// when there are none or more than one. Each call runs the generating procedure and
        /// re-queries.
        /// </summary>
        private long GetBelepjogID()
        {
            long belepjogid = -1;

            if (base.Id != 0)
            {
                WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok kulcsokTA = new WorktimeDAL.dsKulcsTableAdapters.KUL_Eljarasok();
                // The procedure runs before the rights record is read.
                kulcsokTA.kulcsJogokGeneral();
                WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsBelepjogokTableAdapter belepjogTA = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsBelepjogokTableAdapter();

                belepjogTA.FillByID_Kulcs(dsKulcs1.KUL_KulcsBelepjogok, base.Id);
                if (dsKulcs1.KUL_KulcsBelepjogok.Count > 0)
                {
                    if (dsKulcs1.KUL_KulcsBelepjogok.Count == 1)
                    {
                        belepjogid = dsKulcs1.KUL_KulcsBelepjogok[0].id;
                    }
                    else
                    {
                        XtraMessageBox.Show(resources.GetObject("BelepjogError1").ToString());
                    }

                }
                else
                {
                    XtraMessageBox.Show(resources.GetObject("BelepjogError2").ToString());
                }
            }

            return belepjogid;
        }

        private void sbSzemelyHozzaad_Click(object sender, EventArgs e)
        {
            // The picker is a non-modal MDI sibling. Picked rows come back later through the
            // callback, not as a return value.
            frmPickPeople tAblak = new frmPickPeople(Id);

            tAblak.MdiParent = this.MdiParent;
            tAblak.Text = string.Format("{0} / {1}", this.Text, resources.GetObject("AddNewPerson"));
            tAblak.AddRecordCallback += this.dtAblak_addSzemelyRecordCallback;
            tAblak.Show();

            List<long> maradObjektumKul = new List<long>();
            // Deleted rows are skipped because reading fields of a deleted DataRow throws. A
            // person removed in this session is therefore offered again.
            foreach (dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow row in dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    maradObjektumKul.Add(row.id_szemely);
                }
            }

            // Hides people already assigned so they cannot be added twice.
            tAblak.HideRows(maradObjektumKul);


        }

        /// <summary>
        /// Each picked person produces two rows: one in the editable table that Save writes, and
        /// one in the display table bound to gridSzemelyek. Missing department, site, type or staff
        /// number become the localized unknown text. For a new key, id_belepjog is -1 until Save
        /// fills it in.
        /// </summary>
        private void dtAblak_addSzemelyRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow row in e.drows)
            {
                dsKulcs.KUL_SzemelyekLekRow daRow = row as dsKulcs.KUL_SzemelyekLekRow;
                dsKulcs.KUL_KulcsSzemelyOsszerendelesekRow newRow = dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.NewKUL_KulcsSzemelyOsszerendelesekRow();
                newRow.id_szemely = daRow.ID;
                // Each of these calls queries the database again for a stored key.
                newRow.id_belepjog = GetBelepjogID();
                newRow.szemelynev = daRow.Nev;
                newRow.osztaly = !daRow.IsOsztalyNull() ? daRow.Osztaly : resources.GetString("unknownText");
                newRow.telephely = !daRow.IsTelephelyNull() ? daRow.Telephely : resources.GetString("unknownText");
                newRow.szemelytipus = !daRow.IsSzemelyTipusNull() ? daRow.SzemelyTipus : resources.GetString("unknownText");
                newRow.torzsszam = !daRow.IsTorzsszamNull() ? daRow.Torzsszam : resources.GetString("unknownText");
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.AddKUL_KulcsSzemelyOsszerendelesekRow(newRow);

                dsKulcs.KUL_KulcsSzemelyOsszerendelesekLekRow newRow2 = dsKulcs1.KUL_KulcsSzemelyOsszerendelesekLek.NewKUL_KulcsSzemelyOsszerendelesekLekRow();
                newRow2.id_szemely = daRow.ID;
                newRow2.id_belepjog = GetBelepjogID();
                newRow2.Nev = daRow.Nev;
                newRow2.Osztaly = !daRow.IsOsztalyNull() ? daRow.Osztaly : resources.GetString("unknownText");
                newRow2.Telephely = !daRow.IsTelephelyNull() ? daRow.Telephely : resources.GetString("unknownText");
                newRow2.SzemelyTipus = !daRow.IsSzemelyTipusNull() ? daRow.SzemelyTipus : resources.GetString("unknownText");
                newRow2.Torzsszam = !daRow.IsTorzsszamNull() ? daRow.Torzsszam : resources.GetString("unknownText");
                dsKulcs1.KUL_KulcsSzemelyOsszerendelesekLek.AddKUL_KulcsSzemelyOsszerendelesekLekRow(newRow2);
            }
        }

        private void sbSzemelyElvesz_Click(object sender, EventArgs e)
        {
            if (viewSzemelyek.GetSelectedRows().Length != 0)
            {
                int idx = viewSzemelyek.GetSelectedRows()[0];

                List<long> tobbSzemely = new List<long>();
                // Ids are collected before any delete, because deleting rows changes the grid's
                // row handles.
                foreach (int objektumIdx in viewSzemelyek.GetSelectedRows())
                {
                    tobbSzemely.Add((viewSzemelyek.GetDataRow(objektumIdx) as dsKulcs.KUL_KulcsSzemelyOsszerendelesekLekRow).id);
                }

                foreach (long _id in tobbSzemely)
                {
                    // The same id is used to find the row in both tables, so the editable and
                    // display tables are relied on to share row ids. Deleting an Added row removes
                    // it outright, while a stored row is marked for deletion at Save.
                    dsKulcs1.KUL_KulcsSzemelyOsszerendelesek.FindByid(_id).Delete();
                    dsKulcs1.KUL_KulcsSzemelyOsszerendelesekLek.FindByid(_id).Delete();
                }

                // Focus moves to the row above the first selected one. For example, removing rows
                // 3 and 4 focuses row 2. Removing from row 0 focuses row 0.
                if (idx > 0)
                {
                    viewSzemelyek.FocusedRowHandle = (idx - 1);
                    viewSzemelyek.SelectRow(idx - 1);
                }
                else
                {
                    viewSzemelyek.FocusedRowHandle = 0;
                    viewSzemelyek.SelectRow(idx);
                }

            }
        }

        private void sbJogCsoportHozzaad_Click(object sender, EventArgs e)
        {


            // This works like the person picker, but for right groups. Groups already assigned are
            // hidden after the picker is shown.
            frmPickRightGroups tAblak = new frmPickRightGroups();

            tAblak.MdiParent = this.MdiParent;
            tAblak.Text =string.Format("{0}/{1}",this.Text, resources.GetObject("AddNewRightGroup"));
            tAblak.AddRecordCallback += this.jcstAblak_addJogcsoportRecordCallback;
            tAblak.Show();

            List<long> maradObjektumKul = new List<long>();
            foreach (dsKulcs.KUL_KulcsJogcsoportOsszerendelesekRow row in dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    maradObjektumKul.Add(row.id_jogcsoport);
                }
            }

            tAblak.HideRows(maradObjektumKul);
        }

        /// <summary>
        /// Each picked group produces an editable row and a display row with its name. Both take
        /// the rights ID, which is -1 for a new key until Save.
        /// </summary>
        private void jcstAblak_addJogcsoportRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow row in e.drows)
            {
                dsJogCsoportok.JCS_JogCsoportokRow daRow = row as dsJogCsoportok.JCS_JogCsoportokRow;
                dsKulcs.KUL_KulcsJogcsoportOsszerendelesekRow newRow = dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.NewKUL_KulcsJogcsoportOsszerendelesekRow();
                newRow.id_jogcsoport = daRow.ID;
                newRow.id_belepjog = GetBelepjogID();
                dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.AddKUL_KulcsJogcsoportOsszerendelesekRow(newRow);

                dsKulcs.KUL_KulcsJogcsoportOsszerendelesekLekRow newRow2 = dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek.NewKUL_KulcsJogcsoportOsszerendelesekLekRow();

                newRow2.id_jogcsoport = daRow.ID;
                newRow2.id_belepjog = GetBelepjogID();
                newRow2.Nev = daRow.Nev;
                dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek.AddKUL_KulcsJogcsoportOsszerendelesekLekRow(newRow2);
            }
        }

        private void sbJogCsoportElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogCsoport.GetSelectedRows().Length != 0)
            {
                int idx = viewJogCsoport.GetSelectedRows()[0];

                List<long> tobbJogcsoport = new List<long>();
                foreach (int objektumIdx in viewJogCsoport.GetSelectedRows())
                {
                    tobbJogcsoport.Add((viewJogCsoport.GetDataRow(objektumIdx) as dsKulcs.KUL_KulcsJogcsoportOsszerendelesekLekRow).id);
                }

                foreach (long _id in tobbJogcsoport)
                {
                    // Both tables are searched by the display row's id, as for persons.
                    dsKulcs1.KUL_KulcsJogcsoportOsszerendelesek.FindByid(_id).Delete();
                    dsKulcs1.KUL_KulcsJogcsoportOsszerendelesekLek.FindByid(_id).Delete();
                }

                if (idx > 0)
                {
                    viewJogCsoport.FocusedRowHandle = (idx - 1);
                    viewJogCsoport.SelectRow(idx - 1);
                }
                else
                {
                    viewJogCsoport.FocusedRowHandle = 0;
                    viewJogCsoport.SelectRow(idx);
                }

            }
        }



        #endregion

        #region Alkulcsok

        private void sbAlKulcsHozzaad_Click(object sender, EventArgs e)
        {
            // The sub-key picker receives the current key Id.
            SyreLio.Forms.Keys.frmPickSubKey tAblak = new SyreLio.Forms.Keys.frmPickSubKey(this.Id);
            tAblak.MdiParent = this.MdiParent;
            tAblak.Text =string.Format("{0}/{1}",this.Text, resources.GetObject("AddNewSubKey"));
            tAblak.AddRecordCallback += this.alKulcsTallozoAblak_addAlKulcsRecordCallback;
            tAblak.Show();

            List<long> maradObjektumKul = new List<long>();
            foreach (dsKulcs.KUL_KulcsAlKulcsOsszerendelesRow row in dsKulcs1.KUL_KulcsAlKulcsOsszerendeles.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                if (row.RowState !=DataRowState.Deleted)
                {
                    maradObjektumKul.Add(row.ID_AlKulcs);
                }
            }

            tAblak.HideRows(maradObjektumKul);
        }

        /// <summary>
        /// Sub-key links take this.Id as the parent. This is 0 for a new key until Save replaces
        /// it.
        /// </summary>
        private void alKulcsTallozoAblak_addAlKulcsRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow row in e.drows)
            {
                dsKulcs.KUL_AlKulcsEditRow daRow = row as dsKulcs.KUL_AlKulcsEditRow;
                dsKulcs.KUL_KulcsAlKulcsOsszerendelesRow newRow = dsKulcs1.KUL_KulcsAlKulcsOsszerendeles.NewKUL_KulcsAlKulcsOsszerendelesRow();

                newRow.ID_AlKulcs = daRow.ID;
                newRow.ID_Kulcs = this.Id;

                dsKulcs1.KUL_KulcsAlKulcsOsszerendeles.AddKUL_KulcsAlKulcsOsszerendelesRow(newRow);

                dsKulcs.KUL_KulcsAlKulcsOsszerendelesLekRow newRow2 = dsKulcs1.KUL_KulcsAlKulcsOsszerendelesLek.NewKUL_KulcsAlKulcsOsszerendelesLekRow();

                newRow2.ID_AlKulcs = daRow.ID;
                newRow2.ID_Kulcs = this.Id;
                newRow2.Nev = daRow.Nev;
                dsKulcs1.KUL_KulcsAlKulcsOsszerendelesLek.AddKUL_KulcsAlKulcsOsszerendelesLekRow(newRow2);
            }
        }

        private void sbAlKulcsElvesz_Click(object sender, EventArgs e)
        {
            if (viewAlKulcs.GetSelectedRows().Length != 0)
            {
                int idx = viewAlKulcs.GetSelectedRows()[0];

                List<long> tobbAlKulcs = new List<long>();
                foreach (int objektumIdx in viewAlKulcs.GetSelectedRows())
                {
                    tobbAlKulcs.Add((viewAlKulcs.GetDataRow(objektumIdx) as dsKulcs.KUL_KulcsAlKulcsOsszerendelesLekRow).ID);
                }

                foreach (long _id in tobbAlKulcs)
                {
                    // Sub-key rows are looked up by their ID column in both tables.
                    dsKulcs1.KUL_KulcsAlKulcsOsszerendeles.FindByID(_id).Delete();
                    dsKulcs1.KUL_KulcsAlKulcsOsszerendelesLek.FindByID(_id).Delete();
                }

                if (idx > 0)
                {
                    viewAlKulcs.FocusedRowHandle = (idx - 1);
                    viewAlKulcs.SelectRow(idx - 1);
                }
                else
                {
                    viewAlKulcs.FocusedRowHandle = 0;
                    viewAlKulcs.SelectRow(idx);
                }

            }
        }



        #endregion

        #region szerkesztőmezők eseménykezelői

        private void glueJelado_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button index 1 is the second button added to the editor in InitializeComponent. It
            // clears the selection. The two handlers below follow the same rule.
            if (e.Button.Index == 1)
            {
                glueJelado.EditValue = null;
            }
        }


        private void glueHardvereszkoz_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                glueHardvereszkoz.EditValue = null;
            }
        }
        void glueHardvereszkoz_EditValueChanged(object sender, EventArgs e)
        {
            // This keeps the read-only device fields in step with the selected device.
            UpdateKeysafeGroupData();
        }

        void seSorszam_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                seSorszam.EditValue = null;
            }
        }

        void bueKartyabevitel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Typed card numbers go through the same path as reader input. Errors from database
            // access there are shown instead of propagating.
            if (bueKartyabevitel.EditValue != null && bueKartyabevitel.EditValue.ToString() != string.Empty)
            {
                try
                {
                    cardNumberReceived(bueKartyabevitel.EditValue.ToString());
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(resources.GetString("Error") + ex.Message);
                }
            }
        }

        void ceKeyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the only type that shows the odometer. Save clears the reading for every
            // other type.
            if (this.ceKeyType.SelectedIndex == 1)
            {
                this.labelOdoMeter.Visible = true;
                this.seOdoMeter.Visible = true;
            }
            else
            {
                this.labelOdoMeter.Visible = false;
                this.seOdoMeter.Visible = false;
            }

        }
        #endregion

        /// <summary>
        /// Fills the read-only fields from the selected device and its communication channel, shown
        /// as IPCim:Port, plus the channel name and an online flag set when Online equals 1. A null
        /// EditValue converts to 0, and a device or channel with no matching row makes FindByID
        /// return null. Any such failure lands in the catch, which blanks every field.
        /// </summary>
        private void UpdateKeysafeGroupData()
        {
            try
            {
                int selectedHWServer = Convert.ToInt32(this.glueHardvereszkoz.EditValue);
                long commChannelId = this.dsKulcs1.KUL_HardvereszkozokLek.FindByID(selectedHWServer).ID_KommCsatorna;
                dsKulcs.KUL_KommCsatornakLekRow row = this.dsKulcs1.KUL_KommCsatornakLek.FindByID(commChannelId);

                this.tePCSWAddress.Text = this.dsKulcs1.KUL_HardvereszkozokLek.FindByID(selectedHWServer).PCSCim.ToString();
                this.teIPAddress.Text = string.Format("{0}:{1}", row.IPCim, row.Port);
                this.teCommChannel.Text = row.Nev;
                if (row.Online == 1)
                {
                    this.cbOnline.Checked = true;
                }
                else
                {
                    this.cbOnline.Checked = false;
                }
            }
            catch
            {
                this.tePCSWAddress.Text = "";
                this.teIPAddress.Text = "";
                this.teCommChannel.Text = "";
                this.cbOnline.Checked = false;
            }
        }

        private void frmKeyEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Every KeyDown event that reaches this handler is marked as handled.
            e.Handled = true;
        }


    }
}
