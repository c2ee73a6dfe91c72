/*
 * Edits one planned person row (TER_SzemelyTervezetek) and its parent plan row (TER_Tervezetek),
 * both held in dsTervezetek1 and bound to the editors through bsSzemelyTervezetek and
 * bsTervezetek. Load fills the lookup tables, then either adds a blank pair of rows when Id is 0
 * or loads the plan by Id and its person row by the plan's ID_SzemelyTervezet. Save writes the
 * person row first, so that its ID can be copied into the plan row before the plan is written.
 * DeleteRow reloads both rows and deletes them.
 */
using System;
namespace Admin.tervezetek.szemely
{
    using System.Data;

    using WorktimeDAL;
    using WorktimeDAL.dsTervezetekTableAdapters;

    using ObviVia.OsFormok;

    using DevExpress.XtraEditors;

    public partial class frmSzemelyTervezetSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Set by Load and read by Save, so Save depends on Load having run without error.
        /// </summary>
        private dsTervezetek.TER_SzemelyTervezetekRow rowSzemelyTervezet;
        private dsTervezetek.TER_TervezetekRow rowTervezet;
        public frmSzemelyTervezetSzerkeszto()
        {
            InitializeComponent();
        }

        private void FrmSzemelyTervezetSzerkeszto_Load(object sender, EventArgs e)
        {
            try
            {
                taOsztalyokLek.Fill(dsTervezetek1.TER_OsztalyokLek);
                taTelephelyekLek.Fill(dsTervezetek1.TER_TelephelyekLek);
                taFelhasznalokLehetsegesJovahagyok.Fill(dsTervezetek1.TER_FelhasznalokLehetsegesJovahagyok);
                // Id 0 means a new record: a blank plan row and a blank person row are added and
                // become Current.
                if (this.Id == 0)
                {
                    bsTervezetek.AddNew();
                    bsSzemelyTervezetek.AddNew();

                    rowTervezet = (bsTervezetek.Current as DataRowView).Row as dsTervezetek.TER_TervezetekRow;
                    rowSzemelyTervezet = (bsSzemelyTervezetek.Current as DataRowView).Row as dsTervezetek.TER_SzemelyTervezetekRow;
                    // A new person starts with the current local time as entry date.
                    rowSzemelyTervezet.BelepDatum = DateTime.Now;
                }
                else
                {
                    //eredeti meglevo sor beolvasasa
                    this.taTervezetek.FillByID(this.dsTervezetek1.TER_Tervezetek, this.Id);

                    // Reads row [0], so it throws if FillByID found nothing; the catch below then
                    // shows the message and the row fields stay unset.
                    this.taSzemelyTervezetek.Fill(this.dsTervezetek1.TER_SzemelyTervezetek, this.dsTervezetek1.TER_Tervezetek[0].ID_SzemelyTervezet);

                    rowTervezet = (bsTervezetek.Current as DataRowView).Row as dsTervezetek.TER_TervezetekRow;
                    rowSzemelyTervezet = (bsSzemelyTervezetek.Current as DataRowView).Row as dsTervezetek.TER_SzemelyTervezetekRow;
                }
            }
            catch(Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        private void FrmSzemelyTervezetSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Drops pending edits on both sources; rows already written by Update are not
            // affected.
            this.bsTervezetek.CancelEdit();
            this.bsSzemelyTervezetek.CancelEdit();
        }

        private void FrmSzemelyTervezetSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Non-short-circuit & makes every check run even after one fails, so all editors are
            // checked in one pass.
            eventArgs.Success =
                DoValidation(this.glueOsztaly,          this.dsTervezetek1.TER_SzemelyTervezetek.ID_OsztalyColumn) &
                DoValidation(this.glueTelephely,        this.dsTervezetek1.TER_SzemelyTervezetek.ID_TelephelyColumn) &
                DoValidation(this.teNev,                this.dsTervezetek1.TER_SzemelyTervezetek.NevColumn) &
                DoValidation(this.teMunkakor,           this.dsTervezetek1.TER_SzemelyTervezetek.MunkakorColumn) &
                DoValidation(this.deBelepdatum,         this.dsTervezetek1.TER_SzemelyTervezetek.BelepDatumColumn) &
                doValidation(this.ceVendeg,             this.dsTervezetek1.TER_SzemelyTervezetek.VendegColumn);

            // This runs only after every field check has passed. It reads the department row selected
            // in glueOsztaly, so the guest rule checks that department's Vendeg flag.
            if(eventArgs.Success && ceVendeg.Checked && !((this.glueOsztaly.Properties.GetDataSourceRowByKeyValue(this.glueOsztaly.EditValue) as DataRowView).Row as dsTervezetek.TER_OsztalyokLekRow).Vendeg)
            {
                eventArgs.Success = false;
                this.errorProvider.SetError(glueOsztaly, "Vendég esetén csak vendég osztályt választhat!");
            }
        }

        private void FrmSzemelyTervezetSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editor in use lets it commit its value to the binding before
            // EndEdit below.
            labelControl1.Focus();

            try
            {
                this.bsSzemelyTervezetek.EndEdit();
                // Must come before the next lines, which read rowSzemelyTervezet.ID to link the
                // plan row to this person row.
                this.taSzemelyTervezetek.Update(this.dsTervezetek1.TER_SzemelyTervezetek);

                rowTervezet.ID_Felhasznalo_Igenylo =            FoAblak.FelhasznaloID;
                rowTervezet.ID_SzemelyTervezet =                rowSzemelyTervezet.ID;
                // The date comes from a database query, not from the client clock.
                rowTervezet.Datum =                             new WorktimeDAL.dsEvtaRiaTableAdapters.QueriesTableAdapter().getdate().Value;

                this.bsTervezetek.EndEdit();
                this.taTervezetek.Update(this.dsTervezetek1.TER_Tervezetek);
                // After the first insert, Id takes the new plan's ID, so a later DeleteRow works
                // on the stored row.
                if(Id == 0 && dsTervezetek1.TER_Tervezetek.Count > 0)
                    Id = dsTervezetek1.TER_Tervezetek[0].ID;
            }
            catch (Exception ex)
            {
                eventArgs.Success = false;
                DevExpress.XtraEditors.XtraMessageBox.Show("Hiba a mentésnél: " + ex.Message);
            }
        }

        private void FrmSzemelyTervezetSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // These fills sit outside the try, so an error here is not turned into a failed
            // DeleteEventArgs.
            this.taTervezetek.FillByID(this.dsTervezetek1.TER_Tervezetek, this.Id);

            this.taSzemelyTervezetek.Fill(this.dsTervezetek1.TER_SzemelyTervezetek, this.dsTervezetek1.TER_Tervezetek[0].ID_SzemelyTervezet);
            try
            {
                this.dsTervezetek1.TER_Tervezetek[0].Delete();
                this.dsTervezetek1.TER_SzemelyTervezetek[0].Delete();
                // The plan row, which refers to the person row, is written before the person row.
                this.taTervezetek.Update(dsTervezetek1.TER_Tervezetek);
                this.taSzemelyTervezetek.Update(dsTervezetek1.TER_SzemelyTervezetek);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                // The error is returned to the caller in e.Hiba instead of being shown here.
                e.Hiba = ex;
            }
        }

        private void GridLookUpEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second button added to gridLookUpEdit1; it clears the chosen
            // approver.
            if(e.Button.Index == 1)
            {
                this.gridLookUpEdit1.EditValue = null;
            }
        }
    }
}
