/*
 * Edits one department row through a typed dataset adapter, driven by events raised by the base
 * editor form. Load fills the row for Id, or adds a new row with SzuloID 0 and Vendeg false when
 * none is found, then copies its values into the editors. Validate requires a non-blank name. Save
 * copies the editors back into that same row, writes it and takes back its ID. Load must therefore
 * have run before Save, since Save reads row 0. DeleteRow reloads the stored row by Id and deletes
 * it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;
using WorktimeDAL.dsOsztalyokTableAdapters;

namespace Admin.osztalyok
{
    /// <summary>
    /// Osztály szerkesztése (név, vendég osztály). Új osztály a fa gyökerébe kerül (SzuloID 0),
    /// helyét a listában húzással lehet megváltoztatni.
    /// </summary>
    public class frmOsztalySzerkeszto : frmSzerkesztoOs
    {
        private dsOsztalyok dsOsztalyok1 = new dsOsztalyok();
        private editOsztalyokTableAdapter taOsztalyok = new editOsztalyokTableAdapter();
        private TextEdit teNev;
        private CheckEdit ceVendeg;

        public frmOsztalySzerkeszto()
        {
            LabelControl lcNev = new LabelControl { Text = "Név", Location = new System.Drawing.Point(12, 15) };
            teNev = new TextEdit { Name = "teNev", Location = new System.Drawing.Point(120, 12), Width = 300 };
            ceVendeg = new CheckEdit { Name = "ceVendeg", Text = "Vendég osztály", Location = new System.Drawing.Point(120, 42), Width = 300 };
            Panel panel = new Panel { Dock = DockStyle.Fill };
            panel.Controls.AddRange(new Control[] { lcNev, teNev, ceVendeg });
            Controls.Add(panel);
            // The panel docks to Fill, and bringing it to the front makes it fill only the space
            // left over by the base form's other docked controls.
            panel.BringToFront();
            Load += FrmOsztalySzerkeszto_Load;
            Validate += FrmOsztalySzerkeszto_Validate;
            Save += FrmOsztalySzerkeszto_Save;
            DeleteRow += FrmOsztalySzerkeszto_DeleteRow;
        }

        private void FrmOsztalySzerkeszto_Load(object sender, EventArgs e)
        {
            // When Id matches no stored row, the table stays empty and the branch below adds a new
            // row.
            taOsztalyok.Fill(dsOsztalyok1.editOsztalyok, Id);
            if (dsOsztalyok1.editOsztalyok.Count == 0)
            {
                dsOsztalyok.editOsztalyokRow uj = dsOsztalyok1.editOsztalyok.NeweditOsztalyokRow();
                uj.SzuloID = 0;
                uj.Vendeg = false;
                dsOsztalyok1.editOsztalyok.AddeditOsztalyokRow(uj);
            }
            dsOsztalyok.editOsztalyokRow row = dsOsztalyok1.editOsztalyok[0];
            // The null check comes first because reading a typed column that holds DBNull throws.
            teNev.EditValue = row.IsNull("Nev") ? null : row.Nev;
            ceVendeg.Checked = !row.IsVendegNull() && row.Vendeg;
        }

        private void FrmOsztalySzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // A name made only of whitespace fails validation just as an empty one does.
            eventArgs.Success = !string.IsNullOrWhiteSpace(teNev.Text);
            if (!eventArgs.Success)
            {
                errorProvider.SetError(teNev, resGlobal.GetString("notEmpty"));
            }
        }

        private void FrmOsztalySzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                dsOsztalyok.editOsztalyokRow row = dsOsztalyok1.editOsztalyok[0];
                row.Nev = teNev.Text;
                row.Vendeg = ceVendeg.Checked;
                taOsztalyok.Update(dsOsztalyok1.editOsztalyok);
                // Id is read from the row after Update, so a newly added department passes its key
                // back to the base form for later calls such as delete.
                Id = row.ID;
            }
            catch (Exception e)
            {
                eventArgs.Success = false;
                XtraMessageBox.Show(e.Message);
            }
        }

        private void FrmOsztalySzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row is reloaded from the database before deleting, so unsaved edits are
            // irrelevant. Fill sits outside the try, so its errors propagate, while an empty
            // result makes index 0 throw inside the try and ends in Success false.
            taOsztalyok.Fill(dsOsztalyok1.editOsztalyok, Id);
            try
            {
                dsOsztalyok1.editOsztalyok[0].Delete();
                taOsztalyok.Update(dsOsztalyok1.editOsztalyok);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }
    }
}
