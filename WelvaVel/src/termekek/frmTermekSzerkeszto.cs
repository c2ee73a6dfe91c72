/*
 * Edits one product and its ordered list of manufacturing operations on top of a base editor form
 * whose Load, Validate, Save and DeleteRow events drive the lifecycle. Load fills the machine and
 * operation lookups, then the product's operations and the product row, into one typed DataSet
 * that the grid, lookups and bound editors all read through binding sources. An entry panel for a
 * single operation is driven by a three-state field: the new and change buttons open it, add and
 * cancel close it, and AllapotBeallitas shows or hides the panels to match. Deleting and
 * reordering rewrite the sorrend positions in memory, and Save then writes the product before its
 * operations. Copying a product and deleting one permanently write to the database at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObviVia.OsFormok;
using LandeLia;
using WelvaVel.termekek;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace WelvaVel.termekek
{
    /// <summary>
    /// Editor for one product and its ordered operation list. Id is the edited product's key and is
    /// 0 while the product is new. Operation rows are edited in memory and reach the database only
    /// on Save.
    /// </summary>
    public class frmTermekSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Key of the operation row being changed. btnMuveletHozzaad looks the row up by this value
        /// in Modosit state, and every path that closes or restarts the entry panel resets it to 0.
        /// </summary>
        private long id_TermekMuvelet;
        /// <summary>
        /// Not reassigned when a deleted product is restored, so the drawing number check keeps
        /// running afterwards, now comparing against the restored Id.
        /// </summary>
        private data.dsGyartas.TermekekEditRow currentRow;
        /// <summary>
        /// Uj means a new operation is being entered, Modosit means the operation in
        /// id_TermekMuvelet is being changed, and Inaktiv means the entry panel is closed.
        /// </summary>
        private SzerkesztoAllapot szerkesztoAllapot;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl gcAdatok;
        private DevExpress.XtraEditors.TextEdit teTermeknev;
        private DevExpress.XtraEditors.TextEdit teRajzszam;
        private DevExpress.XtraEditors.GroupControl gcMuveletek;
        private DevExpress.XtraEditors.TextEdit teNormaIdo;
        private DevExpress.XtraEditors.SimpleButton sbModosit;
        private DevExpress.XtraEditors.SimpleButton sbHozzaad;
        private DevExpress.XtraGrid.GridControl gridTermekMuveletek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTermekMuveletek;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton sbTorol;
        private System.Windows.Forms.BindingSource bsTermekMuveletekEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private System.Windows.Forms.BindingSource bsTermekekEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPozicio;
        private DevExpress.XtraEditors.LookUpEdit lueMuvelet;
        private System.Windows.Forms.BindingSource bsMuveletek;
        private DevExpress.XtraGrid.Columns.GridColumn colGym;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueGyMuv;
        private DevExpress.XtraEditors.SimpleButton sbUjGyartasiMuvelet;
        private DevExpress.XtraEditors.SimpleButton sbUj;
        private DevExpress.XtraEditors.SimpleButton sbMoveDown;
        private DevExpress.XtraEditors.SimpleButton sbMoveUp;
        private DevExpress.XtraEditors.TextEdit teNormaDarab;
        private DevExpress.XtraGrid.Columns.GridColumn colnorma_darabszam;
        private DevExpress.XtraGrid.Columns.GridColumn colnorma_perc;
        private DevExpress.XtraEditors.LookUpEdit lueGep;
        private System.Windows.Forms.BindingSource bsGepek;
        private DevExpress.XtraGrid.Columns.GridColumn colGep;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riGepekNev;
        private DevExpress.XtraEditors.CheckEdit chAktiv;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.CheckEdit chTorolve;
        private DevExpress.XtraEditors.PanelControl pcMuveletek;
        private DevExpress.XtraEditors.LabelControl lbMuvelet;
        private DevExpress.XtraEditors.LabelControl lbGep;
        private DevExpress.XtraEditors.LabelControl lbNormaPerc;
        private DevExpress.XtraEditors.LabelControl lbNormaDb;
        private DevExpress.XtraEditors.PanelControl pcTermekMuveletek;
        /// <summary>
        /// Shared by every binding source, lookup and grid on the form, so refilling one of its
        /// tables at once changes what those controls show.
        /// </summary>
        private WelvaVel.data.dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.TermekMuveletekEditTableAdapter taTermekMuveletekEdit;
        private WelvaVel.data.dsGyartasTableAdapters.TermekekEditTableAdapter taTermekekEdit;
        private WelvaVel.data.dsGyartasTableAdapters.MuveletekEditTableAdapter taMuveletekEdit;
        private WelvaVel.data.dsGyartasTableAdapters.GepekTableAdapter taGepek;
        private DevExpress.XtraGrid.Columns.GridColumn colTorolve;
        private DevExpress.XtraEditors.SimpleButton btnMegse;
        private DevExpress.XtraEditors.CheckEdit chNorma;
        private DevExpress.XtraGrid.Columns.GridColumn colNorma;

        private enum SzerkesztoAllapot
        {
            Uj,
            Modosit,
            Inaktiv
        }

        public frmTermekSzerkeszto()
        {
            InitializeComponent();
            // The panel layout for this state is applied only later, when Load calls
            // AllapotBeallitas.
            szerkesztoAllapot = SzerkesztoAllapot.Inaktiv;
        }

        /// <summary>
        /// Lookup tables are filled first so the grid and lookups can resolve ids once the
        /// product's operations load. Every adapter clears its table before filling, so calling
        /// this again, as the drawing number restore does, replaces earlier rows.
        /// </summary>
        private void frmTermekSzerkeszto_Load(object sender, EventArgs e)
        {
            taGepek.Fill(dsGyartas1.Gepek);
            taMuveletekEdit.Fill(dsGyartas1.MuveletekEdit);
            taTermekMuveletekEdit.FillByID_Termek(dsGyartas1.TermekMuveletekEdit, Id);
            // After both product queries, a new product still needs the blank row added below,
            // because Id 0 is not a loaded product.
            taTermekekEdit.FillByID(dsGyartas1.TermekekEdit, Id);
            // A new product gets a blank row so the bound editors have a target. The row starts
            // active and not deleted. currentRow is set only here, so the drawing number check
            // runs only for products opened as new.
            if (Id == 0)
            {
                bsTermekekEdit.AddNew();
                // AddNew makes the new row Current; it is reached through its DataRowView and cast
                // to the typed row.
                currentRow = (bsTermekekEdit.Current as DataRowView).Row as data.dsGyartas.TermekekEditRow;
                // The bound chAktiv and chTorolve editors show these defaults right away.
                currentRow.Aktiv = true;
                currentRow.Torolve = false;
            }
            // On first load the state is Inaktiv, which hides the entry panel and enables the grid
            // panel.
            AllapotBeallitas();
        }

        /// <summary>
        /// The order matters. The product is written first so that a new product receives its
        /// database id. That id is then stamped on every operation row before the operations are
        /// written. Operations added while Id was still 0 would otherwise point to no product.
        /// </summary>
        private void frmTermekSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Pending edits from the bound controls are committed first; otherwise the last typed
            // value would not be saved.
            bsTermekekEdit.EndEdit();
            bsTermekMuveletekEdit.EndEdit();
            try
            {
                taTermekekEdit.Update(dsGyartas1.TermekekEdit);
                // TermekekEdit holds only the edited product here, either the loaded row or the
                // blank one, so index 0 is that product.
                Id = dsGyartas1.TermekekEdit[0].id;
                // The loop also covers rows flagged Torolve, which the grid filter hides but which
                // are still in the table.
                foreach (data.dsGyartas.TermekMuveletekEditRow row in dsGyartas1.TermekMuveletekEdit)
                {
                    // Deleted rows are skipped because a field of a deleted DataRow cannot be set.
                    if (row.RowState != System.Data.DataRowState.Deleted)
                    {
                        row.id_GyartottTermek = Id;
                    }
                }
                // Added, changed and deleted operation rows are all sent in this one call; deleted
                // rows become database deletes.
                taTermekMuveletekEdit.Update(dsGyartas1.TermekMuveletekEdit);
            }
            catch (Exception ex)
            {
                // A failure in either update ends here and is not rethrown, so a product update
                // that already succeeded stays written even when the operations fail.
                MessageBox.Show("A mentésnél hiba lépett fel! Valószínűleg tartoznak már hozzá vonalkódok! \r\nEredeti hibaüzenet: " + ex.Message);
            }
        }

        /// <summary>
        /// Only the product name is required; the drawing number is not checked here.
        /// </summary>
        private void frmTermekSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teTermeknev, dsGyartas1.TermekekEdit.megnevezesColumn);
        }

        /// <summary>
        /// When Torolheto allows it, the product is removed for good. Its operations, including
        /// already flagged ones, are deleted first and then the product row. Otherwise only the
        /// Torolve flag is set, and the product and its operations stay in the database.
        /// </summary>
        private void frmTermekSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // Only a true answer takes the permanent path.
                if (taTermekekEdit.Torolheto(Id).Equals(true))
                {
                    // FillByID_TermekAll is used instead of FillByID_Termek so rows that are
                    // already flagged as deleted are removed as well.
                    taTermekMuveletekEdit.FillByID_TermekAll(dsGyartas1.TermekMuveletekEdit, Id);
                    foreach (var row in dsGyartas1.TermekMuveletekEdit)
                    {
                        // Delete only marks each row; the database rows go away on the Update
                        // below.
                        row.Delete();
                    }
                    // Operations are removed first so that no operation row still refers to the
                    // product when the product row itself is deleted.
                    taTermekMuveletekEdit.Update(dsGyartas1.TermekMuveletekEdit);
                    // The product row is reloaded from the database so index 0 is this product,
                    // whatever the table held before.
                    taTermekekEdit.FillByID(dsGyartas1.TermekekEdit, Id);
                    dsGyartas1.TermekekEdit.Rows[0].Delete();
                    taTermekekEdit.Update(dsGyartas1.TermekekEdit);
                }
                else
                {
                    taTermekekEdit.FillByID(dsGyartas1.TermekekEdit, Id);
                    // Index 0 assumes FillByID found the product; an empty table throws and lands
                    // in the catch below.
                    dsGyartas1.TermekekEdit[0].Torolve = true;
                    taTermekekEdit.Update(dsGyartas1.TermekekEdit);
                }
                e.Success = true;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("A termék már gyártásban van, nem törölhető!\r\n" + ex.Message);
                e.Success = false;
                // Hiba passes the exception back to the base form along with the failed result.
                e.Hiba = ex;
            }
        }

        /// <summary>
        /// Copies the product held in Record as a new product named and numbered with a " (Copy)"
        /// suffix. For example, drawing number "A-10" becomes "A-10 (Copy)". The new product is
        /// saved first so its id exists before the copied operations refer to it.
        /// </summary>
        public void TermekMasol()
        {
            try
            {
                // Record is the row selected in the list; its column names differ from the edit
                // table, for example temek_nev instead of megnevezes.
                data.dsGyartas.TermekekLekRow termekRow = Record as data.dsGyartas.TermekekLekRow;
                data.dsGyartas.TermekekEditRow ujTermek = dsGyartas1.TermekekEdit.NewTermekekEditRow();
                ujTermek.megnevezes = termekRow.temek_nev + " (Copy)";
                ujTermek.rajzszam = termekRow.rajzszam + " (Copy)";
                ujTermek.Torolve = false;
                ujTermek.Aktiv = true;
                dsGyartas1.TermekekEdit.AddTermekekEditRow(ujTermek);
                // Update writes the whole TermekekEdit table, so pending changes to rows already
                // in it are written as well.
                taTermekekEdit.Update(dsGyartas1.TermekekEdit);
                Id = ujTermek.id;
                // Separate tables are used so the copy neither reads from nor disturbs the
                // operations loaded in the form.
                data.dsGyartas.TermekMuveletekEditDataTable termekMuvTabla = new data.dsGyartas.TermekMuveletekEditDataTable();
                // Operations are read by the source product's id. Only rows FillByID_Termek
                // returns are copied; the delete path uses FillByID_TermekAll when flagged rows
                // are needed too.
                taTermekMuveletekEdit.FillByID_Termek(termekMuvTabla, termekRow.id);
                data.dsGyartas.TermekMuveletekEditDataTable ujTermekMuvTabla = new data.dsGyartas.TermekMuveletekEditDataTable();
                foreach (data.dsGyartas.TermekMuveletekEditRow row in termekMuvTabla)
                {
                    var ujRow = ujTermekMuvTabla.NewTermekMuveletekEditRow();
                    ujRow.id_GyartottTermek = Id;
                    ujRow.id_GyartasiMuvelet = row.id_GyartasiMuvelet;
                    // A missing machine stays null in the copy instead of being read, because
                    // reading a null typed column throws.
                    if (!row.Isid_GyartasGepekNull())
                    {
                        ujRow.id_GyartasGepek = row.id_GyartasGepek;
                    }
                    ujRow.Norma = row.Norma;
                    ujRow.norma_darabszam = row.norma_darabszam;
                    ujRow.norma_perc = row.norma_perc;
                    ujRow.sorrend = row.sorrend;
                    ujRow.Torolve = false;
                    ujTermekMuvTabla.AddTermekMuveletekEditRow(ujRow);
                }
                // All copied rows are inserted in one call, after the new product already exists.
                taTermekMuveletekEdit.Update(ujTermekMuvTabla);
                Reloadrecord();
            }
            catch
            {
                // Any exception shows this message, not only a duplicate drawing number. If the
                // failure comes while copying operations, the new product row is already saved.
                XtraMessageBox.Show("Ilyen rajzszámmal rendelkező eszköz már valószínűleg létezik!");
            }
        }

        /// <summary>
        /// When the drawing number already belongs to another product, the user is told so. If that
        /// product is deleted and the current one is new, the user can instead reopen the deleted
        /// product. Its id then becomes Id, its data reloads and its deleted flag is cleared; that
        /// change is saved only on Save.
        /// </summary>
        private void teRajzszam_Leave(object sender, EventArgs e)
        {
            if (currentRow != null)
            {
                data.dsGyartas.TermekekEditDataTable termekTabla = new data.dsGyartas.TermekekEditDataTable();
                // The search uses the text as typed, before the binding has necessarily pushed it
                // into the row.
                taTermekekEdit.FillByRajzSzam(termekTabla, teRajzszam.Text);
                // Only the first match is checked, and a match on the product's own id is not a
                // conflict.
                if (termekTabla.Count > 0 && termekTabla[0].id != Id)
                {
                    string szoveg = $"A rajzszám már létezik: {termekTabla[0].megnevezes}";
                    if (termekTabla[0].Torolve && Id == 0)
                    {
                        szoveg += " és törölt termék. Visszaállítsuk?";
                        // If the user declines, nothing changes and the duplicate number stays in
                        // the editor.
                        if (SolraLor.MessageBoxHelper.Megerosites(szoveg))
                        {
                            Id = termekTabla[0].id;
                            Text = $"{Text} / {termekTabla[0].megnevezes}";
                            // Load is reused to refill the lookups, the operations and the product
                            // row for the restored id, replacing the blank row.
                            frmTermekSzerkeszto_Load(sender, e);
                            dsGyartas1.TermekekEdit[0].Torolve = false;
                            return;
                        }
                    }
                    else
                    {
                        SolraLor.MessageBoxHelper.Informacio(szoveg);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the panel for a new operation. chNorma and lueGep are not cleared, so their last
        /// values carry into the new entry.
        /// </summary>
        private void btnUjMuvelet_Click(object sender, EventArgs e)
        {
            szerkesztoAllapot = SzerkesztoAllapot.Uj;
            // The add button's caption shows which action it will perform, adding here and saving
            // in change mode.
            sbHozzaad.Text = "Hozzáad";
            pcMuveletek.Visible = true;
            teNormaIdo.Text = "";
            teNormaDarab.Text = "";
            id_TermekMuvelet = 0;
            lueMuvelet.EditValue = null;
            AllapotBeallitas();
        }

        /// <summary>
        /// Opens the entry panel with the focused operation's values. Nothing happens when no row
        /// is focused, for example when the grid is empty. A null machine clears the lookup instead
        /// of keeping the previous selection.
        /// </summary>
        private void btnModositMuvelet_Click(object sender, EventArgs e)
        {
            // Also wired to the grid's DoubleClick, so double-clicking a row opens it for change.
            data.dsGyartas.TermekMuveletekEditRow teMuvRow = (data.dsGyartas.TermekMuveletekEditRow)viewTermekMuveletek.GetFocusedDataRow();
            if (teMuvRow != null)
            {
                lueMuvelet.EditValue = teMuvRow.id_GyartasiMuvelet;
                // Setting Checked raises chNorma_CheckedChanged, which shows or hides the norm
                // fields to match.
                chNorma.Checked = teMuvRow.Norma;
                teNormaIdo.Text = teMuvRow.norma_perc.ToString();
                teNormaDarab.Text = teMuvRow.norma_darabszam.ToString();
                if (!teMuvRow.Isid_GyartasGepekNull())
                {
                    lueGep.EditValue = teMuvRow.id_GyartasGepek;
                }
                else
                {
                    lueGep.EditValue = null;
                }
                id_TermekMuvelet = teMuvRow.id;
                szerkesztoAllapot = SzerkesztoAllapot.Modosit;
                sbHozzaad.Text = "Ment";
                AllapotBeallitas();
            }
        }

        /// <summary>
        /// Each selected operation is either removed or only flagged Torolve, as the adapter
        /// decides. Flagged rows disappear from the grid through the "Torolve = 0" filter on its
        /// binding source. A row that cannot be read or found is skipped silently, and the others
        /// are still processed.
        /// </summary>
        private void btnTorolMuvelet_Click(object sender, EventArgs e)
        {
            // GetSelectedRows returns grid row handles; each is read back to its id so the row can
            // be found in the table.
            foreach (var i in viewTermekMuveletek.GetSelectedRows())
            {
                try
                {
                    var id = (long)viewTermekMuveletek.GetRowCellValue(i, colid);
                    if (taTermekMuveletekEdit.Torolheto(id).Equals(true))
                    {
                        // Delete on a row added since loading removes it outright; a loaded row is
                        // only marked and deleted from the database on Save.
                        dsGyartas1.TermekMuveletekEdit.FindByid(id).Delete();
                    }
                    else
                    {
                        dsGyartas1.TermekMuveletekEdit.FindByid(id).Torolve = true;
                    }
                    // Positions are renumbered after each row so the remaining rows stay numbered
                    // 1..n.
                    reSort();
                }
                catch (Exception)
                {
                }
            }
        }

        private void btnUjGyartasiMuvelet_Click(object sender, EventArgs e)
        {
            // The dialog creates a new operation type and reports its id.
            frmUjGyartasiMuveletDialog dialog = new frmUjGyartasiMuveletDialog();
            if (dialog.ShowAsDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The lookup table is refilled first so the new id has a matching entry before it
                // is selected.
                taMuveletekEdit.Fill(dsGyartas1.MuveletekEdit);
                lueMuvelet.EditValue = dialog.id_muvelet;
            }
        }

        /// <summary>
        /// The operation must be chosen. When the norm box is checked, minutes and quantity must
        /// both parse as positive whole numbers. Unchecked, both are stored as 0. For example, "15"
        /// and "4" pass, while "0", "-2" or "1,5" keep the panel open.
        /// </summary>
        private void btnMuveletHozzaad_Click(object sender, EventArgs e)
        {
            long darabszam = 0;
            long perc = 0;
            // When the norm box is unchecked, neither TryParse runs, so perc and darabszam keep
            // their initial 0.
            bool gyartasHozzaad = lueMuvelet.EditValue != null && lueMuvelet.EditValue!=DBNull.Value &&
                                  (!chNorma.Checked ||
                                   (long.TryParse(teNormaIdo.Text, out perc) && perc > 0
                                    && long.TryParse(teNormaDarab.Text, out darabszam) && darabszam > 0));
            if (gyartasHozzaad)
            {
                if (szerkesztoAllapot == SzerkesztoAllapot.Uj)
                {
                    data.dsGyartas.TermekMuveletekEditRow teMuvRow = dsGyartas1.TermekMuveletekEdit.NewTermekMuveletekEditRow();
                    // A separate table is used for this lookup so the form's operation table is
                    // not cleared by the fill.
                    data.dsGyartas.TermekMuveletekEditDataTable teMuvTabla = new data.dsGyartas.TermekMuveletekEditDataTable();
                    // If this product earlier had the same operation flagged as deleted, the new
                    // row takes that row's id, so the existing key is reused instead of a second
                    // record for the pair.
                    taTermekMuveletekEdit.FillByToroltMuvelet(teMuvTabla, Id, (long)lueMuvelet.EditValue);
                    if (teMuvTabla.Count > 0)
                    {
                        teMuvRow.id = teMuvTabla[0].id;
                    }
                    teMuvRow.id_GyartottTermek = Id;
                    teMuvRow.id_GyartasiMuvelet = (long)lueMuvelet.EditValue;
                    teMuvRow.Norma = chNorma.Checked;
                    teMuvRow.norma_darabszam = darabszam;
                    teMuvRow.norma_perc = perc;
                    // The new row goes after the highest position among the rows that are not
                    // deleted. For example, positions 1, 2, 5 give 6. If every row is deleted, the
                    // null maximum falls back to 0 and the result is 1.
                    teMuvRow.sorrend = dsGyartas1.TermekMuveletekEdit.Count > 0 ? (dsGyartas1.TermekMuveletekEdit.Where(u => u.RowState != DataRowState.Deleted).Max(u => (int?)u.sorrend) ?? 0) + 1 : 1;
                    teMuvRow.Torolve = false;
                    if (lueGep.EditValue != null && lueGep.EditValue != DBNull.Value)
                    {
                        teMuvRow.id_GyartasGepek = (long)lueGep.EditValue;
                    }
                    // The row joins the form's table, so it shows in the grid at once and is
                    // inserted on Save.
                    dsGyartas1.TermekMuveletekEdit.AddTermekMuveletekEditRow(teMuvRow);
                    gyartasHozzaad = true;
                }
                else if (szerkesztoAllapot == SzerkesztoAllapot.Modosit)
                {
                    // On change, an empty machine lookup keeps the row's previous machine instead
                    // of clearing it.
                    data.dsGyartas.TermekMuveletekEditRow teMuvRow = dsGyartas1.TermekMuveletekEdit.FindByid(id_TermekMuvelet);
                    teMuvRow.id_GyartottTermek = Id;
                    if (lueMuvelet.EditValue != null && lueMuvelet.EditValue != DBNull.Value)
                    {
                        teMuvRow.id_GyartasiMuvelet = (long)lueMuvelet.EditValue;
                    }
                    teMuvRow.Norma = chNorma.Checked;
                    // With the norm box unchecked, both values are 0 here and overwrite the row's
                    // earlier norm.
                    teMuvRow.norma_darabszam = darabszam;
                    teMuvRow.norma_perc = perc;
                    if (lueGep.EditValue != null && lueGep.EditValue != DBNull.Value)
                    {
                        teMuvRow.id_GyartasGepek = (long)lueGep.EditValue;
                    }
                    gyartasHozzaad = true;
                }
            }
            // The panel is reset and closed only after a successful add or change; on invalid
            // input the user's entries stay.
            if (gyartasHozzaad)
            {
                teNormaIdo.Text = "";
                teNormaDarab.Text = "";
                id_TermekMuvelet = 0;
                lueMuvelet.EditValue = null;
                szerkesztoAllapot = SzerkesztoAllapot.Inaktiv;
                AllapotBeallitas();
            }
        }

        /// <summary>
        /// Discards the entry without touching any operation row, using the same reset as a
        /// successful add.
        /// </summary>
        private void btnMegse_Click(object sender, EventArgs e)
        {
            teNormaIdo.Text = "";
            teNormaDarab.Text = "";
            id_TermekMuvelet = 0;
            lueMuvelet.EditValue = null;
            szerkesztoAllapot = SzerkesztoAllapot.Inaktiv;
            AllapotBeallitas();
        }

        private void chNorma_CheckedChanged(object sender, EventArgs e)
        {
            // The fields are only hidden, not cleared; their text is read only while the box is
            // checked.
            lbNormaDb.Visible = lbNormaPerc.Visible = teNormaIdo.Visible = teNormaDarab.Visible = chNorma.Checked;
        }

        /// <summary>
        /// While an operation is being entered, the grid panel is disabled so the focused row and
        /// selection cannot change under the open edit.
        /// </summary>
        private void AllapotBeallitas()
        {

            // Uj and Modosit lay out the panels the same way; they differ only in how
            // btnMuveletHozzaad applies the entry.
            switch (szerkesztoAllapot)
            {
                case SzerkesztoAllapot.Inaktiv:
                    pcTermekMuveletek.Enabled = true;
                    pcMuveletek.Visible = false;
                    break;
                case SzerkesztoAllapot.Modosit:
                    pcTermekMuveletek.Enabled = false;
                    pcMuveletek.Visible = true;
                    break;
                case SzerkesztoAllapot.Uj:
                    pcTermekMuveletek.Enabled = false;
                    pcMuveletek.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// After a move, positions are renumbered 1..n in table order, the same as reSort.
        /// </summary>
        private void sbMoveUp_Click(object sender, EventArgs e)
        {
            // Nothing moves when no row is focused, but positions are still renumbered.
            data.dsGyartas.TermekMuveletekEditRow dr = viewTermekMuveletek.GetDataRow(viewTermekMuveletek.FocusedRowHandle) as data.dsGyartas.TermekMuveletekEditRow;
            if (dr != null)
                MoveRow(dsGyartas1.TermekMuveletekEdit, dr, true);
            reSort();
        }

        /// <summary>
        /// Mirrors sbMoveUp, moving the focused row one place down.
        /// </summary>
        private void sbMoveDown_Click(object sender, EventArgs e)
        {
            data.dsGyartas.TermekMuveletekEditRow dr = viewTermekMuveletek.GetDataRow(viewTermekMuveletek.FocusedRowHandle) as data.dsGyartas.TermekMuveletekEditRow;
            if (dr != null)
                MoveRow(dsGyartas1.TermekMuveletekEdit, dr, false);
            reSort();
        }

        /// <summary>
        /// A DataTable cannot move a row in place, so the row's values are copied, the row is
        /// removed and a new row with those values is inserted one place up or down. The grid focus
        /// then follows the moved row's new index.
        /// </summary>
        private void MoveRow(System.Data.DataTable dt, System.Data.DataRow dr, bool up)
        {
            // ar holds the current values, while eredeti holds the original values of a row loaded
            // from the database and stays null for a row added in memory.
            object[] ar = dr.ItemArray;
            object[] eredeti = dr.HasVersion(DataRowVersion.Original) ? dr.Table.Columns.Cast<DataColumn>().Select(c => dr[c, DataRowVersion.Original]).ToArray() : null;
            // The index is taken in the full table, which also holds flagged and deleted rows.
            int row = dsGyartas1.TermekMuveletekEdit.Rows.IndexOf(dr);
            // Stays 0 when the first row is asked to move up, so focus then goes to the top.
            int newindex = 0;

            if (up)
            {
                if (row > 0)
                {
                    dsGyartas1.TermekMuveletekEdit.Rows.Remove(dr);
                    System.Data.DataRow dr2 = dsGyartas1.TermekMuveletekEdit.NewRow();
                    // A loaded row is first filled with its original values so they can become the
                    // new row's original version.
                    dr2.ItemArray = eredeti ?? ar;

                    dsGyartas1.TermekMuveletekEdit.Rows.InsertAt(dr2, row - 1);
                    if (eredeti != null)
                    {
                        // AcceptChanges fixes those values as the original version and marks the
                        // row Unchanged; writing the current values back then makes it Modified,
                        // so Save sends an update instead of a new insert.
                        dr2.AcceptChanges();
                        dr2.ItemArray = ar;
                    }
                    newindex = dsGyartas1.TermekMuveletekEdit.Rows.IndexOf(dr2);
                }
            }
            else
            {
                // The check passes for any row, including the last. For example, with 3 rows the
                // last one at index 2 is removed, leaving 2, and InsertAt(3) past the end appends
                // it, so it stays last.
                if (row < (dsGyartas1.TermekMuveletekEdit.Rows.Count + 1))
                {
                    dsGyartas1.TermekMuveletekEdit.Rows.Remove(dr);
                    System.Data.DataRow dr2 = dsGyartas1.TermekMuveletekEdit.NewRow();
                    dr2.ItemArray = eredeti ?? ar;
                    dsGyartas1.TermekMuveletekEdit.Rows.InsertAt(dr2, row + 1);
                    if (eredeti != null)
                    {
                        dr2.AcceptChanges();
                        dr2.ItemArray = ar;
                    }
                    newindex = dsGyartas1.TermekMuveletekEdit.Rows.IndexOf(dr2);
                }
            }
            viewTermekMuveletek.FocusedRowHandle = newindex;
        }

        /// <summary>
        /// Positions are renumbered from table order. For example, rows at 1, 3, 4 become 1, 2, 3.
        /// Flagged rows are numbered as well; deleted rows are skipped.
        /// </summary>
        private void reSort()
        {
            int sorszam = 0;
            // Position follows table order, which MoveRow rearranges.
            for (int i = 0; i < dsGyartas1.TermekMuveletekEdit.Count; i++)
            {
                // A deleted row's fields cannot be set, so it gets no number.
                if (dsGyartas1.TermekMuveletekEdit[i].RowState != DataRowState.Deleted)
                {
                    dsGyartas1.TermekMuveletekEdit[i].sorrend = ++sorszam;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the product editors to bsTermekekEdit, the grid to bsTermekMuveletekEdit with its
        /// Torolve filter, and the operation and machine lookups to bsMuveletek and bsGepek, all
        /// over dsGyartas1. It also wires the buttons and the Load, Validate, Save and DeleteRow
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTermekSzerkeszto));
            this.gcAdatok = new DevExpress.XtraEditors.GroupControl();
            this.chTorolve = new DevExpress.XtraEditors.CheckEdit();
            this.bsTermekekEdit = new System.Windows.Forms.BindingSource(this.components);
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.chAktiv = new DevExpress.XtraEditors.CheckEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.teRajzszam = new DevExpress.XtraEditors.TextEdit();
            this.teTermeknev = new DevExpress.XtraEditors.TextEdit();
            this.gcMuveletek = new DevExpress.XtraEditors.GroupControl();
            this.pcTermekMuveletek = new DevExpress.XtraEditors.PanelControl();
            this.sbUj = new DevExpress.XtraEditors.SimpleButton();
            this.sbModosit = new DevExpress.XtraEditors.SimpleButton();
            this.sbMoveDown = new DevExpress.XtraEditors.SimpleButton();
            this.sbTorol = new DevExpress.XtraEditors.SimpleButton();
            this.sbMoveUp = new DevExpress.XtraEditors.SimpleButton();
            this.gridTermekMuveletek = new DevExpress.XtraGrid.GridControl();
            this.bsTermekMuveletekEdit = new System.Windows.Forms.BindingSource(this.components);
            this.viewTermekMuveletek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPozicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGepekNev = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsGepek = new System.Windows.Forms.BindingSource(this.components);
            this.colGym = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueGyMuv = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsMuveletek = new System.Windows.Forms.BindingSource(this.components);
            this.colNorma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnorma_darabszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnorma_perc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorolve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pcMuveletek = new DevExpress.XtraEditors.PanelControl();
            this.chNorma = new DevExpress.XtraEditors.CheckEdit();
            this.btnMegse = new DevExpress.XtraEditors.SimpleButton();
            this.lbMuvelet = new DevExpress.XtraEditors.LabelControl();
            this.lbGep = new DevExpress.XtraEditors.LabelControl();
            this.lbNormaPerc = new DevExpress.XtraEditors.LabelControl();
            this.lbNormaDb = new DevExpress.XtraEditors.LabelControl();
            this.sbHozzaad = new DevExpress.XtraEditors.SimpleButton();
            this.sbUjGyartasiMuvelet = new DevExpress.XtraEditors.SimpleButton();
            this.lueMuvelet = new DevExpress.XtraEditors.LookUpEdit();
            this.teNormaIdo = new DevExpress.XtraEditors.TextEdit();
            this.teNormaDarab = new DevExpress.XtraEditors.TextEdit();
            this.lueGep = new DevExpress.XtraEditors.LookUpEdit();
            this.taTermekMuveletekEdit = new WelvaVel.data.dsGyartasTableAdapters.TermekMuveletekEditTableAdapter();
            this.taTermekekEdit = new WelvaVel.data.dsGyartasTableAdapters.TermekekEditTableAdapter();
            this.taMuveletekEdit = new WelvaVel.data.dsGyartasTableAdapters.MuveletekEditTableAdapter();
            this.taGepek = new WelvaVel.data.dsGyartasTableAdapters.GepekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdatok)).BeginInit();
            this.gcAdatok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chTorolve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAktiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRajzszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTermeknev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMuveletek)).BeginInit();
            this.gcMuveletek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTermekMuveletek)).BeginInit();
            this.pcTermekMuveletek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTermekMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekMuveletekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTermekMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGepekNev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGepek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueGyMuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMuveletek)).BeginInit();
            this.pcMuveletek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chNorma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMuvelet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNormaIdo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNormaDarab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGep.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gcMuveletek);
            this.clientPanel.Controls.Add(this.gcAdatok);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // gcAdatok
            // 
            resources.ApplyResources(this.gcAdatok, "gcAdatok");
            this.gcAdatok.Controls.Add(this.chTorolve);
            this.gcAdatok.Controls.Add(this.chAktiv);
            this.gcAdatok.Controls.Add(this.label2);
            this.gcAdatok.Controls.Add(this.label1);
            this.gcAdatok.Controls.Add(this.teRajzszam);
            this.gcAdatok.Controls.Add(this.teTermeknev);
            this.gcAdatok.Name = "gcAdatok";
            this.gcAdatok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // chTorolve
            // 
            this.chTorolve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTermekekEdit, "Torolve", true));
            resources.ApplyResources(this.chTorolve, "chTorolve");
            this.chTorolve.MenuManager = this.ribbon;
            this.chTorolve.Name = "chTorolve";
            this.chTorolve.Properties.Caption = resources.GetString("chTorolve.Properties.Caption");
            // 
            // bsTermekekEdit
            // 
            this.bsTermekekEdit.DataMember = "TermekekEdit";
            this.bsTermekekEdit.DataSource = this.dsGyartas1;
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            this.dsGyartas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chAktiv
            // 
            this.chAktiv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTermekekEdit, "Aktiv", true));
            resources.ApplyResources(this.chAktiv, "chAktiv");
            this.chAktiv.MenuManager = this.ribbon;
            this.chAktiv.Name = "chAktiv";
            this.chAktiv.Properties.Caption = resources.GetString("chAktiv.Properties.Caption");
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // teRajzszam
            // 
            this.teRajzszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTermekekEdit, "rajzszam", true));
            resources.ApplyResources(this.teRajzszam, "teRajzszam");
            this.teRajzszam.MenuManager = this.ribbon;
            this.teRajzszam.Name = "teRajzszam";
            this.teRajzszam.Leave += new System.EventHandler(this.teRajzszam_Leave);
            // 
            // teTermeknev
            // 
            this.teTermeknev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTermekekEdit, "megnevezes", true));
            resources.ApplyResources(this.teTermeknev, "teTermeknev");
            this.teTermeknev.MenuManager = this.ribbon;
            this.teTermeknev.Name = "teTermeknev";
            // 
            // gcMuveletek
            // 
            resources.ApplyResources(this.gcMuveletek, "gcMuveletek");
            this.gcMuveletek.Controls.Add(this.pcTermekMuveletek);
            this.gcMuveletek.Controls.Add(this.pcMuveletek);
            this.gcMuveletek.Name = "gcMuveletek";
            this.gcMuveletek.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // pcTermekMuveletek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pcTermekMuveletek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pcTermekMuveletek.AllowHtmlText"))));
            resources.ApplyResources(this.pcTermekMuveletek, "pcTermekMuveletek");
            this.pcTermekMuveletek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTermekMuveletek.Controls.Add(this.sbUj);
            this.pcTermekMuveletek.Controls.Add(this.sbModosit);
            this.pcTermekMuveletek.Controls.Add(this.sbMoveDown);
            this.pcTermekMuveletek.Controls.Add(this.sbTorol);
            this.pcTermekMuveletek.Controls.Add(this.sbMoveUp);
            this.pcTermekMuveletek.Controls.Add(this.gridTermekMuveletek);
            this.pcTermekMuveletek.Name = "pcTermekMuveletek";
            // 
            // sbUj
            // 
            resources.ApplyResources(this.sbUj, "sbUj");
            this.sbUj.Name = "sbUj";
            this.sbUj.Click += new System.EventHandler(this.btnUjMuvelet_Click);
            // 
            // sbModosit
            // 
            resources.ApplyResources(this.sbModosit, "sbModosit");
            this.sbModosit.Name = "sbModosit";
            this.sbModosit.Click += new System.EventHandler(this.btnModositMuvelet_Click);
            // 
            // sbMoveDown
            // 
            resources.ApplyResources(this.sbMoveDown, "sbMoveDown");
            this.sbMoveDown.Name = "sbMoveDown";
            this.sbMoveDown.Click += new System.EventHandler(this.sbMoveDown_Click);
            // 
            // sbTorol
            // 
            resources.ApplyResources(this.sbTorol, "sbTorol");
            this.sbTorol.Name = "sbTorol";
            this.sbTorol.Click += new System.EventHandler(this.btnTorolMuvelet_Click);
            // 
            // sbMoveUp
            // 
            resources.ApplyResources(this.sbMoveUp, "sbMoveUp");
            this.sbMoveUp.Name = "sbMoveUp";
            this.sbMoveUp.Click += new System.EventHandler(this.sbMoveUp_Click);
            // 
            // gridTermekMuveletek
            // 
            resources.ApplyResources(this.gridTermekMuveletek, "gridTermekMuveletek");
            this.gridTermekMuveletek.DataSource = this.bsTermekMuveletekEdit;
            this.gridTermekMuveletek.MainView = this.viewTermekMuveletek;
            this.gridTermekMuveletek.MenuManager = this.ribbon;
            this.gridTermekMuveletek.Name = "gridTermekMuveletek";
            this.gridTermekMuveletek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueGyMuv,
            this.riGepekNev});
            this.gridTermekMuveletek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTermekMuveletek,
            this.gridView2});
            // 
            // bsTermekMuveletekEdit
            // 
            this.bsTermekMuveletekEdit.DataMember = "TermekMuveletekEdit";
            this.bsTermekMuveletekEdit.DataSource = this.dsGyartas1;
            this.bsTermekMuveletekEdit.Filter = "Torolve = 0";
            // 
            // viewTermekMuveletek
            // 
            this.viewTermekMuveletek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colPozicio,
            this.colGep,
            this.colGym,
            this.colNorma,
            this.colnorma_darabszam,
            this.colnorma_perc,
            this.colTorolve});
            this.viewTermekMuveletek.GridControl = this.gridTermekMuveletek;
            this.viewTermekMuveletek.Name = "viewTermekMuveletek";
            this.viewTermekMuveletek.OptionsBehavior.Editable = false;
            this.viewTermekMuveletek.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.viewTermekMuveletek.OptionsView.ShowDetailButtons = false;
            this.viewTermekMuveletek.OptionsView.ShowGroupPanel = false;
            this.viewTermekMuveletek.OptionsView.ShowIndicator = false;
            this.viewTermekMuveletek.DoubleClick += new System.EventHandler(this.btnModositMuvelet_Click);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ReadOnly = true;
            // 
            // colPozicio
            // 
            this.colPozicio.AppearanceHeader.Options.UseTextOptions = true;
            this.colPozicio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPozicio.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPozicio.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colPozicio, "colPozicio");
            this.colPozicio.FieldName = "sorrend";
            this.colPozicio.Name = "colPozicio";
            this.colPozicio.OptionsColumn.AllowEdit = false;
            // 
            // colGep
            // 
            this.colGep.AppearanceHeader.Options.UseTextOptions = true;
            this.colGep.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGep.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGep.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colGep, "colGep");
            this.colGep.ColumnEdit = this.riGepekNev;
            this.colGep.FieldName = "id_GyartasGepek";
            this.colGep.Name = "colGep";
            // 
            // riGepekNev
            // 
            resources.ApplyResources(this.riGepekNev, "riGepekNev");
            this.riGepekNev.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riGepekNev.Buttons"))))});
            this.riGepekNev.DataSource = this.bsGepek;
            this.riGepekNev.DisplayMember = "Nev";
            this.riGepekNev.Name = "riGepekNev";
            this.riGepekNev.ValueMember = "ID";
            // 
            // bsGepek
            // 
            this.bsGepek.DataMember = "Gepek";
            this.bsGepek.DataSource = this.dsGyartas1;
            // 
            // colGym
            // 
            this.colGym.AppearanceHeader.Options.UseTextOptions = true;
            this.colGym.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGym.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGym.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colGym, "colGym");
            this.colGym.ColumnEdit = this.rilueGyMuv;
            this.colGym.FieldName = "id_GyartasiMuvelet";
            this.colGym.Name = "colGym";
            // 
            // rilueGyMuv
            // 
            resources.ApplyResources(this.rilueGyMuv, "rilueGyMuv");
            this.rilueGyMuv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rilueGyMuv.Buttons"))))});
            this.rilueGyMuv.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueGyMuv.Columns"), resources.GetString("rilueGyMuv.Columns1"), ((int)(resources.GetObject("rilueGyMuv.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueGyMuv.Columns3"))), resources.GetString("rilueGyMuv.Columns4"), ((bool)(resources.GetObject("rilueGyMuv.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueGyMuv.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("rilueGyMuv.Columns7"), resources.GetString("rilueGyMuv.Columns8"), ((int)(resources.GetObject("rilueGyMuv.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("rilueGyMuv.Columns10"))), resources.GetString("rilueGyMuv.Columns11"), ((bool)(resources.GetObject("rilueGyMuv.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("rilueGyMuv.Columns13"))))});
            this.rilueGyMuv.DataSource = this.bsMuveletek;
            this.rilueGyMuv.DisplayMember = "megnevezes";
            this.rilueGyMuv.Name = "rilueGyMuv";
            this.rilueGyMuv.ValueMember = "id";
            // 
            // bsMuveletek
            // 
            this.bsMuveletek.DataMember = "MuveletekEdit";
            this.bsMuveletek.DataSource = this.dsGyartas1;
            this.bsMuveletek.Filter = "";
            // 
            // colNorma
            // 
            this.colNorma.AppearanceHeader.Options.UseTextOptions = true;
            this.colNorma.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNorma.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNorma.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNorma, "colNorma");
            this.colNorma.FieldName = "Norma";
            this.colNorma.Name = "colNorma";
            // 
            // colnorma_darabszam
            // 
            this.colnorma_darabszam.AppearanceHeader.Options.UseTextOptions = true;
            this.colnorma_darabszam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnorma_darabszam.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colnorma_darabszam.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colnorma_darabszam, "colnorma_darabszam");
            this.colnorma_darabszam.DisplayFormat.FormatString = "### ##0";
            this.colnorma_darabszam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colnorma_darabszam.FieldName = "norma_darabszam";
            this.colnorma_darabszam.Name = "colnorma_darabszam";
            // 
            // colnorma_perc
            // 
            this.colnorma_perc.AppearanceHeader.Options.UseTextOptions = true;
            this.colnorma_perc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colnorma_perc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colnorma_perc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colnorma_perc, "colnorma_perc");
            this.colnorma_perc.FieldName = "norma_perc";
            this.colnorma_perc.Name = "colnorma_perc";
            // 
            // colTorolve
            // 
            resources.ApplyResources(this.colTorolve, "colTorolve");
            this.colTorolve.FieldName = "Torolve";
            this.colTorolve.Name = "colTorolve";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridTermekMuveletek;
            this.gridView2.Name = "gridView2";
            // 
            // pcMuveletek
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pcMuveletek, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pcMuveletek.AllowHtmlText"))));
            resources.ApplyResources(this.pcMuveletek, "pcMuveletek");
            this.pcMuveletek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcMuveletek.Controls.Add(this.chNorma);
            this.pcMuveletek.Controls.Add(this.btnMegse);
            this.pcMuveletek.Controls.Add(this.lbMuvelet);
            this.pcMuveletek.Controls.Add(this.lbGep);
            this.pcMuveletek.Controls.Add(this.lbNormaPerc);
            this.pcMuveletek.Controls.Add(this.lbNormaDb);
            this.pcMuveletek.Controls.Add(this.sbHozzaad);
            this.pcMuveletek.Controls.Add(this.sbUjGyartasiMuvelet);
            this.pcMuveletek.Controls.Add(this.lueMuvelet);
            this.pcMuveletek.Controls.Add(this.teNormaIdo);
            this.pcMuveletek.Controls.Add(this.teNormaDarab);
            this.pcMuveletek.Controls.Add(this.lueGep);
            this.pcMuveletek.Name = "pcMuveletek";
            // 
            // chNorma
            // 
            resources.ApplyResources(this.chNorma, "chNorma");
            this.chNorma.MenuManager = this.ribbon;
            this.chNorma.Name = "chNorma";
            this.chNorma.Properties.Caption = resources.GetString("chNorma.Properties.Caption");
            this.chNorma.CheckedChanged += new System.EventHandler(this.chNorma_CheckedChanged);
            // 
            // btnMegse
            // 
            this.btnMegse.Appearance.Options.UseTextOptions = true;
            this.btnMegse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnMegse.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnMegse.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnMegse.Image = ((System.Drawing.Image)(resources.GetObject("btnMegse.Image")));
            resources.ApplyResources(this.btnMegse, "btnMegse");
            this.btnMegse.Name = "btnMegse";
            this.btnMegse.Click += new System.EventHandler(this.btnMegse_Click);
            // 
            // lbMuvelet
            // 
            resources.ApplyResources(this.lbMuvelet, "lbMuvelet");
            this.lbMuvelet.Name = "lbMuvelet";
            // 
            // lbGep
            // 
            resources.ApplyResources(this.lbGep, "lbGep");
            this.lbGep.Name = "lbGep";
            // 
            // lbNormaPerc
            // 
            resources.ApplyResources(this.lbNormaPerc, "lbNormaPerc");
            this.lbNormaPerc.Name = "lbNormaPerc";
            // 
            // lbNormaDb
            // 
            resources.ApplyResources(this.lbNormaDb, "lbNormaDb");
            this.lbNormaDb.Name = "lbNormaDb";
            // 
            // sbHozzaad
            // 
            this.sbHozzaad.Appearance.Options.UseTextOptions = true;
            this.sbHozzaad.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbHozzaad.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbHozzaad.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbHozzaad.Image = ((System.Drawing.Image)(resources.GetObject("sbHozzaad.Image")));
            resources.ApplyResources(this.sbHozzaad, "sbHozzaad");
            this.sbHozzaad.Name = "sbHozzaad";
            this.sbHozzaad.Click += new System.EventHandler(this.btnMuveletHozzaad_Click);
            // 
            // sbUjGyartasiMuvelet
            // 
            resources.ApplyResources(this.sbUjGyartasiMuvelet, "sbUjGyartasiMuvelet");
            this.sbUjGyartasiMuvelet.Name = "sbUjGyartasiMuvelet";
            this.sbUjGyartasiMuvelet.Click += new System.EventHandler(this.btnUjGyartasiMuvelet_Click);
            // 
            // lueMuvelet
            // 
            resources.ApplyResources(this.lueMuvelet, "lueMuvelet");
            this.lueMuvelet.MenuManager = this.ribbon;
            this.lueMuvelet.Name = "lueMuvelet";
            this.lueMuvelet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMuvelet.Properties.Buttons"))))});
            this.lueMuvelet.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMuvelet.Properties.Columns"), resources.GetString("lueMuvelet.Properties.Columns1"), ((int)(resources.GetObject("lueMuvelet.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueMuvelet.Properties.Columns3"))), resources.GetString("lueMuvelet.Properties.Columns4"), ((bool)(resources.GetObject("lueMuvelet.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueMuvelet.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueMuvelet.Properties.Columns7"), resources.GetString("lueMuvelet.Properties.Columns8"), ((int)(resources.GetObject("lueMuvelet.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueMuvelet.Properties.Columns10"))), resources.GetString("lueMuvelet.Properties.Columns11"), ((bool)(resources.GetObject("lueMuvelet.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueMuvelet.Properties.Columns13"))))});
            this.lueMuvelet.Properties.DataSource = this.bsMuveletek;
            this.lueMuvelet.Properties.DisplayMember = "megnevezes";
            this.lueMuvelet.Properties.NullText = resources.GetString("lueMuvelet.Properties.NullText");
            this.lueMuvelet.Properties.PopupFormMinSize = new System.Drawing.Size(200, 400);
            this.lueMuvelet.Properties.ValueMember = "id";
            // 
            // teNormaIdo
            // 
            resources.ApplyResources(this.teNormaIdo, "teNormaIdo");
            this.teNormaIdo.MenuManager = this.ribbon;
            this.teNormaIdo.Name = "teNormaIdo";
            // 
            // teNormaDarab
            // 
            resources.ApplyResources(this.teNormaDarab, "teNormaDarab");
            this.teNormaDarab.MenuManager = this.ribbon;
            this.teNormaDarab.Name = "teNormaDarab";
            // 
            // lueGep
            // 
            resources.ApplyResources(this.lueGep, "lueGep");
            this.lueGep.MenuManager = this.ribbon;
            this.lueGep.Name = "lueGep";
            this.lueGep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueGep.Properties.Buttons"))))});
            this.lueGep.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueGep.Properties.Columns"), resources.GetString("lueGep.Properties.Columns1"), ((int)(resources.GetObject("lueGep.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueGep.Properties.Columns3"))), resources.GetString("lueGep.Properties.Columns4"), ((bool)(resources.GetObject("lueGep.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueGep.Properties.Columns6"))))});
            this.lueGep.Properties.DataSource = this.bsGepek;
            this.lueGep.Properties.DisplayMember = "Nev";
            this.lueGep.Properties.ValueMember = "ID";
            // 
            // taTermekMuveletekEdit
            // 
            this.taTermekMuveletekEdit.ClearBeforeFill = true;
            // 
            // taTermekekEdit
            // 
            this.taTermekekEdit.ClearBeforeFill = true;
            // 
            // taMuveletekEdit
            // 
            this.taMuveletekEdit.ClearBeforeFill = true;
            // 
            // taGepek
            // 
            this.taGepek.ClearBeforeFill = true;
            // 
            // frmTermekSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmTermekSzerkeszto";
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmTermekSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmTermekSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmTermekSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmTermekSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAdatok)).EndInit();
            this.gcAdatok.ResumeLayout(false);
            this.gcAdatok.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chTorolve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chAktiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRajzszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTermeknev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMuveletek)).EndInit();
            this.gcMuveletek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcTermekMuveletek)).EndInit();
            this.pcTermekMuveletek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTermekMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekMuveletekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTermekMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGepekNev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGepek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueGyMuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcMuveletek)).EndInit();
            this.pcMuveletek.ResumeLayout(false);
            this.pcMuveletek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chNorma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMuvelet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNormaIdo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNormaDarab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGep.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
