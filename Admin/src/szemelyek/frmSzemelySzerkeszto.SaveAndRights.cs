/*
 * Saves the person editor's data and manages the person's access rights, right groups and
 * transponders. The save handler first commits the main person row to get its ID. It then writes
 * the photo, credit, transponder-log, right, group-membership and holiday tables, stamping that ID
 * on newly added child rows. It does this inside one try block, so a failure shows a message and
 * marks the save unsuccessful. The browser forms for rights, groups and transponders are opened
 * non-modally with already-assigned entries hidden. Their callbacks only add rows to the local
 * tables, which reach the database when the save runs. Helper checks decide permissions from
 * permission 118 or the current user's own entrance rights.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using SolraLor.CardReader;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsSzemelyekTableAdapters;

namespace Admin.szemelyek
{
    public partial class frmSzemelySzerkeszto : frmSzerkesztoOs
    {
        #region Metódusok

        /// <summary>
        /// Runs its body only while saved is false; the flag is set at the end whether or not the
        /// try block succeeded, so later calls skip the body until something else clears it.
        /// </summary>
        private void FrmSzemelyekSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            if (!saved)
            {
                SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = null;
                // A negative spinner value means no frequency and is stored as NULL; this happens
                // before EndEdit so the null is part of the committed edit.
                if (seMotozasokGyakorisaga.Value < 0) { currentRow.SetMotozasok_gyakorisagaNull(); }
                // Pushes the bound controls' pending values into the row before the manual column
                // assignments below, so those assignments are not overwritten by binding.
                bsSzemelyekEdit.EndEdit();
                TelJeladokFeldolgoz();
                // With this setting on, the person's reference number is issued as a transponder
                // with visszavonas false; if it does not parse as a long, only a message is shown
                // and the save continues.
                if (ProgramSettings.HWSParameters.TorzsszamMindenkinekJeladoja.Value)
                {
                    long torzsszam = 0;
                    if (long.TryParse(dsSzemelyek1.SZ_SzemelyekEdit[0].Torzsszam, out torzsszam))
                    {
                        JeladoKiadasiFolyamat(torzsszam, resources.GetString("RefNumAsTransponder"), false);
                    }
                    else
                    {
                        XtraMessageBox.Show(resources.GetString("RefNumAsTransponderError"));
                    }
                }

                // The checkbox stores the inverse flag: tracking on gives NemKellJelenletiIv
                // false; a null or DBNull value leaves the column unchanged.
                if (ceMunkaidoNyilvantartasa.EditValue != null && ceMunkaidoNyilvantartasa.EditValue != DBNull.Value)
                {
                    dsSzemelyek1.SZ_SzemelyekEdit[0].NemKellJelenletiIv = !((bool)ceMunkaidoNyilvantartasa.EditValue);
                }

                // The combo index is zero-based and the code one-based, so index 0 gives code 1;
                // for Jogszint any selection past the first maps to 10, the first to 0.
                dsSzemelyek1.SZ_SzemelyekEdit[0].TipusCODE = cbeTipus.SelectedIndex + 1;
                dsSzemelyek1.SZ_SzemelyekEdit[0].Jogszint = ceJogszint.SelectedIndex > 0 ? 10 : 0;

                // Index 0 means no override and is stored as NULL; other indices are stored as-is,
                // e.g. index 2 stores 2.
                if (lueMunkaidoRogzitesModja.SelectedIndex > 0)
                {
                    dsSzemelyek1.SZ_SzemelyekEdit[0].MunkaidoFelulbiralasOlvasokon = lueMunkaidoRogzitesModja.SelectedIndex;
                }
                else
                {
                    dsSzemelyek1.SZ_SzemelyekEdit[0].SetMunkaidoFelulbiralasOlvasokonNull();
                }
                dsSzemelyek1.SZ_SzemelyekEdit[0].EndEdit();
                try
                {
                    // The main row is written first and Id is read back from it afterwards,
                    // because every child table saved below needs that ID on its added rows.
                    taSzemelyekEdit.Update(dsSzemelyek1.SZ_SzemelyekEdit);
                    Id = dsSzemelyek1.SZ_SzemelyekEdit[0].ID;
                    // A deleted row's fields cannot be set on a DataRow, so the photo is linked
                    // only when it is still present.
                    if (dsSzemelyek1.SZ_SzemelyFotok.Count > 0 && dsSzemelyek1.SZ_SzemelyFotok[0].RowState != DataRowState.Deleted)
                    { dsSzemelyek1.SZ_SzemelyFotok[0].ID_Szemely = Id; }

                    taSzemelyFotok.Update(dsSzemelyek1.SZ_SzemelyFotok);

                    // Each added credit row gets a timestamp one millisecond after the previous
                    // one, so rows saved together keep distinct dates in loop order: three rows
                    // get now, now+1ms and now+2ms.
                    DateTime hely = DbModelRepo.Now;
                    foreach (dsSzemelyek.SZ_BelepesKreditJovairasokRow rw in dsSzemelyek1.SZ_BelepesKreditJovairasok)
                    {
                        if (rw.RowState == DataRowState.Added)
                        {
                            rw.id_szemely = Id;
                            rw.datum = hely;
                            // Próbáljuk kitallálni 
                            if (FoAblak.MunkafolyamatID != null)
                            { rw.ID_FelhasznaloiMunkafolyamatok = (long)FoAblak.MunkafolyamatID; }
                            hely = hely.AddMilliseconds(1);
                        }
                    }
                    taBelepesKreditJovairasok.Update(dsSzemelyek1.SZ_BelepesKreditJovairasok);

                    // Closes any open cell editor so the log lookup rows hold the latest typed
                    // values before their note and revocation date are copied onto the matching
                    // table rows by ID.
                    viewJeladoNaplo.CloseEditor();
                    foreach (dsSzemelyek.SZ_JeladoNaploLekRow rowlek in dsSzemelyek1.SZ_JeladoNaploLek)
                    {
                        dsSzemelyek.SZ_JeladoNaploRow rowtabla = dsSzemelyek1.SZ_JeladoNaplo.FindByID(rowlek.ID);
                        if (!rowlek.IsMegjegyzesNull()) { rowtabla.Megjegyzes = rowlek.Megjegyzes; }
                        if (!rowlek.IsVisszavonvaNull()) { rowtabla.Visszavonva = rowlek.Visszavonva; }
                    }
                    foreach (dsSzemelyek.SZ_JeladoNaploRow rw in dsSzemelyek1.SZ_JeladoNaplo)
                    {
                        if (rw.RowState == DataRowState.Added)
                        {
                            rw.ID_Szemely = Id;
                        }
                    }
                    taJeladoNaplo.Update(dsSzemelyek1.SZ_JeladoNaplo);

                    // New right assignments get the person's ID here, since rows added before the
                    // first save may carry an unset Id.
                    foreach (dsSzemelyek.SZ_joghozzarendelRow rw in dsSzemelyek1.SZ_joghozzarendel)
                    {
                        if (rw.RowState == DataRowState.Added)
                        {
                            rw.id_szemely = Id;
                        }
                    }
                    taJoghozzarendel.Update(dsSzemelyek1.SZ_joghozzarendel);

                    // Same ID stamping for new right-group memberships.
                    foreach (dsJogCsoportok.JCS_JogCsoportTagsagRow rw in dsJogCsoportok1.JCS_JogCsoportTagsag)
                    {
                        if (rw.RowState == DataRowState.Added)
                        {
                            rw.ID_Szemely = Id;
                        }
                    }

                    try
                    {
                        taJogCsoportTagsag.Update(dsJogCsoportok1.JCS_JogCsoportTagsag);
                    }
                    catch (DBConcurrencyException) { } // Olyan ritkaság, hogy egy bejelentkezés jogelvétel
                                                       // közben azonos időben jön létre, hogy hefebg ezt figyelmen kívül hagyom  
                    catch (Exception)
                    {
                        // Every exception other than the concurrency case reaches the outer catch,
                        // so the save is reported as failed.
                        throw;
                    }

                    // Called before the new holiday rows receive Id, with the current edited
                    // person row and the holidays table.
                    SzabadsagUpdate(bsSzemelyekEdit.Current, dsSzemelyek1.SZ_Szabadsagok);

                    foreach (dsSzemelyek.SZ_SzabadsagokRow rw in dsSzemelyek1.SZ_Szabadsagok)
                    {
                        if (rw.RowState == DataRowState.Added)
                        {
                            rw.ID_Szemely = Id;
                        }
                    }
                    taSzabadsagok.Update(dsSzemelyek1.SZ_Szabadsagok);
                    // A work-schedule log entry dated today is written only when the selected
                    // schedule differs from the one loaded with the form.
                    if (betoltottMunkarend != (long)lueMunkarend.EditValue)
                    {
                        ObroTro.MunkarendKezelo.MunkarendNaploMentes(Id, (long)lueMunkarend.EditValue, DateTime.Now.Date);
                    }

                    // Exit processing runs only when an exit date is set, is later than exactly
                    // one day before now, and was edited in this session.
                    if (!dsSzemelyek1.SZ_SzemelyekEdit[0].IsKilepDatumNull())
                    {
                        if (dsSzemelyek1.SZ_SzemelyekEdit[0].KilepDatum > DateTime.Now.AddDays(-1) && this.kilepesDatumSzerkesztve)
                        {
                            DbModelRepo.SzemelyKileptet(Id, dsSzemelyek1.SZ_SzemelyekEdit[0].KilepDatum);
                        }
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show($"{resources.GetString("SaveError")}\n{ex.Message}");
                    // Tells the caller the save failed; the other tables written before the
                    // exception stay written.
                    eventArgs.Success = false;
                }
            }
            saved = true;
        }

        /// <summary>
        /// True when the user has permission 118; otherwise true when any entrance right is loaded
        /// for the current user. A fresh dataset is filled on each call, so every check queries the
        /// database.
        /// </summary>
        private bool LehetJogadasJog()
        {
            bool lehet = false;

            if (FoAblak.FelhasznaloJogosult(118))
            {
                lehet = true;
            }
            else
            {
                dsSzemelyek dsJogok = new dsSzemelyek();
                new SZ_BelepJogokTableAdapter().Fill(dsJogok.SZ_BelepJogok, FoAblak.FelhasznaloID);
                lehet = dsJogok.SZ_BelepJogok.Count > 0;
            }

            return lehet;
        }

        /// <summary>
        /// Like LehetJogadasJog, but without permission 118 the given right ID itself must be among
        /// the current user's entrance rights.
        /// </summary>
        private bool VanJogadasJog(long id_belepjog)
        {
            bool van = false;

            if (FoAblak.FelhasznaloJogosult(118))
            {
                van = true;
            }
            else
            {
                dsSzemelyek dsJogok = new dsSzemelyek();
                new SZ_BelepJogokTableAdapter().Fill(dsJogok.SZ_BelepJogok, FoAblak.FelhasznaloID);
                van = dsJogok.SZ_BelepJogok.FindByID(id_belepjog) != null;
            }

            return van;
        }

        /// <summary>
        /// Grants removal through three routes in order: permission 118; the manager setting with
        /// the person's manager linked to the current application user; and finally the user having
        /// any entrance right at all.
        /// </summary>
        private bool LehetElvetelJog()
        {
            bool lehet = false;
            dsSzemelyek dsJogok = new dsSzemelyek();

            if (FoAblak.FelhasznaloJogosult(118))
            {
                lehet = true;
            }
            else if (ProgramSettings.HWSParameters.SzemelyVezetoJogelvetel.Value && !currentRow.IsID_Szemely_VezetoNull())
            {
                // Loads the manager's own person row to compare its linked user with the logged-in
                // user.
                new SZ_SzemelyekEditTableAdapter().FillByID(dsJogok.SZ_SzemelyekEdit, currentRow.ID_Szemely_Vezeto);
                if (dsJogok.SZ_SzemelyekEdit.Count > 0 && !dsJogok.SZ_SzemelyekEdit[0].IsID_FelhasznaloNull() &&
                              dsJogok.SZ_SzemelyekEdit[0].ID_Felhasznalo == AppFelhasznalo.FelhasznaloID)
                { lehet = true; }
            }

            if (!lehet)
            {
                new SZ_BelepJogokTableAdapter().Fill(dsJogok.SZ_BelepJogok, FoAblak.FelhasznaloID);
                if (dsJogok.SZ_BelepJogok.Count > 0)
                {
                    lehet = true;
                }
            }

            return lehet;
        }

        /// <summary>
        /// Shows the rights browser non-modally and subscribes the callback, then hides rights
        /// already assigned; rows marked deleted are excluded so a removed right can be picked
        /// again.
        /// </summary>
        private void SbJogHozzaad_Click(object sender, EventArgs e)
        {
            frmJogTallozo JgtAblak = new frmJogTallozo()
            {
                Text = string.Format("{0} / {1}", Text, resources.GetString("AddRight")),
                MdiParent = MdiParent
            };
            JgtAblak.AddRecordCallback += JgtAblak_addRecordCallback;
            JgtAblak.Show();
            List<long> a = new List<long>();
            foreach (dsSzemelyek.SZ_joghozzarendelRow rw in dsSzemelyek1.SZ_joghozzarendel.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                a.Add(rw.id_belepjog);
            }
            JgtAblak.HideRows(a);
        }

        /// <summary>
        /// For each picked right, adds an assignment row to be saved and a display row for the grid
        /// with the name and deleted flag copied. The person ID set here is replaced on save for
        /// added rows.
        /// </summary>
        private void JgtAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow row in e.drows)
            {
                dsSzemelyek.SZ_BelepJogokRow jgrow = row as dsSzemelyek.SZ_BelepJogokRow;

                dsSzemelyek.SZ_joghozzarendelRow newrow = dsSzemelyek1.SZ_joghozzarendel.NewSZ_joghozzarendelRow();
                newrow.id_belepjog = jgrow.ID;
                newrow.id_szemely = Id;
                dsSzemelyek1.SZ_joghozzarendel.AddSZ_joghozzarendelRow(newrow);

                dsSzemelyek.SZ_JoghozzarendelLekRow newlek = dsSzemelyek1.SZ_JoghozzarendelLek.NewSZ_JoghozzarendelLekRow();
                newlek.JogNev = jgrow.JogNev;
                newlek.id_szemely = Id;
                newlek.BelepJogokID = jgrow.ID;
                newlek.torolve = jgrow.torolve;

                dsSzemelyek1.SZ_JoghozzarendelLek.AddSZ_JoghozzarendelLekRow(newlek);
            }
        }

        /// <summary>
        /// Removes the selected rights from both the saved table and the display table, which share
        /// the same ID.
        /// </summary>
        private void SbJogElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogok.GetSelectedRows().Length == 0) { return; }
            int topindex = viewJogok.TopRowIndex;
            int sorhelye = viewJogok.GetSelectedRows()[0];
            List<long> torlendok = new List<long>();
            // IDs are collected first because deleting rows changes the view's row handles, so
            // deleting while walking the selection would hit the wrong rows.
            foreach (int i in viewJogok.GetSelectedRows())
            {
                torlendok.Add((viewJogok.GetDataRow(i) as dsSzemelyek.SZ_JoghozzarendelLekRow).id);
            }

            foreach (long torlendoid in torlendok)
            {
                dsSzemelyek1.SZ_joghozzarendel.FindByid(torlendoid).Delete();
                dsSzemelyek1.SZ_JoghozzarendelLek.FindByid(torlendoid).Delete();
            }

            // Refocuses the row above the first removed one and restores the scroll position. For
            // example, if the first selected handle was 3, focus moves to 2; if it was 0, focus
            // goes to 0.
            if (sorhelye > 0)
            {
                viewJogok.FocusedRowHandle = sorhelye - 1;
                viewJogok.SelectRow(sorhelye - 1);
                viewJogok.TopRowIndex = topindex;
            }
            else
            {
                viewJogok.FocusedRowHandle = 0;
                viewJogok.SelectRow(sorhelye);
            }
        }

        /// <summary>
        /// Group counterpart of the rights browser: shows it non-modally and hides the groups the
        /// person already belongs to.
        /// </summary>
        private void SbJogCsoportHozzaad_Click(object sender, EventArgs e)
        {
            Admin.kulcsok.frmJogcsoportTallozo CsoportAblak = new Admin.kulcsok.frmJogcsoportTallozo()
            {
                Text = string.Format("{0}/{1}", Text, resources.GetString("AddRightGroups")),
                MdiParent = MdiParent
            };
            CsoportAblak.AddRecordCallback += JcstAblak_addRecordCallback;
            CsoportAblak.Show();

            List<long> idk = new List<long>();
            foreach (dsJogCsoportok.JCS_JogCsoportTagsagRow rw in dsJogCsoportok1.JCS_JogCsoportTagsag.Where(jcs => jcs.RowState != DataRowState.Deleted))
            {
                idk.Add(rw.ID_JogCsoport);
            }
            CsoportAblak.HideRows(idk);
        }

        /// <summary>
        /// For each picked group, adds a membership row to be saved and a display row holding the
        /// group name.
        /// </summary>
        private void JcstAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow row in e.drows)
            {
                dsJogCsoportok.JCS_JogCsoportokRow cs_row = row as dsJogCsoportok.JCS_JogCsoportokRow;

                dsJogCsoportok.JCS_JogCsoportTagsagRow cstag = dsJogCsoportok1.JCS_JogCsoportTagsag.NewJCS_JogCsoportTagsagRow();
                cstag.ID_JogCsoport = cs_row.ID;
                cstag.ID_Szemely = Id;
                dsJogCsoportok1.JCS_JogCsoportTagsag.AddJCS_JogCsoportTagsagRow(cstag);

                dsJogCsoportok.JCS_JogcsoportTagsagLekRow newlek = dsJogCsoportok1.JCS_JogcsoportTagsagLek.NewJCS_JogcsoportTagsagLekRow();
                newlek.ID_JogCsoport = cs_row.ID;
                newlek.ID_Szemely = Id;
                newlek.JogCsoportokNev = cs_row.Nev;

                dsJogCsoportok1.JCS_JogcsoportTagsagLek.AddJCS_JogcsoportTagsagLekRow(newlek);
            }
        }

        /// <summary>
        /// Removes the selected memberships from both tables by shared ID and refocuses the grid
        /// the same way as for rights.
        /// </summary>
        private void SbJogCsoportElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogCsoport.GetSelectedRows().Length == 0) { return; }
            int topindex = viewJogCsoport.TopRowIndex;
            int sorhelye = viewJogCsoport.GetSelectedRows()[0];
            List<long> torlendok = new List<long>();
            foreach (int i in viewJogCsoport.GetSelectedRows())
            {
                torlendok.Add((viewJogCsoport.GetDataRow(i) as dsJogCsoportok.JCS_JogcsoportTagsagLekRow).ID);
            }
            foreach (long id in torlendok)
            {
                dsJogCsoportok1.JCS_JogCsoportTagsag.FindByID(id).Delete();
                dsJogCsoportok1.JCS_JogcsoportTagsagLek.FindByID(id).Delete();
            }

            if (sorhelye > 0)
            {
                viewJogCsoport.FocusedRowHandle = sorhelye - 1;
                viewJogCsoport.SelectRow(sorhelye - 1);
                viewJogCsoport.TopRowIndex = topindex;
            }
            else
            {
                viewJogCsoport.FocusedRowHandle = 0;
                viewJogCsoport.SelectRow(sorhelye);
            }
        }

        /// <summary>
        /// Only transponders still held, that is with no revocation date, are hidden, so revoked
        /// ones can be issued again.
        /// </summary>
        private void SbJeladoTallozo_Click(object sender, EventArgs e)
        {
            frmJeladoTallozo JdotAblak = new frmJeladoTallozo()
            {
                Text = string.Format("{0} / {1}", Text, resources.GetString("AddTransponder")),
                MdiParent = MdiParent
            };
            JdotAblak.AddRecordCallback += JdotAblak_addRecordCallback;
            JdotAblak.Show();
            List<long> kszamok = new List<long>();
            foreach (dsSzemelyek.SZ_JeladoNaploLekRow rw in dsSzemelyek1.SZ_JeladoNaploLek.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                if (rw.IsVisszavonvaNull())
                { kszamok.Add(rw.JeladokID); }
            }
            JdotAblak.HideRows(kszamok);
        }

        /// <summary>
        /// Manual validity dates are used only when the checkbox is on; otherwise both stay null.
        /// Each picked transponder is issued with an empty note.
        /// </summary>
        private void JdotAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            DateTime? datumelejetol = null;
            DateTime? datumeddig = null;
            if (chErvenyessegKezi.Checked)
            {
                datumelejetol = (DateTime?)teJNKezdete.EditValue ?? null;
                datumeddig = (DateTime?)teJNVege.EditValue ?? null;
            }

            foreach (DataRow row in e.drows)
            {
                dsSzemelyek.SZ_KiadhatoJeladokLekRow jeladorow = row as dsSzemelyek.SZ_KiadhatoJeladokLekRow;

                JeladoKiadas(jeladorow, "", datumelejetol, datumeddig);
            }
        }

        /// <summary>
        /// Revokes each selected transponder by its card number, passing null as the second
        /// argument.
        /// </summary>
        private void SbJeladoVisszavon_Click(object sender, EventArgs e)
        {
            foreach (int i in viewJeladoNaplo.GetSelectedRows())
            {
                long ksz = (viewJeladoNaplo.GetDataRow(i) as dsSzemelyek.SZ_JeladoNaploLekRow).Kartyaszam;
                JeladoVisszavonas(ksz, null);
            }
        }

        /// <summary>
        /// The manual validity date fields and their labels are shown only while manual validity is
        /// checked.
        /// </summary>
        private void ChErvenyessegKezi_CheckedChanged(object sender, EventArgs e)
        {
            bool vis = chErvenyessegKezi.Checked;

            teJNKezdete.Visible = teJNVege.Visible = lbJNVege.Visible = lbJNKezdete.Visible = vis;
        }

        /// <summary>
        /// Converts the manually typed card number with SerialCardReader.GetShortCardNum and shows
        /// the result in the label.
        /// </summary>
        private void BueManualisszammegad_EditValueChanged(object sender, EventArgs e)
        {
            lcKonvertaltKartyaszam.Text = SerialCardReader.GetShortCardNum(bueManualisszammegad.EditValue.ToString()).ToString();
        }

        /// <summary>
        /// Checks edits of the revocation column, but only on rows not yet revoked or revoked in
        /// the future. The new value must parse as a date, and the transponder must not be issued
        /// to another person between its issue date and that date; otherwise the edit is rejected.
        /// </summary>
        private void ViewJeladoNaplo_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (viewJeladoNaplo.FocusedColumn == colVisszavonva)
            {
                dsSzemelyek.SZ_JeladoNaploLekRow rw = viewJeladoNaplo.GetFocusedDataRow() as dsSzemelyek.SZ_JeladoNaploLekRow;
                if (rw.IsVisszavonvaNull() || rw.Visszavonva > DateTime.Now)
                {
                    e.Valid = false;
                    if (DateTime.TryParse(e.Value?.ToString(), out DateTime dat))
                    {
                        e.Valid = DbModelRepo.KiadottJeladokMasnak(rw.JeladokID, Id, rw.Kiadva, dat).Count() <= 0;
                    }
                }
            }
        }

        /// <summary>
        /// Public entry point that issues with an empty note and the default revocation flag of
        /// true.
        /// </summary>
        public void JeladoKiadasiFolyamat(long ksz)
        {
            JeladoKiadasiFolyamat(ksz, "");
        }

        /// <summary>
        /// With manual validity on, an empty start becomes now and a start before the entry date is
        /// raised to it. An end after the exit date is lowered to it, and a minimum-value date is
        /// ignored. If the clamped start is after the end, a message is shown and nothing is
        /// issued. When manual validity is off, both limits are passed as null.
        /// </summary>
        private void JeladoKiadasiFolyamat(long ksz, string megjegyzes, bool visszavonas = true)
        {
            DateTime? datumelejetol = null;
            DateTime? datumeddig = null;
            if (chErvenyessegKezi.Checked)
            {
                datumelejetol = (DateTime?)teJNKezdete.EditValue ?? DateTime.Now;
                if (DateTime.TryParse(deBelepesAlap.EditValue.ToString(), out DateTime dbldt)
                    && datumelejetol != null && datumelejetol < dbldt)
                { if (dbldt != DateTime.MinValue) datumelejetol = dbldt; }
                datumeddig = (DateTime?)teJNVege.EditValue ?? null;
                if (DateTime.TryParse(deKilepesAlap.EditValue.ToString(), out DateTime kelddt)
                    && datumeddig != null && datumeddig > kelddt)
                { if (kelddt != DateTime.MinValue) datumeddig = kelddt; }
                if (datumelejetol > datumeddig && datumeddig != null)
                {
                    XtraMessageBox.Show(resources.GetString("DateIntervalError"));
                    return;
                }
            }
            JeladoKiadasiFolyamat(ksz, megjegyzes, visszavonas, datumelejetol, datumeddig);
        }
        #endregion
    }
}
