/*
 * Lists ad hoc permission requests within a date range and lets the user approve, reject, create,
 * edit or delete them, sending emails after each decision. DoLoadRecords fills the grid's table
 * from the two ribbon date editors. It runs again on each timer tick, on each date change, and
 * after each approve or reject click. kezelheti decides for each row whether the current user may
 * decide it, and that one answer drives both the gray row style and the enabled state of the
 * approve and reject buttons. An approve or reject click checks the focused row, stores the
 * decision through kezel, and then calls EmailKuld, which picks its recipients from the decision
 * and the row's tipuscode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using ObviVia.OsFormok;
using LandeLia;
using WorktimeDAL;
using WorktimeDAL.dsEsetiJogosultsagokTableAdapters;
using WorktimeDAL.dsProxerNetTableAdapters;

namespace Admin.esetijogosultsag
{
    public partial class frmEsetiJogosultsagok : frmDbGridOs
    {
        /// <summary>
        /// Permission id passed to FoAblak.FelhasznaloJogosult in kezelheti. A user who holds it
        /// may decide any pending request, whoever its designated approver is.
        /// </summary>
        const long ID_JOG_KORLATLANJOGKEZELES = 118;

        /// <summary>
        /// A single alert control, reused for every new-request popup that DoLoadRecords shows.
        /// </summary>
        private AlertControl alertControl = new AlertControl();

        public frmEsetiJogosultsagok()
        {
            InitializeComponent();

            // Alapértelmezett tól - ig: a mai naptól egy hónappal előbb és egy hónappal később
            beiTol.EditValue = DateTime.Now.Date.AddMonths(-1);
            beiIg.EditValue = DateTime.Now.Date.AddMonths(1);
            // Each change of either date reloads at once. A value that is not a DateTime (a
            // cleared editor, for example) is ignored by the guard at the top of DoLoadRecords.
            beiTol.EditValueChanged += (s, e) => DoLoadRecords();
            beiIg.EditValueChanged += (s, e) => DoLoadRecords();
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            DoLoadRecords();
        }

        /// <summary>
        /// Runs from the 30-second timer, from either date editor changing and from the
        /// approve/reject handlers. The dates come from casting the editor values, so nothing is
        /// reloaded unless both editors hold a DateTime.
        /// </summary>
        protected override void DoLoadRecords()
        {
            if (!(beiTol.EditValue is DateTime) || !(beiIg.EditValue is DateTime)) return;
            // The row count before the refill is kept so the method can tell whether the refill
            // brought in more rows.
            int elozoDarab = dsEsetiJogosultsagok1.ESE_EsetiJogosultsagokLek.Count;
            // ClearBeforeFill is true on this adapter, so Fill replaces the table contents.
            // HoldFocus and RestoreFocus wrap the refill so the reload happens between the two
            // calls.
            HoldFocus();
            taEsetiJogosultsagokLek.Fill(dsEsetiJogosultsagok1.ESE_EsetiJogosultsagokLek, (DateTime) beiTol.EditValue, (DateTime) beiIg.EditValue);
            RestoreFocus();
            int ujDarab = dsEsetiJogosultsagok1.ESE_EsetiJogosultsagokLek.Count;

            // Frissítésnél ha van ténylegesen új elem, hangjelzés kiadása
            if (ujDarab > elozoDarab && elozoDarab != 0)
            {
                // Only the last row in the table's order is checked. With 6 rows, this is index 5.
                dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow row = dsEsetiJogosultsagok1.ESE_EsetiJogosultsagokLek[ujDarab - 1];
                // The sound and popup appear only when that row has no designated approver, or
                // when the approver is the logged-in user.
                if (row.IsID_Felhasznalo_Kijelolt_JovahagyoNull() || row.ID_Felhasznalo_Kijelolt_Jovahagyo == FoAblak.FelhasznaloID)
                {
                    SystemSounds.Beep.Play();
                    alertControl.AppearanceCaption.ForeColor = Color.Black;
                    alertControl.Show(this, new AlertInfo("Új jóváhagyásra váró eseti jogosultság!", " * ", " - ", SystemIcons.Information.ToBitmap()));
                }
            }
        }

		protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // The row is fetched into a separate temporary table, so the main table's other rows
            // stay as they are.
            var dt = new dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekDataTable();
            taEsetiJogosultsagokLek.FillByID(dt, e.Id);
            // LoadDataRow with acceptChanges true matches an existing row by primary key if the
            // table has one and updates it; otherwise it adds the row. The merged row is marked
            // unchanged.
            foreach (dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow row in dt) dsEsetiJogosultsagok1.ESE_EsetiJogosultsagokLek.LoadDataRow(row.ItemArray, true);
            // Scans the view's visible rows for the reloaded id and focuses it. A row hidden by
            // the auto-filter or outside the date range is not found, and focus stays where it
            // was.
            for (int i = 0; i < view.RowCount; i++)
			{
				var found = view.GetDataRow(i);
				if (found == null || Convert.ToInt64(found["id"]) != e.Id) continue;
				view.FocusedRowHandle = i;
				break;
			}
		}

        private List<dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow> kivalasztottSorok()
        {
            List<dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow> ret = new List<dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow>();
            foreach (int hd in view.GetSelectedRows())
            {
                var row = view.GetDataRow(hd) as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
                if (row != null) ret.Add(row);
            }
            return ret;
        }

        /// <summary>
        /// Igaz-t ad vissza, ha a felhasználó jogosult az adott "Függő" státuszú
        /// eseti jogosultság jóváhagyására vagy elutasítására,
        /// a ID_Felhasznalo_Kijelolt_Jovahagyo mező szerinti felhasználó illetve annak helyettese alapján,
        /// vagy ha korlátlan jogkezelési joga van.
        /// </summary>
        private bool kezelheti(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow btlr, long id_felhasznalo)
        {
            if (btlr.engedelyezes_allapot == "Függő")
            {
                // helyettese returns null when the approver has no substitute, and a null long?
                // never equals id_felhasznalo, so that case simply fails the comparison.
                if (!btlr.IsID_Felhasznalo_Kijelolt_JovahagyoNull() && 
                    (btlr.ID_Felhasznalo_Kijelolt_Jovahagyo == id_felhasznalo || helyettese(btlr.ID_Felhasznalo_Kijelolt_Jovahagyo) == id_felhasznalo))
                    return true;
                if (FoAblak.FelhasznaloJogosult(ID_JOG_KORLATLANJOGKEZELES)) return true;
            }
            return false;
        }

        /// <summary>
        /// Beállítja a kérelem eredményét Engedélyezett-re vagy Elutasítottra.
        /// </summary>
        private bool kezel(long id, bool engedelyez)
        {
            // Reads the base request record, not the list view. The decision is written only if
            // Datum_Eredmeny is still null, so a request someone else has already decided is left
            // alone and false is returned.
            WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetiJogosultsagokTableAdapter ta = new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_EsetiJogosultsagokTableAdapter();
            ta.FillByID(dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok, id);
            if (dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok.Count > 0 && dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].IsDatum_EredmenyNull())
            {
                dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].Eredmeny = engedelyez;
                dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].ID_Felhasznalo_Eredmeny = FoAblak.FelhasznaloID;
                // The decision time comes from the database server's getdate query, not from the
                // local clock.
                dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok[0].Datum_Eredmeny = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                // The update is written straight back through this adapter. The grid row is
                // refreshed only by the DoLoadRecords call that follows in the click handlers.
                ta.Update(dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Visszaadja a felhasználó helyettesének felhasználó azonosítóját.
        /// </summary>
        /// <returns>Ha a felhasználónak nincs helyettese, akkor null értéket ad vissza.</returns>
        private long? helyettese(long id_felhasznalo)
        {
            // Returns null when no user row is found or when its substitute column is null.
            long? ret;
            ret = null;
            var dt2 = new WorktimeDAL.dsProxerNet();
            new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter().FillByID_Felhasznalo(dt2.SzemelyekEsFelhasznalok, id_felhasznalo);
            if (dt2.SzemelyekEsFelhasznalok.Count > 0 && !dt2.SzemelyekEsFelhasznalok[0].Isid_felhasznalo_helyettesNull()) ret = dt2.SzemelyekEsFelhasznalok[0].id_felhasznalo_helyettes;
            return ret;
        }

        /// <summary>
        /// Returns the login name for the given user id, or the fixed text "Nem lehet betölteni"
        /// when no user row is found.
        /// </summary>
        private string felhasznaloNev(long id_felh)
        {
            var dt2 = new WorktimeDAL.dsProxerNet();
            new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter().FillByID_Felhasznalo(dt2.SzemelyekEsFelhasznalok, id_felh);
            if (dt2.SzemelyekEsFelhasznalok.Count > 0) return dt2.SzemelyekEsFelhasznalok[0].felhasznalonev;
            return "Nem lehet betölteni";
        }

        private void bbiJovahagy_ItemClick(object sender, ItemClickEventArgs e)
        {
            var dr = view.GetFocusedDataRow();
            if (dr != null && dr is dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow)
            {
                var row = dr as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
                // The checks run in order: not yet decided in the grid, the user may manage it,
                // and the stored update succeeded. Emails go out only when all three pass.
                if (row.Isdatum_EredmenyNull() && kezelheti(row, FoAblak.FelhasznaloID) && kezel(Id, true))
				{
					// Set before EmailKuld because AdatokToStr reads felhasznalo_Eredmeny, so the
					// emails name the approver.
					row.felhasznalo_Eredmeny = felhasznaloNev(FoAblak.FelhasznaloID);
					EmailKuld(row, true);
				}
            }
            // Reloads whether or not the decision was stored, so the grid shows the current server
            // state either way.
            DoLoadRecords();
        }

        private void bbiElutasit_ItemClick(object sender, ItemClickEventArgs e)
        {
            var dr = view.GetFocusedDataRow();
            if (dr != null && dr is dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow)
            {
                var row = dr as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
                // Same sequence as approval, with false passed to kezel and EmailKuld.
                if (row.Isdatum_EredmenyNull() && kezelheti(row, FoAblak.FelhasznaloID) && kezel(Id, false))
				{
					// Filled before the emails are sent, so the rejection mail names who rejected
					// it.
					row.felhasznalo_Eredmeny = felhasznaloNev(FoAblak.FelhasznaloID);
					EmailKuld(row, false);
				}
            }
            DoLoadRecords();
        }

		/// <summary>
		/// A rejection mails only the requester. An approval mails the requester and then more
		/// recipients by tipuscode. Type 2 mails the site's officer, each porter address, and a
		/// fixed officer address. Type 1 mails the designated approver and each porter address. Any
		/// other type mails only the requester. Each send has its own try, so one failed send does
		/// not stop the others.
		/// </summary>
		private void EmailKuld(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow sor, bool engedelyez)
		{
			const string SUBJECT_PREFIX = "! ";

			var dt2 = new WorktimeDAL.dsProxerNet();
			var sefTA = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
			// The requester is looked up by ID_Felhasznalo_Igenyles. If no user row is found, no
			// message appears and the code goes on to the approval recipients.
			sefTA.FillByID_Felhasznalo(dt2.SzemelyekEsFelhasznalok, sor.ID_Felhasznalo_Igenyles);
			if (dt2.SzemelyekEsFelhasznalok.Count > 0)
			{
				// A null or empty address shows a message instead of sending. The decision is
				// already stored either way.
				if (!dt2.SzemelyekEsFelhasznalok[0].IsemailNull() && dt2.SzemelyekEsFelhasznalok[0].email != string.Empty)
				{
					try
					{
						string subject =
							$"{SUBJECT_PREFIX}{(engedelyez ? "Jóváhagyva:" : "Elutasítva:")} esetijog igénylés: {sor.szemelynev}: {sor.tol:g} - {sor.ig:g}";
						string body =
							"Tisztelt jog igénylő!\n\n" +
							"Tájékoztatjuk, hogy az Ön által igényelt eseti jogot " + (engedelyez ? "jóváhagyták" : "elutasították") + "." +
							AdatokToStr(sor);
						EmailKuldo.EmailKuld(new List<string> { dt2.SzemelyekEsFelhasznalok[0].email }, new List<string>(), subject, body, null, false);
					}
					// Nem áll le a program, amiatt, hogy nem működik az Email küldés, csak az ügyfélnek szól
					catch (Exception exc)
					{
						XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, de az email küldés nem sikerült az esetijog igénylőnek: \n{exc.Message}");
					}
				}
				else
				{
					XtraMessageBox.Show((engedelyez ? "A jóváhagyás" : "Az elutasítás") + " sikeres volt, email küldés nem lehetséges: az esetijog igénylő személynek nincs email címe");
				}
			}

			if (engedelyez)
			{
				// - Ha részvétel jogosultság, portás:
				if (sor.tipuscode == 2)
				{
					// The whole site table is loaded and then searched by the row's id_telephely.
					// A null result skips both the officer and the porter mails, and a message
					// appears for each.
					new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_TelephelyekLekTableAdapter().Fill(dsEsetiJogosultsagok1.ESE_TelephelyekLek);
					var tr = dsEsetiJogosultsagok1.ESE_TelephelyekLek.FindByID(sor.id_telephely);

					// A helyszíni rendészeti előadónak is részvétel jogosultság esetén:
					if (tr != null && !tr.IsID_Felhasznalo_IgRenElNull())
					{
						// The same dsProxerNet table and adapter are reused to look up the site
						// officer's user row.
						sefTA.FillByID_Felhasznalo(dt2.SzemelyekEsFelhasznalok, tr.ID_Felhasznalo_IgRenEl);
						if (dt2.SzemelyekEsFelhasznalok.Count > 0)
						{
							if (!dt2.SzemelyekEsFelhasznalok[0].IsemailNull() && dt2.SzemelyekEsFelhasznalok[0].email != string.Empty)
							{
								try
								{
									string body = "Tisztelt Igazgatás rendészeti előadó!" +
										AdatokToStr(sor) +
										"\n\nKérem, vizsgálja meg – szükség szerint egyeztesse – az érintett Vezetővel, a tevékenységhez szükséges-e biztonsági őr felügyeletet rendelni.";
									string subject = $"{SUBJECT_PREFIX}Esetijog jóváhagyás!";
									EmailKuldo.EmailKuld(new List<string> { dt2.SzemelyekEsFelhasznalok[0].email }, new List<string>(), subject, body, null, false);
								}
								// Nem áll le a program, amiatt, hogy nem működik az Email küldés, csak az ügyfélnek szól
								catch (Exception exc)
								{
									XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, de az egyik email küldés nem sikerült az igazgatás rendészeti előadónak: \n{exc.Message}");
								}
							}
							else
							{
								XtraMessageBox.Show((engedelyez ? "A jóváhagyás" : "Az elutasítás") + " sikeres volt, az egyik email küldés nem lehetséges: az igazgatás rendészeti előadónak nincs email címe");
							}
						}
					}
					else
					{
						XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, az egyik email küldés nem lehetséges: a telephelynek nincs igazgatás rendészeti előadója!");
					}

					// A telephely portásainak címei
					if (tr != null && !tr.IsPortasEmailCimekNull())
					{
						// PortasEmailCimek holds semicolon-separated addresses. Empty pieces are
						// dropped and each one is trimmed. For example, "a@x; b@y;" gives two
						// sends, "a@x" and "b@y".
						foreach (string portasCim in tr.PortasEmailCimek.Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
						{
							string portasEmail = portasCim.Trim();
							try
							{
								string body = "Tisztelt Portás!\n\nÚj eseti jog kérelmet hagytak jóvá:" +
									AdatokToStr(sor);
								string subject = SUBJECT_PREFIX + "Esetijog jóváhagyás!";
								EmailKuldo.EmailKuld(new List<string> { portasEmail }, new List<string>(), subject, body, null, false);
							}
							// Nem áll le a program, amiatt, hogy nem működik az Email küldés, csak az ügyfélnek szól
							catch (Exception exc)
							{
								XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, de az egyik email küldés nem sikerült a {portasEmail} címre: \n{exc.Message}");
							}
						}
					}
					else
					{
						XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, az egyik email küldés nem lehetséges: a telephelynek nincs portás email címe beállítva!");
					}
				}
				// - Ha eseti jogosultság, értesíteni a vezetőjét,
				else if (sor.tipuscode == 1)
				{
					// a vezető emailjére:
					sefTA = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
					// The designated approver receives the manager email. A row with a null
					// approver gets no manager email.
					if (!sor.IsID_Felhasznalo_Kijelolt_JovahagyoNull())
						sefTA.FillByID_Felhasznalo(dt2.SzemelyekEsFelhasznalok, sor.ID_Felhasznalo_Kijelolt_Jovahagyo);
					if (!sor.IsID_Felhasznalo_Kijelolt_JovahagyoNull() && dt2.SzemelyekEsFelhasznalok.Count > 0)
					{
						if (!dt2.SzemelyekEsFelhasznalok[0].IsemailNull() && dt2.SzemelyekEsFelhasznalok[0].email != string.Empty)
						{
							try
							{
								string body = "Tisztelt Vezető!\n\nÚj eseti jog kérelmet hagytak jóvá:" +
									AdatokToStr(sor);
								string subject = SUBJECT_PREFIX + "Esetijog jóváhagyás!";
								EmailKuldo.EmailKuld(new List<string> { dt2.SzemelyekEsFelhasznalok[0].email }, new List<string>(), subject, body, null, false);
							}
							// Nem áll le a program, amiatt, hogy nem működik az Email küldés, csak az ügyfélnek szól
							catch (Exception exc)
							{
								XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, de az email küldés nem sikerült a vezetőnek: \n{exc.Message}");
							}
						}
						else
						{
							XtraMessageBox.Show((engedelyez ? "A jóváhagyás" : "Az elutasítás") + " sikeres volt, email küldés nem lehetséges: a vezetőnek nincs email címe");
						}
					}
					// A telephely portásának címe
					new WorktimeDAL.dsEsetiJogosultsagokTableAdapters.ESE_TelephelyekLekTableAdapter().Fill(dsEsetiJogosultsagok1.ESE_TelephelyekLek);
					// Looked up by the row's id_telephely in the freshly filled site table.
					var tr = dsEsetiJogosultsagok1.ESE_TelephelyekLek.FindByID(sor.id_telephely);
					if (tr != null && !tr.IsPortasEmailCimekNull())
					{
						// Split, filtered and trimmed the same way as in the type 2 branch, with
						// one send per address.
						foreach (string portasCim in tr.PortasEmailCimek.Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
						{
							string portasEmail = portasCim.Trim();
							try
							{
								string body =
									"Tisztelt Portás!\n\nÚj eseti jog kérelmet hagytak jóvá:" +
									AdatokToStr(sor);
								string subject = SUBJECT_PREFIX + "Esetijog jóváhagyás!";
								EmailKuldo.EmailKuld(new List<string> { portasEmail }, new List<string>(), subject, body, null, false);
							}
							// Nem áll le a program, amiatt, hogy nem működik az Email küldés, csak az ügyfélnek szól
							catch (Exception exc)
							{
								XtraMessageBox.Show($"{(engedelyez ? "A jóváhagyás" : "Az elutasítás")} sikeres volt, de az email küldés nem sikerült a {portasEmail} címre: \n{exc.Message}");
							}
						}
					}
				}
			}

			// - Ha elfogadva és részvétel: a Rendészet felé is meg kell, hogy menjen egy e-mail.
			if (engedelyez && sor.tipuscode == 2)
			{
				string body =
								"Tisztelt Igazgatás rendészeti előadó!" +
								AdatokToStr(sor) +
								"\n\nKérem, vizsgálja meg – szükség szerint egyeztesse – az érintett Vezetővel, a tevékenységhez szükséges-e biztonsági őr felügyeletet rendelni.";
				string subject = $"{SUBJECT_PREFIX}Esetijog jóváhagyás!";
				string rendeszetEmail = "rendeszet@ugyfel.example";
				try
				{
					EmailKuldo.EmailKuld(new List<string> { rendeszetEmail }, new List<string>(), subject, body, null, false);
				}
				// Nem áll le a program, amiatt, hogy nem működik az Email küldés, csak az ügyfélnek szól
				catch (Exception exc)
				{
					XtraMessageBox.Show($"Az email küldés nem sikerült a {rendeszetEmail} címre: \n{exc.Message}");
				}
			}

		}

		/// <summary>
		/// Builds the detail block that every email body shares. Nullable fields become empty text.
		/// The dates use their default DateTime string.
		/// </summary>
		private string AdatokToStr(dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow e)
		{
			return "\n\nSzemély: " + e.szemelynev +
				"\nIgénylés dátuma: " + e.datum_igenyles +
				"\nIntervallum: " + e.tol + "-" + e.ig +
				"\nJóváhagyta/elutasította: " + (e.Isfelhasznalo_EredmenyNull() ? "" : e.felhasznalo_Eredmeny) +
				"\nTelephely: " + (e.IstelephelynevNull() ? "" : e.telephelynev) +
				"\nMegjegyzés: " + (e.IsmegjegyzesNull() ? "" : e.megjegyzes);
		}

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
			// Opens the editor with a new row that is not added to the table. DoReloadRecord is
			// passed as the callback that merges a saved record back into the grid by id.
			new frmEsetiJogosultsagSzerkeszto
			{
				Record = dsEsetiJogosultsagok1.ESE_EsetiJogosultsagok.NewESE_EsetiJogosultsagokRow(),
				ReloadRecordCallback = DoReloadRecord,
				MdiParent = MdiParent,
				Text = Text + @"/ Új"
			}.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If the helper reports an editor already open, nothing new is opened and no other
            // check runs.
            if (BringToFrontIfAlreadyOpened(typeof(frmEsetiJogosultsagSzerkeszto))) return;
			var dr = view.GetFocusedDataRow();
			if (dr != null && dr is dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow)
			{
				var row = dr as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
				// Only undecided requests can be edited. A decided row shows a message instead.
				if (row.Isdatum_EredmenyNull())
				{
                    // Editing is allowed only while the request's start is still in the future,
                    // measured by server time. For example, server time 10:00 with tol 09:00 is
                    // refused as already in effect.
                    DateTime kvesz = new WorktimeDAL.dsProxerNetTableAdapters.QueriesTableAdapter().getdate().Value;
                    DateTime sortol = row.tol;
                    if (kvesz < sortol)
                    {
                        // Id comes from the base form, and the focused grid row is passed as the
                        // record. The title shows the requester and the interval.
                        new frmEsetiJogosultsagSzerkeszto
                        {
                            Id = Id,
                            Record = row,
                            ReloadRecordCallback = DoReloadRecord,
                            MdiParent = MdiParent,
                            Text = $"{Text}/ {row.igenylo} - {row.tol} - {row.ig}"
                        }.Show();
                    }
                    else
                    {
                        XtraMessageBox.Show("Nem szerkeszthető, mert már érvénybe lépett!");
                    }
                }
				else
				{
					XtraMessageBox.Show("Nem szerkeszthető, mert már kezelve lett!");
				}
			}
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
			var dr = view.GetFocusedDataRow();
			if (dr != null && dr is dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow)
			{
				var row = dr as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
				// Only undecided requests can be deleted. The user must confirm first.
				if (row.Isdatum_EredmenyNull())
                {
                    if (XtraMessageBox.Show("Valóban törölni akarja ezt az eseti jogosultságot?", "Eseti jogosultság törlése", MessageBoxButtons.YesNo) == DialogResult.Yes)
			        {
				        // The editor is created only to run its Delete for this Id. It is never
				        // shown.
				        var ecm = new frmEsetiJogosultsagSzerkeszto { Id = Id };
				        if (ecm.Delete())
				        {
					        // Removes the row from the local table only after Delete reports
					        // success. No adapter update is run here.
					        row.Delete();
				        }
				        else
				        {
                            MessageBox.Show("Nem sikerült törölni az eseti jogosultságot");
				        }
			        }
                }
				else
				{
					XtraMessageBox.Show("Nem törölhető, mert már kezelve lett!");
				}
			}
		}

        private void view_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (view.IsDataRow(e.RowHandle))
            {
                var row = view.GetDataRow(e.RowHandle) as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
                // Rows the current user cannot decide are drawn gray. kezelheti can query the
                // database for a substitute, so each styled row may trigger a lookup.
                if (!kezelheti(row, FoAblak.FelhasznaloID)) e.Appearance.ForeColor = Color.Gray;
            }
        }

        private void view_FocusedRowChanged_1(object sender, FocusedRowChangedEventArgs e)
        {
            // When focus moves to a non-data row, such as a group row, the buttons keep their
            // previous state.
            if (view.IsDataRow(e.FocusedRowHandle))
            {
                var row = view.GetDataRow(e.FocusedRowHandle) as dsEsetiJogosultsagok.ESE_EsetiJogosultsagokLekRow;
                if (row != null)
                {
                    // The buttons follow the same kezelheti result that colors the row. The click
                    // handlers check it again before acting.
                    if (kezelheti(row, FoAblak.FelhasznaloID))
                    {
                        bbiJovahagy.Enabled = bbiElutasit.Enabled = true;
                    }
                    else
                    {
                        bbiJovahagy.Enabled = bbiElutasit.Enabled = false;
                    }
                }
            }
        }
    }
}
