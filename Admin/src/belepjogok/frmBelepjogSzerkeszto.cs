/*
 * Edits one entry-right record: a header row in BelepJogokEdit plus its element rows in
 * JogElemekEdit, each tying a reader (ID_Olvaso) to a time zone, an approval flag and a key. Load
 * fills the header and element rows for Id, along with the lookup tables that the grid's readers,
 * time zones and keys draw on. Id 0 stands for an unsaved record. Save writes the header first, so
 * a new record gets its ID before the element rows are linked to it. Readers are added through a
 * separate browser window whose callback appends element rows, and removed from the grid with the
 * revoke button.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using WorktimeDAL;
using LandeLia;
using Admin.belepjogok.Resource;
using DevExpress.XtraBars;
using WorktimeDAL.dsKulcsTableAdapters;

namespace Admin.belepjogok
{
    public partial class frmBelepjogSzerkeszto : frmSzerkesztoOs
    {
        public frmBelepjogSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmBelepjogSzerkeszto_Load(object sender, EventArgs e)
        {
            ribbonControlokAlaphelyzetbe();

            // The header and elements are loaded by Id, while the time zone, reader and key tables
            // are loaded in full because the grid lookups translate their IDs into names.
            taBelepJogokEdit.FillByID(dsProxerNet1.BelepJogokEdit, Id);
            taJogElemekEdit.Fill(dsProxerNet1.JogElemekEdit, Id);
            taIdozonakEdit.Fill(dsProxerNet1.IdozonakEdit);
            taOlvasokEdit.Fill(dsProxerNet1.OlvasokEdit);
            taKulcsokLek.Fill(dsKulcs1.KUL_KulcsokLek);

            // With Id 0, FillByID finds no header row, so AddNew creates one for teJogNev and the
            // form title to bind to.
            if (Id == 0)
            {
                bsBelepJogokEdit.AddNew();
            }

            // ha a beállítás nem engedélyezi a törölt jogok megjelenítését, akkor alapból elrejtjük azokat
            if(!ProgramSettings.HWSParameters.ToroltJogokLathatok.Value)
                coltorolve.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[torolve] = false");
        }

        private void frmBelepjogSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Validation passes only if the name in teJogNev is accepted against the JogNev
            // column.
            eventArgs.Success = DoValidation(teJogNev,
                                   dsProxerNet1.BelepJogokEdit.JogNevColumn);
        }


        private void frmBelepjogSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            bsBelepJogokEdit.EndEdit();
            taBelepJogokEdit.Update(dsProxerNet1.BelepJogokEdit);
            bsJogelemekEdit.EndEdit();


            // For a new record the header update has just stored the assigned ID in row 0. For
            // example, if that ID is 42, every added element row gets ID_BelepJog 42 before it is
            // written.
            if (Id == 0 && dsProxerNet1.BelepJogokEdit.Count > 0)
            {
                Id = dsProxerNet1.BelepJogokEdit[0].ID;

                foreach (dsProxerNet.JogElemekEditRow r in dsProxerNet1.JogElemekEdit.Rows)
                {
                    // Fields of a row marked Deleted cannot be set in ADO.NET, so those rows are
                    // skipped.
                    if (r.RowState != System.Data.DataRowState.Deleted)
                    {
                        r.ID_BelepJog = Id;
                    }
                }
            }

            taJogElemekEdit.Update(dsProxerNet1.JogElemekEdit);
        }

        private void frmBelepjogSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsProxerNet.BelepJogokEditRow)
            {
                dsProxerNet.BelepJogokEditRow row = eventArgs.Record as dsProxerNet.BelepJogokEditRow;
                dsProxerNet.BelepJogokEditRow rowEl = dsProxerNet1.BelepJogokEdit[0];

                // The edited header's ID is copied only when the passed row has none yet (0 or
                // less), so an existing ID is kept.
                if (row.ID <= 0)
                {
                    row.ID = rowEl.ID;
                }
                row.JogNev = rowEl.JogNev;
                row.torolve = rowEl.torolve;
            }
        }

        private void frmBelepjogSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsBelepJogokEdit.CancelEdit();
        }

        private void frmBelepjogSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The header and its elements are reloaded from the database before they are deleted.
            taBelepJogokEdit.FillByID(dsProxerNet1.BelepJogokEdit, Id);
            taJogElemekEdit.Fill(dsProxerNet1.JogElemekEdit, Id);

            try
            {
                // The entry rows are written back before the header so that no entry still refers
                // to the profile when it is removed.
                dsProxerNet1.BelepJogokEdit[0].Delete();
                foreach (dsProxerNet.JogElemekEditRow r in dsProxerNet1.JogElemekEdit)
                {
                    r.Delete();
                }
                taJogElemekEdit.Update(dsProxerNet1.JogElemekEdit);
                taBelepJogokEdit.Update(dsProxerNet1.BelepJogokEdit);

                e.Success = true;
            }
            catch (System.Data.DBConcurrencyException)
            {
                // A concurrency conflict during the update is still reported to the base form as
                // success.
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        // --------------------------------------------- Ribbon ---------------------------------------------

        private void ribbonControlokAlaphelyzetbe()
        {
            // Clears the ribbon's reader and time zone pickers and unchecks the approval box.
            beiIdozona.EditValue = null;
            beiOlvaso.EditValue = null;
            beiJovahagyas.EditValue = false;
        }

        private void view_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to non-data rows and are skipped. Rows whose torolve is true
            // are drawn in gray.
            if (e.RowHandle >= 0 && Convert.ToBoolean(view.GetRowCellValue(e.RowHandle, coltorolve)))
            {
                e.Appearance.BackColor = System.Drawing.Color.LightGray;
                e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                e.Appearance.ForeColor = System.Drawing.Color.Gray;
            }
        }

        private void bbiHozzaad_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmOlvasoTallozo ablak = new frmOlvasoTallozo();
            ablak.MdiParent = MdiParent;
            // The browser's title joins this form's title to the assign-reader text, and its
            // callback adds the rows it returns.
            ablak.Text = string.Format("{0}/{1}", Text, BelepJogok.AssignReader);
            ablak.AddRecordCallback += new AddRecord(ablak_addRecordCallback);
            ablak.Show();
        }

        private void ablak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            try
            {
                // extraValue must be an object array holding the time zone ID as a long, then the
                // approval flag as a bool. Each returned reader row becomes an element row with
                // EngedelyBe and EngedelyKi set to 1. An exception is swallowed, and rows added
                // before it stay in the table.
                long ID_idozona = (long)(e.extraValue as object[])[0];
                bool jovahagyaskell = (bool)(e.extraValue as object[])[1];

                foreach (System.Data.DataRow row in e.drows)
                {
                    dsProxerNet.OlvasokEditRow r = (dsProxerNet.OlvasokEditRow)row;
                    dsProxerNet.JogElemekEditRow jogRow = dsProxerNet1.JogElemekEdit.NewJogElemekEditRow();
                    jogRow.EngedelyBe = 1;
                    jogRow.EngedelyKi = 1;
                    // This is 0 for an unsaved record; Save replaces it with the new ID.
                    jogRow.ID_BelepJog = Id;
                    jogRow.ID_Olvaso = r.id;
                    jogRow.ID_Idozona = ID_idozona;
                    jogRow.jovahagyaskell = jovahagyaskell;
                    dsProxerNet1.JogElemekEdit.AddJogElemekEditRow(jogRow);
                }
            }
            catch { }
        }

        private void bbiElvesz_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.SelectedRowsCount > 0)
            {
                // Rows are deleted from the last selected to the first, so the handles still to be
                // processed keep pointing at the same rows.
                for (int i = view.SelectedRowsCount - 1; i >= 0; i--)
                    view.GetDataRow(view.GetSelectedRows()[i]).Delete();
            }
            else if (view.IsValidRowHandle(view.FocusedRowHandle))
            {
                // With nothing selected, the focused row is deleted. With no valid focused row
                // either, an error message is shown.
                view.GetFocusedDataRow().Delete();
            }
            else
                XtraMessageBox.Show(BelepJogok.RevokeRightError, BelepJogok.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }
}
