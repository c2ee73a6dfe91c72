/*
 * Shows this workstation's vehicle movements in an editable grid and lets gate staff approve,
 * deny, re-plate or annotate the ones still pending. tmrAutoFrissit calls DoLoadRecords every
 * second. It applies the filter chosen in the ribbon and passes the work to refreshChangedRecords,
 * which either refills dsParking1 completely or merges only rows newer than the last modositva. A
 * second timer, tmrInvalidator, writes fresh camera snapshots and countdown text into the same
 * table rows. It uses the reader cache olvasokAdatok and the clock offset, both filled once in the
 * constructor. Staff actions go to the database through keziBeavatkozas or a direct P_varakozok
 * update.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObviVia.OsFormok;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using WorktimeDAL;
using WorktimeDAL.dsParkingTableAdapters;
using LandeLia;

using System.Drawing.Imaging;


#endregion

namespace AlreFen.jarmubeleptetes
{
	/// <summary>
	/// The grid, view, ribbon, FoAblak and focus helpers come from the frmDbGridOs base. This class
	/// overrides DoLoadRecords and wires its own grid, ribbon and timer handlers in
	/// InitializeComponent.
	/// </summary>
	public class frmJarmuBeleptetes : frmDbGridOs
	{
		/// <summary>
		/// Stays null until the filter radio group first changes. Index 0 shows rows staff may act
		/// on, index 1 shows unclosed rows, and index 2 shows everything.
		/// </summary>
		private RadioGroup rgSzures;
		private ImagePreviewForm ipf;
		private IContainer components;
		private P_JarmuMozgasokLekTableAdapter p_JarmuMozgasokLekTableAdapter1;
		private dsParking dsParking1;
		private BindingSource bindingSource1;
		private GridColumn colfelismertrendszam;
		private GridColumn colrendszam;
		private GridColumn colid_jarmu;
		private GridColumn colid_mozgasesemeny;
		private GridColumn colid_olvaso;
		private GridColumn colid_statusz;
		private GridColumn colmozgaskodhwserver;
		private GridColumn colmozgaskodportas;
		private GridColumn colmegjegyzes;
		private GridColumn colid_fenykep;
		private GridColumn colid_felhasznalo;
		private GridColumn colid_porta;
		private GridColumn colkep;
		private GridColumn colPortakNev;
		private GridColumn colvarakozo_statusznev;
		private GridColumn colmozgaskodoknevhws;
		private GridColumn colmozgaskodoknevportas;
		private GridColumn colmodositva;
		private GridColumn colportas_bevatkozhat;
		private GridColumn collezarva;
		private RepositoryItemButtonEdit ribeEngedelyez;
		private GridColumn colEngedelyez;
		private RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
		private DevExpress.XtraBars.BarEditItem beiSzures;
		private RepositoryItemRadioGroup rirgSzures;
		private DevExpress.XtraBars.BarEditItem beiDatumTol;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideDatumTol;
		private DevExpress.XtraBars.BarEditItem beiDatumIg;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideDatumIg;
		private GridColumn cololvasonev;
		private GridColumn colIcon;
		/// <summary>
		/// Maps a reader id to its camera settings row. It is filled only in the constructor, so
		/// readers added later are not seen while this form stays open.
		/// </summary>
		private Dictionary<Int64, dsParking.P_EloKepAdatokRow> olvasokAdatok = new Dictionary<Int64, dsParking.P_EloKepAdatokRow>();
		private Timer tmrInvalidator;
		/// <summary>
		/// Fires every 1000 ms and drives the regular data refresh.
		/// </summary>
		private Timer tmrAutoFrissit;
		private GridColumn colIdoHatra;
		private GridColumn colLetrehozva;
		/// <summary>
		/// Holds the database time minus the local time, so it is positive when the database clock
		/// runs ahead.
		/// </summary>
		private TimeSpan helyiEsDBIdoKulonbseg = new TimeSpan(0, 0, 0);
		/// <summary>
		/// Starts true so the first load is a full one. The date editors set it again.
		/// </summary>
		private bool teljesUjratoltes = true;
		private ImageProvider ip = new ImageProvider(100);

		/// <summary>
		/// InitializeComponent must run first because every control field used below is created
		/// there.
		/// </summary>
		public frmJarmuBeleptetes() {
			InitializeComponent();
			((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)this.view.OptionsBehavior).Editable = true;
			// Selects the first filter option, which matches the fallback DoLoadRecords uses while
			// rgSzures is still null.
			this.beiSzures.EditValue = rirgSzures.Items[0].Value;
			colportas_bevatkozhat.FilterInfo = new ColumnFilterInfo("[portas_bevatkozhat] = True");
			// Defaults the lower date bound to 24 hours before opening. This also raises
			// beiDatumTol_EditValueChanged, which leaves teljesUjratoltes true.
			this.beiDatumTol.EditValue = DateTime.Now.AddDays(-1);

			ipf = new ImagePreviewForm(this.view, 50);

			// The offset between the database clock and the local clock is taken once, here; the
			// countdown in tmrInvalidator_Tick relies on it.
			helyiEsDBIdoKulonbseg = new WorktimeDAL.dsNorlavoNetTableAdapters.QueriesTableAdapter().getdate().Value - DateTime.Now;
			int PortasBeavatkozasiIdo = LandeLia.ProgramSettings.HWSParameters.PortasBeavatkozasiIdo.Value;
			RepositoryItemMemoEdit ribeMemo = new RepositoryItemMemoEdit();
			// Visible columns without their own editor share one memo editor, so their text can
			// wrap inside the tall rows set by resetRowHeight.
			foreach (GridColumn gc in this.view.Columns) {
				if (gc.Visible && gc.ColumnEdit == null) {
					gc.ColumnEdit = ribeMemo;
				}
			}
			fillOlvasokAdatok();
		}

		/// <summary>
		/// Loads reader camera data into a separate dataset and keeps the rows, keyed by id_olvaso,
		/// for tmrInvalidator_Tick.
		/// </summary>
		private void fillOlvasokAdatok() {
			dsParking databaseParking = new dsParking();
			new WorktimeDAL.dsParkingTableAdapters.P_EloKepAdatokTableAdapter().Fill(databaseParking.P_EloKepAdatok);
			foreach (dsParking.P_EloKepAdatokRow dr in databaseParking.P_EloKepAdatok) {
				// The first row for each reader wins; later duplicates are ignored.
				if (!olvasokAdatok.ContainsKey(dr.id_olvaso)) {
					olvasokAdatok.Add(dr.id_olvaso, dr);
				}
			}
		}



		/// <summary>
		/// Column filters are set before the data refresh, so the rows that arrive are shown
		/// through the current filter. HoldFocus and RestoreFocus wrap the refresh.
		/// </summary>
		protected override void DoLoadRecords() {
			HoldFocus();
			if (rgSzures != null) {
				if (rgSzures.SelectedIndex == 0) {
					this.collezarva.ClearFilter();
					this.colportas_bevatkozhat.FilterInfo = new ColumnFilterInfo("[portas_bevatkozhat] = True");
				}
				else if (rgSzures.SelectedIndex == 1) {
					this.colportas_bevatkozhat.ClearFilter();
					this.collezarva.FilterInfo = new ColumnFilterInfo("[lezarva] = False");
				}
				else if (rgSzures.SelectedIndex == 2) {
					this.colportas_bevatkozhat.ClearFilter();
					this.collezarva.ClearFilter();
				}
			}
			else {
				this.collezarva.ClearFilter();
				this.colportas_bevatkozhat.FilterInfo = new ColumnFilterInfo("[portas_bevatkozhat] = True");
			}
			// Remember whether the last row was focused, so that new rows arriving with the
			// refresh keep the view scrolled to the bottom instead of restoring the old position.
			bool utolsoSor = view.FocusedRowHandle == view.RowCount - 1;
			refreshChangedRecords();
			RestoreFocus();
			if (utolsoSor) {
				this.view.FocusedRowHandle = this.view.RowCount - 1;
				this.view.TopRowIndex = this.view.FocusedRowHandle;
			}
			// Recomputes the auto filter row visibility and the row height after every refresh.
			kepOszlopSzelessegFrissit();
		}

		private void refreshChangedRecords() {
			// A full reload happens on the first call and after either date bound changes.
			// Otherwise only rows modified after the newest loaded modositva are fetched and
			// merged into the bound table, so the grid keeps its state.
			if (teljesUjratoltes) {
				// The flag is cleared before the fill. If the fill throws, the next tick still
				// takes the incremental path.
				teljesUjratoltes = false;
				DateTime? datumTol = (DateTime?)this.beiDatumTol.EditValue;
				DateTime? datumIg = (DateTime?)this.beiDatumIg.EditValue;
				DateTime utolsoModositasDatum = DateTime.Parse("1900.01.01");
				// The designer sets ClearBeforeFill on this adapter, so a full reload replaces the
				// whole table.
				this.p_JarmuMozgasokLekTableAdapter1.FillByMunkaallomasNev(this.dsParking1.P_JarmuMozgasokLek, utolsoModositasDatum, null, datumTol, datumIg, Environment.MachineName);
			}
			else {
				// A temporary dataset is filled instead of dsParking1, because ClearBeforeFill
				// would otherwise empty the bound table.
				WorktimeDAL.dsParking tmpParking = new WorktimeDAL.dsParking();
				DateTime? datumTol = (DateTime?)this.beiDatumTol.EditValue;
				DateTime? datumIg = (DateTime?)this.beiDatumIg.EditValue;
				this.p_JarmuMozgasokLekTableAdapter1.FillByMunkaallomasNev(tmpParking.P_JarmuMozgasokLek, this.utMod(), null, datumTol, datumIg, Environment.MachineName);
				// OverwriteChanges lets a fetched row replace the current values of the same row
				// already in the table, rather than the fresh data being discarded.
				foreach (WorktimeDAL.dsParking.P_JarmuMozgasokLekRow row in tmpParking.P_JarmuMozgasokLek) { this.dsParking1.P_JarmuMozgasokLek.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges); }
			}
		}

		/// <summary>
		/// Scans every loaded row on each call. For rows modified at 10:00 and 10:05 it returns
		/// 10:05, which becomes the lower limit of the next incremental query.
		/// </summary>
		private DateTime utMod() {
			// On an empty table the baseline stays at 1900-01-01, so the query returns every row
			// in the date range.
			DateTime utMod = DateTime.Parse("1900.01.01");
			foreach (dsParking.P_JarmuMozgasokLekRow row in this.dsParking1.P_JarmuMozgasokLek) {
				if (row.modositva > utMod) {
					utMod = row.modositva;
				}
			}
			return utMod;
		}

		private void kepOszlopSzelessegFrissit() {
			bool vanNemLezartElem = false;
			// Looks at every row in the table, including rows hidden by the column filters, and
			// stops at the first one staff may still act on.
			foreach (dsParking.P_JarmuMozgasokLekRow mozgas in dsParking1.P_JarmuMozgasokLek) {
				if (mozgas.portas_bevatkozhat) {
					vanNemLezartElem = true;
					break;
				}
			}
			// The auto filter row is shown only when nothing awaits action, which keeps it out of
			// the way while passages are pending.
			if (!vanNemLezartElem) {
				this.view.OptionsView.ShowAutoFilterRow = true;
			}
			else {
				this.view.OptionsView.ShowAutoFilterRow = false;
			}
			// Uses the column's Width here, while the width-change handler passes VisibleWidth.
			resetRowHeight(this.colkep.Width);
		}

		private void frmJarmuBeleptetes_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Each tick runs the same path as a manual reload, which is usually the incremental merge.
		/// </summary>
		private void tmrAutoFrissit_Tick(object sender, EventArgs e) {
			DoLoadRecords();
		}

		/// <summary>
		/// Only resizing the picture column changes the row height.
		/// </summary>
		private void view_ColumnWidthChanged(object sender, ColumnEventArgs e) {
			if (e.Column == this.colkep) {
				resetRowHeight(e.Column.VisibleWidth);
			}
		}

		/// <summary>
		/// Integer division truncates. A 150 px column gives 450 / 4 = 112 px rows.
		/// </summary>
		private void resetRowHeight(int imageColumnVisibleWidth) {
			// Rows keep a 4:3 ratio to the picture column, so a 160 px wide column gives 120 px
			// rows.
			view.RowHeight = imageColumnVisibleWidth * 3 / 4;
		}

		/// <summary>
		/// Only changes how the approve and deny buttons are drawn. Clicks are handled in
		/// ribeEngedelyez_ButtonClick and in the editor state set by view_ShownEditor.
		/// </summary>
		private void view_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
			if (e.Column == colEngedelyez) {
				BaseEditViewInfo vi = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo)e.Cell).ViewInfo;
				if (vi is ButtonEditViewInfo) {
					ButtonEditViewInfo buttonEditInfo = (ButtonEditViewInfo)vi;
					// Both buttons are enabled only while staff may still intervene and a comment
					// exists; otherwise they are drawn disabled.
					if ((this.view.GetDataRow(e.RowHandle) as dsParking.P_JarmuMozgasokLekRow).portas_bevatkozhat && (!(this.view.GetDataRow(e.RowHandle) as dsParking.P_JarmuMozgasokLekRow).IsmegjegyzesNull())) {
						buttonEditInfo.RightButtons[0].State = ObjectState.Normal;
						// The count check covers an editor that has only one button.
						if (buttonEditInfo.RightButtons.Count > 1) buttonEditInfo.RightButtons[1].State = ObjectState.Normal;
					}
					else {
						buttonEditInfo.RightButtons[0].State = ObjectState.Disabled;
						if (buttonEditInfo.RightButtons.Count > 1) buttonEditInfo.RightButtons[1].State = ObjectState.Disabled;
					}
				}
			}
		}

		private void view_ShowingEditor(object sender, CancelEventArgs e) {
			dsParking.P_JarmuMozgasokLekRow row = this.view.GetFocusedDataRow() as dsParking.P_JarmuMozgasokLekRow;
			// Plate editing is blocked once staff may no longer intervene; other cells follow
			// their own column settings.
			if (row != null && !row.portas_bevatkozhat) {
				if (this.view.FocusedColumn == colrendszam) {
					e.Cancel = true;
				}
			}
		}

		/// <summary>
		/// When an active button editor opens on a row staff may no longer act on, both buttons are
		/// disabled. Unlike view_CustomDrawCell, only portas_bevatkozhat is checked here, not the
		/// comment.
		/// </summary>
		private void view_ShownEditor(object sender, EventArgs e) {
			BaseEdit be = (sender as BaseView).ActiveEditor;
			dsParking.P_JarmuMozgasokLekRow row = this.view.GetFocusedDataRow() as dsParking.P_JarmuMozgasokLekRow;
			if (be is ButtonEdit && row != null && !row.portas_bevatkozhat) {
				(be as ButtonEdit).Properties.Buttons[0].Enabled = false;
				(be as ButtonEdit).Properties.Buttons[1].Enabled = false;
			}
		}

		/// <summary>
		/// After the table is cleared, even an incremental refresh reloads everything. utMod
		/// returns the 1900 baseline on an empty table, so every row in the date range comes back.
		/// </summary>
		private void rirgSzures_EditValueChanged(object sender, EventArgs e) {
			// The filter radio group is only known after its first change. Until then
			// DoLoadRecords falls back to the first option.
			rgSzures = sender as RadioGroup;
			// The table is cleared so the reload starts from scratch under the new filter.
			this.dsParking1.P_JarmuMozgasokLek.Clear();
			DoLoadRecords();
		}

		private void view_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
			// IsDataRow skips group and filter rows, which have no data row to cast.
			if (view.IsDataRow(e.RowHandle)) {
				dsParking.P_JarmuMozgasokLekRow row = view.GetDataRow(e.RowHandle) as dsParking.P_JarmuMozgasokLekRow;
				// Any code that is not a whole multiple of 100 colours the row red. For example
				// 250 gives 50, so the row turns red, while 200 gives 0 and leaves it unchanged.
				if (row.mozgaskodhwserver % 100 > 0) {
					e.Appearance.BackColor = Color.Red;
					e.Appearance.BackColor2 = Color.Tomato;
				}
			}
		}

		/// <summary>
		/// Runs for every row in the table, not only visible ones, and fetches one camera image per
		/// open movement on each tick.
		/// </summary>
		private void tmrInvalidator_Tick(object sender, EventArgs e) {
			foreach (dsParking.P_JarmuMozgasokLekRow mozgas in dsParking1.P_JarmuMozgasokLek) {
				// Only open movements get a new snapshot, so closed ones keep their last stored
				// image.
				if (!mozgas.lezarva) {
					if (olvasokAdatok.ContainsKey(mozgas.id_olvaso)) {
						dsParking.P_EloKepAdatokRow dr = olvasokAdatok[mozgas.id_olvaso];
						// The camera number is formatted with two digits, so 3 becomes CAM03.
						Image kepek = ip.getCameraImage(string.Format("http://{0}:{1}/CAM{2:00}.jpg", dr.videoserversip, dr.videoserversport, dr.Sorszam), null, null);
						// When no image comes back, the row keeps its previous picture.
						if (kepek != null) {
							using (MemoryStream ms = new MemoryStream()) {
								// The picture column is bound to kep as bytes, so the image is
								// stored as JPEG data.
								kepek.Save(ms, ImageFormat.Jpeg);
								mozgas.kep = ms.ToArray();
								ms.Close();
							}
						}
					}
					else {
						// Movements whose reader has no camera entry get a 100 x 100 placeholder
						// with a message, rebuilt on every tick.
						using (MemoryStream ms = new MemoryStream()) {
							Bitmap bitmap = new Bitmap(100, 100);
							bitmap.DrawText("Nincs kamera definiálva!", 10, StringAlignment.Far, StringAlignment.Far);
							bitmap.Save(ms, ImageFormat.Jpeg);
							mozgas.kep = ms.ToArray();
							ms.Close();
						}

					}
				}
				if (mozgas.portas_bevatkozhat && !mozgas.IsutolsokezibeavatkozasNull()) {
					// The database clock is used instead of the local one: helyiEsDBIdoKulonbseg
					// is added to the local time. Example: last intervention 10:00:00 DB time, 120
					// second window, local 10:00:30 with a DB offset of +10 s gives 00:01:20 left.
					TimeSpan ts = mozgas.utolsokezibeavatkozas.AddSeconds(ProgramSettings.HWSParameters.PortasBeavatkozasiIdo.Value) - DateTime.Now.AddSeconds(this.helyiEsDBIdoKulonbseg.TotalSeconds);
					// Once the window has expired the previous text is left as it was, not reset.
					if (ts.TotalMilliseconds > 0) {
						// Only hours, minutes and seconds are printed. For 1 hour 2 minutes 3
						// seconds the text is 01:02:03, and any whole days are not shown.
						mozgas.hatralevoIdo = string.Format("{0:00}:{1:00}:{2:00}", ts.Hours, ts.Minutes, ts.Seconds);
					}
				}
			}
		}

		/// <summary>
		/// The timers and the image provider are stopped before the form closes, so no tick runs
		/// against a closing form. An error is only shown and does not cancel the close, because
		/// e.Cancel is never set.
		/// </summary>
		private void frmJarmuBeleptetes_FormClosing(object sender, FormClosingEventArgs e) {
			try {
				tmrInvalidator.Stop();
				tmrAutoFrissit.Stop();
				ip.stop();
			}
			catch (Exception ex) {
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Despite its name, this handler is subscribed to CellValueChanged after
		/// view_CellValueChanged, so it runs second for the same edit.
		/// </summary>
		private void view_CellValueChanging(object sender, CellValueChangedEventArgs e) {
			if (e.Column == colrendszam) {
				Int64 id = ((dsParking.P_JarmuMozgasokLekRow)this.view.GetDataRow(e.RowHandle)).id;
				// The plate change is sent to the database after the cell commits. If the
				// database does not report an update, the cell is set back to the stored plate.
				if (!this.keziBeavatkozas(id, e.Value.ToString(), null, null)) {
					DataRow sor = this.view.GetDataRow(e.RowHandle);
					// The Original version holds the plate as last loaded from the database.
					sor["rendszam"] = sor["rendszam", DataRowVersion.Original];
				}
			}
		}

		/// <summary>
		/// Writes the comment straight to P_varakozok by movement id through its own adapter, not
		/// through keziBeavatkozas.
		/// </summary>
		private void view_CellValueChanged(object sender, CellValueChangedEventArgs e) {
			if (e.Column == colmegjegyzes) {
				Int64 id = ((dsParking.P_JarmuMozgasokLekRow)this.view.GetDataRow(e.RowHandle)).id;
				dsParking dsParking = new dsParking();
				P_varakozokTableAdapter p_varakozokTableAdapter = new P_varakozokTableAdapter();
				p_varakozokTableAdapter.FillByID(dsParking.P_varakozok, id);
				// This assumes FillByID returned the row; an empty result would throw here.
				dsParking.P_varakozok[0].megjegyzes = e.Value.ToString();
				p_varakozokTableAdapter.Update(dsParking.P_varakozok);
			}
		}

		/// <summary>
		/// All row values are read from the focused row. The result of keziBeavatkozas is not
		/// checked here, so the grid shows the new state only once a refresh brings the changed row
		/// back.
		/// </summary>
		private void ribeEngedelyez_ButtonClick(object sender, ButtonPressedEventArgs e) {
			int? mozgaskodPortas = null;
			Int64 id = ((this.view.GetFocusedDataRow() as dsParking.P_JarmuMozgasokLekRow).id);
			string irany = ((this.view.GetFocusedDataRow() as dsParking.P_JarmuMozgasokLekRow).Irány);
			bool megjegyzesKitoltve = (!(this.view.GetFocusedDataRow() as dsParking.P_JarmuMozgasokLekRow).IsmegjegyzesNull());
			bool kotelezoMegjegyzes = LandeLia.ProgramSettings.HWSParameters.JarmuBeleptetKotelezoKomment.Value;
			// The passage code is built from direction and action. "Be" gives 200 to approve and
			// 250 to deny; any other direction gives 100 and 150.
			int portIndex = (irany == "Be") ? 2 : 1;
			if (e.Button.Index == 0) {//Engedélyezés
				// The comment is required only when the program setting demands it; denial never
				// checks it.
				if (!megjegyzesKitoltve && kotelezoMegjegyzes) {
					XtraMessageBox.Show("Ki kell tölteni a megjegyzés mezőt!");
				}
				else {
					mozgaskodPortas = portIndex * 100;
					this.keziBeavatkozas(id, null, null, mozgaskodPortas);
				}
			}
			else if (e.Button.Index == 1) {//Tiltás
				mozgaskodPortas = portIndex * 100 + 50;
				this.keziBeavatkozas(id, null, null, mozgaskodPortas);
			}
		}

		/// <summary>
		/// Callers pass only the value they are changing and null for the others. The stored
		/// procedure reports through isUpdated whether it changed anything. The gate is looked up
		/// again on every call, and the user comes from the main window.
		/// </summary>
		private bool keziBeavatkozas(Int64 id_varakozo, string rendszam, string megjegyzes, int? mozgaskodPortas) {
			bool isUpdated = false;
			QueriesTableAdapter queriesTableAdapter = new QueriesTableAdapter();
			queriesTableAdapter.varakozokModosit(id_varakozo, rendszam, mozgaskodPortas, megjegyzes, this.eportaID(), this.FoAblak.FelhasznaloID, ref isUpdated);
			return isUpdated;
		}

		/// <summary>
		/// Queries the database on every call. If several gates match this machine name, the first
		/// row is used.
		/// </summary>
		private Int64? eportaID() {
			dsPortak dsPortak = new dsPortak();
			new WorktimeDAL.dsPortakTableAdapters.PortakTableAdapter().FillByMunkaallomasnev(dsPortak.Portak, System.Environment.MachineName);
			Int64? portaId = null;
			// When no gate is registered for this machine, null is passed as the gate.
			if (dsPortak.Portak.Count > 0) portaId = dsPortak.Portak[0].ID;
			return portaId;
		}

		private void rideDatumTol_ButtonClick(object sender, ButtonPressedEventArgs e) {
			// The second button clears the bound, which removes that limit from the query.
			if (e.Button.Index == 1) {
				(sender as DevExpress.XtraEditors.DateEdit).EditValue = null;
			}
		}

		/// <summary>
		/// Works the same way for the upper date bound.
		/// </summary>
		private void rideDatumIg_ButtonClick(object sender, ButtonPressedEventArgs e) {
			if (e.Button.Index == 1) {
				(sender as DevExpress.XtraEditors.DateEdit).EditValue = null;
			}
		}

		private void beiDatumTol_EditValueChanged(object sender, EventArgs e) {
			// Date changes only mark the data for a full reload; the reload happens on the next
			// timer tick.
			this.teljesUjratoltes = true;
		}

		/// <summary>
		/// Marks a full reload for the upper bound too.
		/// </summary>
		private void beiDatumIg_EditValueChanged(object sender, EventArgs e) {
			this.teljesUjratoltes = true;
		}

		/// <summary>
		/// Only acts when a data row is focused, so a double-click on a header or an empty area
		/// does nothing.
		/// </summary>
		private void view_DoubleClick(object sender, EventArgs e) {
			if (view.GetFocusedDataRow() != null) {
				// Opens the vehicle record for the focused movement.
				Int64 jarmuID = (view.GetFocusedDataRow() as dsParking.P_JarmuMozgasokLekRow).id_jarmu;
				this.FoAblak.OpenGepkocsiszerkesztoAblak(jarmuID);
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. It sets the view non-editable, which the constructor then
		/// overrides. It subscribes two handlers to CellValueChanged and sets ClearBeforeFill on
		/// the movement adapter. It enables both timers, setting an interval only for
		/// tmrAutoFrissit, so ticks can start as soon as the form's message loop runs.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJarmuBeleptetes));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.p_JarmuMozgasokLekTableAdapter1 = new WorktimeDAL.dsParkingTableAdapters.P_JarmuMozgasokLekTableAdapter();
			this.dsParking1 = new WorktimeDAL.dsParking();
			this.bindingSource1 = new System.Windows.Forms.BindingSource();
			this.colfelismertrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colrendszam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_jarmu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_mozgasesemeny = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_statusz = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmozgaskodhwserver = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmozgaskodportas = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_fenykep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_felhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_porta = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkep = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.colPortakNev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colvarakozo_statusznev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmozgaskodoknevhws = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmozgaskodoknevportas = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colmodositva = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colportas_bevatkozhat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.collezarva = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEngedelyez = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ribeEngedelyez = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.beiSzures = new DevExpress.XtraBars.BarEditItem();
			this.rirgSzures = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			this.beiDatumTol = new DevExpress.XtraBars.BarEditItem();
			this.rideDatumTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.beiDatumIg = new DevExpress.XtraBars.BarEditItem();
			this.rideDatumIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.cololvasonev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIcon = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tmrInvalidator = new System.Windows.Forms.Timer();
			this.tmrAutoFrissit = new System.Windows.Forms.Timer();
			this.colIdoHatra = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLetrehozva = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			this.clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsParking1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeEngedelyez)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rirgSzures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumTol)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumTol.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumIg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumIg.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.DataSource = this.bindingSource1;
			this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.ribeEngedelyez,
			this.repositoryItemPictureEdit1});
			resources.ApplyResources(this.grid, "grid");
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colfelismertrendszam,
			this.colrendszam,
			this.colid_jarmu,
			this.colid_mozgasesemeny,
			this.colid_olvaso,
			this.colid_statusz,
			this.colmozgaskodhwserver,
			this.colmozgaskodportas,
			this.colmegjegyzes,
			this.colid_fenykep,
			this.colid_felhasznalo,
			this.colid_porta,
			this.colkep,
			this.colPortakNev,
			this.colvarakozo_statusznev,
			this.colmozgaskodoknevhws,
			this.colmozgaskodoknevportas,
			this.cololvasonev,
			this.colmodositva,
			this.colportas_bevatkozhat,
			this.collezarva,
			this.colEngedelyez,
			this.colIcon,
			this.colIdoHatra,
			this.colLetrehozva});
			this.view.OptionsBehavior.AllowIncrementalSearch = true;
			((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)this.view.OptionsBehavior).Editable = false;
			this.view.OptionsDetail.EnableMasterViewMode = false;
			this.view.OptionsView.ShowAutoFilterRow = true;
			this.view.OptionsView.ShowFooter = true;
			this.view.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.view_CustomDrawCell);
			this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
			this.view.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.view_ColumnWidthChanged);
			this.view.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.view_ShowingEditor);
			this.view.ShownEditor += new System.EventHandler(this.view_ShownEditor);
			this.view.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.view_CellValueChanged);
			this.view.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.view_CellValueChanging);
			this.view.DoubleClick += new System.EventHandler(this.view_DoubleClick);
			// 
			// dbcId
			// 
			this.dbcId.FieldName = "id";
			// 
			// rpMuveletek
			// 
			this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.rpgSzures});
			// 
			// rpgMuveletek
			// 
			this.rpgMuveletek.Visible = false;
			// 
			// clientPanel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
			resources.ApplyResources(this.clientPanel, "clientPanel");
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// bsiHelyiMenu
			// 
			this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// rilueFelhasznaloSablon
			// 
			this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
			this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
			// 
			// rilueRendszerSablon
			// 
			this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
			this.rilueRendszerSablon.Appearance.Options.UseFont = true;
			// 
			// beiSajatSablon
			// 
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.beiSzures,
			this.beiDatumTol,
			this.beiDatumIg});
			this.ribbon.MaxItemId = 14;
			this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.rirgSzures,
			this.rideDatumTol,
			this.rideDatumIg});
			resources.ApplyResources(this.ribbon, "ribbon");
			// 
			// p_JarmuMozgasokLekTableAdapter1
			// 
			this.p_JarmuMozgasokLekTableAdapter1.ClearBeforeFill = true;
			// 
			// dsParking1
			// 
			this.dsParking1.DataSetName = "dsParking";
			this.dsParking1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataMember = "P_JarmuMozgasokLek";
			this.bindingSource1.DataSource = this.dsParking1;
			// 
			// colfelismertrendszam
			// 
			resources.ApplyResources(this.colfelismertrendszam, "colfelismertrendszam");
			this.colfelismertrendszam.FieldName = "felismertrendszam";
			this.colfelismertrendszam.Name = "colfelismertrendszam";
			this.colfelismertrendszam.OptionsColumn.AllowEdit = false;
			this.colfelismertrendszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colrendszam
			// 
			resources.ApplyResources(this.colrendszam, "colrendszam");
			this.colrendszam.FieldName = "rendszam";
			this.colrendszam.Name = "colrendszam";
			this.colrendszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colid_jarmu
			// 
			this.colid_jarmu.FieldName = "id_jarmu";
			this.colid_jarmu.Name = "colid_jarmu";
			// 
			// colid_mozgasesemeny
			// 
			this.colid_mozgasesemeny.FieldName = "id_mozgasesemeny";
			this.colid_mozgasesemeny.Name = "colid_mozgasesemeny";
			// 
			// colid_olvaso
			// 
			this.colid_olvaso.FieldName = "id_olvaso";
			this.colid_olvaso.Name = "colid_olvaso";
			// 
			// colid_statusz
			// 
			this.colid_statusz.FieldName = "id_statusz";
			this.colid_statusz.Name = "colid_statusz";
			// 
			// colmozgaskodhwserver
			// 
			this.colmozgaskodhwserver.FieldName = "mozgaskodhwserver";
			this.colmozgaskodhwserver.Name = "colmozgaskodhwserver";
			resources.ApplyResources(this.colmozgaskodhwserver, "colmozgaskodhwserver");
			// 
			// colmozgaskodportas
			// 
			this.colmozgaskodportas.FieldName = "mozgaskodportas";
			this.colmozgaskodportas.Name = "colmozgaskodportas";
			resources.ApplyResources(this.colmozgaskodportas, "colmozgaskodportas");
			// 
			// colmegjegyzes
			// 
			resources.ApplyResources(this.colmegjegyzes, "colmegjegyzes");
			this.colmegjegyzes.FieldName = "megjegyzes";
			this.colmegjegyzes.Name = "colmegjegyzes";
			this.colmegjegyzes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colid_fenykep
			// 
			this.colid_fenykep.FieldName = "id_fenykep";
			this.colid_fenykep.Name = "colid_fenykep";
			// 
			// colid_felhasznalo
			// 
			this.colid_felhasznalo.FieldName = "id_felhasznalo";
			this.colid_felhasznalo.Name = "colid_felhasznalo";
			// 
			// colid_porta
			// 
			this.colid_porta.FieldName = "id_porta";
			this.colid_porta.Name = "colid_porta";
			// 
			// colkep
			// 
			resources.ApplyResources(this.colkep, "colkep");
			this.colkep.ColumnEdit = this.repositoryItemPictureEdit1;
			this.colkep.FieldName = "kep";
			this.colkep.Name = "colkep";
			this.colkep.OptionsColumn.AllowEdit = false;
			// 
			// repositoryItemPictureEdit1
			// 
			this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			resources.ApplyResources(this.repositoryItemPictureEdit1, "repositoryItemPictureEdit1");
			this.repositoryItemPictureEdit1.ShowMenu = false;
			this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			// 
			// colPortakNev
			// 
			resources.ApplyResources(this.colPortakNev, "colPortakNev");
			this.colPortakNev.FieldName = "PortakNev";
			this.colPortakNev.Name = "colPortakNev";
			this.colPortakNev.OptionsColumn.AllowEdit = false;
			this.colPortakNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colvarakozo_statusznev
			// 
			resources.ApplyResources(this.colvarakozo_statusznev, "colvarakozo_statusznev");
			this.colvarakozo_statusznev.FieldName = "varakozo_statusznev";
			this.colvarakozo_statusznev.Name = "colvarakozo_statusznev";
			this.colvarakozo_statusznev.OptionsColumn.AllowEdit = false;
			this.colvarakozo_statusznev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colmozgaskodoknevhws
			// 
			resources.ApplyResources(this.colmozgaskodoknevhws, "colmozgaskodoknevhws");
			this.colmozgaskodoknevhws.FieldName = "mozgaskodoknevhws";
			this.colmozgaskodoknevhws.Name = "colmozgaskodoknevhws";
			this.colmozgaskodoknevhws.OptionsColumn.AllowEdit = false;
			this.colmozgaskodoknevhws.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colmozgaskodoknevportas
			// 
			resources.ApplyResources(this.colmozgaskodoknevportas, "colmozgaskodoknevportas");
			this.colmozgaskodoknevportas.FieldName = "mozgaskodoknevportas";
			this.colmozgaskodoknevportas.Name = "colmozgaskodoknevportas";
			this.colmozgaskodoknevportas.OptionsColumn.AllowEdit = false;
			this.colmozgaskodoknevportas.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colmodositva
			// 
			resources.ApplyResources(this.colmodositva, "colmodositva");
			this.colmodositva.DisplayFormat.FormatString = "g";
			this.colmodositva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colmodositva.FieldName = "modositva";
			this.colmodositva.Name = "colmodositva";
			this.colmodositva.OptionsColumn.AllowEdit = false;
			// 
			// colportas_bevatkozhat
			// 
			resources.ApplyResources(this.colportas_bevatkozhat, "colportas_bevatkozhat");
			this.colportas_bevatkozhat.FieldName = "portas_bevatkozhat";
			this.colportas_bevatkozhat.Name = "colportas_bevatkozhat";
			this.colportas_bevatkozhat.OptionsColumn.AllowEdit = false;
			// 
			// collezarva
			// 
			resources.ApplyResources(this.collezarva, "collezarva");
			this.collezarva.FieldName = "lezarva";
			this.collezarva.Name = "collezarva";
			this.collezarva.OptionsColumn.AllowEdit = false;
			// 
			// colEngedelyez
			// 
			resources.ApplyResources(this.colEngedelyez, "colEngedelyez");
			this.colEngedelyez.ColumnEdit = this.ribeEngedelyez;
			this.colEngedelyez.MaxWidth = 178;
			this.colEngedelyez.MinWidth = 178;
			this.colEngedelyez.Name = "colEngedelyez";
			this.colEngedelyez.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			// 
			// ribeEngedelyez
			// 
			resources.ApplyResources(this.ribeEngedelyez, "ribeEngedelyez");
			this.ribeEngedelyez.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ribeEngedelyez.Buttons"))), resources.GetString("ribeEngedelyez.Buttons1"), ((int)(resources.GetObject("ribeEngedelyez.Buttons2"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons3"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons4"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ribeEngedelyez.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("ribeEngedelyez.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("ribeEngedelyez.Buttons8"), resources.GetObject("ribeEngedelyez.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ribeEngedelyez.Buttons10"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons11")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ribeEngedelyez.Buttons12"))), resources.GetString("ribeEngedelyez.Buttons13"), ((int)(resources.GetObject("ribeEngedelyez.Buttons14"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons15"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons16"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons17"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("ribeEngedelyez.Buttons18"))), ((System.Drawing.Image)(resources.GetObject("ribeEngedelyez.Buttons19"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("ribeEngedelyez.Buttons20"), resources.GetObject("ribeEngedelyez.Buttons21"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("ribeEngedelyez.Buttons22"))), ((bool)(resources.GetObject("ribeEngedelyez.Buttons23"))))});
			this.ribeEngedelyez.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.ribeEngedelyez.Name = "ribeEngedelyez";
			this.ribeEngedelyez.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeEngedelyez_ButtonClick);
			// 
			// rpgSzures
			// 
			this.rpgSzures.ItemLinks.Add(this.beiSzures);
			this.rpgSzures.ItemLinks.Add(this.beiDatumTol, true);
			this.rpgSzures.ItemLinks.Add(this.beiDatumIg);
			this.rpgSzures.Name = "rpgSzures";
			resources.ApplyResources(this.rpgSzures, "rpgSzures");
			// 
			// beiSzures
			// 
			this.beiSzures.Edit = this.rirgSzures;
			this.beiSzures.EditHeight = 80;
			resources.ApplyResources(this.beiSzures, "beiSzures");
			this.beiSzures.Id = 11;
			this.beiSzures.Name = "beiSzures";
			// 
			// rirgSzures
			// 
			this.rirgSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgSzures.Items"), resources.GetString("rirgSzures.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgSzures.Items2"), resources.GetString("rirgSzures.Items3")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rirgSzures.Items4"), resources.GetString("rirgSzures.Items5"))});
			this.rirgSzures.Name = "rirgSzures";
			this.rirgSzures.EditValueChanged += new System.EventHandler(this.rirgSzures_EditValueChanged);
			// 
			// beiDatumTol
			// 
			resources.ApplyResources(this.beiDatumTol, "beiDatumTol");
			this.beiDatumTol.Edit = this.rideDatumTol;
			this.beiDatumTol.Id = 12;
			this.beiDatumTol.Name = "beiDatumTol";
			this.beiDatumTol.EditValueChanged += new System.EventHandler(this.beiDatumTol_EditValueChanged);
			// 
			// rideDatumTol
			// 
			resources.ApplyResources(this.rideDatumTol, "rideDatumTol");
			this.rideDatumTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideDatumTol.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideDatumTol.Buttons1"))))});
			this.rideDatumTol.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.rideDatumTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rideDatumTol.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.rideDatumTol.DisplayFormat.FormatString = "g";
			this.rideDatumTol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.rideDatumTol.EditFormat.FormatString = "g";
			this.rideDatumTol.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.rideDatumTol.Mask.EditMask = resources.GetString("rideDatumTol.Mask.EditMask");
			this.rideDatumTol.Name = "rideDatumTol";
			this.rideDatumTol.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.rideDatumTol.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rideDatumTol_ButtonClick);
			// 
			// beiDatumIg
			// 
			resources.ApplyResources(this.beiDatumIg, "beiDatumIg");
			this.beiDatumIg.Edit = this.rideDatumIg;
			this.beiDatumIg.Id = 13;
			this.beiDatumIg.Name = "beiDatumIg";
			this.beiDatumIg.EditValueChanged += new System.EventHandler(this.beiDatumIg_EditValueChanged);
			// 
			// rideDatumIg
			// 
			resources.ApplyResources(this.rideDatumIg, "rideDatumIg");
			this.rideDatumIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideDatumIg.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideDatumIg.Buttons1"))))});
			this.rideDatumIg.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.rideDatumIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rideDatumIg.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.rideDatumIg.DisplayFormat.FormatString = "g";
			this.rideDatumIg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.rideDatumIg.EditFormat.FormatString = "g";
			this.rideDatumIg.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.rideDatumIg.Mask.EditMask = resources.GetString("rideDatumIg.Mask.EditMask");
			this.rideDatumIg.Name = "rideDatumIg";
			this.rideDatumIg.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.rideDatumIg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rideDatumIg_ButtonClick);
			// 
			// cololvasonev
			// 
			resources.ApplyResources(this.cololvasonev, "cololvasonev");
			this.cololvasonev.FieldName = "olvasonev";
			this.cololvasonev.Name = "cololvasonev";
			this.cololvasonev.OptionsColumn.AllowEdit = false;
			this.cololvasonev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colIcon
			// 
			resources.ApplyResources(this.colIcon, "colIcon");
			this.colIcon.Name = "colIcon";
			// 
			// tmrInvalidator
			// 
			this.tmrInvalidator.Enabled = true;
			this.tmrInvalidator.Tick += new System.EventHandler(this.tmrInvalidator_Tick);
			// 
			// tmrAutoFrissit
			// 
			this.tmrAutoFrissit.Enabled = true;
			this.tmrAutoFrissit.Interval = 1000;
			this.tmrAutoFrissit.Tick += new System.EventHandler(this.tmrAutoFrissit_Tick);
			// 
			// colIdoHatra
			// 
			resources.ApplyResources(this.colIdoHatra, "colIdoHatra");
			this.colIdoHatra.DisplayFormat.FormatString = "g";
			this.colIdoHatra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colIdoHatra.FieldName = "hatralevoIdo";
			this.colIdoHatra.Name = "colIdoHatra";
			this.colIdoHatra.OptionsColumn.AllowEdit = false;
			this.colIdoHatra.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colLetrehozva
			// 
			resources.ApplyResources(this.colLetrehozva, "colLetrehozva");
			this.colLetrehozva.DisplayFormat.FormatString = "g";
			this.colLetrehozva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colLetrehozva.FieldName = "letrehozva";
			this.colLetrehozva.Name = "colLetrehozva";
			this.colLetrehozva.OptionsColumn.AllowEdit = false;
			// 
			// frmJarmuBeleptetes
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "frmJarmuBeleptetes";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmJarmuBeleptetes_FormClosing);
			this.Shown += new System.EventHandler(this.frmJarmuBeleptetes_Shown);
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			this.clientPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsParking1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribeEngedelyez)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rirgSzures)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumTol.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumTol)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumIg.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rideDatumIg)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
