/*
 * Manages layout collections, the per-form layouts stored under them, and which collection each
 * user is assigned to. All three kinds of data live in one typed dataset, filled by three table
 * adapters. Several binding sources show the same tables through different filters, so a Fill or
 * Update made from one grid changes what the other grids show. The collection grid inherited from
 * the base form drives the users list, the two lookups drive the source and destination layout
 * grids, and the users tab drives its layouts grid. Edits, deletions and assignments are written
 * through the adapters at once and then refilled, and some of them also reset the session's layout
 * values on FoAblak.
 */
using ObviVia.OsFormok;
using SolraLor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using WorktimeDAL.dsLayoutsTableAdapters;

namespace Admin.layout
{
    /// <summary>
    /// The grid, view, ribbon buttons, tab control, Id and focus helpers used here come from
    /// frmDbGridOs. The base grid shows the collection list, and the other grids are added by this
    /// form.
    /// </summary>
    public class frmLayout : ObviVia.OsFormok.frmDbGridOs
    {
        /// <summary>
        /// One ribbon button described by its page, group, caption and numeric Tag.
        /// </summary>
        public struct MenuSzalag
        {
            public string modulNev;
            public string csoportNev;
            public string gombNev;
            /// <summary>
            /// Filled by an unboxing cast of the item's Tag, so only a Tag stored as a long fits
            /// here.
            /// </summary>
            public long gombTag;
        }

        /// <summary>
        /// Holds the binding sources created in InitializeComponent, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabPage xtpUrlapok;
        private DevExpress.XtraTab.XtraTabPage xtpFelhasznalok;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Shows LayoutsUj rows filtered to the collection of the user focused on the users tab.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLayoutsFelhasznalok;
        /// <summary>
        /// The single dataset behind every grid and lookup on the form. All three adapters fill
        /// tables of it, so changing one table can change several grids at once.
        /// </summary>
        private WorktimeDAL.dsLayouts dsLayouts1;
        /// <summary>
        /// Collection list bound to the base grid. It is also the data source of both the source
        /// and the destination collection lookups.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLayoutSablon;
        /// <summary>
        /// Felhasznalok rows narrowed to the focused collection by View_FocusedRowChanged.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFelhasznalok;
        /// <summary>
        /// ClearBeforeFill is set on this adapter and on the other two, so each Fill replaces rows
        /// instead of appending them.
        /// </summary>
        private LayoutFelhasznalokTableAdapter taLayoutFelhasznalok;
        /// <summary>
        /// Source-side view of LayoutsUj. Its filter is set from lueSablonSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLayoutsUjSource;
        private LayoutSablonTableAdapter taLayoutSablon;
        private LayoutsUjTableAdapter taLayoutsUj;
        /// <summary>
        /// Destination-side view of the same LayoutsUj table. Its filter is set from lueSablonDest.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLayoutsUjDest;
        /// <summary>
        /// Unfiltered view of Felhasznalok that feeds the user lookup and the users-tab grid, so
        /// the collection filter on bsFelhasznalok does not narrow them.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFelhasznalokLue;
        private DevExpress.XtraGrid.GridControl gridFelhasznalok;
        private DevExpress.XtraGrid.Views.Grid.GridView viewFelhasznalok;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznaloID;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznaloNev;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznaloSajatLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colID_LayoutRendszer;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_LayoutRendszer;
        private DevExpress.XtraEditors.SimpleButton btnRemoveLayout;
        private DevExpress.XtraEditors.SimpleButton btnAddLayout;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueSablonDest;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lueSablonSource;
        private DevExpress.XtraGrid.GridControl gridLayoutDest;
        private DevExpress.XtraGrid.Views.Grid.GridView viewLayoutDest;
        private DevExpress.XtraGrid.Columns.GridColumn colDestAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colDestLayout;
        private DevExpress.XtraGrid.GridControl gridLayoutSource;
        private DevExpress.XtraGrid.Views.Grid.GridView viewLayoutSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colSourceLayout;
        private DevExpress.XtraEditors.SplitContainerControl spcFelhasznalok;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraGrid.GridControl gridFelhasznalok2;
        private DevExpress.XtraGrid.Views.Grid.GridView viewFelhasznalok2;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colJogSzint;
        private DevExpress.XtraGrid.Columns.GridColumn colID_LayoutSablon;
        private DevExpress.XtraGrid.Columns.GridColumn colNev_LayoutSablon;
        private DevExpress.XtraGrid.Columns.GridColumn colSajatLayout;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraGrid.GridControl gridLayoutFelhasznalo;
        private DevExpress.XtraGrid.Views.Grid.GridView viewLayoutFelhasznalo;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colLayout;
        private DevExpress.XtraGrid.Columns.GridColumn colID_LayoutSablon1;
        private DevExpress.XtraBars.BarSubItem bsiFelhasznaloAdd;
        /// <summary>
        /// Read only by the automatic-creation caption and its click handler. The assignment
        /// handlers read lueFelhasznalok instead.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lueFelhasznalo;
        /// <summary>
        /// Header of the assignment submenu. Its caption is rebuilt each time the submenu opens.
        /// </summary>
        private DevExpress.XtraBars.BarHeaderItem bhiElrendezes;
        /// <summary>
        /// User picker in the assignment submenu. Its value is a user ID, because ValueMember is
        /// ID.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lueFelhasznalok;
        /// <summary>
        /// Besides editing, it is used to turn a user ID into a display name through
        /// GetDisplayText.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueFelhasznalok;
        private DevExpress.XtraBars.BarButtonItem bbiFelhasznalo;
        private DevExpress.XtraBars.BarButtonItem bbiFelhasznaloSajat;
        private DevExpress.XtraBars.BarButtonItem bbiAutomataLetrehozas;
        private DevExpress.XtraEditors.SplitContainerControl spcSablon;

        public frmLayout()
        {
            InitializeComponent();
            // Always open on the collection tab, whatever tab the designer last selected.
            xtraTabControl.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Also called from DoReloadRow and after a collection is deleted.
        /// </summary>
        protected override void DoLoadRecords()
        {
            // The current UI culture name is passed to the adapter, so the collection list is
            // loaded for that culture.
            taLayoutSablon.Fill(dsLayouts1.LayoutSablon, System.Globalization.CultureInfo.CurrentUICulture.Name);
            // Unlike the collection list, the user table is filled without a culture argument.
            taLayoutFelhasznalok.Fill(dsLayouts1.Felhasznalok);
            taLayoutsUj.Fill(dsLayouts1.LayoutsUj);
        }

        /// <summary>
        /// Handed to editor windows as ReloadRowCallback, so an editor can refresh this list. The
        /// event arguments are ignored and every table is reloaded.
        /// </summary>
        protected void DoReloadRow(object sender, ObviVia.OsFormok.ReloadRowEventArgs e)
        {
            // Keep the focused row across the full reload, because the refill rebuilds every
            // table.
            HoldFocus();
            DoLoadRecords();
            RestoreFocus();
        }

        /// <summary>
        /// Same enabling rules as the page-changed handler, keyed on the selected tab index.
        /// </summary>
        private void TabPane1_TabIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the collection tab. Cases 1 and 2 set the same values, and any other
            // index leaves the buttons as they are.
            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    bbiUj.Enabled = true;
                    bbiModosit.Enabled = true;
                    bsiFelhasznaloAdd.Enabled = true;
                    break;
                case 1:
                    bbiUj.Enabled = false;
                    bbiModosit.Enabled = false;
                    bsiFelhasznaloAdd.Enabled = false;
                    break;
                case 2:
                    bbiUj.Enabled = false;
                    bbiModosit.Enabled = false;
                    bsiFelhasznaloAdd.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Called from both users grids with the ID of the focused row. If the adapter call or the
        /// refill throws, the catch shows the error, and the session reset and the success message
        /// are skipped.
        /// </summary>
        private void FelhasznaloTorles(long fid)
        {
            try
            {
                // The name is looked up before the refill, while the user list still holds this
                // user.
                string felhasznalo = rilueFelhasznalok.GetDisplayText(fid);
                // Passing nulls for the collection fields clears the user's assignment. The table
                // is then refilled so the grid shows the change.
                this.taLayoutFelhasznalok.layoutSablonMod(null, null, null, fid);
                this.taLayoutFelhasznalok.Fill(dsLayouts1.Felhasznalok);
                // Removing the assignment of the logged-in user also resets the global layout
                // values used by this session.
                if (fid == FoAblak.FelhasznaloID)
                {
                    LayoutValtozokAlapertek();
                }

                // Reached only when the adapter call and the refill both succeed.
                MessageBox.Show(felhasznalo + " felhasználóhoz nincs elrendelés gyűjtemény rendelve!");
            }
            catch (Exception ex)
            {
                // ex.ToString puts the exception type, message and stack trace into the message
                // box.
                MessageBox.Show("Hiba a felhasználói hozzárendelés törlésekor: " + ex.ToString());
            }
        }

        private void LayoutsTorles()
        {
        }

        /// <summary>
        /// felhasználó alapbeállítás
        /// </summary>
        private void LayoutValtozokAlapertek()
        {
            // Reset to 0 and an empty name, meaning no collection is selected.
            FoAblak.ElrendezesID = 0;
            FoAblak.LayoutFelhasznaloId = 0;
            FoAblak.LayoutFelhasznaloNev = "";
            FoAblak.LayoutRendszerID = 0;
        }

        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Delete acts on whichever grid has focus. Each block below checks its own grid, and a
            // negative row handle means there is no data row to act on.
            if (grid.IsFocused && view.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("Biztosan törölni kívánja a kiválasztott elrendezés sablont?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        // HoldFocus is paired with RestoreFocus at the end of this try. If an
                        // exception is thrown, RestoreFocus is skipped.
                        this.HoldFocus();
                        // The collection row is removed from the grid and committed first. Its
                        // form layouts and user assignments are then deleted by Id in separate
                        // calls, so a failure partway leaves the later steps undone.
                        view.DeleteSelectedRows();
                        this.taLayoutSablon.Update(dsLayouts1.LayoutSablon);
                        this.taLayoutsUj.DeleteLayoutSablon(Id);
                        this.taLayoutFelhasznalok.layoutSablonDelete(Id);
                        // If the deleted collection is the one the running session uses, the
                        // global layout state is reset so it no longer points at a removed
                        // collection.
                        if (Id == FoAblak.ElrendezesID)
                        {
                            LayoutValtozokAlapertek();
                        }

                        // Refills every table, so the users grid and the layout grids drop the
                        // rows of the deleted collection.
                        this.DoLoadRecords();
                        this.RestoreFocus();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Hiba az elrendezés gyűjtemény törlésekor: " + ex.ToString());
                    }
                }
            }

            // Each block tests the focus of its own grid, so the handler acts on the grid the user
            // was working in.
            if (gridFelhasznalok.IsFocused && viewFelhasznalok.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("Biztosan törli a hozzárendelést a felhasználó és az elrendezés gyűjteményhez között?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The ID cell is unboxed straight to long, so the column must hold a long.
                    // This cast runs outside the try inside FelhasznaloTorles.
                    long fid = (long)viewFelhasznalok.GetFocusedRowCellValue("ID");
                    FelhasznaloTorles(fid);
                }
            }

            if (gridFelhasznalok2.IsFocused && viewFelhasznalok2.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("Biztosan törli a hozzárendelést a felhasználó és az elrendezés gyűjteményhez között?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Same path as the block above, for the grid on the users tab.
                    long fid = (long)viewFelhasznalok2.GetFocusedRowCellValue("ID");
                    FelhasznaloTorles(fid);
                }
            }

            // The source, destination and user-layouts grids all show LayoutsUj rows, so each of
            // these blocks commits the whole table with one Update.
            if (gridLayoutSource.IsFocused && viewLayoutSource.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("Biztosan törölni kívánja a forrás ürlap elrendezéseket?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        this.viewLayoutSource.DeleteSelectedRows();
                        this.taLayoutsUj.Update(dsLayouts1.LayoutsUj);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Hiba a forrás ürlapok elrendezéseinek törlésekor: " + ex.ToString());
                    }
                }
            }

            if (gridLayoutDest.IsFocused && viewLayoutDest.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("Biztosan törölni kívánja a cél ürlap elrendezéseket?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        this.viewLayoutDest.DeleteSelectedRows();
                        this.taLayoutsUj.Update(dsLayouts1.LayoutsUj);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Hiba a cél ürlapok elrendezéseinek törlésekor: " + ex.ToString());
                    }
                }
            }

            if (gridLayoutFelhasznalo.IsFocused && viewLayoutFelhasznalo.FocusedRowHandle >= 0)
            {
                if (MessageBox.Show("Biztosan törölni kívánja a felhasználó elrendezés gyűjteménye alól az ürlap elrendezéseket?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        this.viewLayoutFelhasznalo.DeleteSelectedRows();
                        this.taLayoutsUj.Update(dsLayouts1.LayoutsUj);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Hiba a forrás ürlapok elrendezéseinek törlésekor: " + ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Each focus move in the collection grid narrows the users list and rebuilds the
        /// automatic-creation caption.
        /// </summary>
        protected override void View_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            base.View_FocusedRowChanged(sender, e);
            if (e.FocusedRowHandle >= 0)
            {
                // Show only the users assigned to the collection that now has focus.
                bsFelhasznalok.Filter = "ID_LayoutSablon =" + view.GetFocusedRowCellValue("ID")?.ToString();
                // The caption reads Nev of the focused row, so it is rebuilt only after the row
                // check above.
                BbiAutomataLetrehozas_SetCaption();
            }
        }

        private void LueSablonSource_EditValueChanged(object sender, System.EventArgs e)
        {
            String seged = "";
            // A null selection becomes the filter "ID_LayoutSablon = null". No row matches it, so
            // the grid stays empty, the same as the initial filter set in the designer.
            if (lueSablonSource.EditValue != null)
                seged = lueSablonSource.EditValue.ToString();
            else
                seged = " null";
            // Choosing collection 12 gives "ID_LayoutSablon = 12", and the source grid then lists
            // the form layouts stored under collection 12.
            bsLayoutsUjSource.Filter = "ID_LayoutSablon = " + seged;
        }

        /// <summary>
        /// Works like the source handler, for the destination grid. Its filter also decides which
        /// rows btnRemoveLayout can remove.
        /// </summary>
        private void LueSablonDest_EditValueChanged(object sender, System.EventArgs e)
        {
            String seged = "";
            if (lueSablonDest.EditValue != null)
                seged = lueSablonDest.EditValue.ToString();
            else
                seged = " null";
            bsLayoutsUjDest.Filter = "ID_LayoutSablon = " + seged;
        }

        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Puts focus back on the collection grid, which is the grid that the Delete handler
            // tests first.
            grid.Select();
            // Id 0 stands for a new collection, so at most one "new" editor window is open at a
            // time.
            if (!this.BringToFrontIfAlreadyOpened(typeof(frmLayoutSzerkeszto), 0))
            {
                var ablak = new frmLayoutSzerkeszto(0);
                {
                    // Lets the editor reload this list through DoReloadRow.
                    ablak.ReloadRowCallback = DoReloadRow;
                    ablak.MdiParent = this.MdiParent;
                    // The window title is this form's title with a suffix for a new collection.
                    ablak.Text = this.Text + " / Új sablon";
                }
                ablak.Show();
            }
        }

        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            grid.Select();
            // An editor already open for the same Id is brought to the front instead of opening a
            // second one.
            if (!this.BringToFrontIfAlreadyOpened(typeof(frmLayoutSzerkeszto), Id))
            {
                // The focused Id is given both to the constructor and to the Id property.
                var ablak = new frmLayoutSzerkeszto(Id);
                {
                    ablak.MdiParent = this.MdiParent;
                    ablak.Id = Id;
                    ablak.ReloadRowCallback = DoReloadRow;
                    // FindByID expects the focused Id to exist in the loaded LayoutSablon table.
                    ablak.Text = dsLayouts1.LayoutSablon.FindByID(Id).Nev;
                }
                ablak.Show();
            }
        }

        private void BbiFelhasznalo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FelhasznaloHozzarendeles(false);
        }

        private void BbiFelhasznaloSajat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FelhasznaloHozzarendeles(true);
        }

        /// <summary>
        /// tip is false for the "user" button and true for the "owner" button. It is passed to the
        /// adapter together with the collection and user ids.
        /// </summary>
        private void FelhasznaloHozzarendeles(bool tip)
        {
            // Without a chosen user, nothing happens and no message is shown.
            if (lueFelhasznalok.EditValue != null)
            {
                // A focused collection row is needed here, because its Nev is read before the try
                // block.
                if (MessageBox.Show("Biztosan hozzá rendeli " + rilueFelhasznalok.GetDisplayText(lueFelhasznalok.EditValue) + " felhasználót a " + view.GetFocusedRowCellValue("Nev").ToString() + " elrendezéshez?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        // EditValue must hold a boxed long. Any other type throws here and is
                        // reported by the catch below.
                        long fid = (long)lueFelhasznalok.EditValue;
                        long lid = (long)view.GetFocusedRowCellValue("ID");
                        // Arguments are the collection ID, the assignment kind, null and the user
                        // ID. FelhasznaloTorles makes the same call with nulls in place of the
                        // first three.
                        taLayoutFelhasznalok.layoutSablonMod(lid, tip, null, fid);
                        // Refills the user table, so the users grid, still filtered to the focused
                        // collection, shows the new assignment.
                        taLayoutFelhasznalok.Fill(dsLayouts1.Felhasznalok);
                        MessageBox.Show("Felhasználó a " + rilueFelhasznalok.GetDisplayText(lueFelhasznalok.EditValue) + " elrendezést használja!");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Hiba a felhasználó elrendezés gyűjteményhez rendelésekor: " + ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// The header shows which collection the assignment will apply to. It is left blank when no
        /// row is focused.
        /// </summary>
        private void BsiFelhasznaloAdd_Popup(object sender, System.EventArgs e)
        {
            if (view.FocusedRowHandle >= 0)
            {
                bhiElrendezes.Caption = "Kiválasztott elrendezés: " + view.GetFocusedRowCellValue("Nev").ToString();
            }
            else
            {
                bhiElrendezes.Caption = "Kiválasztott elrendezés: ";
            }
        }

        /// <summary>
        /// Entering the collection grid enables new and edit again after the users grid disabled
        /// them.
        /// </summary>
        private void Grid_Enter(object sender, System.EventArgs e)
        {
            bbiModosit.Enabled = true;
            bbiUj.Enabled = true;
        }

        private void BtnAddLayout_Click(object sender, System.EventArgs e)
        {
            // Needs at least one selected source row and a chosen destination collection.
            if (viewLayoutSource.SelectedRowsCount > 0 && lueSablonDest.EditValue != null)
            {
                // fid holds the destination collection ID. It is used both for the lookup of
                // existing rows and as ID_LayoutSablon of the new rows.
                long fid = (long)lueSablonDest.EditValue;
                // Scratch table reused for every selected row. FillByAzonEsSablon refills it each
                // pass because ClearBeforeFill is set on the adapter.
                WorktimeDAL.dsLayouts.LayoutsUjDataTable ideiglenes = new WorktimeDAL.dsLayouts.LayoutsUjDataTable();
                // Example: copying forms A and B into collection 5, where A already exists,
                // deletes the old A row there, then adds both A and B as new rows under collection
                // 5.
                foreach (var sor in viewLayoutSource.GetSelectedRows())
                {
                    // Both cells are turned into text. A null cell would throw here, and this
                    // handler has no catch.
                    var az = viewLayoutSource.GetRowCellValue(sor, "Azonosito").ToString();
                    var la = viewLayoutSource.GetRowCellValue(sor, "Layout").ToString();
                    // Look up rows already in the target collection with the same form identifier,
                    // so the copy below replaces them instead of adding a second layout for that
                    // form.
                    taLayoutsUj.FillByAzonEsSablon(ideiglenes, az, fid);
                    // The Count check only guards the loop. Rows are added whether or not anything
                    // was deleted.
                    if (ideiglenes.Count > 0)
                    {
                        for (int i = 0; i < ideiglenes.Count; i++)
                        {
                            // These deletes go straight to the database through the adapter. They
                            // are not staged in the dataset, so they are already committed even if
                            // the later Update fails.
                            taLayoutsUj.Delete(ideiglenes[i].ID);
                        }
                    }
                    // The new row is only added to the dataset here. It reaches the database with
                    // the single Update after the loop, so selecting 3 source rows leads to 3
                    // inserts in one Update.
                    dsLayouts1.LayoutsUj.AddLayoutsUjRow(az, la, fid);
                }
                // Update works on the whole table, so it also sends any other changes still
                // pending in LayoutsUj.
                taLayoutsUj.Update(dsLayouts1.LayoutsUj);
                // Reload so the dataset drops its stale copies of the rows deleted above.
                // ClearBeforeFill is set, so the table is rebuilt rather than merged.
                taLayoutsUj.Fill(dsLayouts1.LayoutsUj);
            }
        }

        private void BtnRemoveLayout_Click(object sender, System.EventArgs e)
        {
            // Either condition lets the removal go ahead. DeleteSelectedRows does nothing when no
            // row is selected.
            if (lueSablonDest.EditValue != null || viewLayoutDest.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Biztosan törölni kívánja a felhasználó alól a kiválasztott elrendezést?", "Megerősítés", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The dataset deletion is committed immediately by Update, since the grid
                    // works on the shared LayoutsUj table.
                    viewLayoutDest.DeleteSelectedRows();
                    // Not wrapped in try, so an error from Update reaches the caller of this click
                    // handler.
                    taLayoutsUj.Update(dsLayouts1.LayoutsUj);
                }
            }
        }

        /// <summary>
        /// New and edit apply to collections, so they are disabled while the users grid has focus.
        /// </summary>
        private void BridFelhasznalok_Enter(object sender, System.EventArgs e)
        {
            bbiModosit.Enabled = false;
            bbiUj.Enabled = false;
        }

        /// <summary>
        /// Runs on each focus move in the users-tab grid and repoints the layouts grid beside it.
        /// </summary>
        private void ViewFelhasznalok2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string seged = "";
            // A user with no collection has a DBNull value, whose text is empty. That case falls
            // back to the filter that matches no row, so no layouts are listed.
            if (viewFelhasznalok2.FocusedRowHandle >= 0 && viewFelhasznalok2.GetFocusedRowCellValue("ID_LayoutSablon").ToString() != "")
                seged = viewFelhasznalok2.GetFocusedRowCellValue("ID_LayoutSablon").ToString();
            else
                seged = " null";
            // A user assigned to collection 3 gives "ID_LayoutSablon = 3", so the right-hand grid
            // lists the layouts of collection 3.
            bsLayoutsFelhasznalok.Filter = "ID_LayoutSablon = " + seged;
        }

        /// <summary>
        /// Shows the name and version of the assembly that contains Program.
        /// </summary>
        private void BbiAssembly_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MessageBox.Show(typeof(Program).Assembly.GetName().Name.ToString() + " " + typeof(Program).Assembly.GetName().Version.ToString());
        }

        /// <summary>
        /// Rebuilds the caption and the enabled state whenever the chosen user changes.
        /// </summary>
        private void LueFelhasznalo_EditValueChanged(object sender, System.EventArgs e)
        {
            BbiAutomataLetrehozas_SetCaption();
        }

        private void BbiAutomataLetrehozas_SetCaption()
        {
            // The automatic creation button is enabled only while a user is chosen, which is what
            // allows the click handler to cast EditValue without a null check.
            if (lueFelhasznalo.EditValue != null && lueFelhasznalo.EditValue.ToString() != "")
            {
                bbiAutomataLetrehozas.Enabled = true;
                // Both captions read Nev of the focused collection, so a focused row must exist
                // whenever this runs.
                bbiAutomataLetrehozas.Caption = "Automatikus elrendezés létrehozása " + rilueFelhasznalok.GetDisplayText(lueFelhasznalo.EditValue) + " felhasználó számára " + view.GetFocusedRowCellValue("Nev").ToString() + " elrendezésből";
            }
            else
            {
                bbiAutomataLetrehozas.Enabled = false;
                bbiAutomataLetrehozas.Caption = "Automatikus elrendezés létrehozása " + view.GetFocusedRowCellValue("Nev").ToString() + " elrendezésből. Válasszon felhasználót!";
            }
        }

        private void BbiAutomataLetrehozas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Relies on the button having been enabled only with a user selected.
            long FelID = (long)lueFelhasznalo.EditValue;
            // The collection comes from the focused row of the base grid, the same row named in
            // the caption.
            long LayoutID = (long)view.GetFocusedRowCellValue("ID");

            FoAblak.CreateLayoutFelhasznaloID(FelID, LayoutID, 1);

            // Refresh the collection list after the automatic creation so any new collection
            // appears in the grid.
            this.taLayoutSablon.Fill(dsLayouts1.LayoutSablon, System.Globalization.CultureInfo.CurrentUICulture.Name);
        }

        private void BbiTeszt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Walks every ribbon page, group and item link. Only items with a Tag are collected, and
        /// the Tag must be a boxed long or the cast throws.
        /// </summary>
        public static void Alkalmaz(DevExpress.XtraBars.Ribbon.RibbonForm ablak, IMain mainForm)
        {
            var lista = new List<MenuSzalag>();
            // Only links placed directly in page groups are visited. The links inside a submenu,
            // such as those of a BarSubItem, are not walked.
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage page in ablak.Ribbon.Pages)
            {
                foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup group in page.Groups)
                {
                    foreach (DevExpress.XtraBars.BarItemLink item in group.ItemLinks)
                    {
                        if (item.Item.Tag != null)
                        {
                            // A button whose Tag is a boxed long 42 on page P in group G yields an
                            // entry with P, G, its caption and 42. A Tag holding an int throws on
                            // unboxing.
                            lista.Add(new MenuSzalag { modulNev = page.Text, csoportNev = group.Text, gombNev = item.Item.Caption, gombTag = (long)item.Item.Tag });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first tab edits collections, so new, edit and user assignment are enabled there
        /// alone. Each tab also moves focus to its main grid so that Delete targets it.
        /// </summary>
        private void TabPane1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Index 1 is the copy tab with the source and destination grids, and index 2 is the
            // users tab. This matches the grid that each case selects. With no default case, any
            // other index leaves the buttons as they are.
            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    bbiModosit.Enabled = true;
                    bbiUj.Enabled = true;
                    bsiFelhasznaloAdd.Enabled = true;
                    // Selecting the collection grid can fire its Enter handler, which sets the
                    // same two buttons again.
                    grid.Select();
                    break;

                case 1:
                    bbiModosit.Enabled = false;
                    bbiUj.Enabled = false;
                    bsiFelhasznaloAdd.Enabled = false;
                    // gridLayoutSource has no Enter handler in this form, so the buttons disabled
                    // above stay disabled.
                    gridLayoutSource.Select();
                    break;

                case 2:
                    bbiModosit.Enabled = false;
                    bbiUj.Enabled = false;
                    bsiFelhasznaloAdd.Enabled = false;
                    // Focus on this grid makes the Delete handler act on user assignments.
                    gridFelhasznalok2.Select();
                    break;
            }
        }

        /// <summary>
        /// Releases the designer container when disposing is true, then hands the rest of disposal
        /// to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(layout.frmLayout));
            this.xtpUrlapok = new DevExpress.XtraTab.XtraTabPage();
            this.xtpFelhasznalok = new DevExpress.XtraTab.XtraTabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.bsLayoutsFelhasznalok = new System.Windows.Forms.BindingSource(this.components);
            this.dsLayouts1 = new WorktimeDAL.dsLayouts();
            this.bsLayoutSablon = new System.Windows.Forms.BindingSource(this.components);
            this.bsFelhasznalok = new System.Windows.Forms.BindingSource(this.components);
            this.taLayoutFelhasznalok = new WorktimeDAL.dsLayoutsTableAdapters.LayoutFelhasznalokTableAdapter();
            this.bsLayoutsUjSource = new System.Windows.Forms.BindingSource(this.components);
            this.taLayoutSablon = new WorktimeDAL.dsLayoutsTableAdapters.LayoutSablonTableAdapter();
            this.taLayoutsUj = new WorktimeDAL.dsLayoutsTableAdapters.LayoutsUjTableAdapter();
            this.bsLayoutsUjDest = new System.Windows.Forms.BindingSource(this.components);
            this.bsFelhasznalokLue = new System.Windows.Forms.BindingSource(this.components);
            this.gridFelhasznalok = new DevExpress.XtraGrid.GridControl();
            this.viewFelhasznalok = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFelhasznaloID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznaloNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznaloSajatLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_LayoutRendszer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_LayoutRendszer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddLayout = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lueSablonDest = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lueSablonSource = new DevExpress.XtraEditors.LookUpEdit();
            this.gridLayoutDest = new DevExpress.XtraGrid.GridControl();
            this.viewLayoutDest = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDestAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLayoutSource = new DevExpress.XtraGrid.GridControl();
            this.viewLayoutSource = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSourceAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSourceLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spcFelhasznalok = new DevExpress.XtraEditors.SplitContainerControl();
            this.label5 = new System.Windows.Forms.Label();
            this.gridFelhasznalok2 = new DevExpress.XtraGrid.GridControl();
            this.viewFelhasznalok2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJogSzint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_LayoutSablon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev_LayoutSablon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSajatLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.gridLayoutFelhasznalo = new DevExpress.XtraGrid.GridControl();
            this.viewLayoutFelhasznalo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLayout = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_LayoutSablon1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsiFelhasznaloAdd = new DevExpress.XtraBars.BarSubItem();
            this.lueFelhasznalo = new DevExpress.XtraBars.BarEditItem();
            this.lueFelhasznalok = new DevExpress.XtraBars.BarEditItem();
            this.rilueFelhasznalok = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bbiFelhasznalo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFelhasznaloSajat = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAutomataLetrehozas = new DevExpress.XtraBars.BarButtonItem();
            this.bhiElrendezes = new DevExpress.XtraBars.BarHeaderItem();
            this.spcSablon = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            this.xtpUrlapok.SuspendLayout();
            this.xtpFelhasznalok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsUjSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsUjDest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutDest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLayoutDest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLayoutSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcFelhasznalok)).BeginInit();
            this.spcFelhasznalok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFelhasznalok2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFelhasznalok2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutFelhasznalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLayoutFelhasznalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznalok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcSablon)).BeginInit();
            this.spcSablon.SuspendLayout();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.Caption = "ID";
            this.dbcId.FieldName = "ID";
            this.dbcId.Visible = true;
            this.dbcId.VisibleIndex = 0;
            this.dbcId.Width = 50;
            // 
            // grid
            // 
            this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grid.DataSource = this.bsLayoutSablon;
            this.grid.Dock = System.Windows.Forms.DockStyle.None;
            this.grid.Location = new System.Drawing.Point(3, 25);
            this.grid.Size = new System.Drawing.Size(597, 490);
            this.grid.Enter += new System.EventHandler(this.Grid_Enter);
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colTipus,
            this.colID_LayoutRendszer,
            this.colNev_LayoutRendszer});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bsiFelhasznaloAdd);
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.Default;
            this.xtraTabControl.Size = new System.Drawing.Size(1084, 546);
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpUrlapok,
            this.xtpFelhasznalok});
            this.xtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.TabPane1_SelectedPageChanged);
            this.xtraTabControl.TabIndexChanged += new System.EventHandler(this.TabPane1_TabIndexChanged);
            this.xtraTabControl.Controls.SetChildIndex(this.xtpFelhasznalok, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtpUrlapok, 0);
            this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage, 0);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.label3);
            this.splitContainerControl.Panel2.Controls.Add(this.gridFelhasznalok);
            this.splitContainerControl.Panel2.Controls.Add(this.label4);
            this.splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            this.splitContainerControl.Size = new System.Drawing.Size(1078, 518);
            this.splitContainerControl.SplitterPosition = 601;
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(1078, 518);
            this.xtraTabPage.Text = "Elrendezés gyűjtemények szerkesztése";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // clientPanel
            // 
            this.clientPanel.Size = new System.Drawing.Size(1084, 546);
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiFelhasznaloAdd,
            this.lueFelhasznalok,
            this.bbiFelhasznalo,
            this.bbiFelhasznaloSajat,
            this.bbiAutomataLetrehozas,
            this.bhiElrendezes});
            this.ribbon.MaxItemId = 20;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueFelhasznalok});
            this.ribbon.Size = new System.Drawing.Size(1084, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // xtpUrlapok
            // 
            this.xtpUrlapok.Controls.Add(this.spcSablon);
            this.xtpUrlapok.Name = "xtpUrlapok";
            this.xtpUrlapok.Size = new System.Drawing.Size(1078, 518);
            this.xtpUrlapok.Text = "Űrlapok elrendezései";
            // 
            // xtpFelhasznalok
            // 
            this.xtpFelhasznalok.Controls.Add(this.spcFelhasznalok);
            this.xtpFelhasznalok.Name = "xtpFelhasznalok";
            this.xtpFelhasznalok.Size = new System.Drawing.Size(936, 509);
            this.xtpFelhasznalok.Text = "Felhasználók és elrendezéseik";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, DevExpress.Utils.DefaultBoolean.Default);
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(157, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Elrendezés gyűjtemények:";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label4, DevExpress.Utils.DefaultBoolean.Default);
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(9, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(285, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Kiválasztott elrendezés gyűjtemény felhasználói:";
            // 
            // bsLayoutsFelhasznalok
            // 
            this.bsLayoutsFelhasznalok.DataMember = "LayoutsUj";
            this.bsLayoutsFelhasznalok.DataSource = this.dsLayouts1;
            // 
            // dsLayouts1
            // 
            this.dsLayouts1.DataSetName = "dsLayouts";
            this.dsLayouts1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsLayoutSablon
            // 
            this.bsLayoutSablon.DataMember = "LayoutSablon";
            this.bsLayoutSablon.DataSource = this.dsLayouts1;
            // 
            // bsFelhasznalok
            // 
            this.bsFelhasznalok.DataMember = "Felhasznalok";
            this.bsFelhasznalok.DataSource = this.dsLayouts1;
            // 
            // taLayoutFelhasznalok
            // 
            this.taLayoutFelhasznalok.ClearBeforeFill = true;
            // 
            // bsLayoutsUjSource
            // 
            this.bsLayoutsUjSource.DataMember = "LayoutsUj";
            this.bsLayoutsUjSource.DataSource = this.dsLayouts1;
            this.bsLayoutsUjSource.Filter = "ID_LayoutSablon = null";
            // 
            // taLayoutSablon
            // 
            this.taLayoutSablon.ClearBeforeFill = true;
            // 
            // taLayoutsUj
            // 
            this.taLayoutsUj.ClearBeforeFill = true;
            // 
            // bsLayoutsUjDest
            // 
            this.bsLayoutsUjDest.DataMember = "LayoutsUj";
            this.bsLayoutsUjDest.DataSource = this.dsLayouts1;
            this.bsLayoutsUjDest.Filter = "ID_LayoutSablon = null";
            // 
            // bsFelhasznalokLue
            // 
            this.bsFelhasznalokLue.DataMember = "Felhasznalok";
            this.bsFelhasznalokLue.DataSource = this.dsLayouts1;
            // 
            // gridFelhasznalok
            // 
            this.gridFelhasznalok.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridFelhasznalok.DataSource = this.bsFelhasznalok;
            this.gridFelhasznalok.Location = new System.Drawing.Point(2, 25);
            this.gridFelhasznalok.MainView = this.viewFelhasznalok;
            this.gridFelhasznalok.MenuManager = this.ribbon;
            this.gridFelhasznalok.Name = "gridFelhasznalok";
            this.gridFelhasznalok.Size = new System.Drawing.Size(467, 490);
            this.gridFelhasznalok.TabIndex = 7;
            this.gridFelhasznalok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewFelhasznalok});
            this.gridFelhasznalok.Enter += new System.EventHandler(this.BridFelhasznalok_Enter);
            // 
            // viewFelhasznalok
            // 
            this.viewFelhasznalok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFelhasznaloID,
            this.colFelhasznaloNev,
            this.colFelhasznaloSajatLayout});
            this.viewFelhasznalok.GridControl = this.gridFelhasznalok;
            this.viewFelhasznalok.Name = "viewFelhasznalok";
            this.viewFelhasznalok.OptionsBehavior.Editable = false;
            this.viewFelhasznalok.OptionsView.ShowFooter = true;
            this.viewFelhasznalok.OptionsView.ShowGroupPanel = false;
            // 
            // colFelhasznaloID
            // 
            this.colFelhasznaloID.Caption = "ID";
            this.colFelhasznaloID.FieldName = "ID";
            this.colFelhasznaloID.Name = "colFelhasznaloID";
            // 
            // colFelhasznaloNev
            // 
            this.colFelhasznaloNev.Caption = "Felhasználó neve";
            this.colFelhasznaloNev.FieldName = "Nev";
            this.colFelhasznaloNev.Name = "colFelhasznaloNev";
            this.colFelhasznaloNev.Visible = true;
            this.colFelhasznaloNev.VisibleIndex = 0;
            this.colFelhasznaloNev.Width = 200;
            // 
            // colFelhasznaloSajatLayout
            // 
            this.colFelhasznaloSajatLayout.Caption = "Saját elrendezés";
            this.colFelhasznaloSajatLayout.FieldName = "SajatLayout";
            this.colFelhasznaloSajatLayout.Name = "colFelhasznaloSajatLayout";
            this.colFelhasznaloSajatLayout.Visible = true;
            this.colFelhasznaloSajatLayout.VisibleIndex = 1;
            // 
            // colNev
            // 
            this.colNev.Caption = "Elrendezés neve";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            this.colNev.Width = 182;
            // 
            // colTipus
            // 
            this.colTipus.Caption = "Típus";
            this.colTipus.FieldName = "Tipus";
            this.colTipus.Name = "colTipus";
            this.colTipus.Visible = true;
            this.colTipus.VisibleIndex = 2;
            this.colTipus.Width = 110;
            // 
            // colID_LayoutRendszer
            // 
            this.colID_LayoutRendszer.Caption = "Minta ID";
            this.colID_LayoutRendszer.FieldName = "ID_LayoutRendszer";
            this.colID_LayoutRendszer.Name = "colID_LayoutRendszer";
            this.colID_LayoutRendszer.Visible = true;
            this.colID_LayoutRendszer.VisibleIndex = 3;
            this.colID_LayoutRendszer.Width = 50;
            // 
            // colNev_LayoutRendszer
            // 
            this.colNev_LayoutRendszer.Caption = "Minta név";
            this.colNev_LayoutRendszer.FieldName = "Nev_LayoutRendszer";
            this.colNev_LayoutRendszer.Name = "colNev_LayoutRendszer";
            this.colNev_LayoutRendszer.Visible = true;
            this.colNev_LayoutRendszer.VisibleIndex = 4;
            this.colNev_LayoutRendszer.Width = 187;
            // 
            // btnRemoveLayout
            // 
            this.btnRemoveLayout.Location = new System.Drawing.Point(3, 186);
            this.btnRemoveLayout.Name = "btnRemoveLayout";
            this.btnRemoveLayout.Size = new System.Drawing.Size(43, 38);
            this.btnRemoveLayout.TabIndex = 22;
            this.btnRemoveLayout.Text = "<<";
            this.btnRemoveLayout.Click += new System.EventHandler(this.BtnRemoveLayout_Click);
            // 
            // btnAddLayout
            // 
            this.btnAddLayout.Location = new System.Drawing.Point(3, 101);
            this.btnAddLayout.Name = "btnAddLayout";
            this.btnAddLayout.Size = new System.Drawing.Size(43, 38);
            this.btnAddLayout.TabIndex = 21;
            this.btnAddLayout.Text = ">>";
            this.btnAddLayout.Click += new System.EventHandler(this.BtnAddLayout_Click);
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, DevExpress.Utils.DefaultBoolean.Default);
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(55, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Cél elrendezés gyűjtemény:";
            // 
            // lueSablonDest
            // 
            this.lueSablonDest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lueSablonDest.Location = new System.Drawing.Point(225, 10);
            this.lueSablonDest.MenuManager = this.ribbon;
            this.lueSablonDest.Name = "lueSablonDest";
            this.lueSablonDest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSablonDest.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipus", "Típus", 35, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nev", "Elrendezés neve", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID")});
            this.lueSablonDest.Properties.DataSource = this.bsLayoutSablon;
            this.lueSablonDest.Properties.DisplayMember = "Nev";
            this.lueSablonDest.Properties.PopupWidth = 300;
            this.lueSablonDest.Properties.ValueMember = "ID";
            this.lueSablonDest.Size = new System.Drawing.Size(260, 20);
            this.lueSablonDest.TabIndex = 19;
            this.lueSablonDest.EditValueChanged += new System.EventHandler(this.LueSablonDest_EditValueChanged);
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, DevExpress.Utils.DefaultBoolean.Default);
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(24, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Forrás elrendezés gyűjtemény:";
            // 
            // lueSablonSource
            // 
            this.lueSablonSource.Location = new System.Drawing.Point(213, 10);
            this.lueSablonSource.MenuManager = this.ribbon;
            this.lueSablonSource.Name = "lueSablonSource";
            this.lueSablonSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSablonSource.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipus", "Típus", 35, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nev", "Elrendezés neve", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID", "ID")});
            this.lueSablonSource.Properties.DataSource = this.bsLayoutSablon;
            this.lueSablonSource.Properties.DisplayMember = "Nev";
            this.lueSablonSource.Properties.PopupWidth = 300;
            this.lueSablonSource.Properties.ValueMember = "ID";
            this.lueSablonSource.Size = new System.Drawing.Size(260, 20);
            this.lueSablonSource.TabIndex = 17;
            this.lueSablonSource.EditValueChanged += new System.EventHandler(this.LueSablonSource_EditValueChanged);
            // 
            // gridLayoutDest
            // 
            this.gridLayoutDest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLayoutDest.DataSource = this.bsLayoutsUjDest;
            this.gridLayoutDest.Location = new System.Drawing.Point(52, 40);
            this.gridLayoutDest.MainView = this.viewLayoutDest;
            this.gridLayoutDest.MenuManager = this.ribbon;
            this.gridLayoutDest.Name = "gridLayoutDest";
            this.gridLayoutDest.Size = new System.Drawing.Size(456, 471);
            this.gridLayoutDest.TabIndex = 16;
            this.gridLayoutDest.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewLayoutDest});
            // 
            // viewLayoutDest
            // 
            this.viewLayoutDest.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDestAzonosito,
            this.colDestLayout});
            this.viewLayoutDest.GridControl = this.gridLayoutDest;
            this.viewLayoutDest.Name = "viewLayoutDest";
            this.viewLayoutDest.OptionsBehavior.Editable = false;
            this.viewLayoutDest.OptionsSelection.MultiSelect = true;
            this.viewLayoutDest.OptionsView.ShowAutoFilterRow = true;
            this.viewLayoutDest.OptionsView.ShowGroupPanel = false;
            // 
            // colDestAzonosito
            // 
            this.colDestAzonosito.Caption = "Ürlap azonosító";
            this.colDestAzonosito.FieldName = "Azonosito";
            this.colDestAzonosito.Name = "colDestAzonosito";
            this.colDestAzonosito.Visible = true;
            this.colDestAzonosito.VisibleIndex = 0;
            this.colDestAzonosito.Width = 150;
            // 
            // colDestLayout
            // 
            this.colDestLayout.Caption = "Ürlap elrendezés XML";
            this.colDestLayout.FieldName = "Layout";
            this.colDestLayout.Name = "colDestLayout";
            this.colDestLayout.Visible = true;
            this.colDestLayout.VisibleIndex = 1;
            this.colDestLayout.Width = 200;
            // 
            // gridLayoutSource
            // 
            this.gridLayoutSource.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLayoutSource.DataSource = this.bsLayoutsUjSource;
            this.gridLayoutSource.Location = new System.Drawing.Point(5, 40);
            this.gridLayoutSource.MainView = this.viewLayoutSource;
            this.gridLayoutSource.MenuManager = this.ribbon;
            this.gridLayoutSource.Name = "gridLayoutSource";
            this.gridLayoutSource.Size = new System.Drawing.Size(550, 471);
            this.gridLayoutSource.TabIndex = 15;
            this.gridLayoutSource.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewLayoutSource});
            // 
            // viewLayoutSource
            // 
            this.viewLayoutSource.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSourceAzonosito,
            this.colSourceLayout});
            this.viewLayoutSource.GridControl = this.gridLayoutSource;
            this.viewLayoutSource.Name = "viewLayoutSource";
            this.viewLayoutSource.OptionsBehavior.Editable = false;
            this.viewLayoutSource.OptionsSelection.MultiSelect = true;
            this.viewLayoutSource.OptionsView.ShowAutoFilterRow = true;
            this.viewLayoutSource.OptionsView.ShowGroupPanel = false;
            // 
            // colSourceAzonosito
            // 
            this.colSourceAzonosito.Caption = "Ürlap azonosító";
            this.colSourceAzonosito.FieldName = "Azonosito";
            this.colSourceAzonosito.Name = "colSourceAzonosito";
            this.colSourceAzonosito.Visible = true;
            this.colSourceAzonosito.VisibleIndex = 0;
            this.colSourceAzonosito.Width = 150;
            // 
            // colSourceLayout
            // 
            this.colSourceLayout.Caption = "Ürlap elrendezés XML";
            this.colSourceLayout.FieldName = "Layout";
            this.colSourceLayout.Name = "colSourceLayout";
            this.colSourceLayout.Visible = true;
            this.colSourceLayout.VisibleIndex = 1;
            this.colSourceLayout.Width = 200;
            // 
            // spcFelhasznalok
            // 
            this.spcFelhasznalok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcFelhasznalok.Location = new System.Drawing.Point(0, 0);
            this.spcFelhasznalok.Name = "spcFelhasznalok";
            // 
            // spcFelhasznalok.Panel1
            // 
            this.spcFelhasznalok.Panel1.Controls.Add(this.label5);
            this.spcFelhasznalok.Panel1.Controls.Add(this.gridFelhasznalok2);
            this.spcFelhasznalok.Panel1.Text = "Panel1";
            // 
            // spcFelhasznalok.Panel2
            // 
            this.spcFelhasznalok.Panel2.Controls.Add(this.label6);
            this.spcFelhasznalok.Panel2.Controls.Add(this.gridLayoutFelhasznalo);
            this.spcFelhasznalok.Panel2.Text = "Panel2";
            this.spcFelhasznalok.Size = new System.Drawing.Size(936, 509);
            this.spcFelhasznalok.SplitterPosition = 492;
            this.spcFelhasznalok.TabIndex = 0;
            this.spcFelhasznalok.Text = "splitContainerControl1";
            this.spcFelhasznalok.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // label5
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label5, DevExpress.Utils.DefaultBoolean.Default);
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(11, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(253, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Felhasználók és elrendezés gyűjteményeik:";
            // 
            // gridFelhasznalok2
            // 
            this.gridFelhasznalok2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridFelhasznalok2.DataSource = this.bsFelhasznalokLue;
            this.gridFelhasznalok2.Location = new System.Drawing.Point(5, 32);
            this.gridFelhasznalok2.MainView = this.viewFelhasznalok2;
            this.gridFelhasznalok2.MenuManager = this.ribbon;
            this.gridFelhasznalok2.Name = "gridFelhasznalok2";
            this.gridFelhasznalok2.Size = new System.Drawing.Size(485, 470);
            this.gridFelhasznalok2.TabIndex = 3;
            this.gridFelhasznalok2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewFelhasznalok2});
            // 
            // viewFelhasznalok2
            // 
            this.viewFelhasznalok2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn1,
            this.colJogSzint,
            this.colID_LayoutSablon,
            this.colNev_LayoutSablon,
            this.colSajatLayout,
            this.gridColumn2});
            this.viewFelhasznalok2.GridControl = this.gridFelhasznalok2;
            this.viewFelhasznalok2.Name = "viewFelhasznalok2";
            this.viewFelhasznalok2.OptionsBehavior.Editable = false;
            this.viewFelhasznalok2.OptionsView.ShowAutoFilterRow = true;
            this.viewFelhasznalok2.OptionsView.ShowGroupPanel = false;
            this.viewFelhasznalok2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ViewFelhasznalok2_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Nev";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 141;
            // 
            // colJogSzint
            // 
            this.colJogSzint.FieldName = "JogSzint";
            this.colJogSzint.Name = "colJogSzint";
            this.colJogSzint.Width = 30;
            // 
            // colID_LayoutSablon
            // 
            this.colID_LayoutSablon.Caption = "Elrendezés ID";
            this.colID_LayoutSablon.FieldName = "ID_LayoutSablon";
            this.colID_LayoutSablon.Name = "colID_LayoutSablon";
            this.colID_LayoutSablon.Visible = true;
            this.colID_LayoutSablon.VisibleIndex = 1;
            this.colID_LayoutSablon.Width = 53;
            // 
            // colNev_LayoutSablon
            // 
            this.colNev_LayoutSablon.Caption = "Elrendezés neve";
            this.colNev_LayoutSablon.FieldName = "Nev_LayoutSablon";
            this.colNev_LayoutSablon.Name = "colNev_LayoutSablon";
            this.colNev_LayoutSablon.Visible = true;
            this.colNev_LayoutSablon.VisibleIndex = 3;
            this.colNev_LayoutSablon.Width = 161;
            // 
            // colSajatLayout
            // 
            this.colSajatLayout.Caption = "Saját";
            this.colSajatLayout.FieldName = "SajatLayout";
            this.colSajatLayout.Name = "colSajatLayout";
            this.colSajatLayout.Visible = true;
            this.colSajatLayout.VisibleIndex = 2;
            this.colSajatLayout.Width = 53;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Minta ID";
            this.gridColumn2.FieldName = "ID_LayoutRendszer";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 59;
            // 
            // label6
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label6, DevExpress.Utils.DefaultBoolean.Default);
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(13, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(290, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Kiválasztott felhasználó egyedi űrlapelrendezései:";
            // 
            // gridLayoutFelhasznalo
            // 
            this.gridLayoutFelhasznalo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridLayoutFelhasznalo.DataSource = this.bsLayoutsFelhasznalok;
            this.gridLayoutFelhasznalo.Location = new System.Drawing.Point(5, 32);
            this.gridLayoutFelhasznalo.MainView = this.viewLayoutFelhasznalo;
            this.gridLayoutFelhasznalo.MenuManager = this.ribbon;
            this.gridLayoutFelhasznalo.Name = "gridLayoutFelhasznalo";
            this.gridLayoutFelhasznalo.Size = new System.Drawing.Size(431, 470);
            this.gridLayoutFelhasznalo.TabIndex = 4;
            this.gridLayoutFelhasznalo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewLayoutFelhasznalo});
            // 
            // viewLayoutFelhasznalo
            // 
            this.viewLayoutFelhasznalo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colAzonosito,
            this.colLayout,
            this.colID_LayoutSablon1});
            this.viewLayoutFelhasznalo.GridControl = this.gridLayoutFelhasznalo;
            this.viewLayoutFelhasznalo.Name = "viewLayoutFelhasznalo";
            this.viewLayoutFelhasznalo.OptionsBehavior.Editable = false;
            this.viewLayoutFelhasznalo.OptionsSelection.MultiSelect = true;
            this.viewLayoutFelhasznalo.OptionsView.ShowAutoFilterRow = true;
            this.viewLayoutFelhasznalo.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.Caption = "ID";
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colAzonosito
            // 
            this.colAzonosito.Caption = "Űrlap azonosító";
            this.colAzonosito.FieldName = "Azonosito";
            this.colAzonosito.Name = "colAzonosito";
            this.colAzonosito.Visible = true;
            this.colAzonosito.VisibleIndex = 0;
            this.colAzonosito.Width = 150;
            // 
            // colLayout
            // 
            this.colLayout.Caption = "Űrlap elrendezés XML";
            this.colLayout.FieldName = "Layout";
            this.colLayout.Name = "colLayout";
            this.colLayout.Visible = true;
            this.colLayout.VisibleIndex = 1;
            this.colLayout.Width = 200;
            // 
            // colID_LayoutSablon1
            // 
            this.colID_LayoutSablon1.Caption = "Elrendezés ID";
            this.colID_LayoutSablon1.FieldName = "ID_LayoutSablon";
            this.colID_LayoutSablon1.Name = "colID_LayoutSablon1";
            // 
            // bsiFelhasznaloAdd
            // 
            this.bsiFelhasznaloAdd.Caption = "Felhasználó hozzárendelés";
            this.bsiFelhasznaloAdd.Id = 13;
            this.bsiFelhasznaloAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiFelhasznaloAdd.ImageOptions.Image")));
            this.bsiFelhasznaloAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bhiElrendezes),
            new DevExpress.XtraBars.LinkPersistInfo(this.lueFelhasznalok),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFelhasznalo, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFelhasznaloSajat),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAutomataLetrehozas, true)});
            this.bsiFelhasznaloAdd.Name = "bsiFelhasznaloAdd";
            this.bsiFelhasznaloAdd.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // lueFelhasznalo
            // 
            this.lueFelhasznalo.Caption = "Felhasználó kiválasztása";
            this.lueFelhasznalo.Edit = null;
            this.lueFelhasznalo.EditWidth = 150;
            this.lueFelhasznalo.Id = 11;
            this.lueFelhasznalo.Name = "lueFelhasznalo";
            // 
            // lueFelhasznalok
            // 
            this.lueFelhasznalok.Caption = "Felhasználó kiválasztása";
            this.lueFelhasznalok.Edit = this.rilueFelhasznalok;
            this.lueFelhasznalok.Id = 15;
            this.lueFelhasznalok.Name = "lueFelhasznalok";
            // 
            // rilueFelhasznalok
            // 
            this.rilueFelhasznalok.AutoHeight = false;
            this.rilueFelhasznalok.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueFelhasznalok.DataSource = this.bsFelhasznalokLue;
            this.rilueFelhasznalok.DisplayMember = "Nev";
            this.rilueFelhasznalok.Name = "rilueFelhasznalok";
            this.rilueFelhasznalok.PopupWidth = 300;
            this.rilueFelhasznalok.ValueMember = "ID";
            // 
            // bbiFelhasznalo
            // 
            this.bbiFelhasznalo.Caption = "Hozzárendelés alkalmazóként";
            this.bbiFelhasznalo.Id = 16;
            this.bbiFelhasznalo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznalo.ImageOptions.Image")));
            this.bbiFelhasznalo.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFelhasznalo.ImageOptions.LargeImage")));
            this.bbiFelhasznalo.Name = "bbiFelhasznalo";
            this.bbiFelhasznalo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbiFelhasznalo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFelhasznalo_ItemClick);
            // 
            // bbiFelhasznaloSajat
            // 
            this.bbiFelhasznaloSajat.Caption = "Hozzárendelés tulajdonosként";
            this.bbiFelhasznaloSajat.Id = 17;
            this.bbiFelhasznaloSajat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.bbiFelhasznaloSajat.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.LargeImage")));
            this.bbiFelhasznaloSajat.Name = "bbiFelhasznaloSajat";
            this.bbiFelhasznaloSajat.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbiFelhasznaloSajat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiFelhasznaloSajat_ItemClick);
            // 
            // bbiAutomataLetrehozas
            // 
            this.bbiAutomataLetrehozas.Caption = "Felhasználói sablon automatikus létrehozása";
            this.bbiAutomataLetrehozas.Id = 18;
            this.bbiAutomataLetrehozas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.Image")));
            this.bbiAutomataLetrehozas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.ImageOptions.LargeImage")));
            this.bbiAutomataLetrehozas.Name = "bbiAutomataLetrehozas";
            this.bbiAutomataLetrehozas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.bbiAutomataLetrehozas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiAutomataLetrehozas_ItemClick);
            // 
            // bhiElrendezes
            // 
            this.bhiElrendezes.Caption = "Kiválasztott elrendezés";
            this.bhiElrendezes.Id = 19;
            this.bhiElrendezes.Name = "bhiElrendezes";
            // 
            // spcSablon
            // 
            this.spcSablon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcSablon.Location = new System.Drawing.Point(0, 0);
            this.spcSablon.Name = "spcSablon";
            // 
            // spcSablon.Panel1
            // 
            this.spcSablon.Panel1.Controls.Add(this.gridLayoutSource);
            this.spcSablon.Panel1.Controls.Add(this.lueSablonSource);
            this.spcSablon.Panel1.Controls.Add(this.label1);
            this.spcSablon.Panel1.Text = "Panel1";
            // 
            // spcSablon.Panel2
            // 
            this.spcSablon.Panel2.Controls.Add(this.btnAddLayout);
            this.spcSablon.Panel2.Controls.Add(this.label2);
            this.spcSablon.Panel2.Controls.Add(this.btnRemoveLayout);
            this.spcSablon.Panel2.Controls.Add(this.lueSablonDest);
            this.spcSablon.Panel2.Controls.Add(this.gridLayoutDest);
            this.spcSablon.Panel2.Text = "Panel2";
            this.spcSablon.Size = new System.Drawing.Size(1078, 518);
            this.spcSablon.SplitterPosition = 558;
            this.spcSablon.TabIndex = 23;
            this.spcSablon.Text = "splitContainerControl1";
            this.spcSablon.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // frmLayout
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 689);
            this.Name = "frmLayout";
            this.Text = "Elrendezések kezelése";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            this.xtpUrlapok.ResumeLayout(false);
            this.xtpFelhasznalok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLayouts1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsUjSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLayoutsUjDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFelhasznalokLue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSablonSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLayoutDest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLayoutSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcFelhasznalok)).EndInit();
            this.spcFelhasznalok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFelhasznalok2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFelhasznalok2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutFelhasznalo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewLayoutFelhasznalo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznalok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcSablon)).EndInit();
            this.spcSablon.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
