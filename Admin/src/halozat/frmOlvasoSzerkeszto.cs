/*
 * Edits one reader record held in the typed dataset's editOlvasok table, with almost every editor
 * bound to it through bsOlvasok. On load the lookup tables and the record for Id are filled; an Id
 * of zero adds a new row with explicit defaults instead. The designer part wires the handlers for
 * the base form's Cancel, Validate, Save, DeleteRow and FillCallbackRecord events. Save turns the
 * direction combo's caption back into its enum code, writes the table, and after a rename can
 * rewrite the names of linked access rights. currentRow and loaded are set during load, and both
 * save and the clock checkbox handler depend on them.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SeltaFen;
using WorktimeDAL;
using WorktimeDAL.dsHalozatTableAdapters;

namespace Admin.halozat
{
    public partial class frmOlvasoSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Communication channel id that is set only from outside through KommCsatornaID; the fill
        /// callback copies it into the network tree row.
        /// </summary>
        private Int64 kommCsatornaID = 0;
        /// <summary>
        /// Hardware device id supplied by the caller; it preselects the device lookup and becomes
        /// ID_Hardvereszkoz of a new row.
        /// </summary>
        private Int64 hardverEszkozID = 0;
        /// <summary>
        /// Name of an existing reader as it was loaded; it stays null for a new reader, so save
        /// never offers the rights rename in that case.
        /// </summary>
        private string atnevezesElottiNev = null;
        /// <summary>
        /// Set only at the end of load, so the clock checkbox handler ignores the CheckedChanged
        /// events raised while bound values are first pushed in.
        /// </summary>
        private bool loaded = false;
        private dsHalozat.editOlvasokRow currentRow = null;

        #region azonosítók
        public long KommCsatornaID
        {
            get
            {
                return kommCsatornaID;
            }
            set
            {
                kommCsatornaID = value;
            }
        }

        public Int64 HardverEszkoID
        {
            get
            {
                return hardverEszkozID;
            }
            set
            {
                hardverEszkozID = value;
            }
        }
        #endregion

        /// <summary>
        /// Separate resource manager for runtime strings such as captions, error texts and prompts;
        /// GetString returns null for a missing key, which the caption helpers fall back from.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoSzerkeszto));

        public frmOlvasoSzerkeszto()
        {
            InitializeComponent();
            // A row whose name is DBNull is rejected by the column itself, not only by the form's
            // validation.
            dsHalozat1.editOlvasok.NevColumn.AllowDBNull = false;
            // Item order matters: SelectedIndex is bound to MunkaidoFelulbiralasOlvasokon, and
            // save stores DBNull whenever index 0 is selected.
            cbeMunkaidoFeluliras.Properties.Items.Add(resources.GetString("NemFelulirhato"));
            cbeMunkaidoFeluliras.Properties.Items.Add(resources.GetString("Felulirhato"));
        }

        private void frmOlvaso_Load(object sender, EventArgs e)
        {
            iD_HardvereszkozLookUpEdit.EditValue = hardverEszkozID; //ez azért kell, mert az űrlap betöltésekor lekéri a terminálokat, ezért ellehet kérni rá az EditValue-t

            //IranykezelesKombo feltöltése
            foreach (string okIrany in Enum.GetNames(typeof(IranyKezeles)))
            {
                // Each enum name is looked up as a resource key, and a missing or empty
                // translation shows the bare name. Load and save match items by caption, not by
                // index, because the codes skip 4: LogikazLegelsoBE has code 5 but is the item at
                // index 4.
                string s = resources.GetString(okIrany);
                cbIranyKenyszerites.Properties.Items.Add((s == null || s == "" ) ? okIrany : s);
            }

            // Lookup sources are filled first, then the single reader row for Id, which is empty
            // when Id is 0, then the areas table that three area lookups share through separate
            // binding sources.
            taJogCsoportok.Fill(dsHalozat1.JogCsoportok);
            taHardvereszkozok.Fill(dsHalozat1.Hardvereszkozok);
            taOsztalyok.Fill(dsHalozat1.Osztalyok);
            taOlvasokEdit.Fill(dsHalozat1.editOlvasok, Id);
            taTeruletek.Fill(dsHalozat1.teruletek);
            if (Id == 0)//nem létező olvasó esetén
            {
                // AddNew makes the new row current. The flags and order number get explicit false
                // or 0 values, the hardware comes from the caller, and the three search columns
                // stay DBNull, meaning no reader-specific search settings.
                bsOlvasok.AddNew();
                currentRow = (bsOlvasok.Current as System.Data.DataRowView).Row as dsHalozat.editOlvasokRow;
                currentRow.ismeretlenjarmufelvetel = false;
                currentRow.OlvasoSorSzam = 0;
                currentRow.telephelyBejarat = false;
                currentRow.belepeskredit_hasznalata = false;
                currentRow.antipassbackTobbszorosBelepesTilt = false;
                currentRow.antipassbackNemTelepitesiTeruletrolBelepesTilt = false;
                currentRow.motozasnyugtazo_olvaso = false;
                currentRow.ID_Hardvereszkoz = hardverEszkozID;
                currentRow.Setmotozas_lehetsegesNull();
                currentRow.Setmotozasok_gyakorisagaNull();
                currentRow.Setfeltartoztatas_motozaskorNull();
            }
            else // létező olvasónál
            {
                currentRow = (bsOlvasok.Current as System.Data.DataRowView).Row as dsHalozat.editOlvasokRow;
                // Row 0 is the reader itself, because the table was filled for this one Id.
                atnevezesElottiNev = dsHalozat1.editOlvasok[0].Nev;
            }
            // Runs after currentRow is set, so the enabled states follow the loaded anti-passback
            // checkboxes.
            updateAntiPassbackControls();

            // The custom search checkbox is not bound but derived: it is ticked when any of the
            // three search columns holds a value. For example, only motozasok_gyakorisaga set to
            // 10 still ticks it.
            if (currentRow.Ismotozas_lehetsegesNull() && currentRow.Isfeltartoztatas_motozaskorNull() && currentRow.Ismotozasok_gyakorisagaNull())
            {
                ceEgyediMotozas.Checked = false;
            }
            else
            {
                ceEgyediMotozas.Checked = true;
            }
            updateMotozasBeallitasokControls();

            // Shows the stored code as its combo caption. This must run after the combo is filled
            // above, or the text matches no item.
            cbIranyKenyszerites.EditValue = iranyFelirat(((IranyKezeles)currentRow.IranyKezelesCODE).ToString());
            // From here on the clock checkbox handler reacts to changes made by the user.
            loaded = true;
        }
        #region afterszpulázás
        private void frmOlvaso_Cancel(object sender, EventArgs e)
        {
            // Discards the uncommitted edits of the current row held by the binding source.
            bsOlvasok.CancelEdit();
        }

        private void frmOlvaso_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Re-reads the row for Id, marks it deleted and writes it. Any exception from the
            // write is reported as Success false instead of propagating.
            taOlvasokEdit.Fill(dsHalozat1.editOlvasok, Id);
            dsHalozat1.editOlvasok.Rows[0].Delete();
            try
            {
                taOlvasokEdit.Update(dsHalozat1.editOlvasok);
                e.Success = true;
            }
            catch
            {
                e.Success = false;
            }

        }

        private void frmOlvaso_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The non-short-circuit & makes both DoValidation calls run, so both editors can get
            // their error marks in one pass.
            eventArgs.Success = DoValidation(nevTextEdit, dsHalozat1.editOlvasok.NevColumn) &
                                DoValidation(iD_HardvereszkozLookUpEdit, dsHalozat1.editOlvasok.ID_HardvereszkozColumn);
            if (eventArgs.Success)
            {
                // "0" covers the zero that load puts into the lookup when the caller supplied no
                // device.
                if (iD_HardvereszkozLookUpEdit.EditValue.ToString() == "0" || iD_HardvereszkozLookUpEdit.EditValue.ToString() == "")
                {
                    errorProvider.SetError(iD_HardvereszkozLookUpEdit, resources.GetString("lueValasszonHardvereszkozt"));
                    eventArgs.Success = false;
                }
                else
                {
                    // The area checks apply only while anti-passback is on. Banning multiple entry
                    // needs a protected area, and banning entry from outside the installation area
                    // needs both a protected and an installation area. Index 0 is the tab page
                    // that holds these lookups.
                    if (ceAPEngedelyez.Checked)
                    {
                        if (ceantipassbackTobbszorosBelepesTilt.Checked)
                        {
                            if (lueAPVedettTer.EditValue == null || lueAPVedettTer.EditValue == DBNull.Value)
                            {
                                errorProvider.SetError(lueAPVedettTer, resources.GetString("lueAPVedettTerErrorText1"));
                                eventArgs.Success = false;
                                xtraTabControl1.SelectedTabPageIndex = 0;
                            }
                        }
                        if (ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Checked)
                        {
                            if (lueAPVedettTer.EditValue == null || lueAPVedettTer.EditValue == DBNull.Value)
                            {
                                errorProvider.SetError(lueAPVedettTer, resources.GetString("lueAPVedettTerErrorText2"));
                                eventArgs.Success = false;
                                xtraTabControl1.SelectedTabPageIndex = 0;
                            }
                            if (lueAPTelepitesiTer.EditValue == null || lueAPTelepitesiTer.EditValue == DBNull.Value)
                            {
                                errorProvider.SetError(lueAPTelepitesiTer, resources.GetString("lueAPTelepitesiTerErrorText1"));
                                eventArgs.Success = false;
                                xtraTabControl1.SelectedTabPageIndex = 0;
                            }
                        }
                    }
                }
            }
        }

        private void frmOlvaso_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editors before EndEdit lets the last edited control push its
            // value into the bound row.
            lbAPVedettTerulet.Focus();
            nevLabel.Focus();
            xtraTabControl1.SelectedTabPageIndex = 0;

            // The caption itself is the default, which covers enum names shown untranslated. For
            // example, with no resource for FixKI the caption is "FixKI" and the parse gives 2.
            // Text that matches no enum name makes Enum.Parse throw.
            string iranyNev = cbIranyKenyszerites.EditValue.ToString();
            foreach (string okIrany in Enum.GetNames(typeof(IranyKezeles)))
            {
                if (iranyFelirat(okIrany) == cbIranyKenyszerites.EditValue.ToString())
                {
                    iranyNev = okIrany;
                }
            }
            currentRow.IranyKezelesCODE = (int)Enum.Parse(typeof(IranyKezeles), iranyNev);
            // With custom search off, the three columns go back to DBNull, which is the same state
            // load reads as "not custom".
            if (!ceEgyediMotozas.Checked)
            {
                currentRow.Setmotozas_lehetsegesNull();
                currentRow.Setmotozasok_gyakorisagaNull();
                currentRow.Setfeltartoztatas_motozaskorNull();
            }


            bsOlvasok.EndEdit();
            // Runs after EndEdit, so the committed index 0 is replaced by DBNull in the stored
            // row.
            if (cbeMunkaidoFeluliras.SelectedIndex == 0)
            {
                dsHalozat1.editOlvasok[0].SetMunkaidoFelulbiralasOlvasokonNull();
            }

            taOlvasokEdit.Update(dsHalozat1.editOlvasok);
            // Later callbacks, such as the tree record fill, read Id from the saved row 0.
            base.Id = dsHalozat1.editOlvasok[0].ID;
            string ujnev = dsHalozat1.editOlvasok[0].Nev;
            // Only for an existing reader whose name changed and only when the user answers Yes.
            // Every access right linked to this reader through JogElemek gets the old name text
            // replaced inside JogNev; with old "Gate A" and new "Gate B", "Gate A day" becomes
            // "Gate B day". A failure here only shows a message, because the reader itself is
            // already stored.
            if (atnevezesElottiNev != null && atnevezesElottiNev != ujnev &&
                XtraMessageBox.Show(resources.GetString("renameRightsQuestionText"), resources.GetString("renameRightsQuestionCaption"),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                 == DialogResult.Yes)
            {
                SqlCommand cmd = new SqlCommand("Update Belepjogok SET JogNev = replace(JogNev, @reginev, @ujnev) " +
                                                "Where ID IN (Select ID_BelepJog FROM JogElemek Where ID_Olvaso = @idolvaso)", AdatbazisKapcsolat.Kapcsolat);
                cmd.Parameters.Add("@reginev", System.Data.SqlDbType.VarChar);
                cmd.Parameters["@reginev"].Value = atnevezesElottiNev;
                cmd.Parameters.Add("@ujnev", System.Data.SqlDbType.VarChar);
                cmd.Parameters["@ujnev"].Value = ujnev;
                cmd.Parameters.Add("@idolvaso", System.Data.SqlDbType.BigInt);
                cmd.Parameters["@idolvaso"].Value = Id;
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(string.Format("{0} {1}", resources.GetString("renameRightsErrorText"), ex.Message));
                }
            }
        }

        private void frmOlvaso_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            // Only network tree rows are filled; any other record type is left alone. Ids are
            // prefixed by kind: reader 42 on device 7 gives id "o_42" and parent "h_7".
            if (eventArgs.Record is dsHalozat.halozatRow)
            {
                dsHalozat.halozatRow hr = eventArgs.Record as dsHalozat.halozatRow;
                dsHalozat.editOlvasokRow r = dsHalozat1.editOlvasok[0];
                hr.id = "o_" + r.ID.ToString();
                hr.id_hardvereszkoz = r.ID_Hardvereszkoz;
                hr.egyeb = string.Empty;
                hr.id_kommcsatorna = kommCsatornaID;
                hr.id_olvaso = r.ID;
                hr.id_szulo = "h_" + r.ID_Hardvereszkoz.ToString();
                hr.nev = r.Nev;
            }

        }
        #endregion

        #region Anti-passback
        private void updateAntiPassbackControls()
        {
            // The first-entry option needs anti-passback on; counting unauthorized movements needs
            // either anti-passback or movement counting on. The restriction group follows
            // anti-passback alone.
            ceAPCsakElsoBelepesSzamit.Enabled = ceAPEngedelyez.Checked;
            ceAPJogosulatlanmozgasIsSzamit.Enabled = ceAPMozgasokSzamitanak.Checked || ceAPEngedelyez.Checked;
            gcAPMegkotesek.Enabled = ceantipassbackTobbszorosBelepesTilt.Enabled = ceantipassbackNemTelepitesiTeruletrolBelepesTilt.Enabled = ceAPEngedelyez.Checked;
        }
        private void ceAPEngedelyez_CheckedChanged(object sender, EventArgs e)
        {
            updateAntiPassbackControls();
        }

        private void ceAPMozgasokSzamitanak_CheckedChanged(object sender, EventArgs e)
        {
            updateAntiPassbackControls();
        }
        #endregion

        #region BlokkolóÓra
        private void blokkoloOraCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped during load and for an unsaved reader, since no stored movements belong to
            // it yet. The range runs from 1900-01-01 up to 23:59:59 of the current day.
            if (!loaded || Id == 0)
            {
                return;
            }
            deTol.EditValue = new DateTime(1900, 1, 1); //kiértékelés értelemszerű kezdete
            deIg.EditValue = DateTime.Now.Date.AddDays(1).AddSeconds(-1); // pillanatnyi nap végéig számítsunk
            gcMozgasokFrissitese.Visible = true;
            if (blokkoloOraCheckEdit.Checked) //pipálás esetén
            {
                sbUpdateMozgasok.Text = resources.GetString("sbUpdateMozgasok.Text1");
            }
            else //pipa törlésekor
            {
                sbUpdateMozgasok.Text = resources.GetString("sbUpdateMozgasok.Text2");
            }
        }

        private void sbUpdateMozgasok_Click(object sender, EventArgs e) //Végrehajtja
        {
            HalozatQueriesTableAdapter ta = new HalozatQueriesTableAdapter();
            // Recalculates this reader's movements in the chosen range using the checkbox's
            // current state; the casts need both date editors to hold a DateTime.
            ta.MozgasokMunkaidosUpdatel(blokkoloOraCheckEdit.Checked, Id, (DateTime)deTol.EditValue, (DateTime)deIg.EditValue);
            MessageBox.Show(resources.GetString("doneText"));
        }

        #endregion
        #region Webshop
        private void lueJogCsoport_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Delete button clears the lookup to null; the other lookup handlers below follow
            // the same pattern.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueJogCsoport.EditValue = null;
            }
        }
        #endregion

        #region Kiléptetés és belépéstetés a kicsengőn
        private void lueOsztalyJarmuPanel_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueOsztalyJarmuPanel.EditValue = null;
            }
        }
        #endregion

        private void lueOsztaly_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueOsztaly.EditValue = null;
            }
        }

        private void lueTerulet_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueTerulet.EditValue = null;
            }
        }

        private void lueAPVedettTer_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueAPVedettTer.EditValue = null;
            }
        }

        private void lueAPTelepitesiTer_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                lueAPTelepitesiTer.EditValue = null;
            }
        }

        private void updateMotozasBeallitasokControls()
        {
            // All four search controls follow the one unbound custom search checkbox.
            ceMotozasLehetseges.Enabled = ceEgyediMotozas.Checked;
            ceFeltartoztatasMotozaskor.Enabled = ceEgyediMotozas.Checked;
            seMotozasGyakorisaga.Enabled = ceEgyediMotozas.Checked;
            gcEgyediMotozas.Enabled = ceEgyediMotozas.Checked;
        }

        private void ceEgyediMotozas_CheckedChanged(object sender, EventArgs e)
        {
            updateMotozasBeallitasokControls();
        }

        private string iranyFelirat(string okIrany)
        {
            string s = resources.GetString(okIrany);
            // Same fallback as in load, so both sides produce identical captions and save can
            // match them back to enum names.
            return (s == null || s == "") ? okIrany : s;
        }

        /// <summary>
        /// The integer values are what IranyKezelesCODE stores; no member has the value 4.
        /// </summary>
        public enum IranyKezeles : int
        {
            NemModosit = 0,
            FixBE = 1,
            FixKI = 2,
            IranyFordit = 3,
            LogikazLegelsoBE = 5,
            LogikazLegutolsoKI = 6,
            LogikazTobbetKint = 7,
        }
    }
}
