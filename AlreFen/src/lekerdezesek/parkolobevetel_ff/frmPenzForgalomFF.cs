/*
 * A report form that lists parking cash movements for a date range and a chosen subtype, with the
 * whole previous calendar month as the default range. DoWork passes the grid, the binding source
 * and RefreshData to the base class's RefreshDataSource. RefreshData first sets which grid columns
 * are visible for the subtype, then fills the cash-report table using Tol, Ig and the subtype.
 */
namespace AlreFen.lekerdezesek.parkolobevetel_ff
{
	using DevExpress.XtraBars;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraEditors.Repository;
	using ObviVia.OsFormok;
	using System;
	using System.ComponentModel;
    using System.Windows.Forms;
	using WorktimeDAL.dsNorlavoNetTableAdapters;
	using WorktimeDAL;

	public partial class frmPenzForgalomFF : frmRiportGridOs
	{
		private IContainer components;

		private BindingSource bsSp_prk_ff_penzforgalom;

		private dsParkingLek dsParkingLek1;

		private DevExpress.XtraGrid.Columns.GridColumn colNév;

		private DevExpress.XtraGrid.Columns.GridColumn colÖsszeg;

		private DevExpress.XtraGrid.Columns.GridColumn colPénzkivétel;

		private DevExpress.XtraGrid.Columns.GridColumn colPénzFeltöltés;

		private DevExpress.XtraGrid.Columns.GridColumn colIdőpont;

		private DevExpress.XtraGrid.Columns.GridColumn colJogcím;

		private BarEditItem rbtSubType;

		private RepositoryItemRadioGroup repositoryItemRadioGroup1;

		private WorktimeDAL.dsParkingLekTableAdapters.sp_prk_ff_penzkeszletjelentesTableAdapter sp_prk_ff_penzkeszletjelentesTableAdapter1;

		public frmPenzForgalomFF()
		{
			this.InitializeComponent();
			this.InitializeParameter();
		}

		private void InitializeParameter()
		{
			// Subtracting today's day number lands on the last day of the previous month; if today
			// is day 15 and the previous month has 30 days, ig is that day 30 and tol goes back 29
			// days to its day 1.
			DateTime ig = DateTime.Today.AddDays(0 - DateTime.Today.Day);
			DateTime tol = ig.AddDays(1 - ig.Day);
			base.beiTol_.EditValue = tol;
			base.beiVeg_.EditValue = ig;
		}

		protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.BbiLekerdezes_ItemClick(sender, e);
		}

		protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
		{
			base.RefreshDataSource(this.grid, this.bsSp_prk_ff_penzforgalom, delegate
			{
				this.RefreshData();
			});
		}

		private void RefreshData()
		{
			try
			{
				// Invoke runs SetViewColumn on the thread that owns the form and waits for it to
				// finish, so the column layout is set before Fill loads rows.
				this.Invoke(new MethodInvoker(this.SetViewColumn));
                // Any error is shown in a message.
                this.sp_prk_ff_penzkeszletjelentesTableAdapter1.Fill( this.dsParkingLek1.sp_prk_ff_penzkeszletjelentes, new DateTime?(this.Tol), new DateTime?(this.Ig), new int?((int)this.rbtSubType.EditValue));
            }
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private void SetViewColumn()
		{
			// Subtypes 1 and 2 show only colNév and colÖsszeg, 3 adds colPénzFeltöltés and
			// colPénzkivétel, and 4 adds colJogcím and colIdőpont; any other int leaves visibility
			// unchanged, and a null value throws on the cast.
			switch ((int)this.rbtSubType.EditValue)
			{
			case 1:
				this.colJogcím.Visible = false;
				this.colÖsszeg.Visible = true;
				this.colPénzFeltöltés.Visible = false;
				this.colPénzkivétel.Visible = false;
				this.colNév.Visible = true;
				this.colIdőpont.Visible = false;
				break;

			case 2:
				this.colJogcím.Visible = false;
				this.colÖsszeg.Visible = true;
				this.colPénzFeltöltés.Visible = false;
				this.colPénzkivétel.Visible = false;
				this.colNév.Visible = true;
				this.colIdőpont.Visible = false;
				    break;
			case 3:
				this.colJogcím.Visible = false;
				this.colÖsszeg.Visible = true;
				this.colPénzFeltöltés.Visible = true;
				this.colPénzkivétel.Visible = true;
				this.colNév.Visible = true;
				this.colIdőpont.Visible = false;
				break;
			case 4:
				this.colJogcím.Visible = true;
				this.colÖsszeg.Visible = true;
				this.colPénzFeltöltés.Visible = false;
				this.colPénzkivétel.Visible = false;
				this.colNév.Visible = true;
				this.colIdőpont.Visible = true;
				break;
			}
		}

		private void rbtSubType_EditValueChanged(object sender, EventArgs e)
		{
			// Clearing avoids showing rows fetched under another subtype, whose columns may
			// differ.
			this.dsParkingLek1.sp_prk_ff_penzkeszletjelentes.Clear();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
