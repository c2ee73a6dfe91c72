/*
 * Edits one Helyek record in its own dataset and database adapter. On load it fills the user
 * lookup and the record selected by Id, or adds a blank row when Id is 0. Validate checks the name
 * and note, Save commits the bound editors and writes the row, adopting the stored ID for a new
 * record, and FillCallbackRecord copies the saved values into the caller's row. Cancel drops
 * pending edits, and DeleteRow reloads and deletes the record by Id.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using System;
using System.Windows.Forms;

namespace Admin.helyek
{
    public partial class frmHelyekSzerkeszto : frmSzerkesztoOs
    {
        public frmHelyekSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmHelyekSzerkeszto_Load(object sender, EventArgs e)
        {
            // The lookup is filled first so lueFelhasznalo can show a name for the bound
            // ID_Felhasznalo value.
            taFelhasznalokLek.Fill(dsEvtaRia1.FelhasznalokLek, FoAblak.FelhasznaloID);
            taHelyek.FillByID(dsUgyfelhivas1.Helyek, Id);
            if (Id == 0)
            {
                bsHelyek.AddNew();
            }
        }

        private void frmHelyekSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // A single & evaluates both checks, so each editor gets its own error even when the
            // first check fails.
            eventArgs.Success
                 = DoValidation(teNev, dsUgyfelhivas1.Helyek.NevColumn)
                & DoValidation(teMegjegyzes, dsUgyfelhivas1.Helyek.megjegyzesColumn)
                ;
        }

        private void frmHelyekSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit pushes the value still in an editor into the row; without it the last change
            // could be missing from Update.
            bsHelyek.EndEdit();

            try
            {
                taHelyek.Update(dsUgyfelhivas1.Helyek);
                // The table holds only the edited record, so index 0 is the saved row.
                if (Id == 0 && dsUgyfelhivas1.Helyek.Count > 0)
                {
                    Id = dsUgyfelhivas1.Helyek[0].ID;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void frmHelyekSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            WorktimeDAL.dsUgyfelhivas.HelyekRow temp = (eventArgs.Record as WorktimeDAL.dsUgyfelhivas.HelyekRow);
            // Index 0 is the single row this editor loaded or added.
            WorktimeDAL.dsUgyfelhivas.HelyekRow currentRecord = dsUgyfelhivas1.Helyek[0];

            // A negative ID on the caller's row is replaced by the saved one; a positive ID is
            // kept.
            if (temp.ID < 0)
            { temp.ID = currentRecord.ID; }
            temp.Nev = currentRecord.Nev;
            // A null note is not copied and leaves the caller's value as it was.
            if (!currentRecord.IsmegjegyzesNull())
            { temp.megjegyzes = currentRecord.megjegyzes; }
        }

        private void frmHelyekSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsHelyek.CancelEdit();
        }

        private void frmHelyekSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row is reloaded by Id first, so the delete applies to the current database row
            // and works for an editor that was never shown.
            taHelyek.FillByID(dsUgyfelhivas1.Helyek, Id);

            try
            {
                dsUgyfelhivas1.Helyek[0].Delete();

                taHelyek.Update(dsUgyfelhivas1.Helyek);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                // The exception is handed back in Hiba rather than shown here.
                e.Hiba = ex;
            }
        }
    }
}
