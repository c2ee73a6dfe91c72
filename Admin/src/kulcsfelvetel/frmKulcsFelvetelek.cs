/*
 * Shows key pickups in a grid, either as a live list refreshed every 10 seconds or as a log for a
 * chosen date range, and handles card reads that hand out or take back keys. The chosen mode
 * decides both the query arguments in RefreshData and whether the timer tick does anything. Manual
 * queries run on the base class's background worker, but timer ticks and card handling call
 * RefreshData on the UI thread. A card number read while this form is active is first looked up as
 * a person. If it is not a person, it is treated as a key, and whether an editor form is already
 * open decides between pickup and return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using WorktimeDAL;
using static SolraLor.CardReader.CardReaderCommon;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using WorktimeDAL.dsKulcsTableAdapters;
using ObviVia.OsFormok;

namespace Admin.kulcsfelvetel
{
	public partial class frmKulcsFelvetelek : ObviVia.OsFormok.frmRiportGridOs
	{
		/// <summary>
		/// Starts as Elo, the enum default, until the radio group changes it.
		/// </summary>
		MukodesiModok mukodesiMod;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource bsKulcsFelvetelek;
		private DevExpress.XtraGrid.Columns.GridColumn colletiltva;
		private DevExpress.XtraGrid.Columns.GridColumn collefoglalva;
		private DevExpress.XtraGrid.Columns.GridColumn colkilincs_zarva;
		private DevExpress.XtraGrid.Columns.GridColumn colzar_zarva;
		private DevExpress.XtraGrid.Columns.GridColumn coltamper_riaszt;
		private DevExpress.XtraGrid.Columns.GridColumn colhiba;
		private DevExpress.XtraGrid.Columns.GridColumn colid;
		private DevExpress.XtraGrid.Columns.GridColumn colid_mozgaskod;
		private DevExpress.XtraGrid.Columns.GridColumn colid_jelado;
		private DevExpress.XtraGrid.Columns.GridColumn colid_mozgasesemeny;
		private DevExpress.XtraGrid.Columns.GridColumn colid_esemenyrekord;
		private DevExpress.XtraGrid.Columns.GridColumn coltulajkartya;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.BarEditItem beiMod;
		private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgMod;
		private DevExpress.XtraBars.BarEditItem beiTipusSzures;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit riccbeTipusSzures;
		private DevExpress.XtraBars.BarEditItem beiTol;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
		private DevExpress.XtraBars.BarEditItem beiIg;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private DevExpress.XtraBars.BarEditItem beiWorkingIndicator;
		private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbWorkingIndicator;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFolyamatJelzo;
		private DevExpress.XtraBars.BarStaticItem bsiStatusz;
		private DevExpress.XtraBars.BarStaticItem bsiUtEll;
		private WorktimeDAL.dsKulcs dsKulcs1;
		private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsFelvetelekLekTableAdapter taKulcsFelvetelekLek;
		private DevExpress.XtraGrid.Columns.GridColumn colid1;
		private DevExpress.XtraGrid.Columns.GridColumn colkulcsnev;
		private DevExpress.XtraGrid.Columns.GridColumn colkulcsosztalya;
		private DevExpress.XtraGrid.Columns.GridColumn colszemelynev;
		private DevExpress.XtraGrid.Columns.GridColumn colkiadva;
		private DevExpress.XtraGrid.Columns.GridColumn colmegjegyzes;
		private DevExpress.XtraGrid.Columns.GridColumn colVisszaveve;
		private DevExpress.XtraGrid.Columns.GridColumn colKulcsTelephely;
		private DevExpress.XtraGrid.Columns.GridColumn colFelvevoOsztalya;
		private DevExpress.XtraGrid.Columns.GridColumn colSzemelyTipus;
		private DevExpress.XtraGrid.Columns.GridColumn colKulcsSorszam;
		private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;

		public frmKulcsFelvetelek()
		{
			InitializeComponent();
		}
		private void frmKulcsFelvetelek_Load(object sender, EventArgs e)
		{
			ParameterInitialize();
			SetAutoRefresh();

			// Without permission 168 the person-name column is dropped; the same check later
			// decides whether logged attempts include the name.
			if (!FoAblak.FelhasznaloJogosult(168L))
			{
				view.Columns.Remove(colszemelynev);
			}
		}

		private void frmKulcsFelvetelek_Shown(object sender, EventArgs e)
		{
			// Runs the first query as soon as the form is visible, through the same path as the
			// toolbar button.
			bbiLekerdezes.PerformClick();
		}
		#region Metódusok

		void ParameterInitialize()
		{
			beiMod.EditValue = 0;
			bsiStatusz.Caption = string.Empty;
			bsiUtEll.Caption = string.Empty;

			// The reader's event is unsubscribed on Disposed so a closed form no longer receives
			// card numbers; removing a new delegate works because it targets the same method on
			// the same instance.
			CardReaderSource.CardNumberReceived += new Action<long>(CardReaderSource_CardNumberReceived);
			Disposed += (s, e) => CardReaderSource.CardNumberReceived -= new Action<long>(CardReaderSource_CardNumberReceived);

			//Napló opció eseten
			beiTol.EditValue = DateTime.Now.AddDays(-1);
			beiIg.EditValue = DateTime.Now.AddDays(1);
		}

		void SetAutoRefresh()
		{
			EnableAutoRefresh = true;
			tmrAutoFrissit.Interval = 10000;
		}

		#endregion

		#region Eseménykezelők

		protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A click while a query is still running is ignored rather than queued.
			if (!backgroundWorkerLekerdezo.IsBusy)
			{
				beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

				Hide();
				Show();

				bsiStatusz.Caption = string.Empty;

				base.BbiLekerdezes_ItemClick(sender, e);
			}
		}

		protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
		{
			RefreshDataSource(grid, bsKulcsFelvetelek, () =>
			{
				RefreshData();
			});
		}

		void RefreshData()
		{
			// The elapsed time feeds only the status text.
			var sw = new System.Diagnostics.Stopwatch();
			sw.Start();
			// On the worker the editors, the status line and the error dialog are reached through
			// the UI thread; the fill itself stays on the calling thread.
			Action<Action> ui = a => { if (InvokeRequired) Invoke(a); else a(); };
			try
			{
				// In Elo mode the first argument is the current time and both bounds are
				// SqlDateTime.MinValue, the smallest value SQL Server's datetime accepts. In Naplo
				// mode the first argument is null and the bounds come from the date editors.
				if (mukodesiMod == MukodesiModok.Elo)
				{
					taKulcsFelvetelekLek.Fill(dsKulcs1.KUL_KulcsFelvetelekLek, DateTime.Now, (DateTime)SqlDateTime.MinValue, (DateTime)SqlDateTime.MinValue);
				}
				else if (mukodesiMod == MukodesiModok.Naplo)
				{
					DateTime tol = default(DateTime), ig = default(DateTime);
					ui(() => { tol = (DateTime)beiTol.EditValue; ig = (DateTime)beiIg.EditValue; });
					taKulcsFelvetelekLek.Fill(dsKulcs1.KUL_KulcsFelvetelekLek, null, tol, ig);
				}
			}
			catch (SqlException ex)
			{
				ui(() => HandleSqlException(ex, "A kulcsfelvételeket nem lehetett lekérdezni", true));
			}

			// Integer division truncates the time: 2500 ms shows as 2s.
			ui(() => bsiStatusz.Caption = string.Format("Rekordszám: {0} ({1}s)", dsKulcs1.KUL_KulcsFelvetelekLek.Count, sw.ElapsedMilliseconds / 1000));
			sw.Stop();

		}

		protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);

			if (beiWorkingIndicator.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
			{
				beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
		}

		protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
		{
			// The timer does nothing in Naplo mode, so the log view changes only on an explicit
			// query.
			if (mukodesiMod == MukodesiModok.Elo)
			{
				if (!backgroundWorkerLekerdezo.IsBusy)
				{
					beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
					try
					{
						// Remembers the focused row by the colid1 field so focus can be restored
						// after the table is refilled.
						HoldFocus(colid1.FieldName);

						int count = dsKulcs1.KUL_KulcsFelvetelekLek.Count;

						// The timer is paused while the refresh runs so a slow query cannot
						// overlap with the next tick.
						tmrAutoFrissit.Stop();

						RefreshData();

						tmrAutoFrissit.Start();

						// If the row count grew, focus moves to the newest pickup. For example, 12
						// rows before and 13 after focuses the row with the latest Kiadva;
						// otherwise the remembered row is refocused.
						if (mukodesiMod == MukodesiModok.Elo &&
							count < dsKulcs1.KUL_KulcsFelvetelekLek.Count)
						{
							view.FocusedRowHandle = GetNewRowRowHandle();
						}
						else
						{
							RestoreFocus();
						}
					}
					catch (Exception ex)
					{
						// The timer is stopped while the message box is open so ticks do not stack
						// up error dialogs.
						tmrAutoFrissit.Stop();
						XtraMessageBox.Show(string.Format("{0} tmrAutoFrissit_Tick(... {1}", GetType(), ex.Message));
						tmrAutoFrissit.Start();
					}

					if (beiWorkingIndicator.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
					{
						beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
					}
				}
			}
		}

		int GetNewRowRowHandle()
		{
			// First() needs a non-empty table; the only caller reaches this after the count grew,
			// so at least one row exists.
			dsKulcs.KUL_KulcsFelvetelekLekRow latest = dsKulcs1.KUL_KulcsFelvetelekLek.AsEnumerable().OrderByDescending(t => t.Kiadva).First();
			// Turns the row's position in the DataTable into a grid row handle, which accounts for
			// the grid's own sorting.
			return view.GetRowHandle(dsKulcs1.KUL_KulcsFelvetelekLek.Rows.IndexOf(latest));
		}

		private void rirgMod_EditValueChanged(object sender, EventArgs e)
		{
			dsKulcs1.KUL_KulcsFelvetelekLek.Clear();
			// The radio index is cast straight to the enum, so the radio items must stay in the
			// order Elo, Naplo.
			mukodesiMod = (MukodesiModok)(sender as DevExpress.XtraEditors.RadioGroup).SelectedIndex;

			if (mukodesiMod == MukodesiModok.Naplo)
			{
				rpgLekerdezes.Visible = true;
			}
			else
			{
				rpgLekerdezes.Visible = false;
				beiWorkingIndicator.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			}

			Hide();
			Show();
		}

		private void beiTipusSzures_EditValueChanged(object sender, EventArgs e)
		{
			// Reuses the timer refresh, so changing the filter re-queries only in Elo mode.
			TmrAutoFrissit_Tick(null, null);
		}

		private void frmKulcsFelvetelek_Enter(object sender, EventArgs e)
		{
			// Entering the form makes it the active card-reader target; leaving it clears the
			// target, so only the focused form reacts to reads.
			CardReaderSource.ActiveForm = this;
		}

		private void frmKulcsFelvetelek_Leave(object sender, EventArgs e)
		{
			CardReaderSource.ActiveForm = null;
		}

		private void CardReaderSource_CardNumberReceived(long obj)
		{
			try
			{
				if (CardReaderSource.ActiveForm == this)
				{
					// The reader event may arrive off the UI thread, so handling is marshalled
					// with Invoke.
					Invoke(new Action(() => { cardNumberReceived(obj.ToString()); }));
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("Kártya olvasás hiba: " + ex.Message);
			}
		}

		void cardNumberReceived(string input)
		{
			var ktaTableAdapter = new KUL_KartyaTulajAdataiTableAdapter();
			var kszjaTa = new KUL_SzemelyJogosKulcsokTableAdapter();
			var eljarasokTa = new KUL_Eljarasok();
			var diszponalokTa = new KUL_KulcsFelettDiszponalokLekTableAdapter();

			long szId;
			// Input that is not a whole number is ignored silently.
			if (Int64.TryParse(input, out szId))
			{
				frmFelvetelSzerkeszto frm = null;
				bool ujdadabb = false;
				// An already open editor is reused; `ujdadabb` records that one was found, which
				// later selects pickup over return.
				foreach (Form form in Application.OpenForms)
				{
					if (form is frmFelvetelSzerkeszto)
					{
						frm = form as frmFelvetelSzerkeszto;

						ujdadabb = true;
						break;
					}
				}

				if (frm == null)
				{
					frm = new frmFelvetelSzerkeszto();
				}

				// The number is first looked up as a card owner. If a row comes back it is a
				// person, otherwise it is treated as a key's transmitter.
				ktaTableAdapter.Fill(dsKulcs1.KUL_KartyaTulajAdatai, szId);

				if (dsKulcs1.KUL_KartyaTulajAdatai.Count > 0)
				{
					if (dsKulcs1.KUL_KartyaTulajAdatai[0].Vendeg == true)
					{
						XtraMessageBox.Show("Vendégnek nem adható ki kulcs!");
					}
					else
					{
						// The owner's row is copied into the editor's dataset, replacing any
						// earlier person. The keys that person may take are then loaded by the
						// owner's id.
						frm.DSKulcs.KUL_KartyaTulajAdatai.Clear();
						frm.DSKulcs.KUL_KartyaTulajAdatai.LoadDataRow(dsKulcs1.KUL_KartyaTulajAdatai[0].ItemArray, true);
						kszjaTa.Fill(frm.DSKulcs.KUL_SzemelyJogosKulcsok, frm.DSKulcs.KUL_KartyaTulajAdatai[0].id);
						frm.Text = frm.DSKulcs.KUL_KartyaTulajAdatai[0].nev;
						frm.Megjegyzes = string.Empty;

						frm.Show();
						frm.BringToFront();
					}
				}
				else
				{
					// A key read while an editor is open hands that key to the person loaded in
					// the editor. A key read with no editor open takes the key back.
					if (ujdadabb)
					{
						frm.Close();

						try
						{
							// The first attempt passes true as the last argument. After a refusal
							// the user may confirm, and the call is repeated with false.
							eljarasokTa.kulcsFelvesz(szId, null, null, frm.DSKulcs.KUL_KartyaTulajAdatai[0].id, frm.Megjegyzes, true);
							RefreshData();

							XtraMessageBox.Show("Kulcs kiadás sikeres!");
						}
						catch (Exception ex)
						{
							// A refusal because the key is still out is only logged. Any other
							// refusal lists the key's disposers, one name per line, and asks for
							// an override.
							if (ex.Message != "A kulcs nincs visszavételezve, így nem adható ki.")
							{
								diszponalokTa.FillByKsz(dsKulcs1.KUL_KulcsFelettDiszponalokLek, szId);
								string d = "";
								foreach (var item in dsKulcs1.KUL_KulcsFelettDiszponalokLek)
								{
									if (d != "")
										d += "\n";
									d += "- " + item.nev;
								}
								if (XtraMessageBox.Show(string.Format("Kulcs kiadás NEM sikerült: \n{0}" +
									"\nKülön engedély alapján mégis kiadja?" +
									"\n(Diszponálók:\n{1})", ex.Message, d), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
									 MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
								{
									eljarasokTa.kulcsFelvesz(szId, null, null, frm.DSKulcs.KUL_KartyaTulajAdatai[0].id, frm.Megjegyzes, false);
								}
								else
								{
									// A declined override is logged with the person id and the key
									// number; the name is included only with permission 168.
									FoAblak.DebugUzenetRogzit(string.Format("Jogosulatlan kulcsfelvétel próbálkozás"),
										"szid: " + frm.DSKulcs.KUL_KartyaTulajAdatai[0].id.ToString() + (FoAblak.FelhasznaloJogosult(168L) ? " nev: " + frm.DSKulcs.KUL_KartyaTulajAdatai[0].nev : "") + " kulcs jeladoja: " + szId.ToString());
								}
							}
							else
							{
								FoAblak.DebugUzenetRogzit(string.Format("Sikertelen kulcsfelvétel próbálkozás, a kulcs már ki van adva"),
									"szid: " + frm.DSKulcs.KUL_KartyaTulajAdatai[0].id.ToString() + (FoAblak.FelhasznaloJogosult(168L) ? " nev: " + frm.DSKulcs.KUL_KartyaTulajAdatai[0].nev : "") + " kulcs jeladoja: " + szId.ToString());
							}
						}
					}
					else
					{
						try
						{
							// A return is identified by the key number alone.
							eljarasokTa.kulcsLead(szId, null, null, null);

							RefreshData();
							XtraMessageBox.Show("Kulcs visszavétel sikeres!");
						}
						catch (Exception ex)
						{
							XtraMessageBox.Show("Kulcs visszavétel NEM sikerült: \n" + ex.Message);
						}
					}
				}
			}
		}


		#endregion

		#region Gridview

		private void view_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{

		}

		private void view_DoubleClick(object sender, EventArgs e)
		{
			var dr = view.GetFocusedDataRow();
			// Notes can be edited only in Elo mode.
			if (dr != null && mukodesiMod == MukodesiModok.Elo)
			{
				var row = (dr as dsKulcs.KUL_KulcsFelvetelekLekRow);

				frmMegjegyzesDialogus frm = new frmMegjegyzesDialogus();

				// A null note is passed to the dialog as an empty string.
				if (frm.ShowAsDialog(row.ID, row.IsMegjegyzesNull() ? "" : row.Megjegyzes) == System.Windows.Forms.DialogResult.OK)
				{
					// The database is updated by id first. The local row is then patched only if
					// it is still in the table, so the grid shows the new note without a re-query.
					taKulcsFelvetelekLek.MegjegyzesFrissitIDAlapjan(frm.Megjegyzes, frm.ID_Kulcsfelvetel);

					var dataRow = dsKulcs1.KUL_KulcsFelvetelekLek.FindByID(frm.ID_Kulcsfelvetel);
					if (dataRow != null)
					{
						dataRow.Megjegyzes = frm.Megjegyzes;
					}
				}
			}
		}

		private void view_RowStyle(object sender, RowStyleEventArgs e)
		{
			if (view.IsDataRow(e.RowHandle))
			{
				try
				{
					// Rows flagged JogosulatlanFelvetel are painted red; any exception while
					// reading the row leaves the default appearance.
					var row = view.GetDataRow(e.RowHandle) as dsKulcs.KUL_KulcsFelvetelekLekRow;

					if (row.JogosulatlanFelvetel)
					{
						e.Appearance.BackColor = Color.PaleVioletRed;
					}
				}
				catch
				{
				}
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The member order must match the mode radio group, whose selected index is cast to this
		/// enum.
		/// </summary>
		enum MukodesiModok
		{
			Elo,
			Naplo
		}
	}
}
