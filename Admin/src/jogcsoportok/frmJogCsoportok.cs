/*
 * Shows JCS_JogCsoportok rows in the base grid and drives an editor form for creating, editing and
 * deleting them. After the editor saves, it calls DoReloadRecord with the record's id. That method
 * fetches just that row again, merges it into the form's dataset and focuses it in the grid.
 */
using System.Windows.Forms;
using SolraLor;
using WorktimeDAL;
using ObviVia.OsFormok;
using WorktimeDAL.dsJogCsoportokTableAdapters;

namespace Admin.jogcsoportok
{
	public partial class frmJogCsoportok : frmDbGridOs 
	{
		public frmJogCsoportok()
		{
			InitializeComponent();
			bciAutoFrissit.Checked = true;
		}

		#region Reload adatok
		protected override void DoLoadRecords()
		{
			// The adapter has ClearBeforeFill set, so the table is emptied before this fill.
			taJogCsoportok.FillByNemTorolve(dsJogCsoportok1.JCS_JogCsoportok);
		}

		protected void DoReloadRecord(object sender, ReloadRecordArgs e)
		{
			var temp = new dsJogCsoportok.JCS_JogCsoportokDataTable();
			taJogCsoportok.FillByID(temp, e.Id);

			// With acceptChanges true, LoadDataRow replaces the row whose primary key matches, or
			// adds it if none matches, leaving it Unchanged.
			foreach (dsJogCsoportok.JCS_JogCsoportokRow row in temp)
				dsJogCsoportok1.JCS_JogCsoportok.LoadDataRow(row.ItemArray, true);

			// Linear scan over the view's data rows; if the row isn't visible there, focus stays
			// where it was.
			for (int i = 0; i < view.DataRowCount; i++)
				if ((view.GetDataRow(i) as dsJogCsoportok.JCS_JogCsoportokRow).ID == e.Id)
				{
					view.FocusedRowHandle = i;
				  break;
				}
		}
    #endregion Reload adatok

    #region Gridhez tartozó gombok
    private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      frmJogCsoportSzerkeszto frm = new frmJogCsoportSzerkeszto 
      { 
        Record = dsJogCsoportok1.JCS_JogCsoportok.NewRow(),
        MdiParent = MdiParent,
        ReloadRecordCallback = DoReloadRecord
      };
      frm.Show();
    }

    private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      frmJogCsoportSzerkeszto frm = new frmJogCsoportSzerkeszto 
      {
        Id = Id,
        Record = dsJogCsoportok1.JCS_JogCsoportok.Rows.Find(Id),
        ReloadRecordCallback = DoReloadRecord,
        MdiParent = MdiParent
      };
      frm.Show();  
    }

    private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (MessageBoxHelper.TorlesMegerosites())
      {
        frmJogCsoportSzerkeszto frm = new frmJogCsoportSzerkeszto{Id = Id};
        // The local row is marked deleted only when the editor's Delete reports success.
        if (frm.Delete())
          dsJogCsoportok1.JCS_JogCsoportok.FindByID(Id).Delete();
        else
          MessageBoxHelper.TorlesSikertelen();
      }
    }
    #endregion Gridhez tartozó gombok
  }
}
