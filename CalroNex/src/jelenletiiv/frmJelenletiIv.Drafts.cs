/*
 * Drives the attendance-sheet form's grids and commands. It paints cells by how each movement was
 * created, keeps the drafts grid focused on the selected attendance row, and runs the context-menu
 * actions on movements and drafts: new, edit, delete, approve, reject and bulk approve. It also
 * prints sheets in three layouts, edits the monthly note and maps keyboard shortcuts. Most editing
 * actions end by setting personsToBeUpdated to the affected person and calling
 * ReloadSzemelyJelenleti, so only that person's data is refreshed. The shared
 * disableFocusChangingEvents flag stops focus changes made in code from re-entering the focus
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using CalroNex.jelenletiiv.nyomtat;
using WorktimeDAL;
using ObroTro;
using ObroTro.Adatstrukturak;
using ObroTro.Megjelenites;
using ObroTro.Modellek;
using ObroTro.MozgasFeldolgozo;

namespace CalroNex.jelenletiiv
{
	public partial class frmJelenletiIv : frmRiportGridOs
	{
		/// <summary>
		/// Paints each cell of the main grid from its BlokkolasSor. The two separator columns get a
		/// label and colours from the creation type of the in (Be) or out (Ki) movement. After
		/// that, the fore colour marks raw (nyers) movements. Later assignments win: a row whose
		/// two movements are both raw turns purple, but the time and type cells on a raw side are
		/// then set to red.
		/// </summary>
		private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			BlokkolasSor blokkolasSor = base.view.GetRow(e.RowHandle) as BlokkolasSor;
			if (blokkolasSor != null)
			{
				// IsDataRow keeps group and other non-data rows from getting the movement label.
				if (e.Column == colHatarolo1 && base.view.IsDataRow(e.RowHandle))
				{
					Mozgas be = blokkolasSor.Be;
					if (be.letrehozasTipusa == Mozgas.LetrehozasTipus.tervezetre_modositott || be.letrehozasTipusa == Mozgas.LetrehozasTipus.reszben_modositott)
					{
						// A partly modified movement is shown as black "Módosított" only when
						// JelenletiJelolesekEngedelyez is nonzero. With 0, the cell keeps its
						// normal look.
						if (be.letrehozasTipusa == Mozgas.LetrehozasTipus.reszben_modositott && ProgramSettings.HWSParameters.JelenletiJelolesekEngedelyez.Value != 0)
						{
							e.Appearance.BackColor = Color.Black;
							e.DisplayText = "Módosított";
							e.Appearance.ForeColor = Color.White;
						}
						if (be.letrehozasTipusa == Mozgas.LetrehozasTipus.tervezetre_modositott)
						{
							// The draft's request comment is looked up once per movement id and
							// stored in megjegyzesCache, so repainting does not query
							// TervezetManager for ids already seen. A missing draft is not cached,
							// so it is looked up again on the next paint.
							if (be.id.HasValue && !megjegyzesCache.ContainsKey(be.id.Value))
							{
								MozgasTervezetLek mozgasTervezet = TervezetManager.GetMozgasTervezet(be.id.Value);
								if (mozgasTervezet != null)
								{
									megjegyzesCache.Add(be.id.Value, mozgasTervezet.IgenylesMegjegyzes);
								}
							}
							string megjegyzes = "";
							e.Appearance.BackColor = Color.Green;
							// A movement whose date is DateTime.MinValue had no original record
							// and gets " (Új)". Otherwise the label adds the original date and the
							// original movement code's name.
							e.DisplayText = "Tervezetes" + (string.IsNullOrEmpty(megjegyzes) ? "" : (" [Megjegyzés: " + megjegyzes + "]")) + ((be.datum != DateTime.MinValue) ? (" (Eredeti dátum: " + be.datum.ToString() + ", eredeti mozgáskód: " + be.mozgasKod.Nev + ")") : " (Új)");
							e.Appearance.ForeColor = Color.White;
						}
					}
				}
				else if (e.Column == colHatarolo2 && base.view.IsDataRow(e.RowHandle))
				{
					// Same handling as the Be branch, applied to the out movement of the row.
					Mozgas ki = blokkolasSor.Ki;
					if (ki.letrehozasTipusa == Mozgas.LetrehozasTipus.tervezetre_modositott || ki.letrehozasTipusa == Mozgas.LetrehozasTipus.reszben_modositott)
					{
						if (ki.letrehozasTipusa == Mozgas.LetrehozasTipus.reszben_modositott && ProgramSettings.HWSParameters.JelenletiJelolesekEngedelyez.Value != 0)
						{
							e.Appearance.BackColor = Color.Black;
							e.DisplayText = "Módosított";
							e.Appearance.ForeColor = Color.White;
						}
						if (ki.letrehozasTipusa == Mozgas.LetrehozasTipus.tervezetre_modositott)
						{
							if (ki.id.HasValue && !megjegyzesCache.ContainsKey(ki.id.Value))
							{
								MozgasTervezetLek mozgasTervezet2 = TervezetManager.GetMozgasTervezet(ki.id.Value);
								if (mozgasTervezet2 != null)
								{
									megjegyzesCache.Add(ki.id.Value, mozgasTervezet2.IgenylesMegjegyzes);
								}
							}
							string megjegyzes2 = "";
							e.Appearance.BackColor = Color.Green;
							e.DisplayText = "Tervezetes" + (string.IsNullOrEmpty(megjegyzes2) ? "" : (" [Megjegyzés: " + megjegyzes2 + "]")) + ((ki.datum != DateTime.MinValue) ? (" (Eredeti dátum: " + ki.datum.ToString() + ", eredeti mozgáskód: " + ki.mozgasKod.Nev + ")") : " (Új)");
							e.Appearance.ForeColor = Color.White;
						}
					}
				}
				// Purple marks a pair where both stamps are raw. The red checks below override it
				// for the columns of a raw side.
				if (blokkolasSor.Be.blokkolasTipus == Mozgas.BlokkolasTipus.nyers && blokkolasSor.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.nyers)
				{
					e.Appearance.ForeColor = Color.Purple;
				}
				// Red is applied per side, so only the time and type cells of the raw movement
				// stand out.
				if (e.Column == colIdo_BE || e.Column == colMozgastipus_BE)
				{
					if (blokkolasSor.Be.blokkolasTipus == Mozgas.BlokkolasTipus.nyers)
					{
						e.Appearance.ForeColor = Color.Red;
					}
				}
				else if ((e.Column == colIdo_KI || e.Column == colMozgastipus_KI) && blokkolasSor.Ki.blokkolasTipus == Mozgas.BlokkolasTipus.nyers)
				{
					e.Appearance.ForeColor = Color.Red;
				}
			}
		}

		/// <summary>
		/// When the main grid's focused row changes, loads that person's drafts into viewTervezetek
		/// and focuses the first draft row that matches. A draft matches when its movement event ID
		/// equals the row's in or out event ID, or when its blocking date falls on the row's day.
		/// Each draft row is tested for both conditions before moving on, so the first row meeting
		/// either one wins.
		/// </summary>
		private void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Set while focus is being moved in code. Returning here stops the handler from
			// running again for that change.
			if (disableFocusChangingEvents)
			{
				return;
			}
			BlokkolasSor blokkolasSor = base.view.GetRow(e.FocusedRowHandle) as BlokkolasSor;
			if (blokkolasSor != null)
			{
				TervezetekMegjelenites(blokkolasSor.ID_Szemely, blokkolasSor.Szemely, false);
				for (int i = 0; i < viewTervezetek.RowCount; i++)
				{
					TervezetSor tervezetSor = viewTervezetek.GetRow(i) as TervezetSor;
					if (tervezetSor != null)
					{
						if ((tervezetSor.ID_Mozgasesemeny.HasValue && blokkolasSor.ID_Mozgasesemeny_Be.HasValue && tervezetSor.ID_Mozgasesemeny.Value == blokkolasSor.ID_Mozgasesemeny_Be.Value) || (tervezetSor.ID_Mozgasesemeny.HasValue && blokkolasSor.ID_Mozgasesemeny_Ki.HasValue && tervezetSor.ID_Mozgasesemeny.Value == blokkolasSor.ID_Mozgasesemeny_Ki.Value))
						{
							// The flag is raised only around the assignment, so handlers that
							// check it ignore this focus change and user-driven changes still run.
							disableFocusChangingEvents = true;
							viewTervezetek.FocusedRowHandle = i;
							disableFocusChangingEvents = false;
							break;
						}
						if (tervezetSor.BlokkolasDatum.Date == blokkolasSor.Datum.Date)
						{
							disableFocusChangingEvents = true;
							viewTervezetek.FocusedRowHandle = i;
							disableFocusChangingEvents = false;
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens the movement editor for a new record of the selected person. The selected
		/// direction fills in a suggested time and a movement code: 100 for BE, 200 for KI. Any
		/// other direction leaves both empty. Errors are shown in a message box.
		/// </summary>
		private void TsmiUj_Click(object sender, EventArgs e)
		{
			try
			{
				BlokkolasSor blokkolasSor = KivalasztottSor();
				DateTime? idopont = null;
				int? mozgasKod = null;
				MozgasIrany mozgasIrany = KivalasztottIrany();
				switch (mozgasIrany)
				{
				case MozgasIrany.BE:
					idopont = JavasoltUj(blokkolasSor, be: true);
					mozgasKod = 100;
					break;
				case MozgasIrany.KI:
					idopont = JavasoltUj(blokkolasSor, be: false);
					mozgasKod = 200;
					break;
				}
				new frmMozgasadatSzerkeszto
				{
					SzemelyID = blokkolasSor.ID_Szemely,
					IgenyloFelhasznaloID = base.FoAblak.FelhasznaloID,
					Idopont = idopont,
					MozgasKod = mozgasKod,
					Text = " - (új)"
				}.ShowDialog();
				// Reloads the person after the dialog closes, whatever the dialog result was.
				personsToBeUpdated = blokkolasSor.ID_Szemely;
				ReloadSzemelyJelenleti(null, null);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Opens the editor only when the selected movement has a movement event ID or a draft ID,
		/// and passes both so the editor can load either kind. Otherwise nothing happens.
		/// </summary>
		private void TsmiSzerkeszt_Click(object sender, EventArgs e)
		{
			base.HoldFocus();
			try
			{
				BlokkolasSor blokkolasSor = KivalasztottSor();
				Mozgas mozgas = KivalasztottBlokkolas();
				if (mozgas.id.HasValue || mozgas.TervezetId.HasValue)
				{
					new frmMozgasadatSzerkeszto
					{
						SzemelyID = blokkolasSor.ID_Szemely,
						IgenyloFelhasznaloID = base.FoAblak.FelhasznaloID,
						MozgasesemenyID = mozgas.id,
						TervezetID = mozgas.TervezetId,
						Text = " - (szerkesztés)"
					}.ShowDialog();
					personsToBeUpdated = blokkolasSor.ID_Szemely;
					ReloadSzemelyJelenleti(null, null);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Deletes the selected movement or draft through the editor's MozgasesemenyTorles without
		/// showing the editor. Confirmation is asked only when there is an ID to delete. Declining
		/// the confirmation skips both the deletion and the reload.
		/// </summary>
		private void TsmiTorol_Click(object sender, EventArgs e)
		{
			base.HoldFocus();
			try
			{
				Mozgas mozgas = KivalasztottBlokkolas();
				BlokkolasSor blokkolasSor = KivalasztottSor();
				KivalasztottIrany();
				long? mozgasesemenyId = mozgas.id;
				if ((mozgasesemenyId.HasValue || mozgas.TervezetId.HasValue) && MessageBoxHelper.TorlesMegerosites())
				{
					new frmMozgasadatSzerkeszto
					{
						SzemelyID = blokkolasSor.ID_Szemely,
						IgenyloFelhasznaloID = base.FoAblak.FelhasznaloID,
						MozgasesemenyID = mozgas.id,
						TervezetID = mozgas.TervezetId
					}.MozgasesemenyTorles();
					personsToBeUpdated = blokkolasSor.ID_Szemely;
					ReloadSzemelyJelenleti(null, null);
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
			// Runs after both the normal path and the catch, so focus is restored even when
			// deletion fails.
			base.RestoreFocus();
		}

		/// <summary>
		/// Approves drafts, depending on which grid has focus. In the main grid, it approves the
		/// selected movement's draft. There, TervezetId.Value throws when the movement has no
		/// draft, and the outer handler shows that error. In the drafts grid, it approves each
		/// selected draft that has not been decided yet. marKezelve records whether any selected
		/// draft was already handled.
		/// </summary>
		private void TsmiJovahagy_Click(object sender, EventArgs e)
		{
			try
			{
				bool marKezelve = false;
				Control activeControl = base.ActiveControl;
				if (activeControl == grid)
				{
					Mozgas mozgas = KivalasztottBlokkolas();
					TervezetManager.TervezetJovagyas(mozgas.TervezetId.Value, base.FoAblak.FelhasznaloID);
					// The person to reload comes from the person combo box, and the cast expects
					// its SelectedValue to be a long.
					personsToBeUpdated = (long)cbKalkulatSzemelyek.SelectedValue;
					ReloadSzemelyJelenleti(null, null);
				}
				else if (activeControl == gridTervezetek)
				{
					List<TervezetSor> list = KivalasztottTervezetSor();
					foreach (TervezetSor item in list)
					{
						MozgasTervezetLek mozgasTervezet = TervezetManager.GetMozgasTervezet(item.ID);
						if (mozgasTervezet != null)
						{
							// Eredmeny having a value means the draft has already been approved or
							// rejected, so it is skipped.
							if (mozgasTervezet.Eredmeny.HasValue)
							{
								marKezelve = true;
								XtraMessageBox.Show("Már kezelve lett!");
								continue;
							}
							// Each approval has its own try, so one failing draft does not stop
							// the rest of the selection.
							try
							{
								TervezetManager.TervezetJovagyas(item.ID, base.FoAblak.FelhasznaloID);
								personsToBeUpdated = (long)cbKalkulatSzemelyek.SelectedValue;
								ReloadSzemelyJelenleti(null, null);
							}
							catch (Exception ex)
							{
								XtraMessageBox.Show(ex.Message);
							}
						}
						else if (item.Kezelte != string.Empty)
						{
							// A draft that can no longer be loaded but whose Kezelte is not empty
							// is counted as already handled.
							marKezelve = true;
						}
					}
				}
				if (marKezelve)
				{
					XtraMessageBox.Show("Már kezelve lett!");
				}
			}
			catch (TervezetJovahagyasaNemLehetsegesException ex2)
			{
				XtraMessageBox.Show(ex2.Message);
			}
			catch (Exception ex3)
			{
				XtraMessageBox.Show(ex3.Message);
			}
		}

		/// <summary>
		/// Rejects drafts with the same grid-dependent flow as approval. In the drafts loop, the
		/// rejection call has no per-draft try. The first exception there skips the remaining
		/// selected drafts and is shown by the outer handler.
		/// </summary>
		private void TsmiElutasit_Click(object sender, EventArgs e)
		{
			try
			{
				bool marKezelve = false;
				Control activeControl = base.ActiveControl;
				if (activeControl == grid)
				{
					Mozgas mozgas = KivalasztottBlokkolas();
					TervezetManager.TervezetElutasitas(mozgas.TervezetId.Value, base.FoAblak.FelhasznaloID);
					personsToBeUpdated = (long)cbKalkulatSzemelyek.SelectedValue;
					ReloadSzemelyJelenleti(null, null);
				}
				else if (activeControl == gridTervezetek)
				{
					List<TervezetSor> list = KivalasztottTervezetSor();
					foreach (TervezetSor item in list)
					{
						MozgasTervezetLek mozgasTervezet = TervezetManager.GetMozgasTervezet(item.ID);
						if (mozgasTervezet != null)
						{
							if (mozgasTervezet.Eredmeny.HasValue)
							{
								marKezelve = true;
							}
							else
							{
								TervezetManager.TervezetElutasitas(item.ID, base.FoAblak.FelhasznaloID);
								personsToBeUpdated = (long)cbKalkulatSzemelyek.SelectedValue;
								ReloadSzemelyJelenleti(null, null);
							}
						}
						else if (item.Kezelte != string.Empty)
						{
							marKezelve = true;
						}
					}
				}
				if (marKezelve)
				{
					XtraMessageBox.Show("Már kezelve lett!");
				}
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}
		}

		private void TsmiVisszavon_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Approves every draft-modified in and out movement in the original pairs of each day of
		/// the selected person's sheet. A refusal to approve an in movement is ignored, and that
		/// pair's out movement is still tried. A refusal on the out movement ends only that pair.
		/// Any other exception leaves the method. The sheet is reloaded only if at least one
		/// approval went through.
		/// </summary>
		private void BbiOsszesTervezetElfogadasa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SortedDictionary<DateTime, NapiJelenlet>.ValueCollection values = jelenletiIvek[(long)cbKalkulatSzemelyek.SelectedValue].NapiJelenletik.Values;
			bool voltJovahagyas = false;
			foreach (NapiJelenlet item in values)
			{
				foreach (Mozgaspar eredetiMozgaspar in item.EredetiMozgasparok)
				{
					try
					{
						Mozgas mozgas;
						// The inner try around the in movement keeps its refusal from skipping the
						// same pair's out movement.
						if (eredetiMozgaspar.Be.letrehozasTipusa == Mozgas.LetrehozasTipus.tervezetre_modositott)
						{
							mozgas = eredetiMozgaspar.Be;
							try
							{
								TervezetManager.TervezetJovagyas(mozgas.TervezetId.Value, base.FoAblak.FelhasznaloID);
								voltJovahagyas = true;
							}
							catch (TervezetJovahagyasaNemLehetsegesException)
							{
							}
						}
						if (eredetiMozgaspar.Ki.letrehozasTipusa == Mozgas.LetrehozasTipus.tervezetre_modositott)
						{
							mozgas = eredetiMozgaspar.Ki;
							TervezetManager.TervezetJovagyas(mozgas.TervezetId.Value, base.FoAblak.FelhasznaloID);
							voltJovahagyas = true;
						}
					}
					catch (TervezetJovahagyasaNemLehetsegesException)
					{
					}
					catch (Exception ex3)
					{
						throw ex3;
					}
				}
			}
			if (voltJovahagyas)
			{
				ReloadSzemelyJelenleti(null, null);
			}
		}

		/// <summary>
		/// Suggests a time for a new movement from the day's theoretical period. It returns null
		/// when there is no period. For an in movement it returns the period start. For an out
		/// movement with no original pairs it returns the period end. Otherwise it returns the
		/// earliest original in time plus the period length. For example, a period of 08:00–16:00
		/// with a first entry at 08:30 gives 16:30.
		/// </summary>
		private DateTime? JavasoltUj(BlokkolasSor blokkolasSor, bool be)
		{
			DateTime? result = null;
			if (blokkolasSor.NapiJelenlet.ElmeletiIdoszak != null)
			{
				if (be)
				{
					result = blokkolasSor.NapiJelenlet.ElmeletiIdoszak.Tol;
				}
				else
				{
					// The Min call runs only when Count is above zero, so it never sees an empty
					// sequence.
					result = ((blokkolasSor.NapiJelenlet.EredetiMozgasparok.Count <= 0) ? blokkolasSor.NapiJelenlet.ElmeletiIdoszak.Ig : (blokkolasSor.NapiJelenlet.EredetiMozgasparok.Min((Mozgaspar em) => em.Be.datum) + (blokkolasSor.NapiJelenlet.ElmeletiIdoszak.Ig - blokkolasSor.NapiJelenlet.ElmeletiIdoszak.Tol)));
				}
			}
			return result;
		}

		/// <summary>
		/// Builds one report from the sheets in jelenletiIvekTervezetekNelkul and shows it in
		/// preview. Each person gets a separate report in the chosen print type, and its generated
		/// pages are appended to the combined report. Type 0 is the dataset-based report, 1 the
		/// simplified layout and 2 the daily detailed layout. Any other value adds no pages.
		/// </summary>
		private void FrmJelenletiIv_Print(PrintEventArgs obj)
		{
			JelenletiIvXtraReport jelenletiIvXtraReport = new JelenletiIvXtraReport();
			List<JelenletinMegjelenoElem> megjelenoElemek = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false).JelenletinMegjelenoElemek.ToList();
			// Only the setting value 2 turns this on. Values 0 and 1 both leave it false.
			bool nemTervezetetIs = ProgramSettings.HWSParameters.JelenletiJelolesekEngedelyez.Value == 2;
			foreach (KeyValuePair<long, JelenletiIv> item in jelenletiIvekTervezetekNelkul)
			{
				switch ((int)beiNyomtatasTipusa.EditValue)
				{
				case 0:
				{
					JelenletiIvXtraReport jelenletiIvXtraReport2 = new JelenletiIvXtraReport();
					dsJelenletiIvNyomtatas dsJelenletiIvNyomtatas = new dsJelenletiIvNyomtatas();
					if ((int)beiLekerdezesMod.EditValue == 0)
					{
						Honap honap = GetHonapok().Find((Honap h) => h.ID == (int)beiHonap.EditValue);
						DateTime tol = honap.Tol;
						DateTime ig = honap.Ig;
					}
					else if ((int)beiLekerdezesMod.EditValue == 1)
					{
						DateTime tol2 = (DateTime)beiTol.EditValue;
						DateTime ig2 = (DateTime)beiIg.EditValue;
					}
					// Fills the dataset for this person, applying the current beautification mode
					// and the display-element settings.
					new NyomtatasiKepGenerator().NyomtatasiDataSetGeneral(dsJelenletiIvNyomtatas, item.Value, nemTervezetetIs, szepites, megjelenoElemek);
					// Clears the generation date when date printing is disabled. The Count check
					// avoids indexing an empty header table.
					if (!ProgramSettings.HWSParameters.JelenletiNyomtatasDatumEngedelyez.Value && dsJelenletiIvNyomtatas.Fejlec_3o.Count > 0)
					{
						dsJelenletiIvNyomtatas.Fejlec_3o[0].SetGenDatumNull();
					}
					// Rows are copied through ItemArray because a DataRow belongs to one table and
					// cannot be added to another table directly.
					foreach (dsJelenletiIvNyomtatas.JelenletiIvRow item2 in dsJelenletiIvNyomtatas.JelenletiIv)
					{
						item2.ProgramVer = "(Munkaidő modul verzió: 2.0)";
						jelenletiIvXtraReport2.DsJelenletiIvNyomtatas1.JelenletiIv.Rows.Add(item2.ItemArray);
					}
					foreach (dsJelenletiIvNyomtatas.Fejlec_3oRow item3 in dsJelenletiIvNyomtatas.Fejlec_3o)
					{
						jelenletiIvXtraReport2.DsJelenletiIvNyomtatas1.Fejlec_3o.Rows.Add(item3.ItemArray);
					}
					foreach (dsJelenletiIvNyomtatas.Reszletek_3oRow item4 in dsJelenletiIvNyomtatas.Reszletek_3o)
					{
						jelenletiIvXtraReport2.DsJelenletiIvNyomtatas1.Reszletek_3o.Rows.Add(item4.ItemArray);
					}
					foreach (dsJelenletiIvNyomtatas.Lablec_3oRow item5 in dsJelenletiIvNyomtatas.Lablec_3o)
					{
						// For work schedules that hide the required hours, the required time and
						// the period balance are blanked before copying.
						if (item.Value.Szemely.Munkarend.LedolgozandoElrejt)
						{
							item5.Ledolgozando = null;
							item5.IdoszakiBalansz = null;
						}
						jelenletiIvXtraReport2.DsJelenletiIvNyomtatas1.Lablec_3o.Rows.Add(item5.ItemArray);
					}
					jelenletiIvXtraReport2.CreateDocument();
					jelenletiIvXtraReport.Pages.AddRange(jelenletiIvXtraReport2.Pages);
					break;
				}
				case 1:
				{
					CalroNex.jelenletiiv.nyomtat.INyomtatasiKep iNyomtatasiKep;
					// The simplified layout with the total-time column is used only when the
					// OsszesIdo display element is marked as shown. First() throws if the list has
					// no element with that ID.
					if (megjelenoElemek.Where((JelenletinMegjelenoElem jme) => jme.ID == (int)JelenletinMegjelenoElemField.OsszesIdo).First().JelenletinSzerepel == true)
					{
						iNyomtatasiKep = new EgyszerusitettXtraReport();
					}
					else
					{
						iNyomtatasiKep = new EygszerusitettXtraReportOsszesIdoNelkul();
					}
					List<NyomtathatoNapiBlokkolas> list2 = new List<NyomtathatoNapiBlokkolas>();
					foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenletik in item.Value.NapiJelenletik)
					{
						// NapiJelenletik is a SortedDictionary keyed by date, so days are added in
						// date order.
						list2.Add(new NyomtathatoNapiBlokkolas(item.Value.NapiJelenletik[napiJelenletik.Key]));
					}
					NyomtathatoJelenletiIv nyomtathatoJelenletiIv = new NyomtathatoJelenletiIv(item.Value, list2);
					// The report's object data source is pointed at the printable sheet and
					// assigned back before CreateDocument, so the document is generated from this
					// person's data.
					ObjectDataSource objectDataSource = iNyomtatasiKep.ObjectDataSource;
					objectDataSource.DataSource = nyomtathatoJelenletiIv;
					iNyomtatasiKep.ObjectDataSource = objectDataSource;
					iNyomtatasiKep.CreateDocument();
					jelenletiIvXtraReport.Pages.AddRange(iNyomtatasiKep.Pages);
					break;
				}
				case 2:
				{
					NapiReszletesXtraReport napiReszletesXtraReport = new NapiReszletesXtraReport();
					List<NyomtathatoNapiBlokkolas> list = new List<NyomtathatoNapiBlokkolas>();
					foreach (KeyValuePair<DateTime, NapiJelenlet> napiJelenletik2 in item.Value.NapiJelenletik)
					{
						// Only days with napAllapot 0 that have at least one period are printed in
						// the daily detailed layout.
						if (item.Value.NapiJelenletik[napiJelenletik2.Key].napAllapot != 0 || item.Value.NapiJelenletik[napiJelenletik2.Key].Idoszakok.Count <= 0)
						{
							continue;
						}
						list.Add(new NyomtathatoNapiBlokkolas(item.Value.NapiJelenletik[napiJelenletik2.Key]));
					}
					NyomtathatoJelenletiIv nyomtathatoJelenletiIv2 = new NyomtathatoJelenletiIv(item.Value, list);
					ObjectDataSource objectDataSource2 = napiReszletesXtraReport.ObjectDataSource;
					objectDataSource2.DataSource = nyomtathatoJelenletiIv2;
					napiReszletesXtraReport.ObjectDataSource = objectDataSource2;
					napiReszletesXtraReport.CreateDocument();
					jelenletiIvXtraReport.Pages.AddRange(napiReszletesXtraReport.Pages);
					break;
				}
				}
			}
			XtraReportPreviewExtensions.ShowPreview(jelenletiIvXtraReport);
		}

		/// <summary>
		/// Edits the free-text note for the focused person's selected month. The note is stored
		/// under the month's start date and the person's ID, and it is saved only when the dialog
		/// returns OK. If no month matches beiHonap's value, including when EditValue is not an
		/// int, the user is asked to pick a month.
		/// </summary>
		private void BbiMegjegyzesSzerk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			BlokkolasSor blokkolasSor = base.view.GetRow(base.view.FocusedRowHandle) as BlokkolasSor;
			if (blokkolasSor != null)
			{
				long id = blokkolasSor.NapiJelenlet.szemely.ID;
				Honap honap = GetHonapok().Find((Honap h) => h.ID == beiHonap.EditValue as int?);
				if (honap != null)
				{
					DateTime tol = honap.Tol;
					string text = DbModelRepo.GetJelenletiIvMegjegyzes(tol, id);
					string subtitle = "Megjegyzés megadás: " + blokkolasSor.NapiJelenlet.szemely.Nev + " - " + honap.Szoveg;
					frmMegjegyzesSzerkeszto frmMegjegyzesSzerkeszto = new frmMegjegyzesSzerkeszto();
					if (frmMegjegyzesSzerkeszto.ShowDialog(text, subtitle) == DialogResult.OK)
					{
						text = frmMegjegyzesSzerkeszto.Megjegyzes;
						DbModelRepo.SetJelenletiIvMegjegyzes(tol, id, text, base.FoAblak.FelhasznaloID);
					}
				}
				else
				{
					XtraMessageBox.Show("Válasszon hónapot!");
				}
			}
		}

		private void FrmJelenletiIv_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Control && (e.KeyCode == Keys.U || e.KeyCode == Keys.I))
			{
				if (!ProgramSettings.HWSParameters.JelenletiSzepitesEngedelyez.Value)
				{
					return;
				}
				if (szepites == Szepites.UtolsoBetuJelolessel || szepites == Szepites.Ut0IgBetuJelolessel)
				{
					szepites = Szepites.Nincs;
					// Drops the single marker character that was appended when the mode was
					// switched on.
					Text = Text.Substring(0, Text.Length - 1);
				}
				else
				{
					switch (e.KeyCode)
					{
					case Keys.I:
						szepites = Szepites.Ut0IgBetuJelolessel;
						Text += "_";
						break;
					case Keys.U:
						szepites = Szepites.UtolsoBetuJelolessel;
						Text += ".";
						break;
					}
				}
				LekerdezesJelzes();
				return;
			}
			if (!e.Control)
			{
				switch (e.KeyCode)
				{
				case Keys.F1:
					TsmiUj_Click(null, null);
					break;
				case Keys.F2:
					TsmiSzerkeszt_Click(null, null);
					break;
				case Keys.F3:
					TsmiTorol_Click(null, null);
					break;
				case Keys.Subtract:
					// Both steps are bounds-checked, so the selection stops at the first and last
					// person instead of wrapping.
					if (0 < cbKalkulatSzemelyek.SelectedIndex)
					{
						cbKalkulatSzemelyek.SelectedIndex--;
					}
					break;
				case Keys.Add:
					if (cbKalkulatSzemelyek.Items.Count - 1 > cbKalkulatSzemelyek.SelectedIndex)
					{
						cbKalkulatSzemelyek.SelectedIndex++;
					}
					break;
				}
			}
		}
	}
}
