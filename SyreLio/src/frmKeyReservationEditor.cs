/*
 * Edits one key reservation on top of the shared editor base form. Load fills the lookup tables
 * and then either starts a new reservation when Id is 0 or loads the existing one and points the
 * person and key bindings at it. Changing the person or either date reloads the keys that person
 * may take for that period. Changing the key refreshes the read-only key and key-safe fields
 * through a chain of lookups: key, then hardware device, then communication channel. Validate
 * guards Save. Save books the reservation through KF_Eljarasok and, when editing, then deletes the
 * old row and switches Id to the new reservation.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using ObviVia.OsFormok;

using WorktimeDAL;
using WorktimeDAL.dsKulcsFoglalasokTableAdapters;

namespace SyreLio
{
    public partial class frmKeyReservationEditor : frmSzerkesztoOs
    {
        bool b = LandeLia.ProgramSettings.HWSParameters.UjKulcsMindenkiFelvehetiDefault.Value;
        /// <summary>
        /// Every message box and error-provider text in this form is looked up by key through this
        /// manager.
        /// </summary>
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyReservationEditor));
        public frmKeyReservationEditor()
        {
            InitializeComponent();
        }

        private void frmKeyEditor_Load(object sender, EventArgs e)
        {            
            // Any failure during loading is handled in the catch below, which falls back to an
            // empty new reservation.
            try
            {
                //Mikor van lehetőségem arra hogy módosítsak?

                if (FoAblak.FelhasznaloJogosult(172))
                {
                    // With right 172 the whole person list is loaded and both person buttons work;
                    // without it, only the rows returned for the logged-in user are loaded and the
                    // person cannot be changed.
                    gluePerson.Properties.ReadOnly = false;
                    gluePerson.Properties.Buttons[0].Enabled = true;
                    gluePerson.Properties.Buttons[1].Enabled = true;
                    taSzemelyekLek.Fill(dsKulcsFoglal1.KF_SzemelyekLek);
                }
                else
                {
                    gluePerson.Properties.ReadOnly = true;
                    gluePerson.Properties.Buttons[0].Enabled = false;
                    gluePerson.Properties.Buttons[1].Enabled = false;
                    taSzemelyekLek.FillByUser(dsKulcsFoglal1.KF_SzemelyekLek, AppFelhasznalo.FelhasznaloID);
                }

                // These three tables must be filled before UpdateKeysafeGroupData runs, because it
                // resolves key, device and channel rows only in them.
                taHardvereszkozok.Fill(dsKulcsFoglal1.KF_HardvereszkozokLek);
                taKommcsatornak.Fill(dsKulcsFoglal1.KF_KommCsatornakLek);
                taKulcsokLek.Fill(dsKulcsFoglal1.KF_KulcsokLek);

                if (Id == 0)//új
                {
                    taKulcsFoglalasokLek.Fill(dsKulcsFoglal1.KF_KulcsfoglalasokLek);
                    // A new reservation defaults to a one-day window, for example from 09:00 today
                    // to 09:00 tomorrow, which passes the start-before-stop check in Validate.
                    dtEditStart.DateTime = DateTime.Now;
                    dtEditStop.DateTime = DateTime.Now.AddDays(1);

                    this.UpdateKeyDropDownListData();
                }
                else //szerkesztés
                {
                    taKulcsFoglalasokLek.FillById(dsKulcsFoglal1.KF_KulcsfoglalasokLek, Id);
                    dtEditStart.DateTime = dsKulcsFoglal1.KF_KulcsfoglalasokLek.FindByID(Id).FoglalasKezdete;
                    dtEditStop.DateTime = dsKulcsFoglal1.KF_KulcsfoglalasokLek.FindByID(Id).FoglalasVege;
                    // gluePerson is bound to bsSzemelyek's ID, so moving the position selects the
                    // reservation's person in the lookup.
                    bsSzemelyek.Position = bsSzemelyek.Find("ID", dsKulcsFoglal1.KF_KulcsfoglalasokLek.FindByID(Id).ID_Szemely);
                    // The key list must be reloaded for this person and period before the key can
                    // be found in it on the next line.
                    this.UpdateKeyDropDownListData();
                    bsSzemelyJogosultKulcsok.Position = bsSzemelyJogosultKulcsok.Find("KulcsID", dsKulcsFoglal1.KF_KulcsfoglalasokLek.FindByID(Id).ID_Kulcs);
                }


                this.UpdateKeysafeGroupData();
            }
            catch
            {
                // Resets the form to the new-reservation state so it stays usable after a failed
                // load.
                XtraMessageBox.Show(resources.GetObject("LoadError").ToString());

                Id = 0;
                taKulcsFoglalasokLek.Fill(dsKulcsFoglal1.KF_KulcsfoglalasokLek);
                dtEditStart.DateTime = DateTime.Now;
                dtEditStop.DateTime = DateTime.Now.AddDays(1);

                this.UpdateKeyDropDownListData();
            }
        }

        private void frmKeyEditor_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // All three checks run even after one fails, so every invalid field gets its own error
            // mark.
            eventArgs.Success = true;

            if (gluePerson.EditValue == null || gluePerson.EditValue is DBNull)
            {
                eventArgs.Success = false;
                errorProvider.SetError(gluePerson, resources.GetObject("PersonErrorProvider").ToString());
            }

            if (glueKey.EditValue == null || glueKey.EditValue is DBNull || glueKey.EditValue.ToString() == "")
            {
                eventArgs.Success = false;
                errorProvider.SetError(glueKey, resources.GetObject("KeyErrorProvider").ToString());
            }

            // Equal times are rejected too: a start and stop both at 10:00 fail.
            if (dtEditStart.DateTime >= dtEditStop.DateTime)
            {
                eventArgs.Success = false;
                errorProvider.SetError(dtEditStart, resources.GetObject("IntervalErrorProvider").ToString());
                errorProvider.SetError(dtEditStop, resources.GetObject("IntervalErrorProvider").ToString());
            }
        }

        private void frmKeyEditor_Save(object sender, SaveEventArgs eventArgs)
        {            
            try
            {
                //biztosítani hogy a legutolsó cella EditValue-ja FIX legyen

                labelPerson.Focus();

                // Both IDs are read after the focus change above, so a value still being typed is
                // included.
                Int64 keyID = Convert.ToInt32(glueKey.EditValue);
                Int64 personID = Convert.ToInt32(gluePerson.EditValue);
                bool? AccessDenied = false;
                bool? IntervalError = false;
                Int64? newReservationID = 0;

                KF_Eljarasok eljarasok = new KF_Eljarasok();
                // The three ref outputs report the result: AccessDenied, IntervalError, or the ID
                // of the new reservation.
                eljarasok.kulcsFoglal(keyID, personID, dtEditStart.DateTime, dtEditStop.DateTime, ref AccessDenied, ref IntervalError, ref newReservationID);

                if (AccessDenied == true)
                {
                    eventArgs.Success = false;
                    XtraMessageBox.Show(resources.GetObject("NotAuthorized").ToString());
                }
                else if (IntervalError == true)
                {
                    eventArgs.Success = false;
                    XtraMessageBox.Show(resources.GetObject("ReservationExists").ToString());
                }
                else if (newReservationID > 0)
                {
                    // When editing, the new reservation has already been created at this point,
                    // and only then is the old row loaded and deleted, so the edit is carried out
                    // as a replacement.
                    if (Id != 0)
                    {
                        taKulcsFoglalasokLek.FillById(dsKulcsFoglal1.KF_KulcsfoglalasokLek, Id);
                        // FillById loads only the row with this Id, so index 0 is that
                        // reservation.
                        dsKulcsFoglal1.KF_KulcsfoglalasokLek[0].Delete();
                        taKulcsFoglalasokLek.Update(dsKulcsFoglal1.KF_KulcsfoglalasokLek);
                    }

                    eventArgs.Success = true;
                    // From here on the form refers to the newly created reservation.
                    Id = newReservationID.Value;
                }
            }
            catch (Exception exp)
            {
                XtraMessageBox.Show(exp.Message);
                eventArgs.Success = false;
            }
        }

        private void frmKeyEditor_Cancel(object sender, EventArgs e)
        {
            bsKulcsFoglalasok.CancelEdit();
        }

        private void frmKeyEditor_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Loads just the current reservation so that index 0 below is the row to delete. A
            // failed delete reports its exception through e.Hiba instead of throwing.
            taKulcsFoglalasokLek.FillById(dsKulcsFoglal1.KF_KulcsfoglalasokLek, Id);
           
            try 
            {
                dsKulcsFoglal1.KF_KulcsfoglalasokLek[0].Delete();
                taKulcsFoglalasokLek.Update(dsKulcsFoglal1.KF_KulcsfoglalasokLek);
                e.Success = true;
            }
            catch (Exception exp)
            {
                e.Success = false;
                e.Hiba = exp;
            }
        }

        private void glueKey_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second editor button clears the key. The null value then raises
            // EditValueChanged, which clears the key-safe fields.
            if (e.Button.Index == 1)
            {
                glueKey.EditValue = null;
            }
        }

        private void gluePerson_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                gluePerson.EditValue = null;
            }
        }

        /// <summary>
        /// Which keys are allowed depends on both the person and the period, so this handler and
        /// the date handler both reload the list.
        /// </summary>
        private void gluePerson_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateKeyDropDownListData();
        }

        private void dateTime_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateKeyDropDownListData();
        }

        private void UpdateKeyDropDownListData()
        {
            try
            {
                // A null EditValue converts to 0. A DBNull value makes Convert throw, and the
                // catch then leaves the previous list in place.
                Int64 personID = Convert.ToInt64(gluePerson.EditValue);
                taSzemelyJogosultKulcsokLek.jogosultKulcsokraIdoszakban(dsKulcsFoglal1.KF_SzemelyJogosultKulcsokLek, personID, dtEditStart.DateTime, dtEditStop.DateTime);
            }
            catch { }
        }

        private void glueKey_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateKeysafeGroupData();
        }

        /// <summary>
        /// FindByID returns null for an ID that is not loaded, so a missing key, device or channel
        /// row throws. The catch then blanks all the fields.
        /// </summary>
        private void UpdateKeysafeGroupData()
        {
            try
            {
                Int64 keyID = Convert.ToInt32(glueKey.EditValue);
                Int64 keySafeID = dsKulcsFoglal1.KF_KulcsokLek.FindByID(keyID).id_hardvereszkoz;

                Int64 keySafeCommChannelId = dsKulcsFoglal1.KF_HardvereszkozokLek.FindByID(keySafeID).ID_KommCsatorna;

                dsKulcsFoglalasok.KF_KommCsatornakLekRow commChRow = dsKulcsFoglal1.KF_KommCsatornakLek.FindByID(keySafeCommChannelId);

                teKeySafe.Text = dsKulcsFoglal1.KF_HardvereszkozokLek.FindByID(keySafeID).Nev;
                teKeyNumber.Text = dsKulcsFoglal1.KF_KulcsokLek.FindByID(keyID).Sorszam.ToString();
                teUptakeTimeLimit.Text = dsKulcsFoglal1.KF_KulcsokLek.FindByID(keyID).ElviteliIdoKorlatPerc.ToString();
                // A limit of 0 minutes, or no text, is shown as the Unlimited resource text
                // instead of a number.
                if (teUptakeTimeLimit.Text == "0" || teUptakeTimeLimit.Text == "") teUptakeTimeLimit.Text = resources.GetObject("Unlimited").ToString();
                tePCSWAddress.Text = dsKulcsFoglal1.KF_HardvereszkozokLek.FindByID(keySafeID).PCSCim.ToString();
                // Address and port are shown together in one field, separated by a colon.
                teIPAddress.Text = string.Format("{0}:{1}", commChRow.IPCim.ToString(), commChRow.Port.ToString());
                teCommChannel.Text = commChRow.Nev;
                // Only an Online value of exactly 1 ticks the box; any other value leaves it
                // unticked.
                cbOnline.Checked = commChRow.Online == 1;
            }
            catch
            {
                teKeySafe.Text = "";
                teKeyNumber.Text = "";
                teUptakeTimeLimit.Text = "";
                tePCSWAddress.Text = "";
                teIPAddress.Text = "";
                teCommChannel.Text = "";
                cbOnline.Checked = false;
            }
        }
    }
}
