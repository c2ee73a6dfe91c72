/*
 * Edits one balance-correction record for a person. On load it fills the person lookup and the
 * record selected by Id. When Id is 0 it adds a new row with value 0, today's date and type 0. The
 * stored minute value is split into hours and minutes for the two spin editors. Save refuses a
 * second correction on the same day for a new record, joins hours and minutes back into signed
 * minutes and writes the table through the adapter. Delete reloads the record by Id and removes
 * it. The handlers are wired in the designer to the base form's Cancel, Validate, Save and
 * DeleteRow events.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObviVia.OsFormok;

namespace CalroNex.balanszkorrekciok
{
    public partial class frmBalanszKorrekciokSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// The row the editors are bound to. Load sets it and Save writes the final minute value
        /// into it, so Save depends on Load having run.
        /// </summary>
        private dsMunkaido.MU_BalanszKorrekciokRow row;

        public frmBalanszKorrekciokSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmBalanszKorrekciokSzerkeszto_Load(object sender, System.EventArgs e)
        {
            taSzemelyekLek.Fill(dsMunkaido1.MU_SzemelyekLek, FoAblak.FelhasznaloID);
            taBalanszKorrekciok.FillByID(dsMunkaido1.MU_BalanszKorrekciok, Id);

            if (Id == 0)
            {
                bsBalanszKorrekciok.AddNew();
                row = (bsBalanszKorrekciok.Current as System.Data.DataRowView).Row as dsMunkaido.MU_BalanszKorrekciokRow;

                row.UjKorrigaloErtek = 0;
                row.ErvenyessegNapja = System.DateTime.Now.Date;
                row.Tipus = 0;
            }
            else
            {
                row = (bsBalanszKorrekciok.Current as System.Data.DataRowView).Row as dsMunkaido.MU_BalanszKorrekciokRow;
            }

            // Whole minutes stored on the row, split into hours and minutes below.
            int ertek = row.UjKorrigaloErtek;

            // Integer division and remainder: 135 gives 2 and 15. For -135, C# truncation gives -2
            // and -15, so both editors show the sign.
            seKorrigaloErtek.EditValue = ertek / 60;
            seKorrigaloErtek2.EditValue = ertek % 60;
        }

        private void frmBalanszKorrekciokSzerkeszto_Cancel(object sender, System.EventArgs e)
        {
            bsBalanszKorrekciok.CancelEdit();
        }

        private void frmBalanszKorrekciokSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(glueSzemelyValaszto, dsMunkaido1.MU_BalanszKorrekciok.ID_SzemelyColumn) &&
                                DoValidation(deDatumValaszto, dsMunkaido1.MU_BalanszKorrekciok.ErvenyessegNapjaColumn);
        }

        private void frmBalanszKorrekciokSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            var vaneMarErreANapraMentveKorrekcio =
                taBalanszKorrekciok.VanEMarErreANapraMentveKorrekcio((long) glueSzemelyValaszto.EditValue,
                    deDatumValaszto.DateTime.Date);

            // The same-day check only stops new records. An existing record (Id not 0) is saved
            // even when the count is above zero.
            if ((vaneMarErreANapraMentveKorrekcio > 0) && Id == 0)
            {
                MessageBox.Show(
                    "Erre a napra már van felvéve balanszkorrekció. Egy napra csak egy korrekció felvétele lehetséges!");
                eventArgs.Success = false;
                return;
            }

            labelControl1.Focus();

            int percErtek1 = (int) (System.Convert.ToDecimal(seKorrigaloErtek.EditValue)*60);
            int percErtek2 = (int) (System.Convert.ToDecimal(seKorrigaloErtek2.EditValue));

            int vegsPerc = 0;

            // If either part is negative, the two magnitudes are added and negated: -2 h and 15
            // min give -135, and 2 h and 15 min give 135. The hour part may be fractional: 1.5 h
            // becomes 90 minutes.
            vegsPerc = (percErtek1 < 0 || percErtek2 < 0)
                ? -1*(System.Math.Abs(percErtek1) + System.Math.Abs(percErtek2))
                : percErtek1 + percErtek2;

            row.UjKorrigaloErtek = vegsPerc;

            bsBalanszKorrekciok.EndEdit();

            try
            {
                taBalanszKorrekciok.Update(dsMunkaido1.MU_BalanszKorrekciok);

                // For a new record, Id is taken from the first row of the table after Update.
                if ((Id == 0) && (dsMunkaido1.MU_BalanszKorrekciok.Count > 0))
                {
                    Id = dsMunkaido1.MU_BalanszKorrekciok[0].ID;
                }


            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void frmBalanszKorrekciokSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // Reloads the stored row by Id before deleting, so unsaved edits in the editors
                // play no part in the delete.
                taBalanszKorrekciok.FillByID(dsMunkaido1.MU_BalanszKorrekciok, Id);

                // If no row matches Id, nothing is deleted and e.Success is left as it was.
                if (dsMunkaido1.MU_BalanszKorrekciok.Count > 0)
                {
                    dsMunkaido1.MU_BalanszKorrekciok[0].Delete();
                    taBalanszKorrekciok.Update(dsMunkaido1.MU_BalanszKorrekciok);

                    e.Success = true;
                }

            }
            catch (System.Exception ex)
            {
                // Failures are returned to the caller in e.Hiba with a prefixed message.
                e.Success = false;
                e.Hiba = new System.Exception("A balansz korrekció nem törölhető!\n" + ex.Message);
            }
        }
    }
}
