/*
 * Handles transponder (card number) issue and revocation for the person being edited, along with
 * the rest of the editor's behaviour: barcode printing, phone-number transponders, reference
 * number and web user generation, PIN settings, the department picker, unlocking date editors and
 * yearly leave days. JeladoKiadasiFolyamat is the main decision path. It runs its checks in order
 * and ends up calling JeladoVisszavonas, UjJeladoFelvitel or JeladoKiadas, or else showing a
 * message. JeladoKiadas and JeladoVisszavonas change only the in-memory SZ_JeladoNaplo and
 * SZ_JeladoNaploLek tables, and they keep the two in step. TelJeladokFeldolgoz sends each of the
 * three phone slots through the same path. Leave days are held per year in evesSzabadNapok:
 * SetSzabadNapokSzama fills it, the editors change it, and SzabadsagUpdate writes it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObviVia.OsFormok;
using WorktimeDAL;
using dsSzemelyekTableAdapters = WorktimeDAL.dsSzemelyekTableAdapters;

namespace Admin.szemelyek
{
    public partial class frmSzemelySzerkeszto : frmSzerkesztoOs
    {
        #region Jelado

        /// <summary>
        /// Runs the checks in a fixed order. Known card: first whether it is already issued to this
        /// person in the window, then whether an open or future-revoked row for it is in the grid,
        /// then whether it is issued to someone else. Unknown card: offer to create it. After that,
        /// a short-number collision check and finally issuing. The first check that handles the
        /// card stops all the later ones.
        /// </summary>
        private void JeladoKiadasiFolyamat(long ksz, String megjegyzes, bool visszavonas, DateTime? kiadva = null, DateTime? visszavonva = null)
        {
            // Set by whichever step deals with the card; every later block is skipped once it is
            // true.
            var mar_kezeltuk = false;

            Jelado jelado = DbModelRepo.JeladoKartyaszamAlapjan(ksz);
            if (jelado != null)
            {
                // A record counts as "already ours" only when its ID_Szemely matches the edited
                // person; records of other people fall through to the checks below.
                var kartyaszam = DbModelRepo.KiadottJelado(ksz, kiadva, visszavonva);
                if (kartyaszam != null && kartyaszam.ID_Szemely == Id)
                {
                    // Revocation needs both visszavonas and a Yes from the user. Whatever the
                    // answer, the card counts as handled, so a card the person already holds is
                    // never issued to them a second time.
                    if (visszavonas && XtraMessageBox.Show($"{resources.GetString("DeassignTransponder1")} {ksz} {resources.GetString("DeassignTransponder2")}", resources.GetString("DeassignTransponderCaption"), MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        long? kartyaszam2 = ksz;
                        DateTime? visszavon = null;
                        // A null time makes JeladoVisszavonas use the current time.
                        JeladoVisszavonas(kartyaszam2, visszavon);
                    }
                    mar_kezeltuk = true;
                }

                if (!mar_kezeltuk)
                {
                    // Looks through the rows shown in the grid, which also include rows added in
                    // this session. Card numbers are compared as strings. An empty Visszavonva
                    // cell, or a date after DbModelRepo.Now, means the card is still active here.
                    // A past or unparseable date lets the card be issued again.
                    for (int i = 0; i < viewJeladoNaplo.DataRowCount; i++)
                        if (viewJeladoNaplo.GetRowCellValue(i, "Kartyaszam").ToString() == ksz.ToString())
                        {
                            var vissza = viewJeladoNaplo.GetRowCellValue(i, "Visszavonva").ToString();
                            if (vissza == String.Empty)
                            {
                                mar_kezeltuk = true;
                                break;
                            }
                            else
                            {
                                DateTime date;
                                if (DateTime.TryParse(vissza, out date))
                                    if (date > DbModelRepo.Now)
                                    {
                                        mar_kezeltuk = true;
                                        break;
                                    }
                            }
                        }
                }

                if (!mar_kezeltuk)
                {
                    // Issue records of this card to other people within the window. If there are
                    // any, they are listed and the card is refused, so one card is never held by
                    // two people at once.
                    var kiadottak = DbModelRepo.KiadottJeladokMasnak(jelado.ID, Id, kiadva, visszavonva);
                    if (kiadottak.Count > 0)
                    {
                        String jels = String.Empty;
                        foreach (var kiadott in kiadottak)
                        {
                            var szemely = DbModelRepo.Szemely(kiadott.ID_Szemely);
                            // A guest is marked with a fixed label instead of a reference number;
                            // each line holds the name, a tab, and then the issue and revocation
                            // dates.
                            if (szemely.Vendeg)
                                jels += $"\r\n{szemely.Nev} (Vendég):\t";
                            else
                                jels += $"\r\n{szemely.Nev} ({szemely.Torzsszam}):\t";

                            // An open-ended issue shows the start date followed by a bare dash.
                            if (kiadott.Visszavonva == null)
                                jels += $" {kiadott.Kiadva.ToString()} -";
                            else
                                jels += $" {kiadott.Kiadva.ToString()} - {kiadott.Visszavonva.ToString()}";
                        }
                        XtraMessageBox.Show(String.Format(Admin.szemelyek.Resources.Szemelyek.AssignedTransponderError, ksz, jels), Admin.szemelyek.Resources.Szemelyek.AssignedTransponderCaption);
                        mar_kezeltuk = true;
                    }
                }
            }
            else if (XtraMessageBox.Show($"{Admin.szemelyek.Resources.Szemelyek.AddTransponder1} {ksz} {Admin.szemelyek.Resources.Szemelyek.AddTransponder2}",
                Admin.szemelyek.Resources.Szemelyek.AddTransponderCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button1) == DialogResult.Yes)//Ismeretlen kártyaszám UJ (kiadása)
            {
                // A new card is checked for a short-number clash before anything is written to the
                // database.
                if (RovidKartyaszamUtkozes(ksz)) //Ismeretlen kártyaszám UJ esetén ellenörzni kell
                {
                    // The second argument is the card's low 16 bits. For example, 70000 gives
                    // 70000 % 65536 = 4464. The name comes from the first row of the clash query,
                    // which RovidKartyaszamUtkozes has just filled.
                    XtraMessageBox.Show(String.Format(resources.GetString("ShortCardNumError"), ksz, (ksz % 65536L), dsSzemelyek1.VaneMarKiadvaAKartyanakRoviditettValtozata[0].Nev));
                    mar_kezeltuk = true;
                }
                else
                {
                    // Inserts the card and issues it in one step, so the later blocks are skipped.
                    UjJeladoFelvitel(ksz, megjegyzes, kiadva, visszavonva);
                    mar_kezeltuk = true;
                }
            }

            // This is also reached when the user declined to create an unknown card; in that case
            // the clash check and the issuable lookup still run.
            if (!mar_kezeltuk)
            {
                // The assignment stores the result of the check and makes it the condition at
                // once.
                if (mar_kezeltuk = RovidKartyaszamUtkozes(ksz))//Kiadott jeladó esetén nincs ellenörzés (A beolvasott érték a legrelevánsabb)
                {
                    XtraMessageBox.Show(String.Format(resources.GetString("ShortCardNumError"), ksz, (ksz % 65536L), dsSzemelyek1.VaneMarKiadvaAKartyanakRoviditettValtozata[0].Nev));
                }
            }

            if (!mar_kezeltuk)
            {
                // KiadhatoJelado returns null when the card is not in the issuable list for that
                // date; nothing is shown then, and nothing is issued.
                dsSzemelyek.SZ_KiadhatoJeladokLekRow newJeladoLek = KiadhatoJelado(ksz, kiadva);
                if (newJeladoLek != null)
                    if (XtraMessageBox.Show($"{resources.GetString("AssignTransponder1")} {ksz.ToString()} {kiadva} - {visszavonva} {resources.GetString("AssignTransponder2")}",
                        resources.GetString("AssignTransponderCaption"), MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        JeladoKiadas(newJeladoLek, megjegyzes, kiadva, visszavonva);
                        mar_kezeltuk = true;
                    }
            }
        }

        /// <summary>
        /// Returns false without any query when the setting is off. Otherwise it refills the clash
        /// table for the number. A clash exists only when the first row belongs to a different card
        /// number, so a card never clashes with itself.
        /// </summary>
        private bool RovidKartyaszamUtkozes(long kartyaszam)
        {
            bool retverr = false;
            if (LandeLia.ProgramSettings.WSParameters.RovidKartyaszamokUtkozesenekEllenorzese)
            {
                new dsSzemelyekTableAdapters.VaneMarKiadvaAKartyanakRoviditettValtozataTableAdapter().Fill(dsSzemelyek1.VaneMarKiadvaAKartyanakRoviditettValtozata, kartyaszam);
                retverr = dsSzemelyek1.VaneMarKiadvaAKartyanakRoviditettValtozata.Count > 0 && dsSzemelyek1.VaneMarKiadvaAKartyanakRoviditettValtozata[0].Kartyaszam != kartyaszam;
            }
            return retverr;
        }

        /// <summary>
        /// A null date means now. The whole issuable list is refilled from the database on every
        /// call, and the first row with the same card number is returned, or null if there is none.
        /// </summary>
        private dsSzemelyek.SZ_KiadhatoJeladokLekRow KiadhatoJelado(long kartyaszam, DateTime? kiadva)
        {
            kiadva = kiadva ?? DateTime.Now;

            new dsSzemelyekTableAdapters.SZ_KiadhatoJeladokLekTableAdapter().FillByKiadva(dsSzemelyek1.SZ_KiadhatoJeladokLek, kiadva);
            return dsSzemelyek1.SZ_KiadhatoJeladokLek.Where(kj2 => kj2.Kartyaszam == kartyaszam).FirstOrDefault();
        }

        /// <summary>
        /// Issues with no remark and the default dates.
        /// </summary>
        private void JeladoKiadas(dsSzemelyek.SZ_KiadhatoJeladokLekRow jelado)
        {
            JeladoKiadas(jelado, null);
        }

        private void JeladoKiadas(dsSzemelyek.SZ_KiadhatoJeladokLekRow jelado, String megjegyzes)
        {
            JeladoKiadas(jelado, megjegyzes, null, null);
        }

        /// <summary>
        /// Writes the same issue into two tables: SZ_JeladoNaplo, which is keyed to the person, and
        /// SZ_JeladoNaploLek, which feeds the grid and carries the card number. A null issue date
        /// becomes now. A null revocation date or remark leaves that column unset.
        /// </summary>
        private void JeladoKiadas(dsSzemelyek.SZ_KiadhatoJeladokLekRow jelado, String megjegyzes, DateTime? kiadva = null, DateTime? visszavonva = null)
        {
            kiadva = kiadva ?? DateTime.Now;

            var newrow = dsSzemelyek1.SZ_JeladoNaplo.NewSZ_JeladoNaploRow();
            newrow.ID_Jelado = jelado.ID;
            newrow.ID_Szemely = Id;
            newrow.Kiadva = kiadva.Value;
            if (visszavonva != null)
                newrow.Visszavonva = (DateTime)visszavonva;
            if (megjegyzes != null)
                newrow.Megjegyzes = megjegyzes;
            dsSzemelyek1.SZ_JeladoNaplo.AddSZ_JeladoNaploRow(newrow);

            var newrowLek = dsSzemelyek1.SZ_JeladoNaploLek.NewSZ_JeladoNaploLekRow();
            newrowLek.JeladokID = jelado.ID;
            newrowLek.Kartyaszam = jelado.Kartyaszam;
            newrowLek.Kiadva = kiadva.Value;
            if (visszavonva != null)
                newrowLek.Visszavonva = (DateTime)visszavonva;
            if (megjegyzes != null)
                newrowLek.Megjegyzes = megjegyzes;
            dsSzemelyek1.SZ_JeladoNaploLek.AddSZ_JeladoNaploLekRow(newrowLek);
        }

        /// <summary>
        /// Closes each open issue of the card found in the grid table. Open means Visszavonva
        /// equals DbModelRepo.MinDateTime. The matching SZ_JeladoNaplo row, looked up by the same
        /// ID, gets the same date. A null time means now; a null card number matches no row.
        /// </summary>
        private void JeladoVisszavonas(long? ksz, DateTime? visszavon)
        {

            visszavon = visszavon ?? DateTime.Now;
            // ToList takes a snapshot of the matching rows, so the loop is not running over the
            // live query while it edits the rows it found.
            foreach (var jelado in dsSzemelyek1.SZ_JeladoNaploLek.Where(jnl => jnl.Kartyaszam == ksz && jnl.Visszavonva == DbModelRepo.MinDateTime).ToList())
            {
                var joldsre = dsSzemelyek1.SZ_JeladoNaplo.FindByID(jelado.ID);
                jelado.Visszavonva = (DateTime)visszavon;
                joldsre.Visszavonva = (DateTime)visszavon;
            }
        }

        /// <summary>
        /// Inserts the card into JeladokEdit first so that it gets a database ID. It then builds an
        /// issuable row that is never added to its table, only to carry the ID and number into
        /// JeladoKiadas.
        /// </summary>
        private void UjJeladoFelvitel(long ksz, String megjegyzes, DateTime? kiadas = null, DateTime? visszavon = null)
        {
            var newrow = dsEvtaRia1.JeladokEdit.NewJeladokEditRow();
            newrow.Kartyaszam = ksz;
            dsEvtaRia1.JeladokEdit.AddJeladokEditRow(newrow);
            // The card is inserted in the database right here, and the new row receives its ID.
            taJeladokEdit.Update(dsEvtaRia1.JeladokEdit);
            var newJeladoLek = dsSzemelyek1.SZ_KiadhatoJeladokLek.NewSZ_KiadhatoJeladokLekRow();
            newJeladoLek.ID = newrow.ID;
            newJeladoLek.Kartyaszam = ksz;
            JeladoKiadas(newJeladoLek, megjegyzes, kiadas, visszavon);
        }

        #endregion Jelado

        /// <summary>
        /// With rows in the grid, opens one barcode preview for each selected row. With an empty
        /// grid, offers to create a virtual transponder through a stored procedure, reloads both
        /// log tables and prints the first row of the reloaded log.
        /// </summary>
        private void SbJeladoNyomtat_Click(object sender, EventArgs e)
        {
            if (viewJeladoNaplo.RowCount > 0)
            {
                foreach (int index in viewJeladoNaplo.GetSelectedRows())
                {
                    long rowid = (viewJeladoNaplo.GetDataRow(index) as dsSzemelyek.SZ_JeladoNaploLekRow).ID;
                    // The selected grid row is looked up again in the dataset by its ID.
                    var row = dsSzemelyek1.SZ_JeladoNaploLek.FindByID(rowid);

                    repJeladoVonalkod report = new repJeladoVonalkod();
                    report.setup(teNev.Text, row.Kartyaszam);
                    frmRiportPreview preview = new frmRiportPreview();
                    preview.MdiParent = MdiParent;
                    preview.Riport = report;
                    preview.Riport.CreateDocument();
                    preview.Show();
                }
            }
            else
            {
                if (XtraMessageBox.Show(resources.GetString("NewPrintTransponder"), "", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // A person not yet saved cannot get a virtual transponder, so the user is told
                    // to save and reopen first.
                    if (uj)
                    {
                        XtraMessageBox.Show(resources.GetString("SaveAndReopenPerson"));
                        return;
                    }

                    long? jelado = null;
                    // The procedure returns the new transponder through the ref argument; no value
                    // means it failed, and that raises an exception.
                    new dsSzemelyekTableAdapters.QueriesTableAdapter().UjVirtualisJeladoSzemelynek(Id, ref jelado);
                    if (jelado.HasValue)
                    {
                        taJeladoNaploLek.Fill(dsSzemelyek1.SZ_JeladoNaploLek, Id);
                        taJeladoNaplo.Fill(dsSzemelyek1.SZ_JeladoNaplo, Id);

                        var row = dsSzemelyek1.SZ_JeladoNaploLek[0];

                        repJeladoVonalkod report = new repJeladoVonalkod();
                        report.setup(teNev.Text, row.Kartyaszam);
                        frmRiportPreview preview = new frmRiportPreview();
                        preview.MdiParent = MdiParent;
                        preview.Riport = report;
                        preview.Riport.CreateDocument();
                        preview.Show();
                    }
                    else
                        throw new Exception(resources.GetString("NewTransponderError"));
                }
            }
        }

        #region Telefonszám - Elsődleges jeladó logika:
        /// <summary>
        /// Compares each of the three phone slots in the telefonJeladoAllapot snapshot with the
        /// edited row, both put through Cut. With no snapshot, nothing happens. Null phone columns
        /// are passed on as null.
        /// </summary>
        private void TelJeladokFeldolgoz()
        {
            var szeEdit = dsSzemelyek1.SZ_SzemelyekEdit[0];
            if (telefonJeladoAllapot != null)
            {
                TelJeladoFrissit(Cut(telefonJeladoAllapot.Tel1), telefonJeladoAllapot.Tel1Hasznal, Cut(szeEdit.IsTel1Null() ? null : szeEdit.Tel1), szeEdit.Tel1MintJelado);
                TelJeladoFrissit(Cut(telefonJeladoAllapot.Tel2), telefonJeladoAllapot.Tel2Hasznal, Cut(szeEdit.IsTel2Null() ? null : szeEdit.Tel2), szeEdit.Tel2MintJelado);
                TelJeladoFrissit(Cut(telefonJeladoAllapot.Tel3), telefonJeladoAllapot.Tel3Hasznal, Cut(szeEdit.IsTel3Null() ? null : szeEdit.Tel3), szeEdit.Tel3MintJelado);
            }
        }

        /// <summary>
        /// Removes spaces, dashes and slashes and keeps at most the last 9 characters. For example,
        /// "+36 30 123-4567" becomes "+36301234567" (12 characters) and then "301234567". Null
        /// comes back unchanged.
        /// </summary>
        private String Cut(String telszam)
        {
            if (telszam == null)
                return telszam;

            telszam = telszam.Replace(" ", "");
            telszam = telszam.Replace("-", "");
            telszam = telszam.Replace("/", "");

            if (telszam.Length > 9)
                return telszam.Substring(telszam.Length - 9);
            else
                return telszam;
        }

        /// <summary>
        /// The shortened phone number, parsed as a long, is used as the card number. Values that do
        /// not parse are skipped without a message. Issuing always passes visszavonas false and no
        /// dates, so this path never asks about revocation and issues from now.
        /// </summary>
        private void TelJeladoFrissit(String Original, bool KellMintJeladoOriginal, String Aktualis, bool KellMintJeladoAktualis)
        {
            //Biztosan level 9 jellegű Original
            long ks;
            //Aktualisat csak akkor kell figyelembe venni (frissítés, új jeladó kiadása), ha KellMintJelado az.
            if (KellMintJeladoAktualis)
            {
                //Módosult a telszám értéke
                if (Original != Aktualis)
                {
                    //Az Original most biztos nem lesz Mintajeladó, regi jelado visszavonasa            
                    if (Int64.TryParse(Original, out ks))
                        JeladoVisszavonas(ks, null);

                    //Az új esetén ha volt érvényben lévő mintajelado (ellenörzés JeladoKiadasiFolyamatban)
                    //es az regi jelado visszavonasa
                    //ugyanazzal a megjegyzéssel kiadatuk neki az új jeladót
                    if (Int64.TryParse(Aktualis, out ks))
                        JeladoKiadasiFolyamat(ks, resources.GetString("AccordingToPhoneNumber"), false);
                }
                else //Telszam értéke marad ugyan az
                {
                    //Ha volt satus változás esetén is kiadatuk (ellenörzés JeladoKiadasiFolyamatban)
                    if (Int64.TryParse(Aktualis, out ks))
                        JeladoKiadasiFolyamat(ks, resources.GetString("AccordingToPhoneNumber"), false);
                }

                // Runs whenever the current slot is flagged, even when no number parsed.
                teJNKezdete.EditValue = null;
                teJNVege.EditValue = null;
            }
            else//Nem kell Mintjelado
            {
                //Ha volt mintajelado, mert levette a legutóbbi szerkesztés
                //Az Original most biztos nem lesz Mintajeladó, regi jelado visszavonasa            
                if (KellMintJeladoOriginal && Int64.TryParse(Original, out ks))
                    JeladoVisszavonas(ks, null);
            }
        }

        /// <summary>
        /// Only for a person not yet saved (Id 0) does the entry date also become the start of the
        /// transponder interval; an empty value is ignored.
        /// </summary>
        private void DeBelepesAlap_EditValueChanged(object sender, EventArgs e)
        {
            if (Id == 0 && deBelepesAlap.EditValue != null && deBelepesAlap.EditValue.ToString() != "")
                teJNKezdete.EditValue = deBelepesAlap.EditValue;
        }

        /// <summary>
        /// Same as the entry date, but for the interval end; the edited flag is set on every
        /// change, saved person or not.
        /// </summary>
        private void DeKilepesAlap_EditValueChanged(object sender, EventArgs e)
        {
#pragma warning disable s1764 // Identical expressions should not be used on both sides of a binary operator
            if (Id == 0 && Id == 0 && deKilepesAlap.EditValue != null &&
                deKilepesAlap.EditValue.ToString() != "")
                teJNVege.EditValue = deKilepesAlap.EditValue;
#pragma warning restore s1764 // Identical expressions should not be used on both sides of a binary operator

            kilepesDatumSzerkesztve = true;
        }

        /// <summary>
        /// Marks the reference number as changed by hand.
        /// </summary>
        private void TeTorzsszam_EditValueChanged(object sender, EventArgs e)
        {
            torzsszamValtoztatva = true;
        }

        /// <summary>
        /// For a new person with an empty field, generates a reference number on entry; if that
        /// fails, the field stays empty.
        /// </summary>
        private void TeTorzsszam_Enter(object sender, EventArgs e)
        {
            if (uj)
                if (teTorzsszam.Text == String.Empty)
                    teTorzsszam.Text = TorzsszamGeneralas((int)Tipus);
        }

        private void SbTszGen_Click(object sender, EventArgs e)
        {
            teTorzsszam.Focus();
            teTorzsszam.Text = TorzsszamGeneralas((int)Tipus);
        }

        /// <summary>
        /// Asks the table adapter for a new reference number for the type code. A null or empty
        /// result is turned into an exception, which is caught here together with database errors.
        /// The user sees the message, and the method returns an empty string instead of throwing.
        /// </summary>
        private string TorzsszamGeneralas(int tipusCode)
        {
            try
            {
                Object result = taSzemelyekEdit.UjTorzsszamTipusCodebol(tipusCode);
                if (result != null)
                {
                    String newTszam = result.ToString();
                    if (newTszam != String.Empty)
                        return newTszam;
                    else
                        throw new Exception(resources.GetString("RefNumCreateError"));
                }
                else
                {
                    throw new Exception(resources.GetString("NewRefNumNULLError"));
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show($"{resources.GetString("RefNumGenError")} {e.Message}");
                return String.Empty;
            }
        }

        /// <summary>
        /// Needs a non-empty teMtsz value. The procedure returns the new user ID through the ref
        /// argument. A null ID means a user already exists for that value. An exception is shown
        /// and ends the handler.
        /// </summary>
        private void SbFelhasznaloGeneralas_Click(object sender, EventArgs e)
        {
            long? felhaszId = -1;

            if (teMtsz.EditValue != null && teMtsz.EditValue.ToString() != String.Empty)
            {
                try
                { //SP request for new webuser                    
                    taSzemelyekEdit.webUserGeneral(teMtsz.EditValue.ToString(), Id, false, ref felhaszId);
                }
                catch (Exception ex1)
                {
                    XtraMessageBox.Show(resources.GetString("UserGenError") + ex1.Message);
                    return;
                }
                if (!felhaszId.HasValue)
                {
                    XtraMessageBox.Show(resources.GetString("ExistingUserByMTSZ"));
                    return;
                }
                else
                {
                    // The user list is filled with the new ID before the lookup's value is set, so
                    // the lookup can find and show that user.
                    taFelhasznalokLek.Fill(dsSzemelyek1.SZ_FelhasznalokLek, (long)felhaszId);
                    glueFelhasznalo.EditValue = felhaszId;
                }
            }
            else
                XtraMessageBox.Show(resources.GetString("MissingMTSZ"));
        }

        /// <summary>
        /// Maps list positions 0, 1 and 2 to the stored codes 0, 1 and 10. Any other index leaves
        /// the code unchanged, but the PIN display is still refreshed.
        /// </summary>
        private void CePINKodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cePINKodType.SelectedIndex)
            {
                case 0:
                    currentRow.PinKodTipus = 0; break;
                case 1:
                    currentRow.PinKodTipus = 1; break;
                case 2:
                    currentRow.PinKodTipus = 10; break;
            }
            UpdatePINKodData();
        }

        private void SbPINKodSet_Click(object sender, EventArgs e)
        {
            frmSetPIN addUser = new frmSetPIN();
            if (addUser.ShowDialog(this) == DialogResult.OK)
            {
                // The dialog's text is converted with Convert.ToInt32; the dialog is disposed
                // after either answer.
                currentRow.PinKod = Convert.ToInt32(addUser.tbPINKod.Text);
                currentRow.PINKodUtolsoModositasa = DateTime.Now;
                UpdatePINKodData();
            }
            addUser.Dispose();
        }

        private void SbPINKodReset_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show($"{resources.GetString("PINDeleteQuestion1")}\n\n{resources.GetString("PINDeleteQuestion2")}",
                resources.GetString("PINDeleteCaption"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                tePINKodStatus.Text = resources.GetString("NoPIN");
                // A PIN of 0 is what goes with the "no PIN" status shown above.
                currentRow.PinKod = 0;
                currentRow.PINKodUtolsoModositasa = DateTime.Now;
                UpdatePINKodData();
            }
        }

        #region Munkaköri csoportok odnan
        private void TlOsztalyok_DoubleClick(object sender, EventArgs e)
        {
            // A double click on a node closes the popup, which raises the two query handlers
            // below.
            pceOsztalyok.ClosePopup();
        }

        private void PceOsztalyok_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            if (tlOsztalyok.FocusedNode != null)
                e.DisplayText = tlOsztalyok.FocusedNode.GetDisplayText("Nev");
        }

        private void PceOsztalyok_QueryResultValue(object sender, DevExpress.XtraEditors.Controls.QueryResultValueEventArgs e)
        {
            if (tlOsztalyok.FocusedNode != null)
            {
                // Besides giving the editor its value, the focused node's ID is written straight
                // into the row; the cast needs the ID column to hold a long.
                e.Value = tlOsztalyok.FocusedNode.GetValue("ID");
                currentRow.ID_Osztaly = (long)e.Value;
            }
        }
        #endregion

        /// <summary>
        /// Unlocking cannot be undone: the button is disabled once the editor becomes writable.
        /// </summary>
        private void SbBelepSzerk_Click(object sender, EventArgs e)
        {
            deBelepesAlap.Properties.ReadOnly = false;
            deBelepesAlap.Properties.Buttons[0].Enabled = true;
            deBelepesAlap.Properties.ShowDropDown = ShowDropDown.SingleClick;
            sbBelepSzerk.Enabled = false;
        }

        private void SbKilepSzerk_Click(object sender, EventArgs e)
        {
            // The exit date editor has two buttons, and both are enabled here.
            deKilepesAlap.Properties.ReadOnly = false;
            deKilepesAlap.Properties.Buttons[0].Enabled = true;
            deKilepesAlap.Properties.Buttons[1].Enabled = true;
            deKilepesAlap.Properties.ShowDropDown = ShowDropDown.SingleClick;
            sbKilepSzerk.Enabled = false;
        }

        private void SbFelmentesSzerk_Click(object sender, EventArgs e)
        {
            deFelmentes.Properties.ReadOnly = false;
            deFelmentes.Properties.Buttons[0].Enabled = true;
            deFelmentes.Properties.Buttons[1].Enabled = true;
            deFelmentes.Properties.ShowDropDown = ShowDropDown.SingleClick;
            sbFelmentesSzerk.Enabled = false;
        }
        /// <summary>
        /// The data-handling authorisation item is shown only when the setting makes it mandatory
        /// and the person is external; in every other case it goes to customization.
        /// </summary>
        private void AdatkezelesiMeghLathatosagFrissit()
        {
            //Csak a külsősökre kell a zárjel kitöltése
            if ((LandeLia.ProgramSettings.HWSParameters.AdatkezelesiMeghatalmazasKitoltveKotelezo.Value) && (Tipus == SzemelyTipus.Kulso))
            {
                lciAdatkezelesiMeghatalmazasKitoltve.RestoreFromCustomization(lcgMunkaviszonyAdatokAlap);
            }
            else
            {
                lciAdatkezelesiMeghatalmazasKitoltve.HideToCustomization();
            }
        }


        /// <summary>
        /// Clearing BackColor lets the editor go back to its default colour once it is writable.
        /// </summary>
        private void SbEvesSzabadsagNapokSzamaSzerkesztes_Click(object sender, EventArgs e)
        {
            teSzabadNapokSzama.Properties.ReadOnly = false;
            teSzabadNapokSzama.BackColor = Color.Empty;
        }

        private void LueEv_EditValueChanged(object sender, EventArgs e)
        {
            teSzabadNapokSzama.EditValue = GetSzabadNapokSzama();
        }

        /// <summary>
        /// Adds an empty entry for every year from the entry year to next year, then copies each
        /// matching leave row's day count into it. Add needs those years to be missing from the
        /// dictionary beforehand. If several rows share a year, the last one wins.
        /// </summary>
        private void SetSzabadNapokSzama(dsSzemelyek.SZ_SzabadsagokDataTable aktualisSzemelySzabadsagDataTable)
        {
            foreach (int ev in GetTargyEvek())
            {
                /// az egyes évek feltöltése üres szabadnap mennyisiggel.
                evesSzabadNapok.Add(ev, "");

                foreach (dsSzemelyek.SZ_SzabadsagokRow szabadsagrow in aktualisSzemelySzabadsagDataTable)
                {
                    if (szabadsagrow.Ev.Year == ev)
                        evesSzabadNapok[ev] = szabadsagrow.EvesSzabadsagNapok.ToString();
                }
            }
        }

        /// <summary>
        /// A year not in the dictionary shows as an empty string.
        /// </summary>
        private String GetSzabadNapokSzama()
        {
            String szabadNapokSzama = "";
            int selectedYear = Convert.ToInt32(lueEvek.EditValue);

            if (evesSzabadNapok.ContainsKey(selectedYear))
                szabadNapokSzama = evesSzabadNapok[selectedYear];

            return szabadNapokSzama;
        }

        /// <summary>
        /// Edits are stored only while the editor is writable and only for years already in the
        /// dictionary; other years are dropped.
        /// </summary>
        private void TeSzabaNapokSzama_EditValueChanged(object sender, EventArgs e)
        {
            if (teSzabadNapokSzama.Properties.ReadOnly == false)
                if (teSzabadNapokSzama.EditValue != null)
                {
                    int selectedYear = Convert.ToInt32(lueEvek.EditValue);
                    string newDayNumber = (sender as TextEdit).Text;

                    if (evesSzabadNapok.ContainsKey(selectedYear))
                        evesSzabadNapok[selectedYear] = newDayNumber;
                }
        }

        /// <summary>
        /// Reads the entry date from the database; without one, the current year is used.
        /// </summary>
        private int GetBelepDatumEv()
        {
            int ev = DateTime.Now.Year;
            DateTime? d = new dsSzemelyekTableAdapters.v_SzemelyekTableAdapter().BelepDatumFillByID_Szemely(Id);
            if (d != null)
                ev = d.Value.Year;

            return ev;
        }

        /// <summary>
        /// Lists every year from the entry year to next year. For example, an entry two years ago
        /// gives four years. An entry year later than next year gives an empty list.
        /// </summary>
        private List<int> GetTargyEvek()
        {
            List<int> targyEvek = new List<int>();
            int belepEv = GetBelepDatumEv();

            while (belepEv <= DateTime.Now.Year + 1)
            {
                targyEvek.Add(belepEv);
                belepEv++;
            }
            return targyEvek;
        }

        /// <summary>
        /// For each year: an existing record with a value has its day count overwritten
        /// (Convert.ToInt32 needs digits); an existing record with an empty value is deleted; a
        /// missing record with a value is created; a missing record with an empty value is left
        /// alone.
        /// </summary>
        private void SzabadsagUpdate(Object bsSzemelyekCurrent, dsSzemelyek.SZ_SzabadsagokDataTable aktualisSzemelySzabadsagDataTable)
        {
            foreach (var EvSzemelyekSzabadnapokDictionary in evesSzabadNapok)
            {
                /// Létezik a szabadnapokszámas
                if (SzabadsagLetezo(EvSzemelyekSzabadnapokDictionary.Key))
                {
                    if (EvSzemelyekSzabadnapokDictionary.Value != "" && EvSzemelyekSzabadnapokDictionary.Value != null)
                    {
                        /// ha a kulcs megegyezik aktuális év dátumjával
                        foreach (dsSzemelyek.SZ_SzabadsagokRow szabadsagSor in dsSzemelyek1.SZ_Szabadsagok)
                        {
                            if (szabadsagSor.Ev.Year == EvSzemelyekSzabadnapokDictionary.Key)
                                szabadsagSor.EvesSzabadsagNapok = Convert.ToInt32(EvSzemelyekSzabadnapokDictionary.Value);
                        }
                    }
                    else /// ha módosítás történt törli a szabadságát
                        SzabadsagTorles(EvSzemelyekSzabadnapokDictionary.Key);
                }
                else
                {
                    if (EvSzemelyekSzabadnapokDictionary.Value != "" && EvSzemelyekSzabadnapokDictionary.Value != null)
                        SzabadsagUj(EvSzemelyekSzabadnapokDictionary);
                }
            }
        }
    }
    #endregion
}
