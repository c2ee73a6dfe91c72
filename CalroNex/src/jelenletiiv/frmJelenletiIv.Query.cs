/*
 * Runs the attendance-sheet query on a background worker and shows the result in the grid. DoWork
 * fills the shared generator lekerdezo in one of two ways: for every ID in lekerdezendok when
 * personsToBeUpdated is -1, or for a single person whose result is then written into lekerdezo's
 * dictionaries. A second generator, masodikLekerdezo, supplies earlier attendances and the opening
 * balance. Per-person callbacks drive two progress bars and the person combo box through Invoke,
 * because the worker thread cannot touch controls. JelenletiIvMegjelenites rebuilds fogridtartalom
 * for the person picked in cbKalkulatSzemelyek, and TervezetekMegjelenites loads that person's
 * movement-change drafts. RunWorkerCompleted rebinds the grid and re-enables the buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using ObviVia.OsFormok;
using LandeLia;
using ObroTro;
using ObroTro.Adatstrukturak;
using ObroTro.Megjelenites;
using ObroTro.MozgasFeldolgozo;
using WorktimeDAL;
using CalroNex.hibasblokkolasok;
using System.Linq.Expressions;
using Excel = Microsoft.Office.Interop.Excel;
using SolraLor;

namespace CalroNex.jelenletiiv
{
    public partial class frmJelenletiIv : frmRiportGridOs
    {
        /// <summary>
        /// Runs on the worker thread and communicates with the UI handlers only through shared
        /// fields such as lekerdezo, masodikLekerdezo, personsToBeUpdated and lekerdezendok. An
        /// exception thrown here reaches RunWorkerCompleted as e.Error.
        /// </summary>
        void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
        {
            // This context is used only to read the list of items shown on the sheet.
            ProxernetEntities pe = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);
            var indulasIdeje = DateTime.Now;


            Mozgaskodok.Refresh();

            // Both values are nullable, and .Value is read below, so the period must be set before
            // the worker starts or an InvalidOperationException is raised.
            var tol = Tol();
            var ig = Ig();

            bool jelenletiv_megjegyzes_aktiv;

            // The list is loaded once. Each First call below throws if the row with that ID is
            // missing, and each .Value throws if its JelenletinSzerepel is null.
            List<JelenletinMegjelenoElem> megjelenoElemek = pe.JelenletinMegjelenoElemek.ToList();

            jelenletiv_megjegyzes_aktiv = megjelenoElemek.First(jm => jm.ID == (int)JelenletinMegjelenoElemField.FizetettSzabadsagok).JelenletinSzerepel.Value;


            // Every generator built below receives this flag as Szabadsag.
            var szabadsag = megjelenoElemek.First(jm => jm.ID == (int)JelenletinMegjelenoElemField.FizetettSzabadsagok).JelenletinSzerepel.Value;

            // This stays null when the editor is empty, and it is passed to the generators as-is.
            var tervezetekkel = (bool?) beiTervezettel.EditValue;

            var urespipak = megjelenoElemek.First(jm => jm.ID == (int)JelenletinMegjelenoElemField.UresPipak).JelenletinSzerepel.Value;

            // The setting counts as true only for the exact strings "True" (bool.TrueString) or
            // "1". A value such as "true" in lower case, or "yes", gives false.
            var BalanszOsszesitesFeltetele = DbModelRepo.Beallitas("CsakIdoszakiBalanszSzamitas");
            var CsakIdoszakiBalansz = BalanszOsszesitesFeltetele == bool.TrueString || BalanszOsszesitesFeltetele == "1";

            // A value of -1 means a full run over lekerdezendok. Any other value is the ID of the
            // one person to recompute inside the existing lekerdezo.
            if (personsToBeUpdated == -1)
            {
                // Assigning a new generator drops the previous run's results.
                lekerdezo = new JelenletiIvGenerator
                            {
                                Tol = tol.Value,
                                Ig = ig.Value,
                                SzemelyIDk = lekerdezendok,
                                Szabadsag = szabadsag,
                                Szepites = szepites,
                                Tervezetekkel = tervezetekkel,
                                UresNapokLetrehozasa = urespipak,
                                CsakIdoszakiBalansz = CsakIdoszakiBalansz
                            };

                // The handler is attached before GeneralasInditasa so that each finished person
                // moves the first progress bar and grows the combo box. The results are read right
                // after the call returns, so the code relies on generation having finished by
                // then.
                lekerdezo.SzemelyLekeresBefejezodott += ElsoReszStatuszKiir;
                lekerdezo.GeneralasInditasa();


                // The grid is redrawn after the first pass, so results appear before the balance
                // pass starts.
                RefreshData();

                // The second pass runs only when the opening/closing balance item is shown and
                // paid leave is not. The == true comparison treats a null flag as false, whereas
                // .Value would throw on null.
                if (megjelenoElemek.First(jm => jm.ID == (int)JelenletinMegjelenoElemField.NyitoEsZaroBalansz).JelenletinSzerepel == true &&
                    !megjelenoElemek.First(jm => jm.ID == (int)JelenletinMegjelenoElemField.FizetettSzabadsagok).JelenletinSzerepel.Value)
                {
                    List<long> balanszIdoszakosSzemelyIDk = new List<long>();

                    using (ProxernetEntities p = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                    {
                        // This collects the people whose schedule handles balance periods. The
                        // query runs on its own short-lived context, separate from pe, and balanszIdoszakosSzemelyIDk is
                        // not used after this point.
                        balanszIdoszakosSzemelyIDk.AddRange(p.Szemelyek.Where(x => lekerdezendok.Contains(x.ID) && x.Munkarend.BalanszIdoszakokKezelese).Select(x => x.ID).ToList());
                    }

                    // This generator uses the same parameters and copies MegszakitasActive, so a
                    // cancel already requested carries over. Its progress goes to the second bar.
                    masodikLekerdezo = new JelenletiIvGenerator
                           {
                               Tol = tol.Value,
                               Ig = ig.Value,
                               SzemelyIDk = lekerdezendok,
                               Szabadsag = szabadsag,
                               Szepites = szepites,
                               Tervezetekkel = tervezetekkel,
                               UresNapokLetrehozasa = urespipak,
                               CsakIdoszakiBalansz = CsakIdoszakiBalansz,
                               MegszakitasActive = lekerdezo.MegszakitasActive
                           };

                    masodikLekerdezo.SzemelyLekeresBefejezodott += MasodikReszStatuszKiir;
                    masodikLekerdezo.GeneralasInditasa();

                    //Az időhiányok korrigálásához a nyitó egyenleg és korábbi jelenetek átvétele a második lekérdezésből
                    foreach (var ji in masodikLekerdezo.JelenletiIvek)
                    {
                        // Copying stops as soon as the main generator is flagged as cancelled.
                        if (lekerdezo.MegszakitasActive)
                            break;

                        // Only persons whose schedule handles balance periods get RegiJelenletik
                        // and NyitoBalansz overwritten. The indexers throw KeyNotFoundException if
                        // either generator lacks that person's ID.
                        if (ji.Value.Szemely.Munkarend.BalanszIdoszakokKezelese)
                        {
                            this.lekerdezo.JelenletiIvek[ji.Value.Szemely.ID].RegiJelenletik = this.masodikLekerdezo.JelenletiIvek[ji.Value.Szemely.ID].RegiJelenletik;
                            this.lekerdezo.JelenletiIvek[ji.Value.Szemely.ID].NyitoBalansz = this.masodikLekerdezo.JelenletiIvek[ji.Value.Szemely.ID].NyitoBalansz;
                        }
                    }

                    // The cancel flag is cleared so it does not carry into the next run.
                    masodikLekerdezo.MegszakitasActive = false;
                    RefreshData();
                }

                // After the loop this holds the index of the last qualifying row, or 0 if no row
                // qualifies.
                int focusabeleRow = 0;
                // Invoke blocks until the UI thread has run the delegate, so the flag stays raised
                // until the focus has actually been set.
                disableFocusChangingEvents = true;
                //Ha megvannak a sorok, akkor odaállunk megfelelő magyarázat beolvasó helyzetbe
                for (int i = 0; i < view.RowCount; i++)
                {
                    // Rows that are not BlokkolasSor are skipped.
                    var row = view.GetRow(i) as BlokkolasSor;

                    if (row == null) continue;

                    // A row is skipped only when it has neither an in-movement nor an out-movement
                    // ID. For example, a row with Be null and Ki set still becomes the focus
                    // candidate.
                    if (!row.ID_Mozgasesemeny_Be.HasValue ||
                        !row.ID_Mozgasesemeny_Be.HasValue)
                    {
                        if (!row.ID_Mozgasesemeny_Ki.HasValue)
                            continue;
                        if (!row.ID_Mozgasesemeny_Ki.HasValue)
                            continue;
                    }

                    focusabeleRow = i;
                }

                // Grid focus can only be changed on the UI thread, so the assignment is marshalled
                // there.
                Invoke((Action) (() => { view.FocusedRowHandle = focusabeleRow; }));
                disableFocusChangingEvents = false;
            }
            else
            {
                // HoldFocus is paired with RestoreFocus at the end of this branch, around the
                // rebinding of this person's data.
                HoldFocus();


                // The results are read back by personsToBeUpdated, so that ID must be among
                // lekerdezendok or the indexers below throw. No progress handler is attached here,
                // so the progress bars do not move.
                var szemelyLekerdezo = new JelenletiIvGenerator
                          {
                              Tol = tol.Value,
                              Ig = ig.Value,
                              SzemelyIDk = lekerdezendok,
                              Szabadsag = szabadsag,
                              Szepites = szepites,
                              Tervezetekkel = tervezetekkel,
                              UresNapokLetrehozasa = urespipak,
                              CsakIdoszakiBalansz = CsakIdoszakiBalansz,
                              MegszakitasActive = lekerdezo.MegszakitasActive
                          };

                szemelyLekerdezo.GeneralasInditasa();

                // Only this person's entries in both dictionaries are replaced; every other person
                // keeps the sheet computed earlier. This requires lekerdezo to exist from a
                // previous full run.
                lekerdezo.JelenletiIvek[personsToBeUpdated] = szemelyLekerdezo.JelenletiIvek[personsToBeUpdated];
                lekerdezo.JelenletiIvekTervezetekNelkul[personsToBeUpdated] = szemelyLekerdezo.JelenletiIvekTervezetekNelkul[personsToBeUpdated];
                RefreshData();

                // A look-back pass is needed when this person's schedule handles balance periods
                // and the balance item is shown, or when the consecutive-maximum-workdays rule is
                // ticked in AlapSzures.
                if ((szemelyLekerdezo.JelenletiIvek[personsToBeUpdated].Szemely.Munkarend.BalanszIdoszakokKezelese
                     && megjelenoElemek.First(jm => jm.ID == (int)JelenletinMegjelenoElemField.NyitoEsZaroBalansz).JelenletinSzerepel == true)
                    || dsHBSzures1.AlapSzures.Count(a => a.ID == (int)SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama && a.Pipa) > 0)
                {
                    // This local Tol hides the Tol() method. It starts at the beginning of the
                    // main period.
                    var Tol = tol.Value;

                    if (dsHBSzures1.AlapSzures.Count(a => a.ID == (int)SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama && a.Pipa) > 0)
                    {
                        // The start moves by the rule's Ertek days. For example, if tol is the
                        // 10th and Ertek is -6, Tol becomes the 4th and the window runs from the
                        // 4th to the 10th. When the rule is not ticked, Tol equals tol.
                        Tol = Tol.AddDays((int)szabalyok[(int)SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama].Ertek);
                    }

                    // The window ends where the main period starts. Tervezetekkel and
                    // MegszakitasActive are not set here, so they keep the generator's defaults.
                    masodikLekerdezo = new JelenletiIvGenerator
                                {
                                    Tol = Tol,
                                    Ig = tol.Value,
                                    SzemelyIDk = lekerdezendok,
                                    Szabadsag = szabadsag,
                                    Szepites = szepites,
                                    UresNapokLetrehozasa = urespipak,
                                    CsakIdoszakiBalansz = CsakIdoszakiBalansz
                                };
                    masodikLekerdezo.GeneralasInditasa();
                    // The old attendances are taken from masodikLekerdezo's daily attendances in the look-back window.
                    lekerdezo.JelenletiIvek[personsToBeUpdated].RegiJelenletik = masodikLekerdezo.JelenletiIvek[personsToBeUpdated].NapiJelenletik;
                    // The opening balance is taken from the look-back generator.
                    lekerdezo.JelenletiIvek[personsToBeUpdated].NyitoBalansz = masodikLekerdezo.JelenletiIvek[personsToBeUpdated].NyitoBalansz;

                    masodikLekerdezo.MegszakitasActive = false;
                    RefreshData();
                }

                RestoreFocus();
            }


            // Both branches end by clearing the cancel flag, which in the single-person branch
            // requires lekerdezo to exist already.
            lekerdezo.MegszakitasActive = false;
            lekerdezo.SzemelyLekeresBefejezodott -= StatuszKiir;
        }

        /// <summary>
        /// When the form is closing or no query has ever run, only the buttons and progress bars
        /// are reset and the grid is left untouched.
        /// </summary>
        private void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (closeIsRuning || lekerdezo == null)
            {
                LekerdezesMiattGombokEngedelyezese();
                ResetProgressBars();
                return;
            }

            // A failure in DoWork is reported as a message box, and the grid is not rebound.
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message);
            else
            {
                Invoke((Action) (() =>
                                                {
                                                    if (bsJelenletiIv != null)
                                                    {
                                                        bsJelenletiIv.DataSource = fogridtartalom;

                                                        // The delegate returns true where a non-duplicate
                                                        // row starts a later calendar day than the row
                                                        // before it. The colouring object is built with the
                                                        // view and LightGray and is not stored.
                                                        new SorSzinezoUni<BlokkolasSor>(fogridtartalom,
                                                                                        delegate (BlokkolasSor elozo, BlokkolasSor mostani)
                                                                                        {
                                                                                            if (elozo.Datum.Date < mostani.Datum.Date && !mostani.EzDuplikaltSor)
                                                                                                return true;
                                                                                            else
                                                                                                return false;
                                                                                        },
                                                                                        view, Color.LightGray);

                                                        view.RefreshData();
                                                    }
                                                }));
            }

            // These resets run on every path that does not return early.
            LekerdezesMiattGombokEngedelyezese();
            ResetProgressBars();
        }



        /// <summary>
        /// Redraws the grid only when its content is older than the time the query started.
        /// Single-person runs always redraw. Afterwards it reloads the drafts for the focused row.
        /// </summary>
        void RefreshData()
        {
            // JelenletiIvMegjelenites sets gridtartalomDatuma when it finishes. So once the first
            // RefreshData of a full run has drawn a person, the later RefreshData after the
            // balance pass does not redraw through this path.
            if (gridtartalomDatuma < lekerdezesIndult)
            {
                Invoke((Action) (() =>
                                                {
                                                    if (personsToBeUpdated == -1)
                                                    {
                                                        CbKalkulaltSzemelyek_SelectedIndexChanged(cbKalkulatSzemelyek, null);
                                                    }
                                                }));
            }

            if (personsToBeUpdated != -1)
            {
                Invoke((Action) (() =>
                                                {
                                                    JelenletiIvMegjelenites();
                                                }));
            }

            // TervezetekMegjelenites is called with force true, so drafts are reloaded even if the
            // same person was already loaded.
            var focusedSor = view.GetRow(view.FocusedRowHandle) as BlokkolasSor;

            if (focusedSor != null)
                TervezetekMegjelenites(focusedSor.ID_Szemely, focusedSor.Szemely, true);
        }



        /// <summary>
        /// ertek is the 1-based position of the person in lekerdezendok. For example, the third ID
        /// out of 40 gives 3. An ID that is not found gives FindIndex -1, so ertek becomes 0.
        /// </summary>
        void ElsoReszStatuszKiir(object sender, long idSzemely)
        {
            double ertek = lekerdezendok.FindIndex(l => l.Equals(idSzemely)) + 1;
            // Only the first pass adds to kikalkulaltSzemelyek.
            kikalkulaltSzemelyek.Add(idSzemely);
            ElsoStatuszbarFrissitese(ertek, lekerdezendok.Count);
            KalkulaltSzemelyekAddItem();
        }

        void MasodikReszStatuszKiir(object sender, long idSzemely)
        {
            double ertek = lekerdezendok.FindIndex(l => l.Equals(idSzemely)) + 1;
            MasodikStatuszbarFrissitese(ertek, lekerdezendok.Count);
            KalkulaltSzemelyekAddItem();
        }

        /// <summary>
        /// Forwards to the first-pass handler.
        /// </summary>
        void StatuszKiir(object sender, long idSzemely)
        {
            ElsoReszStatuszKiir(sender, idSzemely);
        }



        /// <summary>
        /// Rebuilds the combo box from the persons currently in lekerdezo.JelenletiIvek. The whole
        /// body runs on the UI thread.
        /// </summary>
        void KalkulaltSzemelyekAddItem()
        {
            Invoke((Action) (() =>
                                                 {
                                                     HoldFocus();

                                                     List<Szemely> kalkulaltSzemelyek = new List<Szemely>();

                                                     foreach (var ji in lekerdezo.JelenletiIvek)
                                                     {
                                                         kalkulaltSzemelyek.Add(ji.Value.Szemely);
                                                     }

                                                     cbKalkulatSzemelyek.SuspendLayout();

                                                     var personInFocus = cbKalkulatSzemelyek.SelectedItem as Szemely;

                                                     // The handler is detached so that rebinding the
                                                     // DataSource does not redraw the grid on every
                                                     // change of selection.
                                                     cbKalkulatSzemelyek.SelectedIndexChanged -= CbKalkulaltSzemelyek_SelectedIndexChanged;

                                                     // The list is replaced only when more persons are
                                                     // finished than the box holds, so it grows as the
                                                     // first pass proceeds. In the second pass the counts
                                                     // are equal and the list is kept.
                                                     if (cbKalkulatSzemelyek.Items.Count < kalkulaltSzemelyek.Count)
                                                     {
                                                         cbKalkulatSzemelyek.DataSource = kalkulaltSzemelyek;
                                                     }

                                                     cbKalkulatSzemelyek.ValueMember = "ID";
                                                     cbKalkulatSzemelyek.DisplayMember = "Nev";
                                                     cbKalkulatSzemelyek.ResumeLayout();
                                                     cbKalkulatSzemelyek.SelectedIndexChanged += CbKalkulaltSzemelyek_SelectedIndexChanged;


                                                     // Because the handler was detached during the
                                                     // rebind, the previous selection is restored and the
                                                     // grid is redrawn explicitly.
                                                     if (personInFocus != null && kalkulaltSzemelyek.Count > 0)
                                                     {
                                                         cbKalkulatSzemelyek.SelectedItem = personInFocus;
                                                         CbKalkulaltSzemelyek_SelectedIndexChanged(cbKalkulatSzemelyek, null);
                                                     }

                                                     RestoreFocus();
                                                 }));
        }




        void CbKalkulaltSzemelyek_SelectedIndexChanged(object sender, EventArgs e)
        {
            JelenletiIvMegjelenites();
        }



        /// <summary>
        /// Clears the grid and copies the generator's dictionaries into the form fields. It then
        /// builds rows for the selected person, runs the legality checks and writes the time
        /// summary. It returns early, with an empty grid, when nothing is selected or the person
        /// has no sheet.
        /// </summary>
        void JelenletiIvMegjelenites()
        {
            fogridtartalom.Clear();
            // The binding source is detached while the list is empty and refilled, then reattached
            // at the end.
            bsJelenletiIv.DataSource = null;

            jelenletiIvek = lekerdezo.JelenletiIvek;
            jelenletiIvekTervezetekNelkul = lekerdezo.JelenletiIvekTervezetekNelkul;

            ComboBox cb = cbKalkulatSzemelyek;

            if (cb.SelectedItem == null)
                return;

            // FirstOrDefault on a dictionary returns a default KeyValuePair with a null Value when
            // the key is missing, which is what the check below catches.
            var toltendoJi = lekerdezo.JelenletiIvek.Where(ji => ji.Key == ((Szemely) cb.SelectedItem).ID).FirstOrDefault();
            var toltendoJiTervNelkul = lekerdezo.JelenletiIvekTervezetekNelkul.Where(ji => ji.Key == ((Szemely) cb.SelectedItem).ID).FirstOrDefault();

            if (toltendoJi.Value == null)
                return;

            // The checks run over every loaded sheet, not only the selected person's, on every
            // redraw.
            TorvenyessegEllenorzo torvek = new TorvenyessegEllenorzo(jelenletiIvek);

            torvek.EllenorzesInditasa(KivalasztottEllenorizendoTorvenyek);

            // The cast to bool throws if the only-faulty-rows checkbox has a null value. The
            // drafts flag is passed as a nullable bool.
            fogridtartalom.AddRange(BlokkolasSorGenerator.BlokkolasSorok(toltendoJi.Value.Szemely, toltendoJi.Value, toltendoJiTervNelkul.Value, (bool) chCsakHibasBlokkolasok.EditValue, (bool?) beiTervezettel.EditValue).ToArray());

            // Hours come from the integer part of TotalHours, so totals above 24 are kept, and
            // minutes come from the mm part. For example, 37 h 30 min is shown as "37:30".
            var status = "Ledolgozandó: " + string.Format("{0}:{1:mm}", (int) toltendoJi.Value.LedolgozandoMunkaido.TotalHours, toltendoJi.Value.LedolgozandoMunkaido);
            status += "\r\nLedolgozott: " + string.Format("{0}:{1:mm}", (int) toltendoJi.Value.LedolgozottMunkaido.TotalHours, toltendoJi.Value.LedolgozottMunkaido);
            // The sign is written separately and the digits come from Duration(), the absolute
            // value. For example, a balance of minus 1 h 45 min is shown as "-1:45".
            status += "\r\nBalansz: " + string.Format("{0}{1}:{2:mm}", toltendoJi.Value.Balansz < TimeSpan.Zero ? "-" : "", (int) toltendoJi.Value.Balansz.Duration().TotalHours, toltendoJi.Value.Balansz.Duration());
            status += "\r\n\r\n" + toltendoJi.Value.Osszesito(false);


            meOsszesites.Text = status;
            bsJelenletiIv.DataSource = fogridtartalom;
            // RefreshData compares this timestamp with the query start time.
            gridtartalomDatuma = DateTime.Now;
        }

        /// <summary>
        /// A null ID clears the summary panel. Otherwise drafts are reloaded only when the person
        /// differs from the one last loaded, or when force is set.
        /// </summary>
        void TervezetekMegjelenites(long? id_szemely, string nev, bool force)
        {
            if (!id_szemely.HasValue)
            {
                meOsszesites.Text = null;
                id_szemely_osszesitobe_toltve = 0;
                gcOsszesites.Text = "Összesítés";
            }
            else
            {
                if ((id_szemely.Value != id_szemely_osszesitobe_toltve) || force)
                {
                    foreach (var ji in jelenletiIvek)
                    {
                        if (ji.Value.Szemely.ID == id_szemely.Value)
                        {
                            var kivalasztottHonap = GetHonapok().Find(h => h.ID == (beiHonap.EditValue as int?));

                            var tol = kivalasztottHonap != null ? kivalasztottHonap.Tol : DateTime.Now;

                            //ezzel azért kell szabályoznom, hogyha egyik másik felületen kiválasztok egy másik dátumra ez ne macskáskodjon
                            var ig = ji.Value.LekerdezendoIdoszakVege;
                            // A period ending today or later is capped at one minute before
                            // midnight today.
                            if (ig.Date >= DateTime.Now.Date)
                            {
                                ig = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
                            }

                            var replacedBNapiJelenletiNapiBontasok = new List<BlokkolasSor>();

                            foreach (var nj in ji.Value.NapiJelenletik)
                            {
                                // i restarts at 0 for each day, so it numbers the movement pairs
                                // within that day.
                                var i = 0;
                                foreach (var mp in nj.Value.VirtualisMozgasparokNelkuliMozgasparokNapiBontasban)
                                {
                                    replacedBNapiJelenletiNapiBontasok.Add(new BlokkolasSor(nj.Value, ji.Value.Szemely, i));
                                    i++;
                                }
                            }

                            // The query runs from the period start to one second before the day
                            // after the period end, so the whole last day is included.
                            var tervezetekRaw = TervezetManager.TervezetekLekerese(ji.Value.Szemely.ID,
                                                                                    ji.Value.LekerdezendoIdoszakEleje,
                                                                                    ji.Value.LekerdezendoIdoszakVege.AddDays(1).AddSeconds(-1));
                            var tervezetek = new List<TervezetSor>();

                            foreach (var terv in tervezetekRaw)
                            {
                                // Entries without a movement-change draft are skipped. Operation
                                // values outside the three cases below are dropped as well.
                                if (terv.MozgasesemenyModositasTervezet != null)
                                {
                                    switch ((TervezetManager.MozgasTervezetTipus)terv.MozgasesemenyModositasTervezet.Muvelet)
                                    {
                                        case TervezetManager.MozgasTervezetTipus.Uj:
                                            var newTSor = TervezetSor.NewUjTervezetSor(terv.ID_MozgasesemenyModositasTervezet.Value,
                                                                                       terv.MozgasesemenyModositasTervezet.Uj_Datum.Value,
                                                                                       terv.MozgasesemenyModositasTervezet.MozgaskodUj.Nev,
                                                                                       terv.Eredmeny,
                                                                                       terv.Felhasznalo_Igenylo.Nev,
                                                                                       terv.Felhasznalo_Eredmeny?.Nev,
                                                                                       terv.Megjegyzes);
                                            tervezetek.Add(newTSor);
                                            break;
                                        // A modification carries both the original and the new
                                        // values. The new date and the new movement code may be
                                        // missing.
                                        case TervezetManager.MozgasTervezetTipus.Modositas:
                                            var modTSor = TervezetSor.NewModositoTervezetSor(terv.ID_MozgasesemenyModositasTervezet.Value,
                                                                                             terv.MozgasesemenyModositasTervezet.ID_Mozgasesemeny,
                                                                                             terv.MozgasesemenyModositasTervezet.Eredeti_Datum.Value,
                                                                                             terv.MozgasesemenyModositasTervezet.Uj_Datum,
                                                                                             terv.MozgasesemenyModositasTervezet.MozgaskodEredeti.Nev,
                                                                                             terv.MozgasesemenyModositasTervezet.MozgaskodUj?.Nev,
                                                                                             terv.Eredmeny,
                                                                                             terv.Felhasznalo_Igenylo.Nev,
                                                                                             terv.Felhasznalo_Eredmeny?.Nev,
                                                                                             terv.Megjegyzes);
                                            tervezetek.Add(modTSor);
                                            break;
                                        // A deletion carries only the original movement's ID, date
                                        // and code.
                                        case TervezetManager.MozgasTervezetTipus.Torles:
                                            var delTSor = TervezetSor.NewToroloTervezetSor(terv.ID_MozgasesemenyModositasTervezet.Value,
                                                                                           terv.MozgasesemenyModositasTervezet.ID_Mozgasesemeny,
                                                                                           terv.MozgasesemenyModositasTervezet.Eredeti_Datum.Value,
                                                                                           terv.MozgasesemenyModositasTervezet.MozgaskodEredeti.Nev,
                                                                                           terv.Eredmeny,
                                                                                           terv.Felhasznalo_Igenylo.Nev,
                                                                                           terv.Felhasznalo_Eredmeny?.Nev,
                                                                                           terv.Megjegyzes);
                                            tervezetek.Add(delTSor);
                                            break;
                                    }
                                }
                            }
                            Invoke((Action) (() =>
                                                          {
                                                              bsTervezetek.DataSource = tervezetek;

                                                              // When the parameter is 0, drafts whose Eredmeny is
                                                              // 1 are hidden by the filter; otherwise all drafts
                                                              // are shown.
                                                              if (ProgramSettings.HWSParameters.JelenletiJelolesekEngedelyez.Value != 0)
                                                              {
                                                                  bsTervezetek.RemoveFilter();
                                                              }
                                                              else
                                                              {
                                                                  bsTervezetek.Filter = "Eredmeny != 1";
                                                              }
                                                          }));
                            // The loop stops at the first sheet belonging to the person.
                            break;
                        }
                    }


                    // The ID is recorded even when no sheet matched, so a later call without force
                    // for the same person does nothing.
                    id_szemely_osszesitobe_toltve = (long) id_szemely;
                }
            }
        }


        void ResetProgressBars()
        {
            infoProgressBarMozgasok.Value = 0;
            infoProgressBarMozgasok.CustomText = "";

            infoProgressBarBalansz.Value = 0;
            infoProgressBarBalansz.CustomText = "";
        }

        /// <summary>
        /// The percentage is truncated to an integer. For example, key 3 out of 40 gives 100.0 / 40
        /// * 3 = 7.5, so the bar shows 7 and the text reads "Állapot: 7% Feldolgozva: 3/40".
        /// </summary>
        void ElsoStatuszbarFrissitese(double key, int lekerdezendokSzama)
        {
            Invoke((Action) (() =>
                                                     {
                                                         double ertek = (int) (100.0 / lekerdezendokSzama * key);
                                                         infoProgressBarMozgasok.Value = (int) ertek;
                                                         infoProgressBarMozgasok.CustomText = "Állapot: " + ertek + "% Feldolgozva: " + key + "/" + lekerdezendokSzama;
                                                     }));
        }

        /// <summary>
        /// Same calculation as the first bar, applied to the balance-pass bar.
        /// </summary>
        void MasodikStatuszbarFrissitese(double key, int lekerdezendokSzama)
        {
            Invoke((Action) (() =>
                                                    {
                                                        double ertek = (int) (100.0 / lekerdezendokSzama * key);
                                                        infoProgressBarBalansz.Value = (int) ertek;
                                                        infoProgressBarBalansz.CustomText = "Állapot: " + ertek + "% Feldolgozva: " + key + "/" + lekerdezendokSzama;
                                                    }));
        }

        /// <summary>
        /// The text colour comes from BetuSzin, or black if it is not set. The back colour is set
        /// from HatterSzin and then from KeretSzin, so when both are set the later assignment,
        /// KeretSzin, is what the row shows.
        /// </summary>
        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (view.IsDataRow(e.RowHandle))
            {
                var row = view.GetRow(e.RowHandle) as BlokkolasSor;

                if (row != null)
                {
                    if (row.BetuSzin.HasValue)
                        e.Appearance.ForeColor = row.BetuSzin.Value;
                    else
                        e.Appearance.ForeColor = Color.Black;

                    if (row.HatterSzin.HasValue)
                        e.Appearance.BackColor = row.HatterSzin.Value;
                    if (row.KeretSzin.HasValue)
                        e.Appearance.BackColor = row.KeretSzin.Value;
                }
            }
        }
    }
}
