/*
 * Backs the person editor form's loading, display and validation. On Load the form decides from Id
 * whether it is a new record. DoLoadRecords fills every lookup and detail table, and a new row
 * gets default values. VizualisElemekBeallitasa then pushes currentRow into the controls, which is
 * why currentRow must be set before it runs. Shown adjusts which layout groups are visible for the
 * current working mode and attaches the remaining change handlers. Validate checks the user link
 * and the registration number against range and duplicates before the column constraints and field
 * validation run.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using ObviVia.OsFormok;
using DevExpress.XtraEditors;
using LandeLia;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using WorktimeDAL;
using WelvaVel;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;
using CalroNex;
using static LandeLia.ProgramSettings;

namespace Admin.szemelyek
{
    /// <summary>
    /// Munkadolgozó adatainak felviteléhez ill. módosításához szükséges felület
    /// </summary>
    public partial class frmSzemelySzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Runs after Load, so the handlers attached here do not fire for values set while loading.
        /// Visibility depends only on MukodesiMod; an unlisted mode falls to default and keeps the
        /// designer layout.
        /// </summary>
        void FrmSzemelyekSzerkeszto_Shown(object sender, EventArgs e)
        {
            //* Elemek megjelenítése/elrejtése adott módban
            switch ((MukMod)MukodesiMod)
            {
                // Worktime mode shows the employee-number, position, plate and general-data items
                // and the fingerprint page, and hides the PIN group and access level.
                case MukMod.Dolgozok:
                    lciMunkatarsiSzam.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciHatpozMtnr.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciHatpozNev.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciHetpozMtnr.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciHetpozNev.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciRendszam.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    //* Látható hierarchia kód oszlop jogcsoportoknál 
                    colHierarchiaKod.Visible = true;
                    
                    // The basic and KeySafe employment groups are swapped between modes, so
                    // exactly one of the two is visible in each listed mode.
                    lcgPINKodAdatok.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lcgMunkaviszonyAdatokAlap.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lcgMunkaviszonyAdatokKeySafe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciJogszint.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    // Visibility of the data-handling consent items is decided separately.
                    AdatkezelesiMeghLathatosagFrissit();
                    lcgEgyebAdatok.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    xtpUjjlenyomatok.PageVisible = true;

                    break;
                // KeySafe mode hides the worktime-specific items and fingerprints but shows PIN
                // data and the access-level selector.
                case MukMod.KeySafe:
                    lciMunkatarsiSzam.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHatpozMtnr.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHatpozNev.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHetpozMtnr.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHetpozNev.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciRendszam.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    colHierarchiaKod.Visible = false;

                    lcgPINKodAdatok.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lcgMunkaviszonyAdatokAlap.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lcgMunkaviszonyAdatokKeySafe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lciJogszint.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lcgEgyebAdatok.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    xtpUjjlenyomatok.PageVisible = false;
                    break;
                // Production is like KeySafe but also hides the photo group, the driving licence
                // and the access-level selector.
                case MukMod.Production:
                    lcgABFoto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciMunkatarsiSzam.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHatpozMtnr.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHatpozNev.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHetpozMtnr.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciHetpozNev.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciJogszint.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciRendszam.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lciJogositvany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    colHierarchiaKod.Visible = false;

                    lcgPINKodAdatok.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lcgMunkaviszonyAdatokAlap.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lcgMunkaviszonyAdatokKeySafe.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    lcgEgyebAdatok.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    xtpUjjlenyomatok.PageVisible = false;
                    break;
                default:
                    break;
            }

            // The entry and exit date handlers are attached only now, after the loaded dates are
            // already in the editors.
            deBelepesAlap.EditValueChanged += DeBelepesAlap_EditValueChanged;
            deKilepesAlap.EditValueChanged += DeKilepesAlap_EditValueChanged;

            // The converted card number label appears when either card-number conversion is
            // switched on. The manual-entry handler is subscribed only in that case, so without
            // conversion typing a number triggers no conversion.
            if (WSParameters.Proxer7ToHIDConversion || WSParameters.HexToBinConversion)
            {
                labelControl1.Visible = lcKonvertaltKartyaszam.Visible = true;
                bueManualisszammegad.EditValueChanged += BueManualisszammegad_EditValueChanged;
            }
            else
            {
                labelControl1.Visible = lcKonvertaltKartyaszam.Visible = false;
            }
        }
        /// <summary>
        /// Stops ujff when the form closes, if it was ever created; otherwise nothing is done.
        /// </summary>
        void FrmSzemelyekSzerkeszto_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ujff != null)
            {
                ujff.stop();
            }
        }
        
        /// <summary>
        /// Load order matters: records are fetched first, a new row is added if needed, currentRow
        /// is captured, and only then are the controls filled from it.
        /// </summary>
        void FrmSzemelyekSzerkeszto_Load(object sender, EventArgs e)
        {
            //* uj beállítása
            uj = Id == 0;
            //* adatok lehívása
            DoLoadRecords();
            //* ha új rekord akkor hozzáadunk egyet
            if (uj)
            {
                // With Id 0 the fill returns no row to edit, so AddNew creates one in the binding
                // source. Current then points at it, and the defaults are written into it.
                bsSzemelyekEdit.AddNew();
                //* aktuális rekord mentése változóba
                currentRow = ((DataRowView)bsSzemelyekEdit.Current).Row as dsSzemelyek.SZ_SzemelyekEditRow;
                UjAlapadatokMegadasa();
            }
            else
            {
                //* aktuális rekord mentése változóba
                currentRow = ((DataRowView)bsSzemelyekEdit.Current).Row as dsSzemelyek.SZ_SzemelyekEditRow;
            }

            //* vizuális elemek beállítása
            VizualisElemekBeallitasa();

            // Jeladó állapot elmentése
            telefonJeladoAllapot = new TelJeladoAllapot()
            {
                Tel1 = currentRow.IsTel1Null() ? null : currentRow.Tel1,
                Tel1Hasznal = currentRow.Tel1MintJelado,
                Tel2 = currentRow.IsTel2Null() ? null : currentRow.Tel2,
                Tel2Hasznal = currentRow.Tel2MintJelado,
                Tel3 = currentRow.IsTel3Null() ? null : currentRow.Tel3,
                Tel3Hasznal = currentRow.Tel3MintJelado
            };

            // Attached last so the registration number set during loading (generated for new
            // records) does not count as a user change.
            teTorzsszam.EditValueChanged += TeTorzsszam_EditValueChanged;
        }
        

        #region Functions

        /// <summary>
        /// Fills the edited person and all related tables for Id, plus the unfiltered lookup lists
        /// used by the combo boxes. For a new record Id is 0.
        /// </summary>
        void DoLoadRecords()
        {
            // The user lookup below depends on this row, so this fill must come first.
            taSzemelyekEdit.FillByID(dsSzemelyek1.SZ_SzemelyekEdit, Id);

            // When there is no row or it has no linked user, -1 is passed instead of a user id.
            if (dsSzemelyek1.SZ_SzemelyekEdit.Count > 0 && !dsSzemelyek1.SZ_SzemelyekEdit[0].IsID_FelhasznaloNull())
            { 
                taFelhasznalokLek.Fill(dsSzemelyek1.SZ_FelhasznalokLek, dsSzemelyek1.SZ_SzemelyekEdit[0].ID_Felhasznalo);
            }
            else
            {
                taFelhasznalokLek.Fill(dsSzemelyek1.SZ_FelhasznalokLek, -1);
            }
            taJeladoNaploLek.Fill(dsSzemelyek1.SZ_JeladoNaploLek, Id);
            taJeladoNaplo.Fill(dsSzemelyek1.SZ_JeladoNaplo, Id);

            taJoghozzarendelLek.Fill(dsSzemelyek1.SZ_JoghozzarendelLek, Id);
            taJoghozzarendel.Fill(dsSzemelyek1.SZ_joghozzarendel, Id);

            taJogcsoportTagsagLek.FillByID_szemely(dsJogCsoportok1.JCS_JogcsoportTagsagLek, Id);
            taJogCsoportTagsag.FillByID_Szemely(dsJogCsoportok1.JCS_JogCsoportTagsag, Id);

            taBelepesKreditJovairasok.FillByID_Szemely(dsSzemelyek1.SZ_BelepesKreditJovairasok, Id);
            taSzemelyFotok.FillByID_Szemely(dsSzemelyek1.SZ_SzemelyFotok, Id);
            taTelephelyekLek.Fill(dsSzemelyek1.SZ_TelephelyekLek);
            // With department filtering on, the current user's id restricts the department list;
            // otherwise -1L is passed.
            taOsztalyokLek.Fill(dsSzemelyek1.SZ_OsztalyokLek, AppFelhasznalo.OsztalySzures ? AppFelhasznalo.FelhasznaloID : -1L);

            // An empty filtered department list only triggers a message; loading continues.
            if (AppFelhasznalo.OsztalySzures && (dsSzemelyek1.SZ_OsztalyokLek.Count == 0)) {
                MessageBox.Show(resources.GetString("NoDepartment"));
            }

            taCegekLek.Fill(dsSzemelyek1.SZ_CegekLek);
            taCegCsoportokLek.Fill(dsSzemelyek1.SZ_CegCsoportokLek);
            taMunkarendekLek.Fill(dsSzemelyek1.SZ_MunkarendekLek);
            taLehetsegesVezetokLek.Fill(dsSzemelyek1.SZ_SzemelyekLehetsegesVezetokLek);
            taSzabadsagok.FillByID_Szemely(dsSzemelyek1.SZ_Szabadsagok, Id);
            // The free-day count is computed from the leave rows just loaded, so it must follow
            // the leave fill.
            SetSzabadNapokSzama(dsSzemelyek1.SZ_Szabadsagok);
            bsTargyEvek.DataSource = GetTargyEvek();
            // The year editor uses the list built into bsTargyEvek, so the source has to be
            // assigned first.
            lueEvek.Properties.DataSource = bsTargyEvek.List;
        }

        /// <summary>
        /// Shows the first stored photo, if any, in the picture box. A decoding error is shown in a
        /// message box and the picture box keeps its image.
        /// </summary>
        void SzemelyFotoBetoltes()
        {
            if (dsSzemelyek1.SZ_SzemelyFotok.Count > 0)
            {
                Byte[] MyData;
                // Jelenlegi kép a byte már kiolvasott értéke
                MyData = dsSzemelyek1.SZ_SzemelyFotok[0].Kep;
                using (MemoryStream stream = new MemoryStream(MyData, 0, MyData.Length))
                {
                    // Write to the stream
                    stream.Write(MyData, 0, MyData.Length);
                    // Load from stream
                    try
                    {
                        pbABFoto.Image = Image.FromStream(stream, true);

                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("{0}\n{1}", resources.GetString("PhotoLoadError"), ex.Message));
                    }
                }
            }
                    
        }

        /// <summary>
        /// Writes the defaults for a new person into currentRow and the matching editors. It relies
        /// on currentRow already pointing at the row just added.
        /// </summary>
        void UjAlapadatokMegadasa()
        {
            // The registration number is generated from the row's type code.
            this.teTorzsszam.Text = TorzsszamGeneralas((int)currentRow.TipusCODE);
            currentRow.Tel1MintJelado = currentRow.Tel2MintJelado = currentRow.Tel3MintJelado = false;
            // The chained assignment sets both the checkbox and the row field from the same
            // configured default.
            ceBelepesKreditHasznal.Checked = currentRow.belepeskredit_hasznalata = ProgramSettings.HWSParameters.SzemelyBelepesKreditHasznalatDefault.Value;
            teKreditek.EditValue = 0;
            currentRow.belepeskreditek = 0;


            currentRow.AutoJogValtozasEngedelyez = true;
            currentRow.Vendeg = false;
            currentRow.AdatkezelesiMeghatalmazasKitoltve = false;
            // Marks the new row with a fixed early modification date.
            currentRow.Modositva = new DateTime(1900, 1, 1);
            currentRow.BelepDatum = DateTime.Now;
            //* Alapértelmezett osztály beállítása
            if (ProgramSettings.HWSParameters.DefaultSzemelyOsztalyID.Letezik &&
                ProgramSettings.HWSParameters.DefaultSzemelyOsztalyID.Value != 0)
            {
                currentRow.ID_Osztaly = ProgramSettings.HWSParameters.DefaultSzemelyOsztalyID.Value;
            }
            else
            {
                dsOsztalyok dsOsztalyok_ = new dsOsztalyok();
                WorktimeDAL.dsOsztalyokTableAdapters.OsztalyokTableAdapter osztalyokTableAdapter = new WorktimeDAL.dsOsztalyokTableAdapters.OsztalyokTableAdapter();
                osztalyokTableAdapter.FillByName(dsOsztalyok_.Osztalyok, "Alaposztály");
                if (dsOsztalyok_.Osztalyok.Rows.Count > 0)
                {
                    currentRow.ID_Osztaly = dsOsztalyok_.Osztalyok[0].ID;
                }
            }

            // Work schedule: the configured default if it exists, otherwise 0.
            if (ProgramSettings.HWSParameters.DefaultSzemelyMunkarendID.Letezik)
            {
                currentRow.ID_Munkarend = (long)ProgramSettings.HWSParameters.DefaultSzemelyMunkarendID.Value;
            }
            else
            {
                currentRow.ID_Munkarend = 0;
            }
            // Site: a configured non-zero default wins. Otherwise the first row of the site list
            // is used, or 0 if the list is empty.
            if (ProgramSettings.HWSParameters.DefaultSzemelyTelephelyID.Letezik &&
                ProgramSettings.HWSParameters.DefaultSzemelyTelephelyID.Value != 0)
            {
                currentRow.ID_Telephely = ProgramSettings.HWSParameters.DefaultSzemelyTelephelyID.Value;
            }
            else
            {
                WorktimeDAL.dsEvtaRia.TelephelyekLekDataTable dataTable = new WorktimeDAL.dsEvtaRia.TelephelyekLekDataTable();
                WorktimeDAL.dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter taTelephelyLek = new WorktimeDAL.dsEvtaRiaTableAdapters.TelephelyekLekTableAdapter();
                taTelephelyLek.Fill(dataTable);
                currentRow.ID_Telephely = dataTable.Rows.Count > 0 ? dataTable[0].ID : 0;
            }
            currentRow.PinKod = 0;
            currentRow.PinKodTipus = 0;
            // A new person has no saved work schedule yet, so its edit button starts disabled.
            this.sbMunkarendSzerkesztes.Enabled = false;

            // The default schedule is also pushed into the editor when it is positive. For
            // example, a value of 3 sets both lueMunkarend and ID_Munkarend to 3.
            if (ProgramSettings.HWSParameters.DefaultSzemelyMunkarendID.Value > 0)
            {
                this.lueMunkarend.EditValue = currentRow.ID_Munkarend = ProgramSettings.HWSParameters.DefaultSzemelyMunkarendID.Value;
            }
            this.ceMunkaidoNyilvantartasa.EditValue = ProgramSettings.HWSParameters.DefaultSzemelyMunkaidoNyilvantart.Value;
            // The row stores the inverse of the tracking checkbox. Tracking on by default means
            // NemKellJelenletiIv is false.
            currentRow.NemKellJelenletiIv = !ProgramSettings.HWSParameters.DefaultSzemelyMunkaidoNyilvantart.Value;

            ceAdatkezelesiMeghatalmazasKitoltve.Checked = false;
            
            lueMunkaidoRogzitesModja.SelectedIndex = 0;
            
        }
        /// <summary>
        /// Maps PinKodTipus to the PIN type selector (0 to index 0, 1 to 1, 10 and 19 to 2), then
        /// sets the status text from PinKod. Any exception is swallowed and the controls are left
        /// as they were.
        /// </summary>
        void UpdatePINKodData()
        {
            try
            {
                switch (currentRow.PinKodTipus)
                {
                    case 0:
                        cePINKodType.SelectedIndex = 0;
                        break;
                    case 1:
                        cePINKodType.SelectedIndex = 1;
                        break;
                    case 10:
                        cePINKodType.SelectedIndex = 2;
                        break;
                    case 19:
                        cePINKodType.SelectedIndex = 2;
                        this.tePINKodStatus.Text = resources.GetString("PINUsed");
                        break;
                    default:
                        break;
                }
                // PinKod is numeric, so its length is its digit count without leading zeros. With
                // the default length of 4, 4821 is shown as HasPIN, while 482 and 48210 are shown
                // as PINInvalid; 0 means no PIN.
                if (currentRow.PinKod==0)
                {
                    this.tePINKodStatus.Text = resources.GetString("NoPIN");
                }
                else if (ProgramSettings.HWSParameters.PINKodHossz.Letezik)
                {
                    if (currentRow.PinKod.ToString().Length != ProgramSettings.HWSParameters.PINKodHossz.Value)
                    {
                        this.tePINKodStatus.Text = resources.GetString("PINInvalid");
                    }
                    else
                    {
                        this.tePINKodStatus.Text = resources.GetString("HasPIN");
                    }
                }
                else
                {
                    if (currentRow.PinKod.ToString().Length != 4)
                    {
                        this.tePINKodStatus.Text = resources.GetString("PINInvalid");
                    }
                    else
                    {
                        this.tePINKodStatus.Text = resources.GetString("HasPIN");
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the controls from currentRow and the loaded tables, and sets enabled states that
        /// depend on new versus existing records and on rights. It must run after currentRow is
        /// set.
        /// </summary>
        void VizualisElemekBeallitasa()
        {
            //* "Osztály" elem szöveg beállítása
            this.lciOsztaly.Text = ProgramSettings.HWSParameters.OsztalySzovege.Value;

            //* Rendszám megjelenítése
            this.teRendszam.Text = taSzemelyekEdit.SzemelyJarmuRendszama(Id);

            //* aktuális év beállítása
            lueEvek.EditValue = DateTime.Now.Year;

            #region UI beállítás

            // Item order defines the index stored on the row: 0 no change, 1 worktime movement, 2
            // non-worktime movement.
            lueMunkaidoRogzitesModja.Properties.Items.Add(Admin.szemelyek.Resources.Szemelyek.NemModosit);
            lueMunkaidoRogzitesModja.Properties.Items.Add(Admin.szemelyek.Resources.Szemelyek.MunkaidosMozgas);
            lueMunkaidoRogzitesModja.Properties.Items.Add(Admin.szemelyek.Resources.Szemelyek.NemMunkaidosMozgas);

            // Photo loading needs SZ_SzemelyFotok, which DoLoadRecords has already filled.
            SzemelyFotoBetoltes();

            // Unless deleted rights are configured to be visible, the column filter hides rows
            // whose torolve flag is set.
            if (!ProgramSettings.HWSParameters.ToroltJogokLathatok.Value)
            {
                coltorolve.FilterInfo = new ColumnFilterInfo("[torolve] = false");
            }
            // The type selector is editable only for a new person; an existing person's type is
            // fixed.
            if (uj)
            {
                deBelepes.EditValue = DateTime.Now;
                this.cbeTipus.Enabled = true;
            }
            else
            {
                // Ha módosítjuk a dolgozót akkor ez elérhetó kell, hogy legyen
                MunkarendBetoltese();
                // A null override stores as index 0. Otherwise the stored number is the item
                // index, so a value of 2 selects the non-worktime movement item.
                lueMunkaidoRogzitesModja.SelectedIndex = currentRow.IsMunkaidoFelulbiralasOlvasokonNull() ? 0 : Convert.ToInt32(currentRow.MunkaidoFelulbiralasOlvasokon);
                teKreditek.EditValue = currentRow.belepeskreditek;

                this.cbeTipus.Enabled = false;



                // Existing records allow editing or regenerating the registration number only when
                // torzsszamSzerkesztheto is set.
                if (!torzsszamSzerkesztheto)
                {
                    teTorzsszam.Enabled = false;
                    sbTszGen.Enabled = false;

                }
                else
                {
                    teTorzsszam.Enabled = true;
                    sbTszGen.Enabled = true;
                }
                // The checkbox is the inverse of NemKellJelenletiIv. A null value leaves the
                // editor untouched.
                if (!currentRow.IsNemKellJelenletiIvNull())
                {
                    ceMunkaidoNyilvantartasa.EditValue = (!currentRow.NemKellJelenletiIv);
                }
                this.lueMunkarend.EditValue = betoltottMunkarend;
            }

            // Type codes start at 1 and indexes at 0, so TipusCODE 1 selects the first item.
            this.cbeTipus.SelectedIndex = (int)currentRow.TipusCODE-1;
            // Subscribed after the initial index is set, so only later type changes regenerate the
            // registration number.
            this.cbeTipus.SelectedIndexChanged += (s, ez) =>
            {
                this.teTorzsszam.Text = TorzsszamGeneralas((int)Tipus);
            };

            // Index 1 is chosen only when the selector has items and Jogszint is exactly 10. Null
            // or any other level gives index 0.
            ceJogszint.SelectedIndex = ceJogszint.Properties.Items.Count > 0 && (!currentRow.IsJogszintNull() && currentRow.Jogszint == 10) ? 1 : 0;

            // If a user with this employee number as name already exists, generating a user is
            // disabled.
            if (dsSzemelyek1.SZ_SzemelyekEdit.Count > 0 && !dsSzemelyek1.SZ_SzemelyekEdit[0].IsMunkatarsiSzamNull() && DbModelRepo.VanIlyen("Felhasznalok", "Nev", dsSzemelyek1.SZ_SzemelyekEdit[0].MunkatarsiSzam))
            {
                this.sbFelhasznaloGeneralas.Enabled = false;
            }

            // Shows the time of the person's most recent modification in short date-time ("g")
            // format. With no result the caption is cleared.
            DateTime? UtolsoBarmilyenMod =
                new WorktimeDAL.dsSzemelyekTableAdapters.QueriesTableAdapter().SzemelyUtolsoBarmilyenModositasa(Id);

            if (UtolsoBarmilyenMod != null)
                bsiUtMod.Caption = resources.GetString("Modified") + UtolsoBarmilyenMod.Value.ToString("g");
            else
                bsiUtMod.Caption = string.Empty;

            // When a department is selected, the tree is expanded and the node whose ID matches
            // ID_Osztaly is focused, so the popup opens on it.
            if (pceOsztalyok.EditValue != DBNull.Value)
            {
                tlOsztalyok.ExpandAll();
                tlOsztalyok.FocusedNode = tlOsztalyok.FindNodeByFieldValue("ID", (long)currentRow.ID_Osztaly);
                pceOsztalyok.Refresh();
            }

            if (dsSzemelyek1.SZ_SzemelyekEdit.Count > 0 && !dsSzemelyek1.SZ_SzemelyekEdit[0].IsMunkatarsiSzamNull() && DbModelRepo.VanIlyen("Felhasznalok", "Nev", dsSzemelyek1.SZ_SzemelyekEdit[0].MunkatarsiSzam))
            {
                this.sbFelhasznaloGeneralas.Enabled = false;
            }

            // Without grant or revoke rights, all four rights and group buttons are disabled.
            // Without only the grant right, just the add buttons are. Revoke-only users keep the
            // remove buttons.
            if (!LehetJogadasJog() && !LehetElvetelJog())
            {
                sbJogCsoportElvesz.Enabled = sbJogCsoportHozzaad.Enabled = sbJogElvesz.Enabled = sbJogHozzaad.Enabled = false;
            }
            else if (!LehetJogadasJog())
            {
                sbJogCsoportHozzaad.Enabled = sbJogHozzaad.Enabled = false;
            }

            RefreshSzemelyUjjMintak();

            // The count may arrive from another thread, so the label is updated through Invoke. A
            // count of 0 shows the caption without a number.
            xucUjjlenyomatFelvetel1.FelvettUjjlenyomatokFrissultek += (ujjl) =>
                {
                    this.Invoke(new Action(() => { this.lcUjjlenyomatInfo.Text = resources.GetString("Ujjlenyomatok") + (ujjl == 0? "" : ujjl.ToString());
                }));
                };

            // The fingerprint control is sized to the tab control's width minus 20, and the group
            // grid to its panel's height minus 50.
            xucUjjlenyomatFelvetel1.Size = new System.Drawing.Size(xtcJeladok.Size.Width - 20, xucUjjlenyomatFelvetel1.Size.Height);
            gridJogCsoport.Size = new System.Drawing.Size(gridJogCsoport.Width, gcJogCsoport.Size.Height - 50);
            #endregion

            // Runs after currentRow is final, so the PIN status matches the loaded or defaulted
            // row.
            UpdatePINKodData();
            // The title is "People / name", using the "New" text while the name is null.
            this.Text = $"{resources.GetString("People")} / {(currentRow.IsNevNull() ? resources.GetString("New") : currentRow.Nev)}";
        }

        /// <summary>
        /// Discards pending edits on the current item of the binding source.
        /// </summary>
        void FrmSzemelyekSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsSzemelyekEdit.CancelEdit();
        }

        /// <summary>
        /// Deletes the person by Id. Any exception is handed back through e.Hiba with Success false
        /// instead of being thrown.
        /// </summary>
        void FrmSzemelyekSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {   
                DbModelRepo.SzemelyTorol(Id);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Hiba = ex;
                e.Success = false;
            }
        }

        /// <summary>
        /// Runs the checks in order. A user linked elsewhere stops at once. Registration number
        /// range and duplicate errors are all collected. Column constraints and field validation
        /// run only when no number error was found.
        /// </summary>
        void FrmSzemelyekSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Stays 0 when no user is chosen, so an empty user selection always passes this check.
            int letezikFelh = 0;

            //* Felhasználó validálás
            if (glueFelhasznalo.EditValue != null && glueFelhasznalo.EditValue != DBNull.Value)
            {
                // Id is passed along with the user, and a positive count is reported as the user
                // already being assigned.
                letezikFelh = (int)taSzemelyekEdit.FelhasznaloLetezik((long)glueFelhasznalo.EditValue, Id);
            }

            if (letezikFelh > 0)
            {
                errorProvider.SetError(glueFelhasznalo, resources.GetString("UserAssigned"));
                eventArgs.Success = false;
                return;
            }

            //* Törzsszám ellenőrzése
            bool hib = false;
            // Precedence makes this (editable and changed) or new. An existing record whose number
            // was not changed skips the range and duplicate checks.
            if (torzsszamSzerkesztheto && torzsszamValtoztatva || uj)
            {
                var taTszTart = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_TorzsszamTartomanyokLekTableAdapter();
                taTszTart.FillByTipusCode(dsSzemelyek1.SZ_TorzsszamTartomanyokLek, (int)Tipus);
                // The range check needs a range defined for the type and a numeric input.
                // Non-numeric text skips it but still goes through the duplicate check.
                if ((dsSzemelyek1.SZ_TorzsszamTartomanyokLek.Count > 0) && (long.TryParse(teTorzsszam.Text, out _)))
                {
                    long TszTartTol = dsSzemelyek1.SZ_TorzsszamTartomanyokLek[0].Tol, TszTartIg = dsSzemelyek1.SZ_TorzsszamTartomanyokLek[0].Ig;

                    // If törzsszám not in range error  
                    if (long.Parse(teTorzsszam.Text) < TszTartTol || long.Parse(teTorzsszam.Text) > TszTartIg)
                    {
                        errorProvider.SetError(teTorzsszam, String.Format("{0} {1} - {2}", resources.GetString("RefNumOverflow"), TszTartTol, TszTartIg));
                        eventArgs.Success = false;
                        hib = true;
                    }
                }
                // A non-empty result is reported together with the existing holder's identifier.
                string letezoAzonosito = taSzemelyekEdit.LetezoTorzsszam(teTorzsszam.Text);
                if ((letezoAzonosito != null) && (letezoAzonosito != String.Empty))
                {
                    errorProvider.SetError(teTorzsszam, String.Format("{0} {1}", resources.GetString("RefNumExists"), letezoAzonosito));
                    eventArgs.Success = false;
                    hib = true;
                }
            }

            //* mentés a view-ból
            if (!hib)
            {
                try
                {
                    // Setting AllowDBNull to false throws when the table already holds a null in
                    // that column, so a missing name ends validation here.
                    dsSzemelyek1.SZ_SzemelyekEdit.NevColumn.AllowDBNull = false;
                }
                catch
                {
                    // A row already holding no name makes the setter throw; the name is required.
                    errorProvider.SetError(teNev, "Kötelezően kitöltendő!");
                    eventArgs.Success = false;
                    return;
                }
                try
                {
                    // The same constraint is applied to the registration number, and a null value
                    // is reported with the range message.
                    dsSzemelyek1.SZ_SzemelyekEdit.TorzsszamColumn.AllowDBNull = false;
                }
                catch
                {
                    errorProvider.SetError(teTorzsszam, String.Format("{0}", resources.GetString("RefNumOverflow")));
                    eventArgs.Success = false;
                    return;
                }
                 
                // The non-short-circuit & runs both validations, so both fields get their error
                // marks even when the first fails.
                eventArgs.Success = DoValidation(teNev, dsSzemelyek1.SZ_SzemelyekEdit.NevColumn) & DoValidation(teTorzsszam, dsSzemelyek1.SZ_SzemelyekEdit.TorzsszamColumn);
            }            
        }
        #endregion
    }
}
