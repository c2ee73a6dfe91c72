/*
 * Lists sites in a grid and opens frmTelephelySzerkeszto to add, edit or delete them.
 * DoLoadRecords fills TelephelyekLek. The editor gets DoReloadRow as its callback, which merges
 * the saved row back into the table and focuses it in the grid.
 */
using System.Windows.Forms;
using ObviVia.OsFormok;
using WorktimeDAL.dsProxerNetTableAdapters;
using SolraLor;


namespace Admin.telephelyek
{
	public partial class frmTelephelyek : frmDbGridOs
	{
		public frmTelephelyek()
		{
			InitializeComponent();
		}

		protected override void DoLoadRecords()
		{
			taTelephelyekLek.Fill(dsProxerNet1.TelephelyekLek);
		}

		protected void DoReloadRow(object sender, ReloadRowEventArgs e)
		{
			// LoadDataRow matches on the table's primary key, the same key Rows.Find uses, so an
			// edited row is overwritten and a new one is added; true marks it unchanged.
			if (e.sor is WorktimeDAL.dsProxerNet.TelephelyekLekRow)
				dsProxerNet1.TelephelyekLek.LoadDataRow((e.sor as WorktimeDAL.dsProxerNet.TelephelyekLekRow).ItemArray, true);

			// Focuses the first grid row with the saved ID; if no row matches, focus is unchanged.
			for (int i = 0; i < view.RowCount; i++)
			{
				WorktimeDAL.dsProxerNet.TelephelyekLekRow r = view.GetDataRow(i) as WorktimeDAL.dsProxerNet.TelephelyekLekRow;
				if (r != null && r.ID == (e.sor as WorktimeDAL.dsProxerNet.TelephelyekLekRow).ID)
				{
					view.FocusedRowHandle = i;
					break;
				}
			}
		}

		private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			frmTelephelySzerkeszto f = new frmTelephelySzerkeszto()
			{
				Record = dsProxerNet1.TelephelyekLek.NewRow(),
				ReloadRowCallback = DoReloadRow,
				MdiParent = this.MdiParent,
				Text = $"{this.Text}/ {QuataVia.SzovegKonstansok.ProxerNet.New}"
			};
			f.Show();
		}

		private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// If an editor is already open, it is brought forward instead of opening a second one.
			if (BringToFrontIfAlreadyOpened(typeof(frmTelephelySzerkeszto)))
				return;
			ObviVia.OsFormok.frmSzerkesztoOs f = new frmTelephelySzerkeszto()
			{
				Id = this.Id,
				MdiParent = this.MdiParent,
				Record = dsProxerNet1.TelephelyekLek.Rows.Find(this.Id),
				ReloadRowCallback = DoReloadRow,
				Text = $"{this.Text} / {((view.GetFocusedDataRow() as WorktimeDAL.dsProxerNet.TelephelyekLekRow ).Nev)}"
			};
			f.Show();
		}

		private void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (MessageBoxHelper.TorlesMegerosites())
			{
				frmTelephelySzerkeszto f = new frmTelephelySzerkeszto()
				{
					Id = this.Id
				};
				// The local row is removed only when the editor's Delete succeeds.
				if (f.Delete())
					(dsProxerNet1.TelephelyekLek.Rows.Find(this.Id) as WorktimeDAL.dsProxerNet.TelephelyekLekRow).Delete();
				else
					MessageBoxHelper.TorlesSikertelen();
			}
		}
	}
}
