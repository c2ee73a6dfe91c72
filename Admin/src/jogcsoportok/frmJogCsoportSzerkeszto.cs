/*
 * Edits one permission group in a single typed dataset: the group's name, the permissions it
 * contains and the persons who belong to it. Load fills five tables for the group's Id. The add
 * and remove buttons change each permission or member in two tables at once: the Lek table shown
 * in the grid and the underlying table that Save writes. Nothing reaches the database until Save,
 * which writes the group row first and then gives the group's ID to newly added element and
 * membership rows before updating them. The handlers are wired to the base form's Save, Cancel,
 * Validate, FillCallbackRecord, DeleteRow and Load events in the designer file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObviVia.OsFormok;
using WorktimeDAL;

namespace Admin.jogcsoportok
{
    public partial class frmJogCsoportSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// An Id of 0 makes Load create a new, empty group row instead of editing an existing one.
        /// </summary>
        public frmJogCsoportSzerkeszto()
            : this(0)
        {
        }

        public frmJogCsoportSzerkeszto(long id)
        {
            Id = id;
            InitializeComponent();
        }

        private void FrmJogCsoportSzerkeszto_Load(object sender, EventArgs e)
        {
            // All five tables are filled for the same Id, so the grid tables and the underlying
            // tables start with matching rows.
            taJogCsoportok.FillByID(dsJogCsoportok1.JCS_JogCsoportok, Id);
            taJogCsoportElemekLek.FillByID_jcs(dsJogCsoportok1.JCS_JogCsoportElemekLek, Id);
            taJogCsoportElemek.FillByID_jcs(dsJogCsoportok1.JCS_JogCsoportElemek, Id);
            taJogcsoportTagsagLek.FillByID_JogCsoport_Szemely(dsJogCsoportok1.JCS_JogcsoportTagsagLek, Id);
            taJogCsoportTagsag.FillByID_JogCsoport_Szemely(dsJogCsoportok1.JCS_JogCsoportTagsag, Id);
            // For a new group, the row is added through bsJogCsoport so that teNev binds to it,
            // and torolve is set explicitly to false.
            if (Id == 0)
            {
                bsJogCsoport.AddNew();
                ((bsJogCsoport.Current as DataRowView).Row as dsJogCsoportok.JCS_JogCsoportokRow).torolve = false;
            }
        }

        private void FrmJogCsoportSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // CancelEdit drops pending edits on the current group row only; permissions and
            // members added or removed in this session stay in their tables.
            bsJogCsoport.CancelEdit();
        }

        private void FrmJogCsoportSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // An empty name fails at once; otherwise the result comes from DoValidation, which is
            // given teNev and the Nev column.
            eventArgs.Success = (teNev.Text == "") ? false : DoValidation(teNev, dsJogCsoportok1.JCS_JogCsoportok.NevColumn);
        }

        private void FrmJogCsoportSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsJogCsoportok.JCS_JogCsoportokRow)
            {
                var ujSor = eventArgs.Record as dsJogCsoportok.JCS_JogCsoportokRow;
                // The group table is expected to hold its single row at index 0. A record whose ID
                // is negative takes that row's ID, and every group record takes that row's name.
                if (ujSor.ID < 0) { ujSor.ID = dsJogCsoportok1.JCS_JogCsoportok[0].ID; }
                ujSor.Nev = dsJogCsoportok1.JCS_JogCsoportok[0].Nev;
            }
        }

        private void FrmJogCsoportSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit pushes the text box value into the row before the adapter reads it.
            bsJogCsoport.EndEdit();
            try
            {
                taJogCsoportok.Update(dsJogCsoportok1.JCS_JogCsoportok);

                // Id is read back from the group row after Update, so later rows are stamped with
                // the ID the row has once it has been written.
                Id = dsJogCsoportok1.JCS_JogCsoportok[0].ID;
                foreach (var jogCsoportElemekRow in dsJogCsoportok1.JCS_JogCsoportElemek)
                {
                    // Only Added rows are restamped. Example: in a new group the callbacks stored
                    // ID_JogCsoport = 0, and here it becomes the Id just read. Rows that already
                    // exist keep their value.
                    if (jogCsoportElemekRow.RowState == DataRowState.Added) { jogCsoportElemekRow.ID_JogCsoport = Id; }
                }
                taJogCsoportElemek.Update(dsJogCsoportok1.JCS_JogCsoportElemek);

                foreach (var jogCsoportTagsagRow in dsJogCsoportok1.JCS_JogCsoportTagsag)
                {
                    if (jogCsoportTagsagRow.RowState == DataRowState.Added) { jogCsoportTagsagRow.ID_JogCsoport = Id; }
                }
                taJogCsoportTagsag.Update(dsJogCsoportok1.JCS_JogCsoportTagsag);
            }
            catch (Exception exc)
            {
                // If an update fails, the updates after it are skipped, but the ones before it are
                // not undone; the error is only shown in a message box.
                XtraMessageBox.Show("Hiba a Jog csoport mentésénél!\n" + exc.Message);
            }
        }

        private void FrmJogCsoportSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The whole group is deleted through the adapter's JogCsoportTorles call. A
                // failure is not shown here; it is passed back through e.Hiba with Success set to
                // false.
                taJogCsoportok.JogCsoportTorles(Id);
                e.Success = true;
            }
            catch (Exception details)
            {
                e.Hiba = details;
                e.Success = false;
            }
        }

        private void SbJogHozzaad_Click(object sender, EventArgs e)
        {
            // The picker opens as a non-modal MDI child, so Show returns at once and the chosen
            // rows arrive later through AddRecordCallback.
            var jgtAblak = new frmJogTallozo()
                               {
                                   MdiParent = MdiParent,
                                   Text = Text + "/Jog hozzáadás"
                               };
            jgtAblak.AddRecordCallback += JgtAblak_addRecordCallback;
            jgtAblak.Show();

            // Rows marked Deleted are skipped, so a permission removed in this session is offered
            // again, while permissions already in the group are hidden.
            var jogIds = new List<long>();
            foreach (
                var jcsElem in dsJogCsoportok1.JCS_JogCsoportElemek.Where(rw => rw.RowState != DataRowState.Deleted)
                )
            {
                jogIds.Add(jcsElem.ID_BelepJog);
            }

            jgtAblak.HideRows(jogIds);
        }

        private void JgtAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            // Each chosen permission becomes two rows: one in the element table, which Save
            // writes, and one in the Lek table, which only feeds the grid. Both rows get the
            // current Id, which is 0 until a new group is saved.
            foreach (DataRow dRow in e.drows)
            {
                var jogRow = dRow as dsJogCsoportok.JCS_BelepJogokLekRow;
                var jcsElemRow = dsJogCsoportok1.JCS_JogCsoportElemek.NewJCS_JogCsoportElemekRow();
                jcsElemRow.ID_BelepJog = jogRow.ID;
                jcsElemRow.ID_JogCsoport = Id;
                dsJogCsoportok1.JCS_JogCsoportElemek.AddJCS_JogCsoportElemekRow(jcsElemRow);
                var jgcRow = dsJogCsoportok1.JCS_JogCsoportElemekLek.NewJCS_JogCsoportElemekLekRow();
                jgcRow.ID_BelepJog = jogRow.ID;
                jgcRow.ID_JogCsoport = Id;
                jgcRow.JogNev = jogRow.JogNev;
                dsJogCsoportok1.JCS_JogCsoportElemekLek.AddJCS_JogCsoportElemekLekRow(jgcRow);
            }
        }

        private void SbJogElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogok.GetSelectedRows().Length != 0)
            {
                var topRowIndex = viewJogok.TopRowIndex;
                var focusedInd = viewJogok.GetSelectedRows()[0];
                // The selected handles are turned into DataRows and collected before any deletion,
                // because deleting rows changes the grid's row handles. Each row is deleted from
                // both tables by the same ID.
                foreach (var selRow in viewJogok.GetSelectedRows().Select(h => viewJogok.GetDataRow(h)).ToList())
                {
                    var id = (selRow as dsJogCsoportok.JCS_JogCsoportElemekLekRow).ID;
                    dsJogCsoportok1.JCS_JogCsoportElemekLek.FindByID(id).Delete();
                    dsJogCsoportok1.JCS_JogCsoportElemek.FindByID(id).Delete();
                }
                // Example: if handles 3 and 4 are removed, focus and selection move to handle 2
                // and the scroll position is restored. If the first selected handle was 0, focus
                // goes to row 0 instead.
                if (focusedInd > 0)
                {
                    viewJogok.FocusedRowHandle = focusedInd - 1;
                    viewJogok.SelectRow(focusedInd - 1);
                    viewJogok.TopRowIndex = topRowIndex;
                }
                else
                {
                    viewJogok.FocusedRowHandle = 0;
                    viewJogok.SelectRow(focusedInd);
                }
            }
        }

        private void SbSzemelyHozzaad_Click(object sender, EventArgs e)
        {
            // Works the same way as the permission picker: it is non-modal, current members are
            // hidden, and members removed in this session are offered again.
            var szttAblak = new frmSzemelyTallozo()
                                {
                                    MdiParent = MdiParent,
                                    Text = Text + "/Tag hozzáadás"
                                };
            szttAblak.AddRecordCallback += SztAblak_addRecordCallback;
            szttAblak.Show();

            var szemelyIds = new List<long>();
            foreach (
                var jcsElem in
                    dsJogCsoportok1.JCS_JogCsoportTagsag.Where(rw => rw.RowState != DataRowState.Deleted)
                )
            {
                szemelyIds.Add(jcsElem.ID_Szemely);
            }

            szttAblak.HideRows(szemelyIds);
        }

        private void SztAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (DataRow dRow in e.drows)
            {
                var szemelyRow = dRow as dsJogCsoportok.JCS_DolgozokLekRow;
                var jcsElemRow = dsJogCsoportok1.JCS_JogcsoportTagsagLek.NewJCS_JogcsoportTagsagLekRow();
                jcsElemRow.ID_Szemely = szemelyRow.ID;
                jcsElemRow.ID_JogCsoport = Id;
                // The nullable columns are copied only when they are set, because the typed row
                // getter throws on DBNull.
                if (!szemelyRow.IsMunkatarsiSzamNull())
                {
                    jcsElemRow.MunkatarsiSzam = szemelyRow.MunkatarsiSzam;
                }
                if (!szemelyRow.IsMunkakorNull())
                {
                    jcsElemRow.Munkakor = szemelyRow.Munkakor;
                }
                jcsElemRow.SzemelyekNev = szemelyRow.Nev;
                jcsElemRow.Torzsszam = szemelyRow.Torzsszam;
                dsJogCsoportok1.JCS_JogcsoportTagsagLek.AddJCS_JogcsoportTagsagLekRow(jcsElemRow);
                // The underlying membership row holds only the person ID and the group ID; the
                // name, numbers and job exist only in the grid row.
                var jgcRow = dsJogCsoportok1.JCS_JogCsoportTagsag.NewJCS_JogCsoportTagsagRow();
                jgcRow.ID_Szemely = szemelyRow.ID;
                jgcRow.ID_JogCsoport = Id;
                dsJogCsoportok1.JCS_JogCsoportTagsag.AddJCS_JogCsoportTagsagRow(jgcRow);
            }
        }

        private void SbSzemelyElvesz_Click(object sender, EventArgs e)
        {
            if (viewSzemelyek.GetSelectedRows().Length != 0)
            {
                var topRowIndex = viewSzemelyek.TopRowIndex;
                var focusedInd = viewSzemelyek.GetSelectedRows()[0];
                // Follows the same steps as the permission removal: rows are collected first,
                // deleted from both tables by the same ID, and then focus moves to the row above.
                foreach (var selRow in viewSzemelyek.GetSelectedRows().Select(h => viewSzemelyek.GetDataRow(h)).ToList())
                {
                    var id = (selRow as dsJogCsoportok.JCS_JogcsoportTagsagLekRow).ID;
                    dsJogCsoportok1.JCS_JogcsoportTagsagLek.FindByID(id).Delete();
                    dsJogCsoportok1.JCS_JogCsoportTagsag.FindByID(id).Delete();
                }
                if (focusedInd > 0)
                {
                    viewSzemelyek.FocusedRowHandle = focusedInd - 1;
                    viewSzemelyek.SelectRow(focusedInd - 1);
                    viewSzemelyek.TopRowIndex = topRowIndex;
                }
                else
                {
                    viewSzemelyek.FocusedRowHandle = 0;
                    viewSzemelyek.SelectRow(focusedInd);
                }
            }
        }
    }
}
