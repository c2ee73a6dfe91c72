/*
 * Code-behind of the user editor, built on frmSzerkesztoOs, whose Load, Validate, Save, DeleteRow
 * and Cancel events are wired in InitializeComponent. Load fills the edited user row (Id 0 means a
 * new user), the reader and department pairs, the group and right lookups, the person link and the
 * layout templates. Group and right moves go through dsJogosultsag1 helper methods and then
 * rebuild the list of ribbon buttons offered in lueRunTag. Departments and readers are picked in
 * separate browser windows and come back through callbacks. Each pick adds an editable row and a
 * display row. Save writes the user row first, then stamps the resulting Id into every child table
 * and saves those.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsFelhasznalokTableAdapters;
using WorktimeDAL.dsJogosultsagTableAdapters;
using WorktimeDAL.dsLayoutsTableAdapters;

namespace Admin.felhasznalok
{
    public partial class frmFelhasznalokSzerkeszto : frmSzerkesztoOs
    {
        #region Constructor

        public frmFelhasznalokSzerkeszto()
        {
            InitializeComponent();
            // The two no-filter checkboxes are enabled here only when the logged-in user has level
            // 4. Otherwise their Enabled state is whatever the resource settings in
            // InitializeComponent gave them.
            if (AppFelhasznalo.Jogszint == 4)
            {
                checkBox1.Enabled = true;
                checkBox2.Enabled = true;
            }
        }

        #endregion

        #region LoadSaveRowsCancel

        private void frmFelhasznalokSzerkeszto_Load(object sender, EventArgs e)
        {
            // F_Felhasznalok holds just the edited row. letezoFelhasznalok gets every user so that
            // TeNev_EditValueChanged can look for name clashes.
            taFelhasznalokEdit.FillByID(dsFelhasznalok1.F_Felhasznalok, Id);
            taFelhasznalokEdit.Fill(letezoFelhasznalok);
            taFelhasznaloOlvasoiLek.FillByID_felhasznalo(dsFelhasznalok1.F_FelhasznaloOlvasoiLek, Id);
            taFelhasznaloOlvasoi.FillByID_Felhasznalo(dsFelhasznalok1.F_FelhasznaloOlvasoi, Id);
            taFelhasznaloOsztalyokLek.FillByID_Felhasznalo(dsFelhasznalok1.F_FelhasznaloOsztalyokLek, Id);
            taFelhasznaloOsztalyai.FillByID_Felhasznalo(dsFelhasznalok1.F_FelhasznaloOsztalyai, Id);
            // The substitute list is filtered by FoAblak.FelhasznaloID, not by the edited Id.
            taFelhasznalokLek.Fill(dsFelhasznalok1.F_FelhasznalokLek, FoAblak.FelhasznaloID);
            taSzemelyekLek.Fill(dsFelhasznalok1.F_SzemelyekLek, Id);

            // For a new user the edited table gets its single row here, so Save and Validate can
            // always address F_Felhasznalok[0]. The level text and both no-filter flags are preset
            // on that row.
            if (Id == 0)
            {
                bsFelhasznalo.AddNew();
                cbeJogszint.Text = "4";
                checkBox1.Checked = true;
                checkBox2.Checked = true;
            }

            // The group lookup uses the forced culture in cul, while the rights and template
            // lookups below use CurrentUICulture.
            taLookupLelhasznaloiCsoportok.Fill(dsJogosultsag1.lookupfelhasznaloicsoportok, Id, cul.Name);

            taLookupFelhasznaloJogok.Fill(dsJogosultsag1.lookupfelhasznalojogok, CultureInfo.CurrentUICulture.Name, Id);
            taFelhasznaloJogai.Fill(dsJogosultsag1.felhasznalojogai, Id);
            taFelhasznaloCsoportTagsag.FillByFelhasznalo(dsJogosultsag1.felhasznalocsoporttagsag, Id);

            // This runs after the rights lookup is filled, so the dataset helper works on the
            // loaded rows together with the licence manager.
            dsJogosultsag1.nemElerhetoJogokatElrejt(LicenceManager.LicenszManager);

            // The person link is not data-bound. It is read once through a query here and written
            // back by Save through Szemely_Felhasznaloja_Frissit.
            glueSzemely.EditValue = new WorktimeDAL.dsFelhasznalokTableAdapters.QueriesTableAdapter().Felhasznalo_Szemelyenek_IDje(Id);

            taLayoutSablon.Fill(dsLayouts1.LayoutSablon, CultureInfo.CurrentUICulture.Name);

            // This must follow the fills above, because LoadRights reads the kiadva and tagja
            // flags from both lookup tables.
            FelhasznaloRibbonGombokBeallit();

            bsRibbonGombok.DataSource = felhasznaloRibbonGombok;
        }

        private void frmFelhasznalokSzerkeszto_Shown(object sender, EventArgs e)
        {
        }

        private void frmFelhasznalokSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus makes the editor being typed in push its value into the binding before
            // EndEdit commits the row.
            clientPanel.SelectNextControl(sender as Control, true, true, true, true);
            bsFelhasznalo.EndEdit();
            try
            {
                // A new password replaces Jelszo only when the first field is non-empty. Validate
                // has already checked that both fields match. An empty field leaves Jelszo as
                // bound, which may have been cleared by sbJelszoTorol.
                if (!String.IsNullOrEmpty(teUjJsz1.Text))
                {
                    dsFelhasznalok1.F_Felhasznalok[0].Jelszo = teUjJsz1.Text;
                }

                // The user row is saved before any child table. Id is then read from row [0], so
                // rows created while Id was still 0 get the saved user's Id in the loops below.
                taFelhasznalokEdit.Update(dsFelhasznalok1.F_Felhasznalok);
                if (dsFelhasznalok1.F_Felhasznalok.Count > 0)
                {
                    Id = dsFelhasznalok1.F_Felhasznalok[0].ID;
                    foreach (var item in dsJogosultsag1.felhasznalocsoporttagsag)
                    {
                        // Deleted rows are skipped because reading or writing a field of a deleted
                        // DataRow throws DeletedRowInaccessibleException.
                        if (item.RowState != DataRowState.Deleted)
                        {
                            item.id_felhasznalo = Id;
                        }
                    }

                    foreach (var item in dsJogosultsag1.felhasznalojogai)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            item.id_felhasznalo = Id;
                        }
                    }

                    foreach (var item in dsFelhasznalok1.F_FelhasznaloOlvasoi)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            item.id_felhasznalo = Id;
                        }
                    }

                    foreach (var item in dsFelhasznalok1.F_FelhasznaloOsztalyai)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            item.id_felhasznalo = Id;
                        }
                    }
                    // Readers, departments, group membership and rights are saved only after every
                    // row carries the final Id.
                    taFelhasznaloOlvasoi.Update(dsFelhasznalok1.F_FelhasznaloOlvasoi);
                    taFelhasznaloOsztalyai.Update(dsFelhasznalok1.F_FelhasznaloOsztalyai);
                    taFelhasznaloCsoportTagsag.Update(dsJogosultsag1.felhasznalocsoporttagsag);
                    taFelhasznaloJogai.Update(dsJogosultsag1.felhasznalojogai);

                    // A null, DBNull or empty person value sends -1 to the same query instead of a
                    // person ID.
                    if (glueSzemely.EditValue != null && glueSzemely.EditValue != DBNull.Value && glueSzemely.EditValue.ToString() != string.Empty)
                    {
                        // The cast needs EditValue to hold a boxed long, which the ID ValueMember
                        // of the person lookup supplies.
                        new WorktimeDAL.dsFelhasznalokTableAdapters.QueriesTableAdapter().Szemely_Felhasznaloja_Frissit(Id, (long)glueSzemely.EditValue);
                    }
                    else
                    {
                        new WorktimeDAL.dsFelhasznalokTableAdapters.QueriesTableAdapter().Szemely_Felhasznaloja_Frissit(Id, -1);
                    }

                    // When users edit themselves, their rights are reloaded and the cached name
                    // and flags are refreshed. The filter flags are inverted: for example,
                    // NincsSzuresOlvasora true gives OlvasoSzures false.
                    if (Id == AppFelhasznalo.FelhasznaloID)
                    {
                        Program.ReloadRights();

                        AppFelhasznalo.Nev = dsFelhasznalok1.F_Felhasznalok[0].Nev;
                        AppFelhasznalo.OlvasoSzures = !dsFelhasznalok1.F_Felhasznalok[0].NincsSzuresOlvasora;
                        AppFelhasznalo.OsztalySzures = !dsFelhasznalok1.F_Felhasznalok[0].NincsSzuresOsztalyra;
                        AppFelhasznalo.Portas = dsFelhasznalok1.F_Felhasznalok[0].Portas;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the save sequence is shown to the user, and Success is set to
                // false so the base form treats the save as failed.
                XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void frmFelhasznalokSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Both the name and the level must pass their column checks before the level limit and
            // the password checks below are evaluated.
            eventArgs.Success = DoValidation(teNev, dsFelhasznalok1.F_Felhasznalok.NevColumn) && doValidation(cbeJogszint, dsFelhasznalok1.F_Felhasznalok.JogSzintColumn);

            //Ha nagyobb jogszintet állít be, mint amivel ő rendelkezik, akkor hiba
            if (eventArgs.Success && Int32.Parse(cbeJogszint.Text) > AppFelhasznalo.Jogszint)
            {
                eventArgs.Success = false;
                errorProvider.SetError(cbeJogszint, resources.GetString("rightSelectErrorText"));
            }

            if (eventArgs.Success)
            {
                // The match check runs when either field has text. For example, "abc" against an
                // empty second field marks both editors with the mismatch error. Both fields empty
                // skips the check.
                if (!String.IsNullOrEmpty(teUjJsz1.Text) || !String.IsNullOrEmpty(teUjJsz2.Text))
                {
                    if (!teUjJsz1.Text.Equals(teUjJsz2.Text))
                    {
                        eventArgs.Success = false;
                        errorProvider.SetError(teUjJsz1, resources.GetString("passwordMissmatchText"));
                        errorProvider.SetError(teUjJsz2, resources.GetString("passwordMissmatchText"));
                    }
                }
            }
        }

        private void frmFelhasznalokSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // On failure the exception goes back to the base form in Hiba, and Success is
                // false.
                taFelhasznalokEdit.FelhasznaloTorles(Id);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Hiba = ex;
                e.Success = false;
            }
        }

        private void frmFelhasznalokSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Only the pending current-item edits of these three binding sources are discarded.
            // Row adds and deletes made in the tables are not undone here.
            bsFelhasznalo.CancelEdit();
            bsFelhasznaloOlvasok.CancelEdit();
            bsFelhasznaloOsztalyok.CancelEdit();
        }

        #endregion LoadSaveRowsCancel

        #region Tabok Initialize

        private void cbCsoportjogMutat_CheckedChanged(object sender, EventArgs e)
        {
            if (cbCsoportjogMutat.Checked)
            {
                bsKiadottJogok.Filter = "kiadva = 1";
            }
            else
            {
                // When the box is unchecked, granted rights whose name starts with '»' are hidden
                // from the granted list.
                bsKiadottJogok.Filter = "kiadva = 1 and SUBSTRING(nev,1,1) <> '»'";
            }
        }

        private void sbTagotHozzaad_Click(object sender, EventArgs e)
        {
            //Ha van kijelölve legalább egy csoport
            if (listFelhasznalok.SelectedItems.Count > 0)
            {
                //Elmentjük az indexeket
                long[] indexes = new long[listFelhasznalok.SelectedItems.Count];
                // Each selected item's id goes into the same position in the array. For example,
                // selected ids 5, 8 and 9 give [5, 8, 9]. An item that is not a DataRowView leaves
                // 0 in its slot.
                for (int i = listFelhasznalok.SelectedItems.Count - 1; i >= 0; i--)
                {
                    if (listFelhasznalok.SelectedItems[i] is DataRowView)
                    {
                        DataRowView drow = listFelhasznalok.SelectedItems[i] as DataRowView;
                        indexes[i] = (drow.Row as WorktimeDAL.dsJogosultsag.lookupfelhasznaloicsoportokRow).id;
                    }
                }

                // The helper changes membership in the dataset. The ribbon list is then rebuilt,
                // because group membership changes the set of rights.
                dsJogosultsag1.felhasznalotCsoportokbaSorol(Id, indexes);
                FelhasznaloRibbonGombokBeallit();
            }
            else //Ha nincs kijelölve, akkor tájékoztatunk
            {
                MessageBoxHelper.Hiba(resources.GetString("selectGroupText"));
            }
        }

        private void sbTagotTorol_Click(object sender, EventArgs e)
        {
            //Ha van kijelölve legalább egy csoport
            if (listTagok.SelectedItems.Count > 0)
            {
                //Elmentjük az indexeket
                long[] indexes = new long[listTagok.SelectedItems.Count];
                for (int i = listTagok.SelectedItems.Count - 1; i >= 0; i--)
                {
                    if (listTagok.SelectedItems[i] is DataRowView)
                    {
                        DataRowView drow = listTagok.SelectedItems[i] as DataRowView;
                        indexes[i] = (drow.Row as WorktimeDAL.dsJogosultsag.lookupfelhasznaloicsoportokRow).id;
                    }
                }

                // Same pattern as adding. The ids go to the helper that removes the user from
                // those groups, and the rights-based ribbon list is rebuilt.
                dsJogosultsag1.felhasznalotCsoportokbolTorol(Id, indexes);
                FelhasznaloRibbonGombokBeallit();
            }
            else //Ha nincs kijelölve, akkor tájékoztatunk
            {
                MessageBoxHelper.Hiba(resources.GetString("selectGroupText"));
            }
        }

        private void addJog_Click(object sender, EventArgs e)
        {
            //Ha van kijelölve legalább egy jog
            if (listkiadhatoJogok.SelectedItems.Count > 0)
            {
                //Elmentjük az indexeket
                long[] indexes = new long[listkiadhatoJogok.SelectedItems.Count];
                for (int i = listkiadhatoJogok.SelectedItems.Count - 1; i >= 0; i--)
                {
                    if (listkiadhatoJogok.SelectedItems[i] is DataRowView)
                    {
                        DataRowView drow = listkiadhatoJogok.SelectedItems[i] as DataRowView;
                        indexes[i] = (drow.Row as WorktimeDAL.dsJogosultsag.lookupfelhasznalojogokRow).id;
                    }
                }

                // Granting rights changes kiadva in the lookup, which moves the rows between the
                // two filtered lists and feeds LoadRights.
                dsJogosultsag1.felhasznalonakJogokatAd(Id, indexes);
                FelhasznaloRibbonGombokBeallit();
            }
            else //Ha nincs kijelölve, akkor tájékoztatunk
            {
                MessageBoxHelper.Hiba(resources.GetString("selectRightText"));
            }
        }

        private void removeJog_Click(object sender, EventArgs e)
        {
            //Ha van kijelölve legalább egy jog
            if (listKiadottJogok.SelectedItems.Count > 0)
            {
                //Elmentjük az indexeket
                long[] indexes = new long[listKiadottJogok.SelectedItems.Count];
                for (int i = listKiadottJogok.SelectedItems.Count - 1; i >= 0; i--)
                {
                    if (listKiadottJogok.SelectedItems[i] is DataRowView)
                    {
                        DataRowView drow = listKiadottJogok.SelectedItems[i] as DataRowView;
                        indexes[i] = (drow.Row as WorktimeDAL.dsJogosultsag.lookupfelhasznalojogokRow).id;
                    }
                }

                // Revoked rights leave the granted list, and a run-tag selection that no longer
                // matches a right is cleared by the rebuild.
                dsJogosultsag1.felhasznalotolJogokatElvesz(Id, indexes);
                FelhasznaloRibbonGombokBeallit();
            }
            else //Ha nincs kijelölve, akkor tájékoztatunk
            {
                MessageBoxHelper.Hiba(resources.GetString("selectRightText"));
            }
        }

        private void sbAddOsztaly_Click(object sender, EventArgs e)
        {
            // The browser opens without blocking, as a sibling MDI child. Picked rows arrive later
            // through osztAblak_addRecordCallback.
            var osztAblak = new frmOsztalyTallozo()
            {
                Text = string.Format("{0} / {1}", Text, resources.GetString("addDepartmentText")),
                MdiParent = this.MdiParent
            };
            //Callback
            osztAblak.AddRecordCallback += osztAblak_addRecordCallback;

            osztAblak.Show();

            List<Int64> list = new List<Int64>();
            // Departments that are already assigned and not deleted are hidden in the browser. A
            // department removed in this session can therefore be picked again.
            foreach (var item in dsFelhasznalok1.F_FelhasznaloOsztalyai.Where(rw => rw.RowState != System.Data.DataRowState.Deleted))
            {
                list.Add(item.id_osztaly);
            }
            osztAblak.HideRows(list);
        }

        private void osztAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            // Each picked department produces two rows: one in F_FelhasznaloOsztalyai, which Save
            // writes, and one in F_FelhasznaloOsztalyokLek, which the grid shows. id_felhasznalo
            // may still be 0 here; Save overwrites it.
            foreach (DataRow drow in e.drows)
            {
                var osztalyedit = drow as WorktimeDAL.dsFelhasznalok.F_OsztalyokLekRow;

                var newFelhOszt = dsFelhasznalok1.F_FelhasznaloOsztalyai.NewF_FelhasznaloOsztalyaiRow();
                newFelhOszt.id_felhasznalo = Id;
                newFelhOszt.id_osztaly = osztalyedit.ID;
                dsFelhasznalok1.F_FelhasznaloOsztalyai.AddF_FelhasznaloOsztalyaiRow(newFelhOszt);

                var newFelhOsztLek = dsFelhasznalok1.F_FelhasznaloOsztalyokLek.NewF_FelhasznaloOsztalyokLekRow();
                newFelhOsztLek.osztalynev = osztalyedit.Nev;
                newFelhOsztLek.id_osztaly = osztalyedit.ID;
                dsFelhasznalok1.F_FelhasznaloOsztalyokLek.AddF_FelhasznaloOsztalyokLekRow(newFelhOsztLek);
            }
        }

        private void sbRemoveOsztaly_Click(object sender, EventArgs e)
        {
            // Each selected grid row is matched by its ID to the editable row with the same ID,
            // and both rows are marked deleted. Deleting the editable row is what Save later
            // writes.
            foreach (var i in gridvOsztalyai.GetSelectedRows())
            {
                long id = (gridvOsztalyai.GetDataRow(i) as WorktimeDAL.dsFelhasznalok.F_FelhasznaloOsztalyokLekRow).ID;
                var lekrow = dsFelhasznalok1.F_FelhasznaloOsztalyokLek.FindByID(id);
                var edrow = dsFelhasznalok1.F_FelhasznaloOsztalyai.FindByID(id);
                lekrow.Delete();
                edrow.Delete();
            }
        }

        private void sbAddOlvaso_Click(object sender, EventArgs e)
        {
            //Megnyitja a szerkesztőt, mint MDI gyerek
            var oltAblak = new frmOlvasoTallozo()
            {
                Text = string.Format("{0} / {1}", Text, resources.GetString("formText")),
                MdiParent = this.MdiParent
            };
            //callback
            oltAblak.AddRecordCallback += oltAblak_addRecordCallback;

            oltAblak.Show();

            // Same hiding rule as for departments: readers that are already assigned and not
            // deleted are hidden in the browser.
            List<Int64> list = new List<Int64>();
            foreach (var item in dsFelhasznalok1.F_FelhasznaloOlvasoi.Where(rw => rw.RowState != System.Data.DataRowState.Deleted))
            {
                list.Add(item.id_olvaso);
            }
            oltAblak.HideRows(list);
        }

        private void oltAblak_addRecordCallback(object sender, AddRecordEventArgs e)
        {
            // Each picked reader likewise produces an editable F_FelhasznaloOlvasoi row and a
            // display row. Only the editable row is saved.
            foreach (DataRow drow in e.drows)
            {
                var olvasoedit = drow as WorktimeDAL.dsFelhasznalok.F_OlvasokLekRow;
                var newFelhOlv = dsFelhasznalok1.F_FelhasznaloOlvasoi.NewF_FelhasznaloOlvasoiRow();
                newFelhOlv.id_felhasznalo = Id;
                newFelhOlv.id_olvaso = olvasoedit.ID;
                dsFelhasznalok1.F_FelhasznaloOlvasoi.AddF_FelhasznaloOlvasoiRow(newFelhOlv);

                var newFelhOlvLek = dsFelhasznalok1.F_FelhasznaloOlvasoiLek.NewF_FelhasznaloOlvasoiLekRow();
                newFelhOlvLek.olvasonev = olvasoedit.Nev;
                newFelhOlvLek.id_olvaso = olvasoedit.ID;
                dsFelhasznalok1.F_FelhasznaloOlvasoiLek.AddF_FelhasznaloOlvasoiLekRow(newFelhOlvLek);
            }
        }

        private void sbRemoveOlvaso_Click(object sender, EventArgs e)
        {
            // The display row and the editable row are paired through a shared ID. Both are
            // deleted together.
            foreach (var i in gviewOlvasok.GetSelectedRows())
            {
                long id = (gviewOlvasok.GetDataRow(i) as WorktimeDAL.dsFelhasznalok.F_FelhasznaloOlvasoiLekRow).ID;
                var lekrow = dsFelhasznalok1.F_FelhasznaloOlvasoiLek.FindByID(id);
                var edrow = dsFelhasznalok1.F_FelhasznaloOlvasoi.FindByID(id);
                lekrow.Delete();
                edrow.Delete();
            }
        }

        private void xtraTabPage4_Resize(object sender, EventArgs e)
        {
            // 100 pixels are kept for the middle button strip and the rest is split between the
            // two lists. For example, a tab 600 pixels wide gives (600 - 100) / 2 = 250 pixels
            // each.
            var height = 100;
            var width = (xtraTabPage4.Width - height) / 2;
            this.groupControl6.Width = width;
            this.groupControl7.Width = width;
        }

        private void xtraTabPage5_Resize(object sender, EventArgs e)
        {
            // Same split for the group tab. For example, 900 pixels gives 400 pixels per list.
            var height = 100;
            var width = (xtraTabPage5.Width - height) / 2;
            this.groupControl8.Width = width;
            this.groupControl9.Width = width;
        }

        #endregion Tabok Initialize

        private void frmFelhasznalokSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
        }

        private void sbJelszoTorol_Click(object sender, EventArgs e)
        {
            // Clearing the bound editor writes a cleared Jelszo into the row through its binding.
            // Save keeps that value unless a new password is typed.
            teJelszo.EditValue = null;
        }

        private void GlueHelyettes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            glueHelyettes.EditValue = null;
        }

        private void GlueSzemely_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the editor's second button (index 1) clears the person link. The first button
            // keeps its default behaviour.
            if (e.Button.Index == 1)
            {
                glueSzemely.EditValue = null;
            }
        }

        private void LookUpEdit3_Click(object sender, EventArgs e)
        {
            // The templates are reloaded on every click, so the list reflects the database each
            // time it is opened.
            taLayoutSablon.Fill(dsLayouts1.LayoutSablon, CultureInfo.CurrentUICulture.Name);
        }

        private void TeNev_EditValueChanged(object sender, EventArgs e)
        {
            // This check runs on every change of the name. A non-deleted user with the same name
            // and a different ID only triggers a notice. A deleted one can be restored: Id
            // switches to that user, everything is reloaded, and Torolve is set to false so that
            // Save writes the restore. Declining clears the name, which fires this handler again
            // with an empty text.
            if (letezoFelhasznalok != null && letezoFelhasznalok.Count > 0)
            {
                var fwr = letezoFelhasznalok.AsEnumerable().Where(f => f.Nev == teNev.Text && f.ID != Id).FirstOrDefault();
                if (fwr != null)
                {
                    if (fwr.IsTorolveNull())
                    {
                        MessageBoxHelper.Informacio(Admin.felhasznalok.Resource.Felhasznalok.ExitingUser);
                    }
                    else if (MessageBoxHelper.Megerosites(Admin.felhasznalok.Resource.Felhasznalok.RestoreUser))
                    {
                        Id = fwr.ID;
                        this.Text = string.Format("{0} / {1}", Text, fwr.Nev);
                        frmFelhasznalokSzerkeszto_Load(sender, e);
                        dsFelhasznalok1.F_Felhasznalok[0].Torolve = false;
                    }
                    else
                    {
                        teNev.Text = "";
                    }
                }
            }
        }

        private void LueRunTag_Properties_Click(object sender, EventArgs e)
        {
            lueRunTag.EditValue = null;
        }

        /// <summary>
        /// Key is the numeric Tag of a ribbon button and Value is its caption. The list is the data
        /// source of lueRunTag through bsRibbonGombok.
        /// </summary>
        private List<LandeLia.KeyValuePair> felhasznaloRibbonGombok = new List<LandeLia.KeyValuePair>();

        /// <summary>
        /// This table is filled in Load with every user and is used only for the name-clash check.
        /// </summary>
        private WorktimeDAL.dsFelhasznalok.F_FelhasznalokDataTable letezoFelhasznalok = new WorktimeDAL.dsFelhasznalok.F_FelhasznalokDataTable();

        private void FelhasznaloRibbonGombokBeallit()
        {
            LoadRights();

            felhasznaloRibbonGombok.Clear();
            // Only ribbon items with Visibility Always whose Tag parses as a long are listed,
            // sorted by caption.
            foreach (DevExpress.XtraBars.BarItem gomb in FoAblak.FomenuRibbon.Items.Where(t => t.Visibility == DevExpress.XtraBars.BarItemVisibility.Always).OrderBy(t => t.Caption))
            {
                long azonosito;
                if (gomb.Tag != null && long.TryParse(gomb.Tag.ToString(), out azonosito))
                {
                    var nev = gomb.Caption.ToString();

                    felhasznaloRibbonGombok.Add(new LandeLia.KeyValuePair() { Key = azonosito, Value = nev });
                }
            }

            try
            {
                // The current run-tag choice survives only if its key is among the user's rights.
                // A null EditValue makes ToString throw, and the catch then clears the choice.
                if (lueRunTag.EditValue.ToString() != "" && !jogok.Contains((long)lueRunTag.EditValue))
                {
                    lueRunTag.EditValue = null;
                }
            }
            catch
            {
                lueRunTag.EditValue = null;
            }
        }

        /// <summary>
        /// This holds the right ids granted directly or through groups, rebuilt by LoadRights.
        /// </summary>
        private List<long> jogok = new List<long>();

        private bool FelhasznaloJogosult(long jog)
        {
            return jogok.Contains(jog);
        }

        private void LoadRights()
        {
            // The list is rebuilt from scratch. It takes the ids of directly granted rights
            // (kiadva = 1) and then adds the rights of every group the user belongs to. Contains
            // keeps each id only once.
            jogok.Clear();

            WorktimeDAL.dsJogosultsag.lookupfelhasznalojogokDataTable fj = this.dsJogosultsag1.lookupfelhasznalojogok;
            if (fj.Rows.Count > 0)
            {
                foreach (var row in fj)
                {
                    if ((row.kiadva == 1) && (!jogok.Contains(row.id)))
                    {
                        jogok.Add(row.id);
                    }
                }
            }

            WorktimeDAL.dsJogosultsag.lookupfelhasznaloicsoportokDataTable fcs = this.dsJogosultsag1.lookupfelhasznaloicsoportok;
            if (fcs.Rows.Count > 0)
            {
                // One query runs per group with tagja = 1, reusing the same table for each. Group
                // rights already in the list are skipped.
                WorktimeDAL.dsJogosultsag.felhasznaloicsoportjogaiDataTable fcsj = new WorktimeDAL.dsJogosultsag.felhasznaloicsoportjogaiDataTable();
                WorktimeDAL.dsJogosultsagTableAdapters.felhasznaloicsoportjogaiTableAdapter fcsjta = new WorktimeDAL.dsJogosultsagTableAdapters.felhasznaloicsoportjogaiTableAdapter();
                foreach (var rowcs in fcs)
                {
                    if (rowcs.tagja == 1)
                    {
                        fcsjta.Fill(fcsj, rowcs.id);
                        if (fcsj.Rows.Count > 0)
                        {
                            foreach (var rowj in fcsj)
                            {
                                if (!jogok.Contains(rowj.id_jog))
                                {
                                    jogok.Add(rowj.id_jog);
                                }
                            }
                        }
                    }
                }
            }
        }

        #region Localization
        /// <summary>
        /// This holds the localized message and caption texts used by the handlers above.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(frmFelhasznalokSzerkeszto));

        /// <summary>
        /// The forced localization setting gives the culture name for the group lookup fill in
        /// Load.
        /// </summary>
        private CultureInfo cul = new CultureInfo(ProgramSettings.WSParameters.ForcedLocalization);

        #endregion
    }
}
