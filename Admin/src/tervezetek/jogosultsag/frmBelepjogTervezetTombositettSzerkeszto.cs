/*
 * Lets a user enter many entry-right requests at once in a grid bound to a temporary table, then
 * turns each grid row into a stored request pair and emails the chosen approver. On load three
 * lookup tables are filled for the person, right and approver editors. Grid edits are shaped as
 * they happen: new rows get a default start date and the previous row's person, and the approver
 * cell lists only the users eligible for that row's right. A ribbon button opens a person browser
 * whose callback copies the chosen people's existing rights into new grid rows. Saving validates
 * every row first, then stores the pairs and sends the emails one by one.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsTervezetekTableAdapters;

namespace Admin.tervezetek.jogosultsag
{
    /// <summary>
    /// A Jogok csak a már a Szemelyek táblában tárolt személyek részére adhatók
    /// </summary>
    public partial class frmBelepjogTervezetTombositettSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// HTML email body: {0} is the web base address read from program settings at save time,
        /// {1} is the ID of the stored request row.
        /// </summary>
        private static string uzenetszoveg = "Tisztelt Diszponáló!<br/><br/>A beléptető rendszerbe olyan igény érkezett, melynek jóváhagyójaként Önt jelölték meg.<br/><br/>Az alábbi linkre kattintva jóváhagyhatja, vagy elutasíthatja az igényt:<br/><br/><a href=\"{0}/JogosultsagTervezet/BelepjogIgenylesKezelo.aspx?id_ter={1}\">ProxerWeb jogosultság igény kezelés</a><br/><br/><br/>Üdvözlettel!<br/>Szolgáltatások";
        public frmBelepjogTervezetTombositettSzerkeszto()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it subscribes to the binding source and
            // repository items created there.
            InitializeEventHandler();
        }

        private void InitializeEventHandler()
        {
            // Every added grid row passes through this handler, so defaults are set whether the
            // row comes from the grid or from the copy callback.
            this.bsBelepjogTervezetek.ListChanged += BsBelepjogTervezetek_ListChanged;
            this.riglueBelepjogok.Popup += Allriglue_Popup;
            this.riglueSzemelyek.Popup += Allriglue_Popup;
            this.rilueJovahagyok.Popup += Allriglue_Popup;
        }

        /// <summary>
        /// Fills the lookup tables that the person, right and approver editors and the save step's
        /// name lookups read; save needs the person and right rows to be here.
        /// </summary>
        private void FrmBelepjogTervezetTombositettSzerkeszto_Load(object sender, EventArgs e)
        {
            this.taBelepJogokLek.Fill(this.dsTervezetek1.TER_BelepJogokLek);
            this.taSzemelyekLek.Fill(this.dsTervezetek1.TER_SzemelyekLek);
            this.taFelhasznalokLehetsegesJovahagyok.Fill(this.dsTervezetek1.TER_FelhasznalokLehetsegesJovahagyok);
        }

        private void FrmBelepjogTervezetTombositettSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the grid to the label, then closing the editor, commits a cell
            // still being edited, so its value is in the temporary row before validation.
            this.labelControl1.Focus();
            viewTetelek.CloseEditor();
            try
            {
                // First pass: each temporary row is checked and turned into an unsaved request row
                // and a right row, keyed by the request row. Any failed check throws before
                // anything is written, so one bad row stops the whole save.
                Dictionary<dsTervezetek.TER_TervezetekRow, dsTervezetek.TER_BelepjogTervezetekRow> belepjogTervezetPairs = new Dictionary<dsTervezetek.TER_TervezetekRow, dsTervezetek.TER_BelepjogTervezetekRow>();
                foreach (object o in this.bsBelepjogTervezetek)
                {
                    dsTervezetek.TER_BelepjogTervezet_TempRow belepjogTervezetTempRow = (o as DataRowView).Row as dsTervezetek.TER_BelepjogTervezet_TempRow;
                    dsTervezetek.TER_TervezetekRow ujRecord = this.dsTervezetek1.TER_Tervezetek.NewTER_TervezetekRow();
                    ujRecord.ID_Felhasznalo_Igenylo = FoAblak.FelhasznaloID;
                    // The request date comes from the database server, queried once per row.
                    ujRecord.Datum = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                    dsTervezetek.TER_BelepjogTervezetekRow belepJogTervezetRow = this.dsTervezetek1.TER_BelepjogTervezetek.NewTER_BelepjogTervezetekRow();
                    if (belepjogTervezetTempRow.IsID_BelepjogNull()) throw new Exception("Adjon meg belépjogot mindenhol!");
                    if (belepjogTervezetTempRow.IsID_SzemelyNull()) throw new Exception("Adjon meg személyt mindenhol!");
                    if (belepjogTervezetTempRow.IsID_Felhasznalo_KijeloltJovahagyoNull())
                    {
                        // With no approver chosen, the user must pick one if the right has
                        // eligible approvers; only when the list is empty does the code fall back
                        // to the person's manager.
                        if (this.FillLehetsegesJovahagyok(belepjogTervezetTempRow.IsID_BelepjogNull() ? (long?)null : belepjogTervezetTempRow.ID_Belepjog).Count > 0)
                            throw new Exception("Adjon meg kijelölt jóváhagyót mindenhol!");
                        // Az automatikusan kiválasztott személyek ez alapján próbálja meg az emailt elküldeni belépő rákeresése a vezetőre
                        dsSzemelyek dataSet = new dsSzemelyek();
                        WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter adapter = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter();
                        // Loads the requested person to reach their manager, e.g. person 12 with
                        // manager 40 whose user ID is 7 gives approver 7.
                        adapter.FillByID(dataSet.SZ_Szemelyek, belepjogTervezetTempRow.ID_Szemely);
                        if (dataSet.SZ_Szemelyek.Count > 0 && !dataSet.SZ_Szemelyek[0].IsID_Szemely_VezetoNull())
                        {
                            long vezetoID = dataSet.SZ_Szemelyek[0].ID_Szemely_Vezeto;
                            // The refill replaces the person row, so index 0 below is the
                            // manager's row; a manager without a user account aborts the save.
                            adapter.FillByID(dataSet.SZ_Szemelyek, vezetoID);
                            if (dataSet.SZ_Szemelyek.Count > 0 && !dataSet.SZ_Szemelyek[0].IsID_FelhasznaloNull())
                                belepjogTervezetTempRow.ID_Felhasznalo_KijeloltJovahagyo = dataSet.SZ_Szemelyek[0].ID_Felhasznalo;
                            else throw new Exception("Hiba: ellenőrizze, hogy a kiválasztott személy vezetőjéhez tartozik-e felhasználó!");
                        }
                        else throw new Exception("Hiba: ellenőrizze, hogy a kiválasztott személynek van-e vezetője!");
                    }
                    else if (!belepjogTervezetTempRow.IsID_BelepjogNull() &&
               this.FillLehetsegesJovahagyok(belepjogTervezetTempRow.ID_Belepjog).FindByID(belepjogTervezetTempRow.ID_Felhasznalo_KijeloltJovahagyo) == null)
                    {
                        // A chosen approver must be in the eligible list for the row's right; the
                        // message gives the 1-based grid row number.
                        throw new Exception(string.Format("Ellenőrizze a jóváhagyó személyt az {0}. sorban!", this.bsBelepjogTervezetek.IndexOf(o) + 1));
                    }
                    if (belepjogTervezetTempRow.IsTolNull()) throw new Exception("Adjon meg 'tól' dátumot mindenhol!");
                    belepJogTervezetRow.ID_Szemely = belepjogTervezetTempRow.ID_Szemely;
                    belepJogTervezetRow.ID_Belepjog = belepjogTervezetTempRow.ID_Belepjog;
                    belepJogTervezetRow.Tol = belepjogTervezetTempRow.Tol;
                    ujRecord.ID_Felhasznalo_Kijelolt_Jovahagyo = belepjogTervezetTempRow.ID_Felhasznalo_KijeloltJovahagyo;
                    if (!belepjogTervezetTempRow.IsMegjegyzesNull()) ujRecord.Megjegyzes = belepjogTervezetTempRow.Megjegyzes;

                    // Each key is a new row object, so adding never collides even when two grid
                    // rows hold the same values.
                    belepjogTervezetPairs.Add(ujRecord, belepJogTervezetRow); 
                }

                // Second pass: writes and emails happen per pair, and problems that do not stop
                // the save are collected here and shown once at the end.
                string hiba = string.Empty;
                foreach (var pair in belepjogTervezetPairs)
                {
                    string tempHiba = null;
                    // Names for the email subject come from the lookup tables filled on load.
                    string belepjogNev = this.dsTervezetek1.TER_BelepJogokLek.FindByID(pair.Value.ID_Belepjog).JogNev;
                    string szemelyNev = this.dsTervezetek1.TER_SzemelyekLek.FindByID(pair.Value.ID_Szemely).Nev;
                    dsProxerNet dsProxerNet = new dsProxerNet();
                    var _adapter = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
                    // The approver's user record supplies the email addresses; if none is found
                    // the pair is not stored and only a message is recorded.
                    _adapter.FillByID_Felhasznalo(dsProxerNet.SzemelyekEsFelhasznalok, pair.Key.ID_Felhasznalo_Kijelolt_Jovahagyo);
                    if (dsProxerNet.SzemelyekEsFelhasznalok.Count > 0)
                    {
                        // The right row is stored first because the request row keeps its ID.
                        this.dsTervezetek1.TER_BelepjogTervezetek.AddTER_BelepjogTervezetekRow(pair.Value);
                        this.taBelepjogTervezetek.Update(this.dsTervezetek1.TER_BelepjogTervezetek);
                        // The generated ID is read back from the last row of the table, the one
                        // just added and written by Update.
                        pair.Key.ID_BelepjogTervezet = this.dsTervezetek1.TER_BelepjogTervezetek[this.dsTervezetek1.TER_BelepjogTervezetek.Count - 1].ID;

                        this.dsTervezetek1.TER_Tervezetek.AddTER_TervezetekRow(pair.Key);
                        // Once a pair is written it stays stored even if a later pair throws and
                        // the outer catch reports failure.
                        this.taTervezetek.Update(this.dsTervezetek1.TER_Tervezetek);

                        string wwwUrl = LandeLia.ProgramSettings.HWSParameters.ProxerWebUrl.Value;

                        // The main email goes out only when the address is neither null nor empty;
                        // a send failure is recorded instead of aborting.
                        if (!dsProxerNet.SzemelyekEsFelhasznalok[0].IsemailNull() && dsProxerNet.SzemelyekEsFelhasznalok[0].email != string.Empty)
                        {
                            try
                            {
                                LandeLia.EmailKuldo.EmailKuld(new List<string>() { dsProxerNet.SzemelyekEsFelhasznalok[0].email }, new List<string>(),
                            string.Format("Jog igénylés: {0} - {1}", belepjogNev, szemelyNev), string.Format(uzenetszoveg, wwwUrl, pair.Key.ID),
                                null, true);
                            }
                            catch (Exception ex)
                            {
                                tempHiba = "A mentés sikeres volt, de az email küldés nem sikerült: \n" + ex.Message;
                            }
                        }
                        else tempHiba = "A mentés sikeres volt, email küldés nem lehetséges: a jóváhagyó személynek nincs email címe";

                        // The deputy gets the same email whenever a deputy address is present; a
                        // failure here replaces any earlier message for this pair.
                        if (!dsProxerNet.SzemelyekEsFelhasznalok[0].Isemail_helyettesNull())
                        {
                            try
                            {
                                LandeLia.EmailKuldo.EmailKuld(new List<string>() { dsProxerNet.SzemelyekEsFelhasznalok[0].email_helyettes }, new List<string>(),
                                    string.Format("Jog igénylés: {0} - {1}", belepjogNev, szemelyNev), string.Format(uzenetszoveg, wwwUrl, pair.Key.ID),
                                    null, true);
                            }
                            catch (Exception ex)
                            {
                                tempHiba = "A mentés sikeres volt, de az email küldés a helyettesnek nem sikerült: \n" + ex.Message;
                            }
                        }
                    }
                    else
                        tempHiba = "Mentés hiba, email küldés nem lehetséges: nincs ilyen felhasználó vagy nincs személyhez rendelve";

                    // Each problem is added on its own line, prefixed with the person's name.
                    if (tempHiba != null) hiba += "\r\n" + string.Format("Hiba: {0} -> {1}", szemelyNev, tempHiba);
                }
                if (hiba != string.Empty) XtraMessageBox.Show(hiba);
            }
            catch (Exception ex)
            {
                // Tells the base form that saving failed.
                eventArgs.Success = false;
                XtraMessageBox.Show("Hiba a mentésnél: " + ex.Message);
            }
        }

        private void ViewTetelek_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // After the right changes, focus jumps to the approver cell and opens its editor,
            // since the eligible approvers depend on the right.
            if (e.Column == this.colID_Belepjog)
            {
                viewTetelek.FocusedColumn = colKijeloltJovahagyo;
                this.viewTetelek.ShowEditor();
            }
        }

        private void ViewTetelek_ShownEditor(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives each approver cell its own lookup editor whose list holds only the users eligible
        /// for that row's right; a row without a right gets an empty list.
        /// </summary>
        private void gridvTetelek_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == this.colKijeloltJovahagyo)
            {
                dsTervezetek.TER_BelepjogTervezet_TempRow row = viewTetelek.GetDataRow(e.RowHandle) as dsTervezetek.TER_BelepjogTervezet_TempRow;
                var FelhasznalokLehetsegesJovahagyok = this.FillLehetsegesJovahagyok(row.IsID_BelepjogNull() ? (long?)null : row.ID_Belepjog);
                DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repo = new RepositoryItemLookUpEdit()
                {
                    DisplayMember = "Nev",
                    Name = "rilueJovahagyok",
                    PopupFormMinSize = new Size(500, 600),
                    ValueMember = "ID",
                    AutoHeight = false,
                    DataSource = FelhasznalokLehetsegesJovahagyok
                };
                repo.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
                // Name, registration number and person name columns are shown in the dropdown; ID
                // and the remaining column are hidden.
                repo.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ID", "ID", 34, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
                    new LookUpColumnInfo("Nev", "Név", 29, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new LookUpColumnInfo("Portas", "Portas", 41, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near), new LookUpColumnInfo("Torzsszam", "Törzsszám", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new LookUpColumnInfo("SzemelyekNev", "Személy név", 82, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
                e.RepositoryItem = repo;
                // An empty approver defaults to the first eligible user, so rows with exactly one
                // candidate need no manual choice.
                if (row.IsID_Felhasznalo_KijeloltJovahagyoNull() && FelhasznalokLehetsegesJovahagyok.Count > 0)
                {
                    row.ID_Felhasznalo_KijeloltJovahagyo = FelhasznalokLehetsegesJovahagyok[0].ID;
                }
            }
        }

        /// <summary>
        /// Queries into a fresh dataset so the form's bound approver table is untouched; with a
        /// null right nothing is queried and the returned table is empty, giving Count 0.
        /// </summary>
        private dsTervezetek.TER_FelhasznalokLehetsegesJovahagyokDataTable FillLehetsegesJovahagyok(long? id_belepjog)
        {
            dsTervezetek dataset = new dsTervezetek();
            if (id_belepjog != null) this.taFelhasznalokLehetsegesJovahagyok.FillByID_Belepjog(dataset.TER_FelhasznalokLehetsegesJovahagyok, id_belepjog.Value);
            return dataset.TER_FelhasznalokLehetsegesJovahagyok;
        }

        private void BbiJogMasolasTallozo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the person browser as a sibling MDI window; its callback adds rows to this
            // form's grid.
            belepjog.frmKlonozandoSzemelyTallozo sztAblak = new belepjog.frmKlonozandoSzemelyTallozo()
            {
                MdiParent = this.MdiParent,
                Text = this.Text + "/Jog másolás személyekről"
            };
            sztAblak.AddRecordCallback += SztAblak_addRecordCallback;
            sztAblak.Show();
        }

        /// <summary>
        /// For each person picked in the browser, loads their current rights and adds one grid row
        /// per right, all for the target person passed in extraValue; e.g. two people with 3 and 2
        /// rights give 5 new rows. Nothing happens when extraValue is null.
        /// </summary>
        private void SztAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            var adapter = new WorktimeDAL.dsTervezetekTableAdapters.TER_SzemelyJogaiLekTableAdapter();
            if (e.extraValue != null)
            {
                foreach (DataRow row in e.drows)
                {
                    dsTervezetek.TER_SzemelyekLekRow szemelyekRow = row as dsTervezetek.TER_SzemelyekLekRow;
                    // The shared rights table is refilled for each picked person before its rows
                    // are copied.
                    adapter.FillByID_Szemely(this.dsTervezetek1.TER_SzemelyJogaiLek, (long?)szemelyekRow.ID);
                    foreach (dsTervezetek.TER_SzemelyJogaiLekRow jog in this.dsTervezetek1.TER_SzemelyJogaiLek)
                    {
                        dsTervezetek.TER_BelepjogTervezet_TempRow tempRow = this.dsTervezetek1.TER_BelepjogTervezet_Temp.NewTER_BelepjogTervezet_TempRow();
                        tempRow.ID_Belepjog = jog.id_belepjog;
                        tempRow.ID_Szemely = (long)e.extraValue;
                        // Adding the row fires the list-changed handler, which fills the start
                        // date.
                        dsTervezetek1.TER_BelepjogTervezet_Temp.AddTER_BelepjogTervezet_TempRow(tempRow);
                    }
                }
            }
        }

        private void Allriglue_Popup(object sender, EventArgs e)
        {
            // Clears the auto-filter row left from an earlier popup so the full list shows; for
            // the plain approver lookup the type check fails and nothing changes.
            if (sender is GridLookUpEdit) (sender as GridLookUpEdit).Properties.View.ClearColumnsFilter();
        }

        private void BsBelepjogTervezetek_ListChanged(object sender, ListChangedEventArgs e)
        {
            // New rows get today as start date if none is set, and, from the second row on, the
            // person of the row above if none is set, e.g. a row added after one for person 55
            // gets 55.
            if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                dsTervezetek.TER_BelepjogTervezet_TempRow tempRow = (this.bsBelepjogTervezetek[e.NewIndex] as DataRowView).Row as dsTervezetek.TER_BelepjogTervezet_TempRow;
                if (tempRow.IsTolNull()) tempRow.Tol = DateTime.Now;
                if (e.NewIndex > 0 && this.bsBelepjogTervezetek.Count > e.NewIndex - 1)
                {
                    dsTervezetek.TER_BelepjogTervezet_TempRow lastRow = (this.bsBelepjogTervezetek[e.NewIndex - 1] as DataRowView).Row as dsTervezetek.TER_BelepjogTervezet_TempRow;
                    if (tempRow.IsID_SzemelyNull() && !lastRow.IsID_SzemelyNull()) tempRow.ID_Szemely = lastRow.ID_Szemely;
                }
            }
        }
    }
}
