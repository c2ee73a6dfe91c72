/*
 * Edits one workstation record and its list of linked displays, working entirely on the typed
 * dataset and writing changes through the table adapters. The base editor form raises Load,
 * Validate, Save, Cancel, FillCallbackRecord and DeleteRow, and each handler here works against
 * the row selected by Id, where an Id of 0 means a new record. Displays are held in two tables at
 * once: MunkaallomasKijelzok, which is written to the database, and MunkaallomasKijelzokLek, which
 * only feeds the grid. Adding and removing displays therefore changes both tables, but only the
 * first is saved.
 */
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsUgyfelhivasTableAdapters;
using ObviVia;

namespace Admin.munkaallomasok
{
    public partial class frmMunkaallomasSzerkeszto : frmSzerkesztoOs
    {
        public frmMunkaallomasSzerkeszto()
        {
            InitializeComponent();

        }

        private void frmMunkaallomasSzerkeszto_Load(object sender, EventArgs e)
        {
            // Helyek is filled before the workstation row so the place lookup can show a name for
            // the bound id_hely.
            taHelyek.Fill(dsUgyfelhivas1.Helyek);
            taMunkaallomasok.FillByID(dsUgyfelhivas1.Munkaallomasok, Id);
            taMunkaallomasKijelzok.FillByID_Munkaallomas(dsUgyfelhivas1.MunkaallomasKijelzok, Id);
            taMunkaallomasKijelzokLek.FillByID_Munkaallomas(dsUgyfelhivas1.MunkaallomasKijelzokLek, Id);

            // An Id of 0 means a new record, so a blank row is added and the bound editors edit
            // that row.
            if (Id == 0)
            {
                bsMunkaallomasok.AddNew();
            }
        }

        private void frmMunkaallomasSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsMunkaallomasok.CancelEdit();
        }

        private void frmMunkaallomasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The single & instead of && makes all three DoValidation calls run, so each failing
            // editor gets its own mark even after an earlier one fails.
            eventArgs.Success =
               DoValidation(lueHely, dsUgyfelhivas1.Munkaallomasok.id_helyColumn) &
               DoValidation(teNev, dsUgyfelhivas1.Munkaallomasok.nevColumn) &
               DoValidation(teNetbios, dsUgyfelhivas1.Munkaallomasok.netbios_nevColumn);
        }

        private void frmMunkaallomasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // EndEdit pushes any value still in an editor into the row; without it the last
                // edit would be missing from the Update.
                bsMunkaallomasok.EndEdit();

                taMunkaallomasok.Update(dsUgyfelhivas1.Munkaallomasok);

                // For a new record, the id found in the first row after Update becomes the form's
                // Id, so the link rows below and later saves use it.
                if (Id == 0 && dsUgyfelhivas1.Munkaallomasok.Count > 0)
                {
                    Id = dsUgyfelhivas1.Munkaallomasok[0].id;
                }

                // Links added while Id was 0 carry id_munkaallomas 0; this loop stamps the real id
                // on them. Deleted rows are skipped because their field values can no longer be
                // read.
                foreach (dsUgyfelhivas.MunkaallomasKijelzokRow rw in dsUgyfelhivas1.MunkaallomasKijelzok)
                {
                    if (rw.RowState != System.Data.DataRowState.Deleted)
                    {
                        if (rw.id_munkaallomas != this.Id)
                        {
                            rw.id_munkaallomas = this.Id;
                        }
                    }
                }
                taMunkaallomasKijelzok.Update(dsUgyfelhivas1.MunkaallomasKijelzok);
            }
            catch (Exception exc)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(exc.Message);
                // Setting Success to false tells the base form that the save did not complete.
                eventArgs.Success = false;
                return;
            }
        }

        private void frmMunkaallomasSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsUgyfelhivas.MunkaallomasokRow)
            {
                dsUgyfelhivas.MunkaallomasokRow rw = eventArgs.Record as dsUgyfelhivas.MunkaallomasokRow;
                // The first row of Munkaallomasok is taken as the edited record. Nullable columns
                // are copied only when set, since the typed getters throw on null.
                dsUgyfelhivas.MunkaallomasokRow AktivSor = dsUgyfelhivas1.Munkaallomasok[0];
                if (rw.id < 0)
                    rw.id = AktivSor.id;
                rw.nev = AktivSor.nev;
                if (!AktivSor.IsmegjegyzesNull()) rw.megjegyzes = AktivSor.megjegyzes;
                
                if (!AktivSor.Isnetbios_nevNull()) rw.netbios_nev = AktivSor.netbios_nev;
                rw.id_hely = AktivSor.id_hely;
                
            }
        }

        private void frmMunkaallomasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row and its links are reloaded by Id, then the links are deleted and written
            // before the workstation row itself.
            taMunkaallomasok.FillByID(dsUgyfelhivas1.Munkaallomasok, Id);
            taMunkaallomasKijelzok.FillByID_Munkaallomas(dsUgyfelhivas1.MunkaallomasKijelzok, Id);

            try
            {
                foreach (dsUgyfelhivas.MunkaallomasKijelzokRow rw in dsUgyfelhivas1.MunkaallomasKijelzok)
                {
                    rw.Delete();
                }
                taMunkaallomasKijelzok.Update(dsUgyfelhivas1.MunkaallomasKijelzok);

                dsUgyfelhivas1.Munkaallomasok[0].Delete();
                taMunkaallomasok.Update(dsUgyfelhivas1.Munkaallomasok);

                e.Success = true;
            }
            catch (Exception exc)
            {
                e.Success = false;
                // The error goes back through e.Hiba instead of a message box, leaving the report
                // to the caller.
                e.Hiba = exc;
            }
        }

        private void sbKijHozzaad_Click(object sender, EventArgs e)
        {
            frmKijelzoTallozo kjzAblak = new frmKijelzoTallozo()
            {
                MdiParent = this.MdiParent,
                Text = this.Text + "/Kijlező hozzáadás"
            };
            kjzAblak.AddRecordCallback += new AddRecord(kjzAblak_addRecordCallback);
            kjzAblak.Show();
            // Displays that are already linked, not counting deleted rows, are hidden in the
            // browser so the same display cannot be added twice.
            List<long> rejtRowidek = new List<long>();
            foreach (var rw in dsUgyfelhivas1.MunkaallomasKijelzok.Where(rw => rw.RowState != System.Data.DataRowState.Deleted))
            {
                rejtRowidek.Add(rw.id_kijelzo);
            }
            kjzAblak.HideRows(rejtRowidek);
        }

        private void kjzAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (System.Data.DataRow rw in e.drows)
            {
                WorktimeDAL.dsUgyfelhivas.KijelzokRow AktRw = rw as WorktimeDAL.dsUgyfelhivas.KijelzokRow;

                dsUgyfelhivas.MunkaallomasKijelzokRow MKRw = dsUgyfelhivas1.MunkaallomasKijelzok.NewMunkaallomasKijelzokRow();
                MKRw.id_kijelzo = AktRw.id;
                // While the record is unsaved this is 0; Save later replaces it with the real id.
                MKRw.id_munkaallomas = this.Id;
                dsUgyfelhivas1.MunkaallomasKijelzok.AddMunkaallomasKijelzokRow(MKRw);

                WorktimeDAL.dsUgyfelhivas.MunkaallomasKijelzokLekRow Lek = dsUgyfelhivas1.MunkaallomasKijelzokLek.NewMunkaallomasKijelzokLekRow();
                Lek.id_kijelzo = AktRw.id;
                Lek.id_munkaallomas = Id;
                Lek.kijelzoknev = AktRw.nev;
                // The grid's workstation name column is hidden, so an empty string is enough for
                // the display row.
                Lek.munkaallomasoknev = "";
                dsUgyfelhivas1.MunkaallomasKijelzokLek.AddMunkaallomasKijelzokLekRow(Lek);
            }
        }

        private void sbKijElvesz_Click(object sender, EventArgs e)
        {
            int[] selRows = viewKijelzok.GetSelectedRows();
            if (selRows.Length == 0) return;
            int rwInd = viewKijelzok.GetSelectedRows()[0];
            // Ids are collected into an array before any delete, because deleting rows changes the
            // grid's row handles.
            var rws = (from int ind in viewKijelzok.GetSelectedRows()
                       let x = viewKijelzok.GetDataRow(ind) as dsUgyfelhivas.MunkaallomasKijelzokLekRow
                       select x.id).ToArray();
            foreach (var rw in rws)
            {
                dsUgyfelhivas1.MunkaallomasKijelzok.FindByid(rw).Delete();
                dsUgyfelhivas1.MunkaallomasKijelzokLek.FindByid(rw).Delete();
            }
            // Focus moves to the row just above the first selected one, or to row 0 when the first
            // row was removed.
            if (rwInd > 0)
            {
                viewKijelzok.FocusedRowHandle = rwInd - 1;
                viewKijelzok.SelectRow(rwInd - 1);
            }
            else
            {
                viewKijelzok.FocusedRowHandle = 0;
                viewKijelzok.SelectRow(rwInd);
            }
        }
    }
}
