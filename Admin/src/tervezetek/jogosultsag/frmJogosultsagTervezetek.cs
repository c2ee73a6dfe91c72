/*
 * Shows permission drafts in a grid bound to a typed dataset and refills it every ten seconds from
 * the designer's timer, popping an alert with a beep when the row count grows. Approve and reject
 * send the form's current Id to a stored-procedure wrapper and then reload. New, edit and delete
 * go through the editor form, which calls back into DoReloadRecord so the saved row is merged in
 * and focused. Edit and delete are allowed only while the row's result date is null.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Helpers;
using ObviVia.OsFormok;
using SolraLor;
using QuataVia;
using System;
using System.ComponentModel;
using System.Media;
using System.Windows.Forms;
using WorktimeDAL.dsTervezetekTableAdapters;

namespace Admin.tervezetek.jogosultsag
{
	public partial class frmJogosultsagTervezetek : ObviVia.OsFormok.frmDbGridOs
	{
		#region PRIVATE COMPONENTS

		// Declared in Designer's file.
		#endregion
		#region Form_Calls


		private AlertControl alertControl = new AlertControl();
		public frmJogosultsagTervezetek()
		{
			InitializeComponent();
		}
		#endregion
		protected override void DoLoadRecords()
		{
			// The count before the refill is kept to detect growth; a previous count of zero
			// (first load or empty table) suppresses the alert, so 0 to 6 rows is silent while 5
			// to 6 alerts. Only counts are compared, so one row removed and one added gives no
			// alert.
			var countOld = dsTervezetek1.TER_JogosultsagTervezetekLek.Count;

			HoldFocus();
			taJogosultsagTervezetekLek.Fill(dsTervezetek1.TER_JogosultsagTervezetekLek, false, DateTime.Parse("1900.01.01"), DateTime.Parse("2222.01.01"));
			RestoreFocus();

			if (dsTervezetek1.TER_JogosultsagTervezetekLek.Count > countOld && countOld != 0)
			{
				SystemSounds.Beep.Play();
				alertControl.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
				alertControl.Show(this, new AlertInfo("Új jóváhagyásra váró jogosultság tervezet!", " * ", " - ", System.Drawing.SystemIcons.Information.ToBitmap()));
			}
		}
		protected void DoReloadRecord(object sender, ReloadRecordArgs e)
		{
			// Only the row with e.Id is fetched into a scratch table.
			var table = new WorktimeDAL.dsTervezetek.TER_JogosultsagTervezetekLekDataTable();
			taJogosultsagTervezetekLek.FillByID(table, e.Id);
			foreach (var row in table)
			{
				// LoadDataRow with acceptChanges true updates the row with the same primary key if
				// present, otherwise adds it, and leaves it unchanged-state.
				dsTervezetek1.TER_JogosultsagTervezetekLek.LoadDataRow(row.ItemArray, true);
			}

			// A linear scan over visible data rows focuses the reloaded record; if a filter hides
			// it, focus stays where it was.
			for (int i = 0; i < view.DataRowCount; i++)
			{
				if ((view.GetDataRow(i) as WorktimeDAL.dsTervezetek.TER_JogosultsagTervezetekLekRow).ID == e.Id)
				{
					view.FocusedRowHandle = i;
					break;
				}
			}
		}
		#region Button_Events
		private void BbiJovahagy_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				new SPs().TervezetFeldolgoz(Id, true, FoAblak.FelhasznaloID);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}

			// The reload runs even after a failed call, so the grid shows the server state either
			// way.
			DoLoadRecords();
		}
		private void BbiElutasit_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				new SPs().TervezetFeldolgoz(Id, false, FoAblak.FelhasznaloID);
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show(ex.Message);
			}

			DoLoadRecords();
		}
		private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
		{
			frmJogosultsagTervezetSzerkeszto f = new frmJogosultsagTervezetSzerkeszto();
			f.ReloadRecordCallback = DoReloadRecord;
			f.MdiParent = this.MdiParent;
			f.Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.ProxerNet.New);
			f.Show();
		}
		private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
		{
			// An already open editor is brought to front instead of opening a second one.
			if (BringToFrontIfAlreadyOpened(typeof(frmJogosultsagTervezetSzerkeszto)))        //ha már nyitva van belépéskor megvizsgálja és aztán előre hozza
				return;

			if (dsTervezetek1.TER_JogosultsagTervezetekLek.FindByID((long)Id).IsDatum_EredmenyNull())
			{
				var selectedRow = view.GetFocusedDataRow() as WorktimeDAL.dsTervezetek.TER_JogosultsagTervezetekLekRow;
				frmJogosultsagTervezetSzerkeszto f = new frmJogosultsagTervezetSzerkeszto() { Id = Id, MdiParent = MdiParent, ReloadRecordCallback = DoReloadRecord };
				f.Text = string.Format("{0} / {1} - {2}", Text, selectedRow.Igenylo, selectedRow.IgenyeltJcs);
				f.Show();
			}
			else
			{
				MessageBoxHelper.Hiba("Nem szerkeszthető, mert már kezelve lett!");
			}
		}
		private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (dsTervezetek1.TER_JogosultsagTervezetekLek.FindByID((long)Id).IsDatum_EredmenyNull())
			{
				if (MessageBoxHelper.TorlesMegerosites())
				{
					// On success only the in-memory row is deleted; the adapter's Update is not
					// called here.
					bool ok = new frmJogosultsagTervezetSzerkeszto { Id = Id }.Delete();
					if (ok)
					{
						dsTervezetek1.TER_JogosultsagTervezetekLek.FindByID((long)Id).Delete();
					}
					else
						MessageBoxHelper.TorlesSikertelen();
				}
			}
			else
			{
				MessageBoxHelper.TorlesSikertelen("Nem törölhető, mert már kezelve lett!");
			}
		}

		#endregion
		private void TmrRefresh_Tick(object sender, EventArgs e)
		{
			DoLoadRecords();
		}

		private void View_RowStyle(object sender, RowStyleEventArgs e)
		{
			// IsDataRow skips group and auto-filter rows; drafts with no designated approver keep
			// the default colour, and only those assigned to another user turn grey.
			if (view.IsDataRow(e.RowHandle))
			{
				var selectedRow = view.GetDataRow(e.RowHandle) as WorktimeDAL.dsTervezetek.TER_JogosultsagTervezetekLekRow;

				if (selectedRow.IsID_Felhasznalo_Kijelolt_JovahagyoNull() == false)
				{
					if (selectedRow.ID_Felhasznalo_Kijelolt_Jovahagyo != FoAblak.FelhasznaloID)
					{
						e.Appearance.ForeColor = System.Drawing.Color.Gray;
					}
				}
			}
		}
	}
}
