/*
 * Shows locker event log rows in a report grid, filtered by the Tol..Ig range, the HardverSzures,
 * JeladoSzures and MozgasKodSzures lookups and the NyitasCsukasIs check. The constructor sets
 * default filter values, fills the three lookup tables once and turns on timed refresh.
 * RefreshData is reached from the background worker's DoWork and from the timer tick. It reloads
 * usp_szekrenyesemenyek in full when the table is empty or teljesFrissites is set, and otherwise
 * fetches only rows from the newest loaded datum up to Ig and merges them in. When the row count
 * changes under auto-refresh, the newest row is focused and the taskbar flashes.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;
using SeltaFen;
using LandeLia;
using QuataVia;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsSzekrenyzarTableAdapters;

namespace Admin.szekrenyek
{
	public partial class frmSzekrenyEsemenyek : frmRiportGridOs
	{
        /// <summary>
        /// Set by the query button and by edits to Tol, and cleared after a full reload. While it
        /// is false and rows are loaded, RefreshData only adds rows from the latest loaded time
        /// onward.
        /// </summary>
        bool teljesFrissites;
		private System.ComponentModel.IContainer components;
		private WorktimeDAL.dsSzekrenyzar dsSzekrenyzar1;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_SzekrenyEsemenyNaploTableAdapter taSzekrenyEsemenyNaplo;
		private System.Windows.Forms.BindingSource bsSzekrenyEsemenyek;
		private DevExpress.XtraBars.BarEditItem beiTol;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
		private DevExpress.XtraBars.BarEditItem beiIg;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
		private DevExpress.XtraGrid.Columns.GridColumn colszektor;
		private DevExpress.XtraGrid.Columns.GridColumn colblokk;
		private DevExpress.XtraGrid.Columns.GridColumn colsorszam;
		private DevExpress.XtraGrid.Columns.GridColumn colutolso_foglalas;
		private DevExpress.XtraGrid.Columns.GridColumn coldatum;
		private DevExpress.XtraGrid.Columns.GridColumn colhiba;
		private DevExpress.XtraGrid.Columns.GridColumn coltamper_riaszt;
		private DevExpress.XtraGrid.Columns.GridColumn colzar_zarva;
		private DevExpress.XtraGrid.Columns.GridColumn colkilincs_zarva;
		private DevExpress.XtraGrid.Columns.GridColumn collefoglalva;
		private DevExpress.XtraGrid.Columns.GridColumn colletiltva;
		private DevExpress.XtraGrid.Columns.GridColumn coltulajkartya;
		private DevExpress.XtraGrid.Columns.GridColumn colhwid;
		private DevExpress.XtraGrid.Columns.GridColumn colhwnev;
		private DevExpress.XtraGrid.Columns.GridColumn colszaid;
		private DevExpress.XtraGrid.Columns.GridColumn colmozgaskod;
		private DevExpress.XtraGrid.Columns.GridColumn colmozgaskodnev;
		private DevExpress.XtraGrid.Columns.GridColumn colrekordindex;
		private DevExpress.XtraGrid.Columns.GridColumn colmerogzit;
		private DevExpress.XtraGrid.Columns.GridColumn colEsemeny;
		private DevExpress.XtraGrid.Columns.GridColumn coljeladoid;
		private DevExpress.XtraGrid.Columns.GridColumn colkarytaszam;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colKatyaszamKodolt;
		private DevExpress.XtraGrid.Columns.GridColumn colOltozo;
		private DevExpress.XtraBars.BarEditItem beiHardverSzures;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueHardverSzures;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_HardvereszkozokLekTableAdapter taHardvereszkozokLek;
		private System.Windows.Forms.BindingSource bsHardvereszkozokLek;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProgress;
		private DevExpress.XtraBars.BarEditItem beiProgress;
		private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar rimpbProgress;
		private DevExpress.XtraBars.BarStaticItem bsiRecords;
		private DevExpress.XtraBars.BarEditItem beilJeladoSzures;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueJeladoSzures;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraBars.BarEditItem beiMozgaskodSzures;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riglueMozgaskodSzures;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private System.Windows.Forms.BindingSource bsJeladoLek;
		private System.Windows.Forms.BindingSource bsMozgaskodokLek;
		private DevExpress.XtraGrid.Columns.GridColumn colID1;
		private DevExpress.XtraGrid.Columns.GridColumn colKartyaszamEvnenor;
		private DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colNev;
		private DevExpress.XtraGrid.Columns.GridColumn colKod;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_JeladokLekTableAdapter taJeladokLek;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_MozgaskodokLekTableAdapter taMozgaskodokLek;
		private DevExpress.XtraBars.BarEditItem beiNyitasCsukasIs;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceNyitasCsukasIs;
		private DevExpress.XtraGrid.Columns.GridColumn coljeladoTulajdonos;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.usp_szekrenyesemenyekTableAdapter taSzekrenyesemenyek;
		private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;

		[Description("Lekérdezés kezdő időpontja")]
		public DateTime Tol
		{
			get
			{
				return DateTimeUtils.SqlDateTime(this.beiTol.EditValue);
			}
		}

		[Description("Lekérdezés befejező időpontja")]
		public DateTime Ig
		{
			get
			{
				return DateTimeUtils.SqlDateTime(this.beiIg.EditValue);
			}
		}

		[Description("Nyit / csuk események is")]
		public int NyitasCsukasIs
		{
			get
			{
				// Turns the check editor into the 1/0 integer the fill takes. EditValue must hold
				// a bool for the cast, which is why InitializeParameter sets it to false before
				// the first load.
				if ((bool)this.beiNyitasCsukasIs.EditValue)
				{
					return 1;
				}
				return 0;
			}
		}

		[Description("Kiválasztott hardver szűréshez")]
		public int? HardverSzures
		{
			get
			{
				// A lookup cleared by its ButtonClick handler yields null, which the fill receives
				// as a null parameter.
				if (this.beiHardverSzures.EditValue == null)
				{
					return null;
				}
				return (int?)this.beiHardverSzures.EditValue;
			}
		}

		[Description("Kiválasztott jeladó szűréshez")]
		public int? JeladoSzures
		{
			get
			{
				if (this.beilJeladoSzures.EditValue == null)
				{
					return null;
				}
				return (int?)this.beilJeladoSzures.EditValue;
			}
		}

		[Description("Kiválasztott esemény típus  ")]
		public int? MozgasKodSzures
		{
			get
			{
				if (this.beiMozgaskodSzures.EditValue == null)
				{
					return null;
				}
				return (int?)this.beiMozgaskodSzures.EditValue;
			}
		}

		public frmSzekrenyEsemenyek()
		{
			// InitializeParameter must run before any refresh reads Tol, Ig and NyitasCsukasIs.
			// LoadData fills only the lookup tables, not the event rows.
			this.InitializeComponent();
			this.InitializeParameter();
			this.LoadData();
			this.SetAutoRefresh();
		}

		private void InitializeParameter()
		{
			// Default window runs from 12 hours before now to the start of tomorrow. For example,
			// opened at 14:30, Tol is 02:30 the same day and Ig is the following midnight.
			this.beiTol.EditValue = DateTime.Now.AddHours(-12.0);
			this.beiIg.EditValue = DateTime.Today.AddDays(1.0);
			this.beiNyitasCsukasIs.EditValue = false;
		}

		private void LoadData()
		{
			// These lookup tables feed the filter editors and are not reloaded by RefreshData.
			this.taMozgaskodokLek.Fill(this.dsSzekrenyzar1.SZEK_MozgaskodokLek);
			this.taHardvereszkozokLek.Fill(this.dsSzekrenyzar1.SZEK_HardvereszkozokLek);
			this.taJeladokLek.Fill(this.dsSzekrenyzar1.SZEK_JeladokLek);
			// Each card number gets its converted form stored in KartyaszamEvnenor. The value is
			// cast to uint before conversion.
			foreach (dsSzekrenyzar.SZEK_JeladokLekRow item in this.dsSzekrenyzar1.SZEK_JeladokLek)
			{
				item.KartyaszamEvnenor = EvnenorKartyaszam.GetConvertedKsz((uint)item.Kartyaszam);
			}
		}

		private void SetAutoRefresh()
		{
			base.EnableAutoRefresh = true;
			this.tmrAutoFrissit.Interval = (int)ProgramSettings.HWSParameters.AutomatikusEsemenyFrissitesPeriodusa.Value;
		}

		protected override void TmrAutoFrissit_Tick(object sender, EventArgs e)
		{
			// A tick is skipped while a background query runs. Otherwise the timer is stopped
			// around RefreshData, so the interval counts again from the end of the refresh. The
			// refresh runs directly in this handler, not through the worker.
			if (!this.backgroundWorkerLekerdezo.IsBusy)
			{
				this.tmrAutoFrissit.Stop();
				this.RefreshData();
				this.tmrAutoFrissit.Start();
			}
		}

		protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Forces a full reload on the next RefreshData before the base query handling runs.
			this.teljesFrissites = true;
			base.BbiLekerdezes_ItemClick(sender, e);
		}
		protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
		{
			// The worker does its refresh through the base RefreshDataSource, with this grid and
			// binding source.
			base.RefreshDataSource(this.grid, this.bsSzekrenyEsemenyek, delegate
			{
				this.RefreshData();
			});
		}

		protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);
			// After a query the progress item is hidden again and stays reachable only in
			// customization mode.
			if (this.beiProgress.Visibility == BarItemVisibility.Always)
			{
				this.beiProgress.Visibility = BarItemVisibility.OnlyInCustomizing;
			}
		}

		private void RefreshData()
		{
			if (this.ActiveControl?.Name != "beiTol" || this.ActiveControl.Name != "beiIg" || this.ActiveControl.Name != "beiHardverSzures" || this.ActiveControl.Name != "beiTJeladoSzures" || this.ActiveControl.Name != "beiMozgaskodszures")
			{
				// Full reload path: the table is refilled for Tol..Ig with all current filters
				// between HoldFocus and RestoreFocus. The flag is then cleared, so later refreshes
				// take the incremental path.
				if (this.dsSzekrenyzar1.usp_szekrenyesemenyek.Count == 0 || this.teljesFrissites == true)
				{
					base.HoldFocus();
					this.taSzekrenyesemenyek.Fill(this.dsSzekrenyzar1.usp_szekrenyesemenyek, new DateTime?(this.Tol), new DateTime?(this.Ig), new int?(this.NyitasCsukasIs), this.HardverSzures, this.JeladoSzures, this.MozgasKodSzures);
					base.RestoreFocus();
					this.bsiRecords.Caption = "Rekordszám: " + this.dsSzekrenyzar1.usp_szekrenyesemenyek.Count.ToString();
					this.teljesFrissites = false;
				}
				else
				{
					// Incremental path: this takes the latest datum strictly inside Tol..Ig among
					// loaded rows. FirstOrDefault gives DateTime.MinValue when no row qualifies,
					// and Tol is used then. For example, if the newest loaded row is at 10:15, the
					// fetch runs from 10:15 to Ig.
					DateTime dateTime = (from t in this.dsSzekrenyzar1.usp_szekrenyesemenyek.AsEnumerable()
					where t.datum > this.Tol && t.datum < this.Ig
					orderby t.datum descending
					select t.datum).FirstOrDefault<DateTime>();
					DateTime dateTime2 = (dateTime != DateTime.MinValue) ? dateTime : this.Tol;
					// New rows go into a separate table and are merged through LoadDataRow with
					// OverwriteChanges. If the table has a primary key, a matching existing row,
					// such as one at the boundary time, is overwritten; otherwise the row is
					// added.
					dsSzekrenyzar.usp_szekrenyesemenyekDataTable usp_szekrenyesemenyekDataTable = new dsSzekrenyzar.usp_szekrenyesemenyekDataTable();
					this.taSzekrenyesemenyek.Fill(usp_szekrenyesemenyekDataTable, new DateTime?(dateTime2), new DateTime?(this.Ig), new int?(this.NyitasCsukasIs), this.HardverSzures, this.JeladoSzures, this.MozgasKodSzures);
					foreach (dsSzekrenyzar.usp_szekrenyesemenyekRow row in usp_szekrenyesemenyekDataTable)
					{
						this.dsSzekrenyzar1.usp_szekrenyesemenyek.LoadDataRow(row.ItemArray, LoadOption.OverwriteChanges);
					}
					// The caption shows only the number of rows fetched by this incremental call,
					// not the table total.
					this.bsiRecords.Caption = "Rekordszám: " + usp_szekrenyesemenyekDataTable.Count.ToString();
				}
			}
		}

		private void view_RowCountChanged(object sender, EventArgs e)
		{
			// Reacts only while auto-refresh is checked and the worker is idle.
			if (this.bciAutoFrissit.Checked && !this.backgroundWorkerLekerdezo.IsBusy)
			{
				try
				{
					DateTime dateTime = DateTime.MinValue;
					int topRowIndex = 0;
					// A linear scan finds the row with the greatest datum in the view's current
					// order, and ties keep the first index. That row is scrolled to the top and
					// focused, and any failure is shown in a message box instead of propagating.
					for (int i = 0; i < this.view.RowCount; i++)
					{
						dsSzekrenyzar.usp_szekrenyesemenyekRow usp_szekrenyesemenyekRow = this.view.GetDataRow(i) as dsSzekrenyzar.usp_szekrenyesemenyekRow;
						if (usp_szekrenyesemenyekRow.datum > dateTime)
						{
							dateTime = usp_szekrenyesemenyekRow.datum;
							topRowIndex = i;
						}
					}
					this.view.TopRowIndex = this.view.FocusedRowHandle = topRowIndex;
					this.FoAblak.FlashTaskbar();
				}
				catch (Exception ex)
				{
					XtraMessageBox.Show(ex.Message);
				}
			}
		}

		private void rilueHardverSzures_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The button with index 1 clears the editor value, so the matching filter property
			// returns null on the next refresh.
			if (e.Button.Index == 1)
			{
				(sender as LookUpEdit).EditValue = null;
			}
		}

		private void riglueJeladoSzures_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Same clearing rule as the hardware lookup.
			if (e.Button.Index == 1)
			{
				(sender as GridLookUpEdit).EditValue = null;
			}
		}

		private void riglueMozgaskodSzures_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Index == 1)
			{
				(sender as GridLookUpEdit).EditValue = null;
			}
		}

		private void beiTol_EditValueChanged(object sender, EventArgs e)
		{
			// A new start time invalidates the incremental window, so the next refresh reloads
			// everything.
			this.teljesFrissites = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on explicit disposal, not from finalization.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
   }
}
