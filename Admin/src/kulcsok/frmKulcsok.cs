/*
 * Loads rows from KUL_KulcsokLek into a read-only grid, opens a frmKulcsSzerkeszto editor for new
 * or existing records, and deletes records after confirmation. Each editor gets DoReloadRecord as
 * its callback, so a saved record is refreshed in the shared dataset and then focused. Card
 * numbers come from a static card reader source and are handled only while this form is that
 * source's ActiveForm, which Enter sets and Leave clears.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using ObviVia.OsFormok;
using SolraLor;

namespace Admin.kulcsok
{
  public partial class frmKulcsok : frmDbGridOs
  {
    public frmKulcsok()
    {
      InitializeComponent();
      SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
      // The event source is static, so unsubscribing on Disposed stops it from calling into a
      // disposed form.
      Disposed += (s, e) => SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
    }

    protected override void DoLoadRecords()
    {
      HoldFocus();
      taKulcsokLek.Fill(dsKulcs1.KUL_KulcsokLek);
      RestoreFocus();
    }

    protected void DoReloadRecord(object sender,
                                  ReloadRecordArgs e)
    {
      // Only the saved row is fetched into a separate table; LoadDataRow then overwrites the row
      // with the same ID in the bound table, or adds it if none exists, and marks it unchanged. If
      // the row is no longer found, nothing is merged.
      var dataTable = new WorktimeDAL.dsKulcs.KUL_KulcsokLekDataTable();
      taKulcsokLek.FillByID(dataTable, e.Id);
      if (dataTable.Count > 0)
      {
        dsKulcs1.KUL_KulcsokLek.LoadDataRow(dataTable[0].ItemArray,
                                            true);
      }

      // Scans the view's visible order, so a row hidden by the auto filter is not focused.
      for (var i = 0; i < view.DataRowCount; i++)
      {
        if ((view.GetDataRow(i) as WorktimeDAL.dsKulcs.KUL_KulcsokLekRow).ID == e.Id)
        {
          view.FocusedRowHandle = i;
          return;
        }
      }
    }

    private void bbiUj_ItemClick(object sender, 
                                 ItemClickEventArgs e)
    {
      if (this.BringToFrontIfAlreadyOpened(typeof(frmKulcsSzerkeszto)) == false)
      {
        var frmKulcsszerkeszto = new frmKulcsSzerkeszto();
        frmKulcsszerkeszto.MdiParent = MdiParent;
        frmKulcsszerkeszto.ReloadRecordCallback = DoReloadRecord;
        frmKulcsszerkeszto.Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.ProxerNet.New);
        frmKulcsszerkeszto.Show();
      }
    }

    private void BbiModosit_ItemClick(object sender, 
                                      ItemClickEventArgs e)
    {
      if (this.BringToFrontIfAlreadyOpened(typeof(frmKulcsSzerkeszto), Id) == false)
      {
        var frmKulcsok = new frmKulcsSzerkeszto();
        frmKulcsok.Id = Id;
        frmKulcsok.MdiParent = MdiParent;
        frmKulcsok.ReloadRecordCallback = DoReloadRecord;
        frmKulcsok.Text = string.Format("{0} / {1}", Text,
          (view.GetFocusedDataRow() as WorktimeDAL.dsKulcs.KUL_KulcsokLekRow).Nev);

        frmKulcsok.Show();
      }
    }

    private void BbiTorol_ItemClick(object sender, 
                                    ItemClickEventArgs e)
    {
      if (MessageBoxHelper.TorlesMegerosites() == true)
      {
        var frm = new frmKulcsSzerkeszto();
        frm.Id = Id;
        // The editor performs the database delete; the grid row is removed only when that reports
        // success.
        if (frm.Delete() == true)
        {
          dsKulcs1.KUL_KulcsokLek.FindByID(Id).Delete();
        }
        else
        {
          MessageBoxHelper.TorlesSikertelen();
        }
      }
    }

    private void FrmKulcsok_Enter(object sender, 
                                  EventArgs e)
    {
      SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = this;
    }

    private void FrmKulcsok_Leave(object sender, 
                                  EventArgs e)
    {
      SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = null;
    }

    private void CardReaderSource_CardNumberReceived(long obj)
    {
      if (SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm == this)
      {
        // Invoke runs the search on the thread that owns the form.
        Invoke((Action)(() => CardNumberReceived(obj.ToString())));
      }
    }

    private void CardNumberReceived(string input)
    {
      long res;
      if (long.TryParse(input, out res))
      {
        // Incremental search works on the focused column, so Kartyaszam must be focused first; a
        // read of 123 searches "123".
        view.FocusedColumn = colKartyaszam;
        view.StartIncrementalSearch(res.ToString());
      }
    }
  }
}
