/*
 * A report form that lists parking income rows in a grid for a date range and a chosen subtype.
 * DoWork, which overrides the base class's worker handler, passes the grid, the binding source and
 * RefreshData to the base class's RefreshDataSource. RefreshData fills the stored-procedure table
 * using the base class's Tol and Ig and the subtype value. Changing the subtype empties that table
 * until the next query.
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

	public partial class frmBevetelKimutatasFF : frmRiportGridOs
	{
		private IContainer components;

		private BindingSource bsSp_prk_ff_bevetellista;

		private dsParkingLek dsParkingLek1;

		private DevExpress.XtraGrid.Columns.GridColumn colid;

		private DevExpress.XtraGrid.Columns.GridColumn colJegyszám;

		private DevExpress.XtraGrid.Columns.GridColumn colÉrkezés;

		private DevExpress.XtraGrid.Columns.GridColumn colTávozás;

		private DevExpress.XtraGrid.Columns.GridColumn colIdőpont;

		/// <summary>
		/// Radio-group bar item whose value is passed to the stored procedure as its third
		/// argument.
		/// </summary>
		private BarEditItem rbtSubType;

		private RepositoryItemRadioGroup repositoryItemRadioGroup1;

		private DevExpress.XtraGrid.Columns.GridColumn colBefizetve;

		private DevExpress.XtraGrid.Columns.GridColumn colAutomata;

		private WorktimeDAL.dsParkingLekTableAdapters.sp_prk_ff_bevetellistaTableAdapter sp_prk_ff_bevetellistaTableAdapter1;

		public frmBevetelKimutatasFF()
		{
			this.InitializeComponent();
			this.InitializeParameter();
		}

		private void InitializeParameter()
		{
			// Date drops the time part, so the default range starts at midnight seven days back
			// and ends at midnight one year ahead.
			this.beiTol_.EditValue = DateTime.Now.AddDays(-7.0).Date;
			this.beiVeg_.EditValue = DateTime.Now.AddYears(1).Date;
		}

		protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.BbiLekerdezes_ItemClick(sender, e);
		}

		protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
		{
			base.RefreshDataSource(this.grid, this.bsSp_prk_ff_bevetellista, delegate
			{
				this.RefreshData();
			});
		}

		/// <summary>
		/// Any fill error is shown in a message.
		/// </summary>
		private void RefreshData()
		{
			try
			{
				// EditValue is cast straight to int, so the radio group must hold an int value; a
				// null or other type throws here and is reported.
				this.sp_prk_ff_bevetellistaTableAdapter1.Fill(this.dsParkingLek1.sp_prk_ff_bevetellista, new DateTime?(this.Tol), new DateTime?(this.Ig), new int?((int)this.rbtSubType.EditValue));
            }
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private void rbtSubType_EditValueChanged(object sender, EventArgs e)
		{
			// Emptying the table stops rows fetched for the previous subtype from being shown as
			// if they belonged to the new one.
			this.dsParkingLek1.sp_prk_ff_bevetellista.Clear();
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
