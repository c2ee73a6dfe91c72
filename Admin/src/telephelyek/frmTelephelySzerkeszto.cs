/*
 * Edits one site record (name, address, language, country, responsible user, porter emails) and
 * the persons linked to it, all held in dsProxerNet1 and driven by the base form's Load, Validate,
 * Save, Cancel, FillCallbackRecord and DeleteRow events. Load fills the lookup tables, the person
 * links for Id and the edited site row. Save writes the site first, then stamps its ID onto the
 * link rows and writes them. Persons are added through a browser form's callback and removed from
 * the grid selection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LandeLia;
using ObviVia.OsFormok;
using WorktimeDAL.dsProxerNetTableAdapters;
using WorktimeDAL;
using DevExpress.XtraEditors.Controls;


namespace Admin.telephelyek
{
    /// <summary>
     /// Telephelyek szerkesztése
     /// </summary>
    public partial class frmTelephelySzerkeszto : frmSzerkesztoOs
    {
        public frmTelephelySzerkeszto()
        {
            InitializeComponent();
        }

        #region Programindítás
        private void frmTelephelySzerkeszto_Load(object sender, EventArgs e)
        {
            taOrszagokLek.Fill(dsProxerNet1.OrszagokLek);
            taNyelvekLek.Fill(dsProxerNet1.NyelvekLek);

            // SzemelyNev is only for display; it is built as "Torzsszam - Nev" from a separately
            // filled person table, and stays unset when the person ID is not found there.
            taTelephelySzemelyEdit.FillByID_Telephely(dsProxerNet1.telephely_szemely,Id);

            dsSzemelyek dsSzemelyek = new dsSzemelyek();
            new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter().Fill(dsSzemelyek.SZ_Szemelyek);
            foreach (var d in dsProxerNet1.telephely_szemely)
            {
                var s = dsSzemelyek.SZ_Szemelyek.FindByID(d.id_szemely);
                if (s != null)
                    d.SzemelyNev = $"{s.Torzsszam} - {s.Nev}";
            }

            taTelephelyekEdit.FillByID(dsProxerNet1.TelephelyekEdit, Id);
            taFelhasznalokEsSzemelyekLek.Fill(dsProxerNet1.FelhasznalokEsSzemelyekLek, null);

            // An Id of 0 means a new site: AddNew puts an empty row into TelephelyekEdit for the
            // bound editors to fill.
            if (Id == 0)
            {
                bsEditTelephelyek.AddNew();
            }
            // Type 0 and type 1 are the only choices offered by the Tipus column's lookup; new
            // links default to type 0.
            dsProxerNet1.TelephelySzemelyTipus.AddTelephelySzemelyTipusRow(0, "Tűzriadó SMS értesítendő");
            dsProxerNet1.TelephelySzemelyTipus.AddTelephelySzemelyTipusRow(1, "Lejárt vendégkártya EMAIL értesítendő");
        }
        #endregion

        #region Mentés(ök)
        private void frmTelephelySzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsEditTelephelyek.CancelEdit();
        }
        private void frmTelephelySzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The single & makes both checks run, so each editor gets its own error mark even when
            // the first check fails.
            eventArgs.Success =
                DoValidation(nevTextEdit, dsProxerNet1.TelephelyekEdit.NevColumn) &
                DoValidation(cimTextEdit, dsProxerNet1.TelephelyekEdit.CimColumn);
        }
        private void frmTelephelySzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus off the editors commits any pending edit before EndEdit.
            nevLabel.Focus();
            bsEditTelephelyek.EndEdit();
            taTelephelyekEdit.Update(dsProxerNet1.TelephelyekEdit);
            // Links added before the first save carry id_telephely 0, so the loop below rewrites
            // them to the saved ID. Deleted rows are skipped because reading their fields throws.
            Id = (dsProxerNet1.TelephelyekEdit.Rows[0] as dsProxerNet.TelephelyekEditRow).ID;
            bsOsszerendelesTipus.EndEdit();
            bsTelephelySzemelyEdit.EndEdit();
            foreach (var d in dsProxerNet1.telephely_szemely)
            {
                if (d.RowState != DataRowState.Deleted)
                {
                    if (d.id_telephely != Id)
                    {
                        d.id_telephely = Id;
                    }
                }
            }
            taTelephelySzemelyEdit.Update(dsProxerNet1.telephely_szemely);

        }
        /// <summary>
        /// Copies the edited values into the list row handed over by the base form. A detached row
        /// is a new list entry, so it also receives the ID. A null Cim leaves the list row's Cim
        /// unchanged.
        /// </summary>
        private void frmTelephelySzerkeszto_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsProxerNet.TelephelyekLekRow)
            {
                var row_lek = eventArgs.Record as dsProxerNet.TelephelyekLekRow;
                var row_edit = dsProxerNet1.TelephelyekEdit.Rows[0] as dsProxerNet.TelephelyekEditRow;

                if (row_lek.RowState == DataRowState.Detached)
                {
                    try { row_lek.ID = row_edit.ID; }
                    catch { }
                }
                row_lek.Nev = row_edit.Nev;
                if (!row_edit.IsCimNull())
                    row_lek.Cim = row_edit.Cim;
            }
        }
        #endregion

        /// <summary>
        /// Link rows are deleted and written first so that the site row is no longer referenced by
        /// them. Any failure is reported as the "referenced" error, with the original exception
        /// kept as its inner exception.
        /// </summary>
        private void frmTelephelySzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                taTelephelySzemelyEdit.FillByID_Telephely(dsProxerNet1.telephely_szemely,Id);
                foreach (var ts in dsProxerNet1.telephely_szemely)
                {
                    ts.Delete();
                }
                taTelephelySzemelyEdit.Update(dsProxerNet1.telephely_szemely);

                taTelephelyekEdit.FillByID(dsProxerNet1.TelephelyekEdit, Id);
                dsProxerNet1.TelephelyekEdit.Rows[0].Delete();
                taTelephelyekEdit.Update(dsProxerNet1.TelephelyekEdit);

                e.Success = true;
            }
            catch (Exception exc)
            {
                e.Success = false;
                e.Hiba = new Exception("A telephely nem törölhető, mert hivatkoznak rá!", exc);
            }
        }

        /// <summary>
        /// The browser opens non-modally as a sibling MDI child, and the chosen persons arrive
        /// later through the callback.
        /// </summary>
        private void sbUjSzemely_Click(object sender, EventArgs e)
        {
            frmSzemelyTallozo fOp = new frmSzemelyTallozo
            {
                Text = Text + "/Személy hozzáadás",
                MdiParent = MdiParent
            };
            fOp.AddRecordCallback += ablak_addSzemelyRecordCallback;
            fOp.Show();
        }

        private void ablak_addSzemelyRecordCallback(object sender, AddRecordEventArgs e)
        {
            // Each returned row is taken to be an SZ_SzemelyekRow. The new link uses the current
            // Id, which Save corrects for an unsaved site.
            foreach (DataRow dRow in e.drows)
            {
                var sz = dRow as dsSzemelyek.SZ_SzemelyekRow;
                var row = dsProxerNet1.telephely_szemely.Newtelephely_szemelyRow();
                row.id_telephely = Id;
                row.id_szemely = sz.ID;
                row.SzemelyNev = $"{sz.Torzsszam} - {sz.Nev}";
                row.Tipus = 0;
                dsProxerNet1.telephely_szemely.Addtelephely_szemelyRow(row);
            }
        }

        private void sbSzemelyTorol_Click(object sender, EventArgs e)
        {
            // The predicate accepts every selected row.
            KijeloltekTorlese<dsProxerNet.telephely_szemelyRow>(gviewSzemelyek, r => true);
        }

        private void glueIgRenEl_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The second editor button clears the responsible user.
            if(e.Button.Index == 1)
            {
                glueIgRenEl.EditValue = null;
            }
        }
    }
}
