/*
 * Shows the departments both as a grid and as a tree, and lets the user rearrange the hierarchy by
 * drag and drop before writing it to the database. Both controls are bound to the same binding
 * source over the Osztalyok table, so the click handlers only move focus between them. A drag
 * renumbers the siblings at the drop level and marks the moved rows through the UModositva field;
 * the modositas flag then enables save and cancel. Save walks the marked rows and writes each
 * one's parent and position through SzuloModositas. Cancel refills the table. New, edit and delete
 * go through frmOsztalySzerkeszto, which reports saved records back through DoReloadRecord.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObviVia;
using LandeLia;
using WorktimeDAL;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraBars;
using SolraLor;
using ObviVia.OsFormok;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Admin.osztalyok
{
    /// <summary>
    /// The grid, view, Id, ribbon and export members come from frmDbGridOs. Here Id is used as the
    /// focused department's key in table and tree lookups.
    /// </summary>
    public class frmOsztalyok : ObviVia.OsFormok.frmDbGridOs
    {
        /// <summary>
        /// True while dragged departments are marked but not yet written. Drag sets it, a refill
        /// clears it, and save and double-click recompute it from the table. GombokatAllit copies
        /// it to the save and cancel buttons.
        /// </summary>
        bool modositas = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private WorktimeDAL.dsOsztalyok dsOsztalyok1;
        private System.Windows.Forms.BindingSource bsOsztalyokLek;
        private WorktimeDAL.dsOsztalyokTableAdapters.OsztalyokTableAdapter taOsztalyokLek;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colVendeg;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNev1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn hs;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colModositva;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSzuloID;
        private DevExpress.XtraBars.BarButtonItem bbiMentes;
        private DevExpress.XtraBars.BarButtonItem bbiMegse;

        public frmOsztalyok()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// Called after every change to modositas, so the button state follows the pending changes.
        /// </summary>
        protected override void GombokatAllit()
        {
            base.GombokatAllit();
            // Save and cancel are usable only while there are unsaved hierarchy changes.
            bbiMentes.Enabled = bbiMegse.Enabled = modositas;
        }

        protected override void DoLoadRecords()
        {
            taOsztalyokLek.Fill(dsOsztalyok1.Osztalyok);
            // With ClearBeforeFill, refilling drops every UModositva mark and any unsaved drag.
            // This is how cancel discards hierarchy changes.
            modositas = false;
        }

        /// <summary>
        /// Callback handed to each editor form, given the ID of the department the editor wrote.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            // The editor's record is fetched into a separate temporary table. The main table is
            // not filled here, because its adapter clears before filling and that would wipe every
            // other row and its marks. If the record no longer exists, the loop adds nothing.
            dsOsztalyok.OsztalyokDataTable tabla = new dsOsztalyok.OsztalyokDataTable();
            taOsztalyokLek.FillById(tabla, e.Id);
            foreach (dsOsztalyok.OsztalyokRow row in tabla)
            {
                // The rows are loaded with acceptChanges true. A row whose ID already exists in
                // the table is overwritten in place, and a new one is added, without leaving
                // pending changes.
                dsOsztalyok1.Osztalyok.LoadDataRow(row.ItemArray, true);
            }
            // Focuses the reloaded department in the grid so it stays selected after the editor
            // saves.
            for (int i = 0; i < view.DataRowCount; i++)
            {
                // Compares each grid row's ID with the reloaded one, and the first match takes the
                // focus.
                if ((view.GetDataRow(i) as dsOsztalyok.OsztalyokRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ID 0 identifies the editor opened for a new department, so only one such editor
            // exists at a time.
            if (!BringToFrontIfAlreadyOpened(typeof(frmOsztalySzerkeszto), 0L))
            {
                frmOsztalySzerkeszto frm = new frmOsztalySzerkeszto();
                // The callback lets the editor push its saved record back into this list.
                frm.ReloadRecordCallback = new ReloadRecord(DoReloadRecord);
                frm.MdiParent = this.MdiParent;
                frm.Text = string.Format("{0}/ {1}", this.Text, QuataVia.SzovegKonstansok.EvtaRia.New);
                frm.Show();
            }
        }
        
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The search uses the focused department's Id, so a second edit of the same department
            // brings the open editor forward.
            if (!BringToFrontIfAlreadyOpened(typeof(frmOsztalySzerkeszto), this.Id))
            {
                // The focused row supplies only the department name for the editor's title.
                dsOsztalyok.OsztalyokRow sz = view.GetFocusedDataRow() as dsOsztalyok.OsztalyokRow;
                frmOsztalySzerkeszto frm = new frmOsztalySzerkeszto();
                frm.Id = this.Id;
                frm.MdiParent = this.MdiParent;
                frm.ReloadRecordCallback = new ReloadRecord(DoReloadRecord);
                frm.Text = string.Format("{0} / {1}", this.Text, sz.Nev);
                frm.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites())
            {
                frmOsztalySzerkeszto frm = new frmOsztalySzerkeszto();
                frm.Id = this.Id;
                // The editor form is used only to perform the delete. The local row is removed
                // only when the database delete succeeded.
                if (frm.Delete())
                {
                    // Delete only marks the row as Deleted. The row stays in the table until
                    // changes are accepted, which is why the loops below check RowState before
                    // reading fields.
                    dsOsztalyok.OsztalyokRow row = dsOsztalyok1.Osztalyok.FindByID(this.Id);
                    row.Delete();
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen();
                }
            }
        }

        /// <summary>
        /// Keeps the tree in step with the grid. When the grid focus moves, the node with the same
        /// key is focused.
        /// </summary>
        private void view_Click(object sender, EventArgs e)
        {
            // The auto-filter row, the new-item row and an invalid handle carry no department, so
            // the tree is not synchronized for them.
            if(view.FocusedRowHandle != GridControl.AutoFilterRowHandle && view.FocusedRowHandle != GridControl.InvalidRowHandle
                && view.FocusedRowHandle != GridControl.NewItemRowHandle)
            {
                treeList1.FocusedNode = treeList1.FindNodeByKeyID(this.Id);
            }
        }

        /// <summary>
        /// The reverse of view_Click: looks up the focused node's ID among the grid rows and
        /// focuses the matching row.
        /// </summary>
        private void treeList1_Click(object sender, EventArgs e)
        {
            // The ID cell is converted through its string form, so any numeric type stored in the
            // column works.
            int id = Convert.ToInt32(treeList1.FocusedNode.GetValue(colID).ToString());
            for (int i = 0; i < view.RowCount; i++)
            {
                if ((view.GetDataRow(i) as dsOsztalyok.OsztalyokRow).ID == id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        private void treeList1_DragDrop(object sender, DragEventArgs e)
        {
            // The dragged node is read from the drag data, not from the focused node, so the mark
            // lands on the department that was actually moved.
            int id = Convert.ToInt32((e.Data.GetData(typeof(DevExpress.XtraTreeList.Nodes.TreeListNode)) as DevExpress.XtraTreeList.Nodes.TreeListNode).GetValue(colID).ToString());
            for (int i = 0; i < view.RowCount; i++)
            {
                dsOsztalyok.OsztalyokRow row = (view.GetDataRow(i) as dsOsztalyok.OsztalyokRow);
                // Deleted rows are skipped because reading fields of a deleted DataRow throws.
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row.ID == id)
                    {
                        // This only marks the dragged department. The new parent is written to the
                        // database later, on save or on a double-click in the tree.
                        row["UModositva"] = true;
                        modositas = true;                        
                    }
                }
            }
            // Refreshes the buttons because modositas may have just turned true.
            GombokatAllit();
        }

        private void treeList1_AfterDragNode(object sender, DevExpress.XtraTreeList.AfterDragNodeEventArgs e)
        {
            // Without a node there is nothing to renumber.
            if (e.Node == null) return;
            DevExpress.XtraTreeList.Nodes.TreeListNodes nodes;
            // A node without a parent is a root, so its siblings are the tree's top-level nodes.
            if (e.Node.ParentNode == null) nodes = e.Node.TreeList.Nodes; else nodes = e.Node.ParentNode.Nodes;
            for (int i = 0; i < nodes.Count; i++)
            {
                // Renumbers the HierarchiaSorszam of every sibling at the drop level to its
                // current position, starting at 0. For example, dropping a node as the second of
                // three children gives the siblings 0, 1 and 2. Each sibling is marked, so the
                // save writes its new number too.
                nodes[i].SetValue(hs, i);
                nodes[i].SetValue(colModositva, true);
            }
        }

        /// <summary>
        /// Colors the tree nodes marked by a drag so pending changes are visible.
        /// </summary>
        private void treeList1_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // Nodes with no ID value keep the default style.
            if (e.Node.GetValue(colID) != null)
            {
                // Equals(true) is false for a null cell value, so only rows explicitly flagged are
                // shown in red.
                if(e.Node.GetValue(colModositva).Equals(true))
                {
                    e.Appearance.ForeColor = Color.Red;                    
                }
            }
        }

        /// <summary>
        /// Styles the grid rows to match the red marking used in the tree.
        /// </summary>
        private void view_RowStyle(object sender, RowStyleEventArgs e)
        {
            // GetDataRow returns null for handles without a data row, which the next check guards
            // against.
            var row = (dsOsztalyok.OsztalyokRow)view.GetDataRow(e.RowHandle);
            if (row != null)
            {
                if (!row.IsUModositvaNull() && row.UModositva)
                {
                    if (e.RowHandle == view.FocusedRowHandle)
                    {
                        // HighPriority lets the gray background override the focused-row
                        // appearance for a modified row.
                        e.HighPriority = true;
                        e.Appearance.BackColor = Color.LightGray;
                    }
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Writes every marked department, one database update per row. A row whose write fails
        /// keeps its mark.
        /// </summary>
        private void bbiMentes_ItemClick(object sender, ItemClickEventArgs e)
        {           
            // When nothing is pending, no question is asked and no row is touched.
            if (modositas && MessageBoxHelper.Megerosites(QuataVia.SzovegKonstansok.EvtaRia.updateOsztaly))
            {                       
                for (int i = 0; i < view.RowCount; i++)
                {
                    var row = view.GetDataRow(i) as dsOsztalyok.OsztalyokRow;
                    if (!row.IsUModositvaNull() && row.UModositva)
                    {
                        if (SzuloModositas(row.ID, row.SzuloID))
                        {
                            row["UModositva"] = false;                            
                        }
                    }                      
                }
                
            }
            // This runs whether the user confirmed, declined or some rows failed. After it, the
            // save and cancel buttons stay enabled while rows are still marked as modified.
            modositas = (from o in dsOsztalyok1.Osztalyok where o.RowState != DataRowState.Deleted && !o.IsUModositvaNull() && o.UModositva select o).Any();
            GombokatAllit();
        }
      
        /// <summary>
        /// Cancel refills the table and then refreshes the buttons with the cleared flag.
        /// </summary>
        private void bbiMegse_ItemClick(object sender, ItemClickEventArgs e)
        {
            DoLoadRecords();
            GombokatAllit();
        }

        private void treeList1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking saves only the focused node's current parent, after confirmation,
            // without touching other pending rows.
            var id = (long?)treeList1.FocusedNode.GetValue(colID);
            var szuloid = (long?)treeList1.FocusedNode.GetValue(colSzuloID);

            if (id != null && MessageBoxHelper.Megerosites(QuataVia.SzovegKonstansok.EvtaRia.updateOsztaly))
            {                               
                if (SzuloModositas((long)id, szuloid))
                {
                    for (int i = 0; i < view.RowCount; i++)
                    {
                        var row = view.GetDataRow(i) as dsOsztalyok.OsztalyokRow;
                        if (row.RowState != DataRowState.Deleted)
                        {
                            if (row.ID == id)
                            {
                                row["UModositva"] = false;                                
                                // The flag is recomputed from the whole table, not simply cleared.
                                // If other dragged departments are still unsaved, save and cancel
                                // stay enabled.
                                modositas = (from o in dsOsztalyok1.Osztalyok where !o.IsUModositvaNull() && o.UModositva select o).Any();
                                
                            }
                        }
                    }
                    // Both controls are refreshed so the row and node styles are recomputed
                    // without the cleared mark.
                    view.RefreshData();
                    treeList1.RefreshDataSource();
                    GombokatAllit();
                }
            }
        }

        private void frmOsztalyok_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the form runs the same handler as the save button. Pending hierarchy changes
            // are therefore offered for saving on every close. When nothing is pending, no
            // question is asked.
            this.bbiMentes.PerformClick();
        }
        /// <summary>
        /// Writes one department's parent and sibling position and returns whether the write
        /// succeeded. It loads the editable record by ID into a fresh table, changes the two fields
        /// and sends the row back through the adapter. If no record matches the ID, nothing is
        /// written and the result is still true.
        /// </summary>
        private bool SzuloModositas(long id, long? szuloid)
        {
            bool ok = true;
            try
            {
                // The table and the adapter are created for each call and disposed at the end of
                // the using blocks.
                using (var tabla = new dsOsztalyok.editOsztalyokDataTable())
                using (var ta = new WorktimeDAL.dsOsztalyokTableAdapters.editOsztalyokTableAdapter())
                {
                    ta.Fill(tabla, id);
                    if(tabla.Count>0)
                    {
                        // A null parent is written as 0 because of GetValueOrDefault. Root
                        // departments therefore get parent ID 0 in the database, not NULL.
                        tabla[0].SzuloID = szuloid.GetValueOrDefault();
                        // The position among the siblings, as the last drag numbered it.
                        tabla[0]["HierarchiaSorszam"] = dsOsztalyok1.Osztalyok.FindByID(id)["HierarchiaSorszam"];
                        // Update sends the single changed row back to the database.
                        ta.Update(tabla);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception counts as a failed save. The caller then leaves that row's
                // UModositva flag set, so it stays red.
                ok = false;
            }
         return ok;
        }   

        /// <summary>
        /// Disposes the designer-created components before the base form cleans up its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The grid and the tree share bsOsztalyokLek over dsOsztalyok1.Osztalyok.
        /// The tree builds its hierarchy from SzuloID and allows dragging one node at a time. Grid
        /// editing and tree editing are turned off, so rows change only through the handlers above.
        /// The adapter clears the table before each fill, and the new save and cancel buttons are
        /// added to the ribbon's operations group.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOsztalyok));
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNev1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.hs = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colModositva = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSzuloID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsOsztalyokLek = new System.Windows.Forms.BindingSource();
            this.dsOsztalyok1 = new WorktimeDAL.dsOsztalyok();
            this.taOsztalyokLek = new WorktimeDAL.dsOsztalyokTableAdapters.OsztalyokTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.bbiMentes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMegse = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOsztalyok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsOsztalyokLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colVendeg});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.view.Click += new System.EventHandler(this.view_Click);
            // 
            // bbiModosit
            // 
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpgMuveletek
            // 
            this.rpgMuveletek.ItemLinks.Add(this.bbiMentes, true);
            this.rpgMuveletek.ItemLinks.Add(this.bbiMegse);
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Panel2.Controls.Add(this.groupControl1);
            this.splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            this.splitContainerControl.SplitterPosition = 600;
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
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
            this.bbiMentes,
            this.bbiMegse});
            this.ribbon.MaxItemId = 15;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colID,
            this.colNev1,
            this.hs,
            this.colModositva,
            this.colSzuloID});
            this.treeList1.DataSource = this.bsOsztalyokLek;
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.treeList1.OptionsClipboard.CopyNodeHierarchy = DevExpress.Utils.DefaultBoolean.True;
            this.treeList1.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList1.OptionsSelection.InvertSelection = true;
            this.treeList1.ParentFieldName = "SzuloID";
            this.treeList1.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.treeList1_NodeCellStyle);
            this.treeList1.AfterDragNode += new DevExpress.XtraTreeList.AfterDragNodeEventHandler(this.treeList1_AfterDragNode);
            this.treeList1.Click += new System.EventHandler(this.treeList1_Click);
            this.treeList1.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeList1_DragDrop);
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colNev1
            // 
            resources.ApplyResources(this.colNev1, "colNev1");
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            // 
            // hs
            // 
            this.hs.FieldName = "HierarchiaSorszam";
            this.hs.Name = "hs";
            // 
            // colModositva
            // 
            resources.ApplyResources(this.colModositva, "colModositva");
            this.colModositva.FieldName = "UModositva";
            this.colModositva.Name = "colModositva";
            this.colModositva.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
            // 
            // colSzuloID
            // 
            this.colSzuloID.FieldName = "SzuloID";
            this.colSzuloID.Name = "colSzuloID";
            // 
            // bsOsztalyokLek
            // 
            this.bsOsztalyokLek.DataMember = "Osztalyok";
            this.bsOsztalyokLek.DataSource = this.dsOsztalyok1;
            // 
            // dsOsztalyok1
            // 
            this.dsOsztalyok1.DataSetName = "dsOsztalyok";
            this.dsOsztalyok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taOsztalyokLek
            // 
            this.taOsztalyokLek.ClearBeforeFill = true;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colVendeg
            // 
            resources.ApplyResources(this.colVendeg, "colVendeg");
            this.colVendeg.FieldName = "Vendeg";
            this.colVendeg.Name = "colVendeg";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.treeList1);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // bbiMentes
            // 
            resources.ApplyResources(this.bbiMentes, "bbiMentes");
            this.bbiMentes.Id = 13;
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            this.bbiMentes.Name = "bbiMentes";
            this.bbiMentes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMentes_ItemClick);
            // 
            // bbiMegse
            // 
            resources.ApplyResources(this.bbiMegse, "bbiMegse");
            this.bbiMegse.Id = 14;
            this.bbiMegse.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegse.ImageOptions.LargeImage")));
            this.bbiMegse.Name = "bbiMegse";
            this.bbiMegse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMegse_ItemClick);
            // 
            // frmOsztalyok
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOsztalyok";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOsztalyok_FormClosing);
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
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOsztalyok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
