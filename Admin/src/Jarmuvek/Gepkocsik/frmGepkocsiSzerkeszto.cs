/*
 * Edits one vehicle record together with the access rights and rights-group memberships attached
 * to it. Everything is keyed by the inherited Id, loaded into two typed datasets, and bound to the
 * editors and grids. Each rights kind has a plain table, which is saved, and a display ("Lek")
 * table shown in the grid, and the add and remove buttons change both in memory only. Save writes
 * the vehicle first so that a new vehicle has an id, then writes that id onto the pending rights
 * and group rows before saving them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;
using WorktimeDAL;
using WorktimeDAL.dsParkingTableAdapters;

namespace Admin.Jarmuvek.Gepkocsik
{

    public partial class frmGepkocsiSzerkeszto : frmSzerkesztoOs
    {
        public frmGepkocsiSzerkeszto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookup lists are filled here alongside the vehicle and its rights. When Id is 0, a
        /// new row is added through bsJarmu so the bound editors have a row to edit.
        /// </summary>
        private void FrmGepkocsiSzerkeszto_Load(object sender, EventArgs e)
        {
            taJarmu.FillById(dsParking1.P_jarmu, Id);
            taCegek.Fill(dsParking1.P_Cegek);
            taJoghozzarendel.FillByID_Jarmu(dsParking1.P_joghozzarendel, Id);
            taJoghozzarendelLek.FillID_Jarmu(dsParking1.P_joghozzarendelLek, Id);
            taJogcsoportTagsagLek.FillByID_Jarmu(dsJogCsoportok1.JCS_JogcsoportTagsagLek, Id);
            taJogCsoportTagsag.FillByID_Jarmu(dsJogCsoportok1.JCS_JogCsoportTagsag, Id);
            taSzemelyek.Fill(dsParking1.P_Szemelyek);
            taOsztalyok.Fill(dsParking1.P_Osztalyok);
            if (Id == 0)
            {
                bsJarmu.AddNew();
            }
        }

        /// <summary>
        /// Only the pending edit on the vehicle row is discarded; rights and group rows added or
        /// removed in memory stay as they are.
        /// </summary>
        private void FrmGepkocsiSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsJarmu.CancelEdit();
        }

        /// <summary>
        /// Only the plate number editor is checked, against the rendszam column; its DoValidation
        /// result alone decides whether saving may go on.
        /// </summary>
        private void FrmGepkocsiSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success =
                DoValidation(teRendszam, dsParking1.P_jarmu.rendszamColumn);
        }

        /// <summary>
        /// Copies the edited vehicle's values into the list row handed over by the caller. A
        /// negative id on that row is replaced with the vehicle's id, and a non-negative one is
        /// kept. Company and person names are taken from the lookup editors' displayed text. The
        /// nullable card number, name and trailer columns are copied only when set, so otherwise
        /// the list row keeps its previous value.
        /// </summary>
        private void FrmGepkocsiSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsParking.P_jarmuLekRow)
            {
                var jarmuLek = eventArgs.Record as dsParking.P_jarmuLekRow;
                // Relies on P_jarmu holding the edited vehicle at index 0.
                var jarmu = dsParking1.P_jarmu[0];
                if (jarmuLek.id < 0)
                {
                    jarmuLek.id = jarmu.id;
                }
                jarmuLek.dolgozo = jarmu.dolgozo;
                jarmuLek.CegekNev = lueCeg.Text;
                jarmuLek.SzemelyNev = lueSzemely.Text;
                if (!jarmu.IskartyaszamNull())
                {
                    jarmuLek.kartyaszam = jarmu.kartyaszam;
                }
                jarmuLek.letiltva = jarmu.letiltva;
                if (!jarmu.IsnevNull())
                {
                    jarmuLek.nev = jarmu.nev;
                }
                if (!jarmu.IspotkocsiNull())
                {
                    jarmuLek.potkocsi = jarmu.potkocsi;
                }
                jarmuLek.rendszam = jarmu.rendszam;
            }
        }

        private void FrmGepkocsiSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                // Pushes pending editor values into the row so that Update sees them.
                bsJarmu.EndEdit();
                taJarmu.Update(dsParking1.P_jarmu);
                // For a new vehicle, Id is taken from the row after Update, so the child rows
                // below get the stored vehicle's id.
                if (Id == 0 && dsParking1.P_jarmu.Count > 0)
                {
                    Id = dsParking1.P_jarmu[0].id;
                }

                // Rows added while Id was still 0 carry id_jarmu 0, and this loop overwrites it.
                // Deleted rows are skipped because reading their fields throws.
                foreach (var joghozzarendelRow in dsParking1.P_joghozzarendel)
                {
                    if (joghozzarendelRow.RowState != DataRowState.Deleted)
                    {
                        if (joghozzarendelRow.id_jarmu != Id)
                        {
                            joghozzarendelRow.id_jarmu = Id;
                        }
                    }
                }
                taJoghozzarendel.Update(dsParking1.P_joghozzarendel);

                // The same id stamping applies to rights-group memberships.
                foreach (dsJogCsoportok.JCS_JogCsoportTagsagRow JogCsoportTagsagRow in dsJogCsoportok1.JCS_JogCsoportTagsag)
                {
                    if (JogCsoportTagsagRow.RowState != DataRowState.Deleted)
                    {
                        if (JogCsoportTagsagRow.id_jarmu != Id)
                        {
                            JogCsoportTagsagRow.id_jarmu = Id;
                        }
                    }
                }
                taJogCsoportTagsag.Update(dsJogCsoportok1.JCS_JogCsoportTagsag);
            }
            catch (Exception e)
            {
                // Any failure is shown and marks the save as failed; updates that finished before
                // the exception are not undone here.
                XtraMessageBox.Show(e.Message);
                eventArgs.Success = false;
            }
        }

        private void FrmGepkocsiSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Deletion is always refused, with an error message.
            e.Success = false;
            e.Hiba = new Exception("Törlés nem engedélyezett!");
        }

        private void SbJogHozzaad_Click(object sender, EventArgs e)
        {
            // The picker is opened non-modally and its chosen rows arrive later through the
            // callback.
            var JgtAblak = new frmJogTallozo
            {
                MdiParent = MdiParent,
                Text = Text + "/Jog hozzáadás"
            };
            JgtAblak.AddRecordCallback += JgtAblak_addRecordCallback;
            JgtAblak.Show();
            var jarmujogok = new List<long>();
            // Rights already on the vehicle, taken from non-deleted display rows, are hidden in
            // the picker so they cannot be added twice.
            foreach (var item in dsParking1.P_joghozzarendelLek.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                jarmujogok.Add(item.id_belepjog);
            }
            JgtAblak.HideRows(jarmujogok);
        }

        /// <summary>
        /// Each chosen right is added to both the saved table and the display table. When Id is
        /// still 0, id_jarmu is set to 0 here and replaced during Save.
        /// </summary>
        private void JgtAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (var item in e.drows)
            {
                var jogrow = item as dsParking.P_BelepJogokLekRow;
                var newJarmuJog = dsParking1.P_joghozzarendel.NewP_joghozzarendelRow();
                newJarmuJog.id_belepjog = jogrow.ID;
                newJarmuJog.id_jarmu = Id;
                dsParking1.P_joghozzarendel.AddP_joghozzarendelRow(newJarmuJog);
                var newJarmuJogLek = dsParking1.P_joghozzarendelLek.NewP_joghozzarendelLekRow();
                newJarmuJogLek.JogNev = jogrow.JogNev;
                newJarmuJogLek.id_jarmu = Id;
                newJarmuJogLek.id_belepjog = jogrow.ID;
                newJarmuJogLek.Torolve = jogrow.torolve;
                dsParking1.P_joghozzarendelLek.AddP_joghozzarendelLekRow(newJarmuJogLek);
            }
        }

        private void SbJogElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogok.GetSelectedRows().Length != 0)
            {

                // The scroll position and the first selected handle are kept so focus can be
                // restored after the delete.
                var top = viewJogok.TopRowIndex;
                var nullasor = viewJogok.GetSelectedRows()[0];
                // The ids are collected into a list before any row is deleted, because deleting
                // rows changes the grid's row handles. Each id is looked up in both the saved
                // table and the display table.
                foreach (var jogid in viewJogok.GetSelectedRows().Select(h => viewJogok.GetDataRow(h).Field<long>("id")).ToList())
                {
                    ((DataRow)dsParking1.P_joghozzarendel.FindByid(jogid)).Delete();
                    ((DataRow)dsParking1.P_joghozzarendelLek.FindByid(jogid)).Delete();
                }
                // Focus moves to the row above the first selected one. For example, if rows 3 and
                // 4 were selected, row 2 is focused and selected and the scroll position is
                // restored. If row 0 was first, row 0 is used.
                if (nullasor > 0)
                {
                    viewJogok.FocusedRowHandle = nullasor - 1;
                    viewJogok.SelectRow(nullasor - 1);
                    viewJogok.TopRowIndex = top;
                }
                else
                {
                    viewJogok.FocusedRowHandle = 0;
                    viewJogok.SelectRow(nullasor);
                }
            } 
        }

        private void SbJogCsoportHozzaad_Click(object sender, EventArgs e)
        {
            var JcstAblak = new Admin.kulcsok.frmJogcsoportTallozo
            {
                MdiParent = MdiParent,
                Text = Text + "/Jog hozzáadás"
            };
            JcstAblak.AddRecordCallback += JcstAblak_addRecordCallback;
            JcstAblak.Show();
            var jarmujoifcsoportok = new List<long>();
            // Unlike the rights picker, the groups to hide come from the saved membership table
            // rather than the display table.
            foreach (var item in dsJogCsoportok1.JCS_JogCsoportTagsag.Where(rw => rw.RowState != DataRowState.Deleted))
            {
                jarmujoifcsoportok.Add(item.ID_JogCsoport);
            }
            JcstAblak.HideRows(jarmujoifcsoportok);
        }

        /// <summary>
        /// Each chosen group is added as a membership and as a display row carrying the group's
        /// name. id_jarmu follows the same rule as for rights, being replaced in Save when Id was
        /// 0.
        /// </summary>
        private void JcstAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            foreach (var item in e.drows)
            {
                var jogrow = item as dsJogCsoportok.JCS_JogCsoportokRow;
                var newJarmuJog = dsJogCsoportok1.JCS_JogCsoportTagsag.NewJCS_JogCsoportTagsagRow();
                newJarmuJog.ID_JogCsoport = jogrow.ID;
                newJarmuJog.id_jarmu = Id;
                dsJogCsoportok1.JCS_JogCsoportTagsag.AddJCS_JogCsoportTagsagRow(newJarmuJog);
                var newJarmujcst = dsJogCsoportok1.JCS_JogcsoportTagsagLek.NewJCS_JogcsoportTagsagLekRow();
                newJarmujcst.ID_JogCsoport = jogrow.ID;
                newJarmujcst.id_jarmu = Id;
                newJarmujcst.JogCsoportokNev = jogrow.Nev;
                dsJogCsoportok1.JCS_JogcsoportTagsagLek.AddJCS_JogcsoportTagsagLekRow(newJarmujcst);
            }
        }

        private void SbJogCsoportElvesz_Click(object sender, EventArgs e)
        {
            if (viewJogCsoport.GetSelectedRows().Length != 0)
            {

                var top = viewJogCsoport.TopRowIndex;
                var nullasor = viewJogCsoport.GetSelectedRows()[0];
                // Ids are read from the display rows and then deleted by the same id in both
                // membership tables.
                foreach (var jogid in viewJogCsoport.GetSelectedRows().Select(h => (viewJogCsoport.GetDataRow(h) as dsJogCsoportok.JCS_JogcsoportTagsagLekRow).ID).ToList())
                {
                    ((DataRow)dsJogCsoportok1.JCS_JogCsoportTagsag.FindByID(jogid)).Delete();
                    ((DataRow)dsJogCsoportok1.JCS_JogcsoportTagsagLek.FindByID(jogid)).Delete();
                }
                // Focus is restored the same way as after removing rights.
                if (nullasor > 0)
                {
                    viewJogCsoport.FocusedRowHandle = nullasor - 1;
                    viewJogCsoport.SelectRow(nullasor - 1);
                    viewJogCsoport.TopRowIndex = top;
                }
                else
                {
                    viewJogCsoport.FocusedRowHandle = 0;
                    viewJogCsoport.SelectRow(nullasor);
                }
            }
        }

        private void LueCeg_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second editor button clears the selection; through the binding this writes null
            // into id_ceg_tulajdonos.
            if (e.Button.Index == 1)
            {
                lueCeg.EditValue = null;
            }
        }

        private void LueOsztaly_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second button clears the department, writing null into id_osztaly.
            if (e.Button.Index == 1)
            {
                lueOsztaly.EditValue = null;
            }
        }

        private void LueSzemely_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second button clears the person, writing null into id_szemely.
            if (e.Button.Index == 1)
            {
                lueSzemely.EditValue = null;
            }
        }
    }
}
