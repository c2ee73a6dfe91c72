/*
 * Edits one assignment row, bound through bsDiszponalok to user, entry-right and key lookups, via
 * handlers wired to the base form's events. Load fills the three lookup tables and then the row
 * for Id, adding a blank row when Id is 0. Validate requires user and entry right; Save stamps the
 * row with database time, writes it and reads back the new Id.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObviVia.OsFormok;

namespace Admin.diszponalok
{
    public partial class frmDiszponalokSzerkeszto : frmSzerkesztoOs
    {
        public frmDiszponalokSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmDiszponalokSzerkeszto_Load(object sender, EventArgs e)
        {
            taFelhasznalokLek.Fill(dsDiszponalok1.Disz_FelhasznalokLek);
            taBelepJogokLek.Fill(dsDiszponalok1.Disz_BelepJogokLek);
            taKulcsokLek.Fill(dsDiszponalok1.Disz_KulcsokLek);
            // Lookup tables are filled first so the bound editors can show names for the row's
            // IDs; ClearBeforeFill makes each fill replace earlier contents.
            taDiszponalok.FillByID(dsDiszponalok1.Disz_Diszponalok,Id);
            if (Id == 0)
            {
                // Id 0 means a new record, so the editors are bound to a fresh blank row.
                bsDiszponalok.AddNew();
            }
        }

        private void FrmDiszponalokSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsDiszponalok.CancelEdit();
        }

        private void FrmDiszponalokSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The key is not checked and may stay empty; && skips the entry-right check once the
            // user check fails.
            eventArgs.Success = DoValidation(glueFelhasznalo, dsDiszponalok1.Disz_Diszponalok.ID_FelhasznaloColumn)&&
                                DoValidation(glueJog, dsDiszponalok1.Disz_Diszponalok.ID_BelepjogColumn);
        }

        private void FrmDiszponalokSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            labelControl1.Focus();
            try
            {
                var ta = new WorktimeDAL.dsDiszponalokTableAdapters.QueriesTableAdapter();
                // Datum comes from the database's getdate query, not the local clock; a null
                // result makes .Value throw, which the general catch reports.
                DateTime? ido = ta.getdate();
                (((System.Data.DataRowView)bsDiszponalok.Current).Row as WorktimeDAL.dsDiszponalok.Disz_DiszponalokRow).Datum = ido.Value;

                bsDiszponalok.EndEdit();
                taDiszponalok.Update(dsDiszponalok1.Disz_Diszponalok);
                // The table holds only this record, so row 0 carries the ID the database assigned
                // on insert.
                if (Id == 0 && dsDiszponalok1.Disz_Diszponalok.Count>0)
                {
                    Id = dsDiszponalok1.Disz_Diszponalok[0].ID;
                }

                eventArgs.Success = true;
            }
            catch (SqlException ex)
            {
                // SQL Server error 2601 is a duplicate key in a unique index, meaning this
                // assignment already exists.
                if (ex.Number == 2601)
                {
                    MessageBox.Show("Már van ilyen összerendelés");
                    eventArgs.Success = false;
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                    eventArgs.Success = false;
                }
            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
                eventArgs.Success = false;
            }
        }

        private void FrmDiszponalokSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // Reloads the stored row before deleting it; if none exists, [0] throws and the
                // error is passed back through Hiba.
                taDiszponalok.FillByID(dsDiszponalok1.Disz_Diszponalok, Id);
                dsDiszponalok1.Disz_Diszponalok[0].Delete();
                taDiszponalok.Update(dsDiszponalok1.Disz_Diszponalok);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success  = false;
                e.Hiba = ex;
            }
        }

        private void glueJog_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Any button click on this editor empties the bound entry right.
            glueJog.EditValue = null;
        }

        private void glueKulcs_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            glueKulcs.EditValue = null;
        }
    }
}
