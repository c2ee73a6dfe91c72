/*
 * Lists balance closing records in a grid and lets an authorised user undo selected closings. The
 * records are filtered by a closing date picked from the list of existing closing days, or shown
 * for all dates. Loading fills the closing-day list, then either preselects ZarasNap and runs the
 * query or preselects the last listed day. Querying goes through the base form's background
 * worker, whose DoWork calls RefreshData to fill balanszZarasokLek behind bsBalanszZarasokLek.
 * Undo deletes a closing only while UtolsoBalanszZaras still finds it among the person's latest
 * closings, then re-runs the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using CalroNex.dsBalanszTableAdapters;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using LandeLia;
using SolraLor;

namespace CalroNex.balanszszamit
{
public partial class frmBalanszZarasNaplo : ObviVia.OsFormok.frmRiportGridOs
{
    private System.ComponentModel.IContainer components;
    private dsBalansz dsBalansz1;
    private CalroNex.dsBalanszTableAdapters.balanszZarasokLekTableAdapter taBalanszZarasokLek;
    private System.Windows.Forms.BindingSource bsBalanszZarasokLek;
    private DevExpress.XtraGrid.Columns.GridColumn colID;
    private DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
    private DevExpress.XtraGrid.Columns.GridColumn coltorzsszam;
    private DevExpress.XtraGrid.Columns.GridColumn colnev;
    private DevExpress.XtraGrid.Columns.GridColumn colZarasNap;
    private DevExpress.XtraGrid.Columns.GridColumn colNyitoDatum;
    private DevExpress.XtraGrid.Columns.GridColumn colFutatasIdopont;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideZarasDatum;
    private CalroNex.dsBalanszTableAdapters.BalanszZarasNapokLekTableAdapter taBalanszZarasNapokLek;
    private System.Windows.Forms.BindingSource bsBalanszZarasNapokLek;
    /// <summary>
    /// beiZarasDatumok holds the closing date passed to the query, and beiMind is the checkbox
    /// whose checked state drops that date filter.
    /// </summary>
    private DevExpress.XtraBars.BarEditItem beiZarasDatumok;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueZarasDatumok;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMuveletek;
    private DevExpress.XtraBars.BarButtonItem bbiVisszavon;
    private DevExpress.XtraBars.BarEditItem beiMind;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceMind;
    private DevExpress.XtraGrid.Columns.GridColumn colIdeiglenes;
    private DevExpress.XtraGrid.Columns.GridColumn colFelhasznaltSzabadsagok;
    private DevExpress.XtraGrid.Columns.GridColumn colNyito2;
    private DevExpress.XtraGrid.Columns.GridColumn colZaro2;
    private DevExpress.XtraGrid.Columns.GridColumn colIdoszaki2;
    private DevExpress.XtraGrid.Columns.GridColumn colAtvihetoPluszban2;
    private DevExpress.XtraGrid.Columns.GridColumn colAtvihetoMinuszban2;
    private DevExpress.XtraGrid.Columns.GridColumn colAtvitt2;
    private DevExpress.XtraGrid.Columns.GridColumn colKulonbozott2;

    public frmBalanszZarasNaplo()
    {
        InitializeComponent();

    }

    /// <summary>
    /// When set before the form loads, Load selects this date and starts the query at once; when
    /// null, the last closing day in the list is preselected but no query runs.
    /// </summary>
    public DateTime? ZarasNap { get; set; }

    private void FrmBalanszZarasNaplo_Load(object sender, EventArgs e)
    {
        // Filled first because both branches below select a value from this list and the else
        // branch reads its last row.
        taBalanszZarasNapokLek.Fill(dsBalansz1.BalanszZarasNapokLek);
        if (ZarasNap != null)
        {
            beiZarasDatumok.EditValue = ZarasNap;
            bbiLekerdezes.PerformClick();
        }
        else
        {
            if (dsBalansz1.BalanszZarasNapokLek.Count > 0)
            {
                // Picks the last row in fill order; with three days listed it takes index 2.
                beiZarasDatumok.EditValue = dsBalansz1.BalanszZarasNapokLek[dsBalansz1.BalanszZarasNapokLek.Count -1].ZarasForduloNap;
            }
        }
    }

    protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Remembers the focused row by the ID column so RunWorkerCompleted can restore focus after
        // the grid is refilled.
        HoldFocus(colID.Name);
        base.BbiLekerdezes_ItemClick(sender, e);
    }

    protected override void BackgroundWorkerLekerdezo_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // The fill runs inside RefreshDataSource, which receives the grid, the binding source and
        // the work to perform.
        RefreshDataSource(grid, bsBalanszZarasokLek, () => RefreshData());
    }

    private void RefreshData()
    {
        try
        {
            DateTime? zarasDatum = null;
            // A checked "Mind" box gives a null date, the same value an unchecked box yields when
            // no date is selected.
            if ((bool)beiMind.EditValue)
            {
                zarasDatum = null;
            }
            else
            {
                if (beiZarasDatumok.EditValue != null)
                {
                    zarasDatum = ((DateTime)beiZarasDatumok.EditValue);
                }
            }
            // The person argument is always null here, so rows for every person are loaded for the
            // chosen date.
            taBalanszZarasokLek.FillByID_Szemely_ZarasDatum(dsBalansz1.balanszZarasokLek, null, zarasDatum);
        }
        catch (Exception)
        {
            // Rethrowing lets the exception end the worker, so it arrives as e.Error in
            // RunWorkerCompleted.
            throw;
        }
    }

    private void BackgroundWorkerLekerdezo_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // On error the message is shown and focus is not restored; otherwise the row remembered by
        // HoldFocus is refocused.
        if ((e.Error != null) && (e.Error.Message != null))
        {
            MessageBoxHelper.Hiba(this.GetType() + " Lekérdezés hiba: \n" + e.Error.Message);
        }
        else
        {

            RestoreFocus();
        }
    }

    private void BbiVisszavon_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The && short-circuits, so only a permitted user is asked to confirm, and nothing is
        // deleted unless both checks pass.
        if ((FoAblak.FelhasznaloJogosult((long)MenuItemIdE.BalanszZarasVisszavonas)) &&
            (MessageBoxHelper.Megerosites("Biztosan vissza akarja vonni a kijelölt balansz zárásokat?")))
        {
            var row = GetSelectedRows();
            // Rows are handled in reverse grid order, so when a person's closings are listed
            // oldest first, the newest is deleted first and the next one then passes the
            // latest-closing check in the same pass.
            row.Reverse();
            foreach (var item in row)
            {
                // Temporary rows are skipped silently here; TorolMindenIdeiglenes is the path that
                // deletes them.
                if (!item.Ideiglenes)
                {
                    if (UtolsoBalanszZaras(item.ID_Szemely, item.ID))
                    {
                        // A failure shows two messages: the exception text from BalaszZarastTorol
                        // and then this one.
                        if (!BalaszZarastTorol(item.ID))
                        {
                            MessageBoxHelper.Hiba("Nem sikerült visszavonni!");
                        }
                    }
                    else
                    {
                        MessageBoxHelper.Informacio("Csak az utolsót lehet visszavonni!");
                    }
                }
            }
            // Re-querying removes the undone closings from the grid and refocuses the remembered
            // row.
            bbiLekerdezes.PerformClick();
        }
    }

   

    /// <summary>
    /// Returns false only when FillByID_SzemelyUtolso loads rows for the person up to the
    /// far-future cutoff and id_bz is not among them. For example, if the fill returns only ID 42,
    /// asking about 40 gives false, 42 gives true, and an empty fill gives true.
    /// </summary>
    private bool UtolsoBalanszZaras(long id_szemely, long id_bz)
    {
        var ret = true;

        var ta = new BalanszZarasokTableAdapter();
        // The result lands in the form's shared dsBalansz1.BalanszZarasok table, which FindByID
        // then searches by primary key.
        ta.FillByID_SzemelyUtolso(dsBalansz1.BalanszZarasok, id_szemely, new DateTime(3000, 1, 1));

        if ((dsBalansz1.BalanszZarasok.Count > 0) && (dsBalansz1.BalanszZarasok.FindByID(id_bz) == null))
        {
            ret = false;
        }
        return ret;
    }

    /// <summary>
    /// Returns true only when the delete query returns without an exception; an error is shown in a
    /// message box and reported as false, so callers need no catch.
    /// </summary>
    public bool BalaszZarastTorol(long id_bz)
    {
        var ret = false;
        try
        {
            var ta = new BalanszQueriesTableAdapter();
            ta.balanszZarasTorol(id_bz);
            ret = true;
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message);
            ret = false;
        }
        return ret;
    }

    private List<dsBalansz.balanszZarasokLekRow> GetSelectedRows()
    {
        List<dsBalansz.balanszZarasokLekRow> ret = new List<dsBalansz.balanszZarasokLekRow>();
        // Row handles from the view are mapped to data rows; handles with no data row, such as
        // group rows, give null and are skipped.
        foreach (int selectedRow in view.GetSelectedRows())
        {
            var data = view.GetDataRow(selectedRow);
            if (data != null && data is dsBalansz.balanszZarasokLekRow)
            {
                var row = data as dsBalansz.balanszZarasokLekRow;
                if (row != null)
                {
                    ret.Add(row);
                }
            }
        }
        return ret;
    }

    /// <summary>
    /// Reloads the date's rows with no person filter and deletes every temporary one, without the
    /// latest-closing check used by undo. A null date loads all dates, as "Mind" does. Failures
    /// show messages but are not returned, and the reload replaces what the grid's table held.
    /// </summary>
    public void TorolMindenIdeiglenes(DateTime? zarasNap)
    {
        taBalanszZarasokLek.FillByID_Szemely_ZarasDatum(dsBalansz1.balanszZarasokLek, null, zarasNap);
        foreach (var row in dsBalansz1.balanszZarasokLek.Where(u => u.Ideiglenes))
        {
            BalaszZarastTorol(row.ID);
        }
    }

    private void BbiExcelExport_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Exports the grid as currently shown through the shared exporter.
        SolraLor.GridExporter.Execute(grid);
    }

    private void RiceMind_EditValueChanged(object sender, EventArgs e)
    {
        // The date picker is disabled while "Mind" is checked because RefreshData ignores the date
        // then.
        beiZarasDatumok.Enabled = !((sender as CheckEdit).Checked);
    }

    private void BeiMind_EditValueChanged(object sender, EventArgs e)
    {

    }

    private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
        // Each unbound column is filled from its source field converted by DateTimeUtils.OraPerc.
        // A DBNull source leaves e.Value unset, so the cell stays empty, and the cast expects the
        // source value to be an int.
        if (e.Column.FieldName == "colNyito2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Nyito") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Nyito");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }

        if (e.Column.FieldName == "Zaro2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Zaro") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Zaro");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }

        if (e.Column.FieldName == "colIdoszaki2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Idoszaki") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Idoszaki");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }

        if (e.Column.FieldName == "colAtvihetoPluszban2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "AtvihetoPluszban") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "AtvihetoPluszban");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }

        if (e.Column.FieldName == "colAtvihetoMinuszban2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "AtvihetoMinuszban") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "AtvihetoMinuszban");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }

        if (e.Column.FieldName == "colAtvitt2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Atvitt") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Atvitt");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }

        if (e.Column.FieldName == "colKulonbozott2")
        {
            if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Kulonbozott") != DBNull.Value)
            {
                var value = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "Kulonbozott");
                e.Value = DateTimeUtils.OraPerc(value);
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Releases the designer-created components before the base form disposes itself.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

}
}
