/*
 * Lists users in a read-only grid and opens editor windows to create or change them. Editors get
 * DoReloadRecord as a callback; it fetches the saved row by ID, merges it into the shared table
 * and focuses it in the grid. Deletion refuses the logged-in user's own account and runs through
 * the editor's Delete. A one-minute timer presses the refresh button. The footer's custom summary
 * counts logged-in rows into a field and copies that count to a ribbon caption.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using SolraLor;

namespace Admin.felhasznalok
{
public partial class frmFelhasznalok : ObviVia.OsFormok.frmDbGridOs
{

  /// <summary>
  /// Running total shared by the Start, Calculate and Finalize phases of the custom summary; it is
  /// reset at each Start.
  /// </summary>
  int bejelentkezettFelhasznalokSzama = 0;
  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFelhasznalok));

  public frmFelhasznalok()
  {
    InitializeComponent();
  }

  protected override void DoLoadRecords()
  {
    // Passes the logged-in user's ID from the main window as the fill parameter; the adapter
    // clears the table before filling.
    this.taFelhasznalokLek.Fill(dsProxerNet1.FelhasznalokLek, FoAblak.FelhasznaloID);
  }

  protected void DoReloadRecord(object sender, ObviVia.OsFormok.ReloadRecordArgs e)
  {
    WorktimeDAL.dsProxerNet.FelhasznalokLekDataTable tbl = new WorktimeDAL.dsProxerNet.FelhasznalokLekDataTable();
    // Fills a fresh table because the adapter clears its target first, and filling the shown table
    // would wipe the whole list.
    this.taFelhasznalokLek.FillByID(tbl, e.Id);
    // With acceptChanges true, LoadDataRow updates the row whose primary key matches, or adds it
    // if none does, and leaves it Unchanged. If no row came back, the list is left as it is.
    if (tbl.Count > 0)
      dsProxerNet1.FelhasznalokLek.LoadDataRow(tbl[0].ItemArray, true);

    // Searches only visible row handles, so a row hidden by the auto-filter is not found and focus
    // does not move.
    for (int i = 0; i < this.view.RowCount; i++)
      if ((this.view.GetDataRow(i) as WorktimeDAL.dsProxerNet.FelhasznalokLekRow).ID == e.Id)
      {
        this.view.FocusedRowHandle = i;
        return;
      }
  }

  private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
  {
    // Uses 0 as the key for a new record, so a second "new" request brings the open editor
    // forward.
    if (!BringToFrontIfAlreadyOpened(typeof(frmFelhasznalokSzerkeszto), 0))
    {
      var frm = new frmFelhasznalokSzerkeszto();
      // The new row stays detached from the table; it only shows up in the list once the callback
      // reloads it.
      frm.Record = dsProxerNet1.FelhasznalokLek.NewFelhasznalokLekRow();
      frm.ReloadRecordCallback = new ObviVia.OsFormok.ReloadRecord(DoReloadRecord);
      frm.MdiParent = MdiParent;
      frm.Text = string.Format("{0} / {1}", this.Text, resources.GetString("newText"));
      frm.Show();
    }
  }

  private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
  {
    if (!BringToFrontIfAlreadyOpened(typeof(frmFelhasznalokSzerkeszto), this.Id))
    {
      var frm = new frmFelhasznalokSzerkeszto();
      frm.MdiParent = MdiParent;
      frm.Id = Id;
      frm.Record = this.view.GetFocusedDataRow();
      frm.ReloadRecordCallback = new ObviVia.OsFormok.ReloadRecord(DoReloadRecord);
      frm.Text = string.Format("{0} / {1}", this.Text, (this.view.GetFocusedDataRow() as WorktimeDAL.dsProxerNet.FelhasznalokLekRow).Nev);
      frm.Show();
    }
  }

  private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
  {
    // Refuses to delete the logged-in user's own account before asking for confirmation.
    if (Id == this.FoAblak.FelhasznaloID)
    {
      MessageBoxHelper.Informacio(Resource.Felhasznalok.LoggedUserDontDelete);
      return;
    }

    if (MessageBoxHelper.TorlesMegerosites(resources.GetString("deleteCaption"), resources.GetString("deleteQuestion")))
    {
      // A temporary editor runs the delete. On success the local row is marked Deleted, which
      // removes it from the grid without a reload.
      if (new frmFelhasznalokSzerkeszto() { Id = Id }.Delete())
      {
        dsProxerNet1.FelhasznalokLek.FindByID(Id).Delete();
      }
      else
        MessageBoxHelper.TorlesSikertelen(resources.GetString("deleteError"));
    }
  }
  /// <summary>
  /// Fires every 60000 ms and refreshes by the same path as a user click.
  /// </summary>
  private void Timer1_Tick(object sender, EventArgs e)
  {
    this.bbiFrissit.PerformClick();
  }

  private void View_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
  {
    // The Tag tells summary items apart; only the item tagged 1 counts logged-in rows.
    int tag = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
    DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
    if (e.SummaryProcess == CustomSummaryProcess.Start)
    {
      bejelentkezettFelhasznalokSzama = 0;
    }

    if (e.SummaryProcess == CustomSummaryProcess.Calculate)
    {
      try
      {
        // A DBNull cell fails the cast, and the empty catch skips that row. Example: five rows
        // holding true, true, false, DBNull and true give a count of 3.
        bool isChecked = (bool)view.GetRowCellValue(e.RowHandle, "Bejelentkezve");

        if (tag == 1)
          if (isChecked)
            bejelentkezettFelhasznalokSzama++;
      }
      catch { }
    }

    if (e.SummaryProcess == CustomSummaryProcess.Finalize)
      if (tag == 1)
      {
        // Writes the count both to the footer and to the ribbon caption.
        e.TotalValue = bejelentkezettFelhasznalokSzama;
        bstBejelentkezettek.Caption = string.Format("{0}: {1}", resources.GetString("bejelentkezettekszama"), bejelentkezettFelhasznalokSzama);
      }
  }
}
}
