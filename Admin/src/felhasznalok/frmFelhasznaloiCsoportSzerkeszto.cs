/*
 * Edits one user group on the shared editor base form. Load reads all groups and this group's
 * rights into dsJogosultsag1 and builds a checked list of the rights. Validate requires a name,
 * Save writes the group and then adds or removes right rows to match the checks, and DeleteRow
 * marks the group deleted. The row kept in csoport is set in Load and reused in Save, so Save
 * depends on Load having run. The Id inherited from the base form selects the group, and an Id
 * with no row means a new group.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SolraLor;
using WorktimeDAL;
using WorktimeDAL.dsJogosultsagTableAdapters;

namespace Admin.felhasznalok
{
    /// <summary>
    /// Felhasználói csoport szerkesztése: a csoport neve és a csoport jogai
    /// (a licenc által nem elérhető jogok nem látszanak).
    /// </summary>
    public class frmFelhasznaloiCsoportSzerkeszto : frmSzerkesztoOs
    {
        private dsJogosultsag dsJogosultsag1 = new dsJogosultsag();
        private felhasznaloicsoportokTableAdapter taCsoportok = new felhasznaloicsoportokTableAdapter();
        private felhasznaloicsoportjogaiTableAdapter taCsoportJogai = new felhasznaloicsoportjogaiTableAdapter();
        private TextEdit teNev;
        private TextEdit teNevEn;
        private CheckedListBox clbJogok;
        private dsJogosultsag.felhasznaloicsoportokRow csoport;

        public frmFelhasznaloiCsoportSzerkeszto()
        {
            LabelControl lcNev = new LabelControl { Text = "Név", Location = new System.Drawing.Point(12, 15) };
            teNev = new TextEdit { Name = "teNev", Location = new System.Drawing.Point(120, 12), Width = 300 };
            LabelControl lcNevEn = new LabelControl { Text = "Név (angol)", Location = new System.Drawing.Point(12, 45) };
            teNevEn = new TextEdit { Name = "teNevEn", Location = new System.Drawing.Point(120, 42), Width = 300 };
            clbJogok = new CheckedListBox { Name = "clbJogok", Location = new System.Drawing.Point(12, 75), Size = new System.Drawing.Size(408, 300), CheckOnClick = true, DisplayMember = "nev" };
            Panel panel = new Panel { Dock = DockStyle.Fill };
            panel.Controls.AddRange(new Control[] { lcNev, teNev, lcNevEn, teNevEn, clbJogok });
            Controls.Add(panel);
            // A filled panel brought to the front is docked last, so it takes only the space left
            // by the base form's docked controls instead of covering them.
            panel.BringToFront();
            Load += FrmFelhasznaloiCsoportSzerkeszto_Load;
            Validate += FrmFelhasznaloiCsoportSzerkeszto_Validate;
            Save += FrmFelhasznaloiCsoportSzerkeszto_Save;
            DeleteRow += FrmFelhasznaloiCsoportSzerkeszto_DeleteRow;
        }

        private void FrmFelhasznaloiCsoportSzerkeszto_Load(object sender, EventArgs e)
        {
            taCsoportok.FillCulture(dsJogosultsag1.felhasznaloicsoportok, CultureInfo.CurrentUICulture.Name);
            csoport = dsJogosultsag1.felhasznaloicsoportok.FindByid(Id);
            if (csoport == null)
            {
                // A new row starts with Torolve false and is added to the table, so that Update in
                // Save inserts it.
                csoport = dsJogosultsag1.felhasznaloicsoportok.NewfelhasznaloicsoportokRow();
                csoport.Torolve = false;
                dsJogosultsag1.felhasznaloicsoportok.AddfelhasznaloicsoportokRow(csoport);
            }
            teNev.EditValue = csoport.IsnevNull() ? null : csoport.nev;
            teNevEn.EditValue = csoport.IsNull("nev_en") ? null : csoport.nev_en;

            // A jogok listája (nem létező felhasználóra kérve mind kiadatlan), a licenc szerint szűrve.
            new lookupfelhasznalojogokTableAdapter().Fill(dsJogosultsag1.lookupfelhasznalojogok, CultureInfo.CurrentUICulture.Name, -1);
            dsJogosultsag1.nemElerhetoJogokatElrejt(LicenceManager.LicenszManager);
            taCsoportJogai.Fill(dsJogosultsag1.felhasznaloicsoportjogai, Id);
            // Rows in Deleted state are skipped. A right is checked when the group already has a
            // row for it: for example, right 5 is checked if felhasznaloicsoportjogai holds a row
            // with id_jog 5.
            foreach (dsJogosultsag.lookupfelhasznalojogokRow jog in dsJogosultsag1.lookupfelhasznalojogok.Where(r => r.RowState != System.Data.DataRowState.Deleted))
            {
                clbJogok.Items.Add(jog, dsJogosultsag1.felhasznaloicsoportjogai.Any(r => r.id_jog == jog.id));
            }
        }

        private void FrmFelhasznaloiCsoportSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Only the Hungarian name is required; the English name may be left empty.
            eventArgs.Success = !string.IsNullOrWhiteSpace(teNev.Text);
            if (!eventArgs.Success)
            {
                errorProvider.SetError(teNev, resGlobal.GetString("notEmpty"));
            }
        }

        private void FrmFelhasznaloiCsoportSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                csoport.nev = teNev.Text;
                csoport.nev_en = teNevEn.Text;
                // The group is written first so that a new group receives its id, which the right
                // rows below need as id_csoport.
                taCsoportok.Update(dsJogosultsag1.felhasznaloicsoportok);
                Id = csoport.id;
                // Only rights shown in the list are touched, so rows for rights missing from the
                // list are kept. A checked right without a row gets one, an unchecked right loses
                // all its rows, and a checked right that already has a row is left alone. For
                // example, checking right 5 adds (Id, 5), and unchecking right 7 deletes its row.
                for (int i = 0; i < clbJogok.Items.Count; i++)
                {
                    long id_jog = ((dsJogosultsag.lookupfelhasznalojogokRow)clbJogok.Items[i]).id;
                    var meglevo = dsJogosultsag1.felhasznaloicsoportjogai.Where(r => r.RowState != System.Data.DataRowState.Deleted && r.id_jog == id_jog).ToList();
                    if (clbJogok.GetItemChecked(i) && meglevo.Count == 0)
                    {
                        dsJogosultsag.felhasznaloicsoportjogaiRow r = dsJogosultsag1.felhasznaloicsoportjogai.NewfelhasznaloicsoportjogaiRow();
                        r.id_csoport = Id;
                        r.id_jog = id_jog;
                        dsJogosultsag1.felhasznaloicsoportjogai.AddfelhasznaloicsoportjogaiRow(r);
                    }
                    else if (!clbJogok.GetItemChecked(i))
                    {
                        meglevo.ForEach(r => r.Delete());
                    }
                }
                taCsoportJogai.Update(dsJogosultsag1.felhasznaloicsoportjogai);
            }
            catch (Exception e)
            {
                // Any failure here marks the save as unsuccessful and shows the exception message.
                eventArgs.Success = false;
                XtraMessageBox.Show(e.Message);
            }
        }

        private void FrmFelhasznaloiCsoportSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // A csoport csak töröltnek jelölődik, mint a felhasználók.
            try
            {
                // Groups are reloaded so the row for Id is current. If no row exists, FindByid
                // returns null, and the resulting exception is reported through e.Hiba.
                taCsoportok.FillCulture(dsJogosultsag1.felhasznaloicsoportok, CultureInfo.CurrentUICulture.Name);
                dsJogosultsag1.felhasznaloicsoportok.FindByid(Id).Torolve = true;
                taCsoportok.Update(dsJogosultsag1.felhasznaloicsoportok);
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
