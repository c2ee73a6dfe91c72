/*
 * Shows users' work sessions as a grid report limited to a date range chosen in two bar editors.
 * The constructor sets a default range of one year ago to the end of today. On a query, the
 * inherited background worker's DoWork hands the grid, the binding source and a fill delegate to
 * RefreshDataSource. The delegate refills the typed table through the table adapter, using the two
 * editor values as range bounds. Any exception from the fill is shown in a message box rather than
 * passed on.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace Admin.felhasznalok
{
public partial class frmFelhasznaloiTevekenysegNaplo : ObviVia.OsFormok.frmRiportGridOs
{
  private System.ComponentModel.IContainer components;
  private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznaloiMunkafolyamatokLekTableAdapter taFelhasznaloiMunkafolyamatokLek;
  private WorktimeDAL.dsFelhasznalok dsFelhasznalok1;
  private System.Windows.Forms.BindingSource bsFelhasznaloiMunkafolyamatokLek;
  private DevExpress.XtraGrid.Columns.GridColumn colid;
  private DevExpress.XtraGrid.Columns.GridColumn colfid;
  private DevExpress.XtraGrid.Columns.GridColumn colnev;
  private DevExpress.XtraGrid.Columns.GridColumn colportas;
  private DevExpress.XtraGrid.Columns.GridColumn colBelepes;
  private DevExpress.XtraGrid.Columns.GridColumn colUtolsoEletjel;
  private DevExpress.XtraGrid.Columns.GridColumn colKilepes;
  private DevExpress.XtraGrid.Columns.GridColumn colKilepettnekTekintve;
  private DevExpress.XtraGrid.Columns.GridColumn colPortaNev;
  private DevExpress.XtraGrid.Columns.GridColumn colGepAzonosito;
  private DevExpress.XtraGrid.Columns.GridColumn colVersion;
  private DevExpress.XtraGrid.Columns.GridColumn colWinUser;

  public frmFelhasznaloiTevekenysegNaplo()
  {
    InitializeComponent();
    InitializeParameter();
  }

  private void InitializeParameter()
  {
    // The start keeps the current time of day, so 10:15 now gives 10:15 on the same date one year
    // back.
    beiTol_.EditValue = DateTime.Now.AddYears(-1);
    // The end is midnight at the start of tomorrow, so sessions from any time today are inside the
    // range.
    beiVeg_.EditValue = DateTime.Now.Date.AddDays(1);
  }

  protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
  {
    base.BbiLekerdezes_ItemClick(sender, e);
  }

  protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e)
  {
    RefreshDataSource(grid, bsFelhasznaloiMunkafolyamatokLek, delegate
      {
        RefreshData();
      });
  }

  protected override void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
  {
    base.BackgroundWorkerLekerdezo_RunWorkerCompleted(sender, e);
  }

  void RefreshData()
  {
    try
    {
      // Both editor values are cast straight to DateTime. An empty or non-date value throws here,
      // and the catch below turns that into a message instead of a failed refresh.
      taFelhasznaloiMunkafolyamatokLek.Fill(dsFelhasznalok1.F_FelhasznaloiMunkafolyamatokLek, false, ((DateTime)beiTol_.EditValue), (DateTime)(beiVeg_.EditValue));
    }
    catch (Exception ex)
    {
      MessageBox.Show(ex.Message);
    }
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

}
}
