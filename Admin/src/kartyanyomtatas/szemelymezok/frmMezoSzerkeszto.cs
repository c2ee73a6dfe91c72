/*
 * Edits one field record and its list of values. The field is bound to the text boxes and the
 * check box, and the values fill the grid, where each value's permission group is picked from a
 * lookup list. The Designer wires the base form's Load, Save, Cancel, FillCallbackRecord and
 * DeleteRow events to the handlers below. Load fills all three tables using Id, and an Id of 0
 * stands for a new field. Save writes the field first, takes its key into Id, then relinks and
 * writes the values.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LandeLia;
using WorktimeDAL;

namespace Admin.kartyanyomtatas.szemelymezok
{
    public partial class frmMezoSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        public frmMezoSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmMezoSzerkeszto_Load(object sender, EventArgs e)
        {
            // The field table and the value table are both filled for this Id, while the
            // permission groups are loaded in full for the lookup.
            taMezok.FillByID(dsKartyaNyomtatas1.KNY_Mezok, Id);
            taJogCsoportok.Fill(dsKartyaNyomtatas1.KNY_JogCsoportok);
            taMezokErtekek.Fill(dsKartyaNyomtatas1.KNY_MezokErtekek, Id);
            // A new field needs a blank row so the bound editors have something to edit.
            if (Id == 0)
            {
                bsMezok.AddNew();
            }
        }

        private void FrmMezoSzerkeszto_Cancel(object sender, System.EventArgs e)
        {
            // Only the edit that is still open in each source is reverted; rows already committed
            // stay changed.
            bsMezok.CancelEdit();
            bsMezokErtekek.CancelEdit();
        }

        private void FrmMezoSzerkeszto_FillCallbackRecord(object sender, ObviVia.OsFormok.FillRecEventArgs eventArgs)
        {
            // The base form supplies the target record, and row 0 is the loaded field. Nullable
            // columns are copied only when set, because reading a null typed column throws.
            var row = eventArgs.Record as dsKartyaNyomtatas.KNY_MezokRow;
            var rowOld = dsKartyaNyomtatas1.KNY_Mezok[0];
            row.ID = rowOld.ID;
            row.Nev = rowOld.Nev;
            row.TablaNev = rowOld.TablaNev;
            row.MezoNev = rowOld.MezoNev;
            if(!rowOld.IsNyomtatasMezoNevNull())
                row.NyomtatasMezoNev = rowOld.NyomtatasMezoNev; 
            row.ValtozasLenyeges = rowOld.ValtozasLenyeges;
            if(!rowOld.IsIdegenTablaNevNull())
                row.IdegenTablaNev = rowOld.IdegenTablaNev ;
            if(!rowOld.IsIdegenMezoNevNull())
                row.IdegenMezoNev = rowOld.IdegenMezoNev;
        }

        private void FrmMezoSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            // Editor text that has not been committed to the row would be lost by the update.
            bsMezok.EndEdit();
            taMezok.Update(dsKartyaNyomtatas1.KNY_Mezok);
            if (dsKartyaNyomtatas1.KNY_Mezok.Count > 0)
            {
                Id = dsKartyaNyomtatas1.KNY_Mezok[0].ID;
            }
            // A new field gets its ID only after the update above, so values added before the
            // first save are relinked here, after a value row still in edit is committed into the
            // table; deleted rows are skipped because writing to them throws.
            bsMezokErtekek.EndEdit();
            foreach (dsKartyaNyomtatas.KNY_MezokErtekekRow row in dsKartyaNyomtatas1.KNY_MezokErtekek)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row.ID_Mezok = Id;
                }
            }
            taMezokErtekek.Update(dsKartyaNyomtatas1.KNY_MezokErtekek);
        }

        private void FrmMezoSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            try
            {
                // Reloaded by Id, so row 0 is the stored field to delete.
                taMezok.FillByID(dsKartyaNyomtatas1.KNY_Mezok, Id);
                dsKartyaNyomtatas1.KNY_Mezok[0].Delete();
                taMezok.Update(dsKartyaNyomtatas1.KNY_Mezok);
                e.Success = true;
            }
            catch
            {
                // Any exception is swallowed, and the failure is reported only through Success.
                e.Success = false;
            }
        }

        private void bsMezokErtekek_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            if (e.NewObject != null)
            {
                (e.NewObject as dsKartyaNyomtatas.KNY_MezokErtekekRow).ID_Mezok = Id;
            }
        }

        private void bsMezokErtekek_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded)
            {
                // The added row is taken to be the last item. It is linked to the current Id,
                // which is still 0 for an unsaved field.
                var o = bsMezokErtekek[bsMezokErtekek.Count - 1];

                if (o is DataRowView)
                {
                    var drv = o as DataRowView;

                    if (drv.Row is dsKartyaNyomtatas.KNY_MezokErtekekRow)
                    {
                        (drv.Row as dsKartyaNyomtatas.KNY_MezokErtekekRow).ID_Mezok = Id;
                    }
                }
            }
        }
    }
}
