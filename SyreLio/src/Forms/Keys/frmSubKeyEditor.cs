/*
 * Edits one sub-key and logs which key it is assigned to. Load fills the key lookup, the sub-key
 * row and its current assignment row, and starts a new sub-key when Id is 0. Save writes the
 * sub-key first. Then, only if the chosen key differs from the one loaded, it closes the old
 * assignment by setting Ig to now and opens one with Tol now and an optional expiry. The fields
 * id_kulcsRegi and id_kulcsUj carry the key ids from Load to Save.
 */
using ObviVia.OsFormok;
using System;
using System.Data;
using System.Windows.Forms;

namespace SyreLio.Forms.Keys
{
    /// <summary>
    /// Allkulcs adatok feldolgozásáért felelős osztály.
    /// </summary>    
    public partial class frmSubKeyEditor : frmSzerkesztoOs
    {
        /// <summary>
        /// Key id of the assignment found on Load; stays 0 when there is none.
        /// </summary>
        private long id_kulcsRegi;
        /// <summary>
        /// Key id chosen in the lookup, parsed on Save.
        /// </summary>
        private long id_kulcsUj;
        private WorktimeDAL.dsKulcs.KUL_AlKulcsEditRow sorAlKulcs;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public frmSubKeyEditor()
        {
            InitializeComponent();
        }

        private void frmSubKeyEditor_Load(object sender, EventArgs e)
        {
            this.taKulcsokLek.Fill(this.dsKulcs1.KUL_KulcsokLek);

            this.taAlKulcsEdit.FillById(this.dsKulcs1.KUL_AlKulcsEdit, Id);

            this.taAlKulcsNaploEdit.Fill(this.dsKulcs1.KUL_AlKulcsNaploEdit, Id);

            if (Id == 0)
            {
                this.bsAlKulcsEdit.AddNew();
                // A new sub-key starts as not deleted.
                sorAlKulcs = (bsAlKulcsEdit.Current as DataRowView).Row as WorktimeDAL.dsKulcs.KUL_AlKulcsEditRow;
                sorAlKulcs.Torolve = false;
            }
            else
            {
                taAlKulcsNaplo.FillByAlkulcsID(dsKulcs1.KUL_AlKulcsNaplo_AlkulcsokLek, Id);

                this.sorAlKulcs = (bsAlKulcsEdit.Current as DataRowView).Row as WorktimeDAL.dsKulcs.KUL_AlKulcsEditRow;
            }

            // aktuális helyszín

            if (this.dsKulcs1.KUL_AlKulcsNaploEdit.Count == 0)
            {
                // With no assignment, a blank row is added and id_kulcsRegi stays 0, so Save fills
                // this row instead of adding another.
                this.bsAlKulcsNaploEdit.AddNew();
            }
            else
            {
                id_kulcsRegi = this.dsKulcs1.KUL_AlKulcsNaploEdit[0].ID_Kulcs;
            }
        }

        private void frmSubKeyEditor_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teAlkulcsNev, this.dsKulcs1.KUL_AlKulcsEdit.NevColumn);
        }

        private void frmSubKeyEditor_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                bsAlKulcsEdit.EndEdit();
                this.taAlKulcsEdit.Update(this.dsKulcs1.KUL_AlKulcsEdit);

                // új helyszín tárolásához új sor létrehozása

                // a régi rekord visszavonása (Ig mező kitöltése)

                WorktimeDAL.dsKulcs.KUL_AlKulcsNaploEditRow sorNaplo = (bsAlKulcsNaploEdit.Current as DataRowView).Row as WorktimeDAL.dsKulcs.KUL_AlKulcsNaploEditRow;

                if (lueKulcs.EditValue != null)
                {
                    // A failed parse sets id_kulcsUj to 0, which Save treats as no key.
                    long.TryParse(lueKulcs.EditValue.ToString(), out id_kulcsUj);
                }

                // felvétel az adatbázisba, ha kell.

                if (id_kulcsRegi != id_kulcsUj)            // kulcs nem azonos
                {
                    // Example: old 5, new 7 closes row 5 and adds a row for 7. Old 0, new 7 fills
                    // the blank row from Load. Old 5, new 0 only closes row 5.
                    if (id_kulcsRegi != 0)                  // a régi érték nem azt a sort jelöli, amit most akarok felvenni
                    {
                        sorNaplo.Ig = DateTime.Now;
                        bsAlKulcsNaploEdit.EndEdit();
                        this.taAlKulcsNaploEdit.Update(this.dsKulcs1.KUL_AlKulcsNaploEdit);
                    }

                    if (id_kulcsUj != 0)
                    {
                        if (id_kulcsRegi != 0)
                        {  
                            bsAlKulcsNaploEdit.AddNew();
                            sorNaplo = (bsAlKulcsNaploEdit.Current as DataRowView).Row as WorktimeDAL.dsKulcs.KUL_AlKulcsNaploEditRow;
                        }

                        // Read after the sub-key Update above, so a newly added sub-key's ID is
                        // used here.
                        sorNaplo.ID_AlKulcs = sorAlKulcs.ID;

                        sorNaplo.ID_Kulcs = id_kulcsUj;

                        sorNaplo.Tol = DateTime.Now;

                        DateTime datLejarat;

                        // The expiry stays unset when the date editor is empty or not a valid
                        // date.
                        if (teLejarat.EditValue != null && DateTime.TryParse(teLejarat.EditValue.ToString(), out datLejarat))
                        {
                            sorNaplo.Ig = datLejarat;
                        }
                    }

                    bsAlKulcsNaploEdit.EndEdit();
                    this.taAlKulcsNaploEdit.Update(this.dsKulcs1.KUL_AlKulcsNaploEdit);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void frmSubKeyEditor_Cancel(object sender, EventArgs e)
        {
            bsAlKulcsEdit.CancelEdit();
        }

        private void lueKulcs_Properties_Click(object sender, EventArgs e)
        {
            // Clicking the lookup clears its selection.
            lueKulcs.EditValue = null;

        }

    }
}
