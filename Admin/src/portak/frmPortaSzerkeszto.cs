/*
 * Loads one gate record into an edit table, plus two pairs of tables keyed by Id: one pair for
 * assigned hardware and one for persons who receive visitors. In each pair, the display table
 * feeds a grid and the edit table is what gets saved. Browser windows add rows to both tables of a
 * pair through callbacks, and the delete buttons mark the matching rows in both. The base form
 * raises the Save, Cancel, FillCallbackRecord and DeleteRow events. Save writes the gate row
 * first, so its ID can be stamped onto the child edit rows before they are written.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WorktimeDAL;

namespace Admin.portak
{
    public partial class frmPortaSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        public frmPortaSzerkeszto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every table except the lookups is filtered by Id, and Id 0 means a new record. In that
        /// case the fills return no gate rows, so a fresh row is added to the binding source for
        /// the editors to bind to.
        /// </summary>
        private void FrmPortaSzerkeszto_Load(object sender, EventArgs e)
        {
            taPortakEdit.Fill(dsPortak1.editPortak, Id);
            taPortakHardverek.Fill(dsPortak1.PortakHardverek, Id);
            taPortakHardverekEdit.Fill(dsPortak1.editPortakHardverek, Id);
            taPortakVendegFogadok.Fill(dsPortak1.PortakVendegFogadok, Id);
            taPortakVendegFogadokEdit.Fill(dsPortak1.editPortakVendegFogadok, Id);
            taVideoservers.Fill(dsPortak1.videoservers);
            taOlvasok.Fill(dsPortak1.Olvasok);
            if (Id == 0)
            {
                bsPortakEdit.AddNew();
                // Writes "_" into the new row's MunkaallomasNev and shows the same value in the
                // editor, so a new record starts with a non-empty workstation name.
                teMunkaallomas.EditValue = ((bsPortakEdit.Current as DataRowView).Row as dsPortak.editPortakRow).MunkaallomasNev = "_";
            }
        }

        private void FrmPortaSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Only the pending edit of the current editPortak row is cancelled here; rows already
            // added to or deleted from the child tables are left as they are.
            bsPortakEdit.CancelEdit();
        }

        /// <summary>
        /// Copies the saved edit row into the caller's PortakRow so the list can show the new
        /// values without reloading. This assumes editPortak holds exactly one row at index 0.
        /// </summary>
        private void FrmPortaSzerkeszto_FillCallbackRecord(object sender, ObviVia.OsFormok.FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsPortak.PortakRow)
            {
                dsPortak.PortakRow rw = eventArgs.Record as dsPortak.PortakRow;
                dsPortak.editPortakRow erw = dsPortak1.editPortak.Rows[0] as dsPortak.editPortakRow;
                // Any exception raised while setting ID is ignored, and the remaining fields are
                // still copied.
                try
                {
                    rw.ID = erw.ID;
                }
                catch { }
                rw.Nev = erw.Nev;
                rw.MunkaallomasNev = erw.MunkaallomasNev;
                rw.Irany = erw.Irany;
                // A null Megjegyzes is skipped, so the target row keeps whatever comment it
                // already had.
                if (!erw.IsMegjegyzesNull())
                {
                    rw.Megjegyzes = erw.Megjegyzes;
                }
            }
        }

        private void FrmPortaSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            // EndEdit pushes pending editor changes into the rows; without it, Update could write
            // stale values.
            bsPortakEdit.EndEdit();
            bsHozzaRendeltHardverek.EndEdit();
            bsPortakVendegFogadok.EndEdit();
            taPortakEdit.Update(dsPortak1.editPortak);
            // Id is read back after the gate row is written, so child rows created while Id was 0
            // get the stored row's ID below.
            Id = (dsPortak1.editPortak.Rows[0] as dsPortak.editPortakRow).ID;
            foreach (dsPortak.editPortakHardverekRow erw in dsPortak1.editPortakHardverek.Rows)
            {
                // Setting a field on a row marked Deleted throws, and the empty catch lets such
                // rows pass unchanged, so their deletion still goes out in Update.
                try
                {
                    erw.ID_Porta = Id;
                }
                catch { }
            }
            foreach (dsPortak.editPortakVendegFogadokRow erw in dsPortak1.editPortakVendegFogadok.Rows)
            {
                try
                {
                    erw.ID_Porta = Id;
                }
                catch { }
            }
            // Child tables are written only after the gate row and after the ID stamping above, so
            // inserted links carry the final ID_Porta.
            taPortakHardverekEdit.Update(dsPortak1.editPortakHardverek);
            taPortakVendegFogadokEdit.Update(dsPortak1.editPortakVendegFogadok);
        }

        private void FrmPortaSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            // The row is reloaded from the database before deleting. If it no longer exists,
            // Rows[0] throws, and the catch reports Success false along with the exception.
            taPortakEdit.Fill(dsPortak1.editPortak, Id);
            try
            {
                dsPortak1.editPortak.Rows[0].Delete();
                taPortakEdit.Update(dsPortak1.editPortak);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        private void SbNew_Click(object sender, EventArgs e)
        {
            // The browser window is shown non-modally as an MDI sibling, and chosen rows come back
            // later through the callback.
            frmPortaHardverTallozo ablak = new frmPortaHardverTallozo
            {
                MdiParent = MdiParent,
                Text = this.Text + "/Hardvereszköz hozzáadás"
            };
            ablak.AddRecordCallback += Ablak_addHwEszkozRecordCallback;
            ablak.Show();

            // Deleted rows are skipped because reading their fields throws; this also lets a
            // just-removed device be offered again.
            var rowsPortakHardverek = dsPortak1.PortakHardverek.Where(
                rw => rw.RowState != DataRowState.Deleted
                ); // select not deleted rows

            List<long> HWIDs = new List<long>();
            foreach (dsPortak.PortakHardverekRow rw in rowsPortakHardverek)
            {
                HWIDs.Add(rw.ID_Hardvereszkozok);
            }
            ablak.HideRows(HWIDs);
        }

        private void Ablak_addHwEszkozRecordCallback(object sender, ObviVia.OsFormok.AddRecordEventArgs e)
        {
            // Each chosen row goes into both tables: the edit row is what Save writes, and the
            // display row carries Nev for the grid. For a new record, ID_Porta is 0 here and Save
            // overwrites it.
            foreach (DataRow drw in e.drows)
            {
                dsHalozat.HardvereszkozokRow hwrw = drw as dsHalozat.HardvereszkozokRow;
                dsPortak.editPortakHardverekRow erw = dsPortak1.editPortakHardverek.NeweditPortakHardverekRow();
                erw.ID_Porta = Id;
                erw.ID_Hardvereszkozok = hwrw.ID;
                dsPortak1.editPortakHardverek.AddeditPortakHardverekRow(erw);

                dsPortak.PortakHardverekRow rw = dsPortak1.PortakHardverek.NewPortakHardverekRow();
                rw.Nev = hwrw.Nev;
                rw.ID_Porta = Id;
                rw.ID_Hardvereszkozok = hwrw.ID;
                dsPortak1.PortakHardverek.AddPortakHardverekRow(rw);
            }
        }

        private void SbDelete_Click(object sender, EventArgs e)
        {
            // nem szerkeszd, az editPortakHardverek tábla dependens a PortakHardverek táblára!

            if (viewHardverek.GetSelectedRows().Length != 0)
            {
                // The first selected handle and the scroll position are kept so focus can be
                // restored after the rows are removed.
                var topindex = viewHardverek.TopRowIndex;
                var act_index = viewHardverek.GetSelectedRows()[0];

                foreach (int index in viewHardverek.GetSelectedRows())
                {
                    // The display row's ID is used to find both the display row and the edit row,
                    // which works only while the two tables share ID values for the same link.
                    long id = (viewHardverek.GetDataRow(index) as dsPortak.PortakHardverekRow).ID;
                    dsPortak.PortakHardverekRow rw = dsPortak1.PortakHardverek.FindByID(id);
                    rw.Delete();
                    dsPortak.editPortakHardverekRow erw = dsPortak1.editPortakHardverek.FindByID(id);
                    erw.Delete();
                }

                // Focus moves to the row above the first removed one. For example, if rows 3 and 4
                // are removed, row 2 gets focus and the old top row is restored; removing from row
                // 0 keeps focus at 0.
                if (act_index > 0)
                {
                    viewHardverek.FocusedRowHandle = act_index - 1;
                    viewHardverek.SelectRow(act_index - 1);
                    viewHardverek.TopRowIndex = topindex;
                }
                else
                {
                    viewHardverek.FocusedRowHandle = 0;
                    viewHardverek.SelectRow(act_index);
                }

            }
        }

        private void SbUjSzemely_Click(object sender, EventArgs e)
        {
            frmPortaVendegFogadoTallozo ablak = new frmPortaVendegFogadoTallozo
            {
                MdiParent = MdiParent,
                Text = this.Text + "/Vendégfogadó személy hozzáadás"
            };
            ablak.AddRecordCallback += Ablak_addSzemelyRecordCallback;
            ablak.Show();

            // Only persons still linked are passed to HideRows, so the browser offers just the
            // persons not yet assigned.
            var rowsVendegfogadok = dsPortak1.PortakVendegFogadok.Where(rw => rw.RowState != DataRowState.Deleted); // select not deleted rows from linqTable
            List<long> id = new List<long>();
            foreach (dsPortak.PortakVendegFogadokRow rw in rowsVendegfogadok)
            {
                id.Add(rw.ID_Szemely);
            }
            ablak.HideRows(id);
        }

        private void Ablak_addSzemelyRecordCallback(object sender, ObviVia.OsFormok.AddRecordEventArgs e)
        {
            // Mirrors the hardware callback: each chosen person is written into the edit table for
            // saving and into the display table, with Nev, for the grid.
            foreach (DataRow drw in e.drows)
            {
                dsSzemelyek.SZ_SzemelyekRow szrw = drw as dsSzemelyek.SZ_SzemelyekRow;
                dsPortak.editPortakVendegFogadokRow erw = dsPortak1.editPortakVendegFogadok.NeweditPortakVendegFogadokRow();
                erw.ID_Porta = Id;
                erw.ID_Szemely = szrw.ID;
                dsPortak1.editPortakVendegFogadok.AddeditPortakVendegFogadokRow(erw);

                dsPortak.PortakVendegFogadokRow rw = dsPortak1.PortakVendegFogadok.NewPortakVendegFogadokRow();
                rw.Nev = szrw.Nev;
                rw.ID_Porta = Id;
                rw.ID_Szemely = szrw.ID;
                dsPortak1.PortakVendegFogadok.AddPortakVendegFogadokRow(rw);
            }
        }

        private void SbSzemelyTorol_Click(object sender, EventArgs e)
        {
            if (viewSzemelyek.GetSelectedRows().Length != 0)
            {
                var topindex = viewSzemelyek.TopRowIndex;
                var act_index = viewSzemelyek.GetSelectedRows()[0];

                foreach (int index in viewSzemelyek.GetSelectedRows())
                {
                    // The same ID is looked up in both visitor-receiver tables, and focus is
                    // restored by the same rule as for hardware.
                    long id = (viewSzemelyek.GetDataRow(index) as dsPortak.PortakVendegFogadokRow).ID;
                    dsPortak.PortakVendegFogadokRow rw = dsPortak1.PortakVendegFogadok.FindByID(id);
                    rw.Delete();
                    dsPortak.editPortakVendegFogadokRow erw = dsPortak1.editPortakVendegFogadok.FindByID(id);
                    erw.Delete();
                }

                if (act_index > 0)
                {
                    viewSzemelyek.FocusedRowHandle = act_index - 1;
                    viewSzemelyek.SelectRow(act_index - 1);
                    viewSzemelyek.TopRowIndex = topindex;
                }
                else
                {
                    viewSzemelyek.FocusedRowHandle = 0;
                    viewSzemelyek.SelectRow(act_index);
                }
            }
        }

        private void LueOlvaso_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second button of the lookup (index 1) clears the choice, and the null is written
            // through the binding into ID_Olvaso. Other buttons keep their default behaviour.
            if (e.Button.Index == 1)
            {
                lueOlvaso.EditValue = null;
            }
        }
    }
}
