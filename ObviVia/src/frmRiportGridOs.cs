/*
 * A form that shows query results in a DevExpress grid and adds a date and time range, exports,
 * printing, focus keeping, row colouring and a row-count footer. Tol and Ig combine the ribbon
 * date and time editors into the query range. On Load the grid's context menu is copied into the
 * ribbon's local menu. On Shown the parameter editors on the merged ribbon page named like
 * rpMuveletek are hooked, so a change turns the query glyph red through LekerdezesJelzes, and
 * running the query resets it. Focusing a row sets Id from the dbcId column, and HoldFocus and
 * RestoreFocus bracket a reload through the shared focusedRowHandle and topRowIndex fields.
 */
using DevExpress.Data;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using LandeLia;
using SolraLor;
using SolraLor.Controlok;
using QuataVia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObviVia.OsFormok
{
    public class frmRiportGridOs : frmRiportOs
    {
        /// <summary>
        /// Key of the focused data row, read from the dbcId column by View_FocusedRowChanged; 0
        /// when no data row is focused or the key cell is empty.
        /// </summary>
        protected long Id = 0;
        /// <summary>
        /// Row handle saved by HoldFocus for RestoreFocus.
        /// </summary>
        private int focusedRowHandle = 0;
        /// <summary>
        /// Top visible row saved by HoldFocus and put back by RestoreFocus.
        /// </summary>
        private int topRowIndex = 0;
        /// <summary>
        /// When true, View_CustomDrawFooter draws the row count in place of the grid's own footer;
        /// the constructor turns it on.
        /// </summary>
        public bool CustomRowCountFooter { get; set; }

        /// <summary>
        /// Start of the query range, built from the date in beiTol_ and the time in beiTolIdo_.
        /// </summary>
        [Description("Lekérdezés kezdő időpontja")]
        public DateTime Tol
        {
            get
            {
                // When no start time is chosen the start of today (00:00:00) is used; only its
                // time part is merged with the date from beiTol_.
                var __idoTol = beiTolIdo_.EditValue == null ? DateTime.Today.Date : (DateTime)beiTolIdo_.EditValue;
                return DateTimeUtils.MergeDateTime(beiTol_.EditValue, __idoTol);
            }
        }

        /// <summary>
        /// End of the query range, built from beiVeg_ and beiIgIdo_ the same way as Tol.
        /// </summary>
        [Description("Lekérdezés befejező időpontja")]
        public DateTime Ig
        {
            get
            {
                // When no end time is chosen the end of today is used (today at 23:59:59), so an
                // empty time box still takes in the whole day given by beiVeg_.
                var __idoIg = beiIgIdo_.EditValue == null ? DateTime.Today.AddDays(1).AddSeconds(-1) : (DateTime)beiIgIdo_.EditValue;
                return DateTimeUtils.MergeDateTime(beiVeg_.EditValue, __idoIg);
            }
        }

        [Description("Itt megadhatunk egy globális értéket a sql-ek timeoutjának.")]
        public int CommandTimeout
        {
            get { return _commandTimeout; }
            set { _commandTimeout = value; }
        }
        /// <summary>
        /// Backing field of CommandTimeout; starts at 15.
        /// </summary>
        protected int _commandTimeout = 15;

        /// <summary>
        /// View_CustomDrawFooter reads the unit text shown after the row count from these
        /// resources.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRiportGridOs));

        public frmRiportGridOs()
        {
            // Builds the grid, view, id column and the date and time editors, and wires the grid
            // and form events handled below.
            InitializeComponent();

            // A derived form can set this to false after construction to keep the grid's standard
            // footer.
            CustomRowCountFooter = true;
        }

        #region form események

        private void FrmRiportGridOs_Load(object sender, EventArgs e)
        {
            // The context menu is read once, at Load, so it must be assigned before the form
            // loads; items added later aren't mirrored.
            if (grid.ContextMenuStrip != null)
            {
                // Buttons follow menu order; separators are ToolStripItems too, so each of them
                // also gets a button.
                foreach (ToolStripItem tsi in grid.ContextMenuStrip.Items)
                {
                    // Mirrors each grid context-menu item as a ribbon button whose click forwards
                    // to that item, so the local menu offers the same actions as the right-click
                    // menu.
                    DevExpress.XtraBars.BarButtonItem bbi = new DevExpress.XtraBars.BarButtonItem();
                    bbi.Caption = tsi.Text;
                    // Name copies the caption, so two menu items with the same text give buttons
                    // with the same name.
                    bbi.Name = tsi.Text;
                    bbi.Tag = tsi;
                    // Each iteration captures its own bbi, and the click reads that button's Tag,
                    // so every button clicks its own menu item.
                    bbi.ItemClick += (sx, ex) => { (bbi.Tag as ToolStripItem).PerformClick(); };
                    // The button is registered with the ribbon first and then linked into
                    // bsiHelyiMenu.
                    ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bbi });
                    bsiHelyiMenu.AddItem(bbi);
                }
            }
            else
            {
                // With no context menu the local menu would be empty, so it is hidden.
                bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        private void FrmRiportGridOs_Shown(object sender, EventArgs e)
        {
            // In the designer there is no MDI parent whose ribbon could be read.
            if (DesignMode)
                return;

            // The merged ribbon categories are only read once the form is shown inside its MDI
            // parent. Every editor on the operations page is hooked so that changing any query
            // parameter flags the query.
            foreach (RibbonPageCategory rpCat in (MdiParent as RibbonForm).Ribbon.MergedCategories)
            {
                // Categories without a page of that text give null and are skipped.
                RibbonPage rPage = rpCat.Pages[rpMuveletek.Text];

                if (rPage != null)
                {
                    foreach (RibbonPageGroup rpGroup in rPage.Groups)
                    {
                        foreach (DevExpress.XtraBars.BarItemLink bi in rpGroup.ItemLinks)
                        {
                            // Only edit items hold query parameters; buttons and other links are
                            // left alone.
                            if (bi.Item is DevExpress.XtraBars.BarEditItem)
                            {
                                DevExpress.XtraBars.BarEditItem kiv = bi.Item as DevExpress.XtraBars.BarEditItem;

                                if (kiv.Edit is DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)
                                {
                                    DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popEdit = kiv.Edit as DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit;

                                    if (popEdit.PopupControl != null)
                                    {
                                        // Only direct children of the popup control are checked,
                                        // so a GridSelect nested deeper isn't hooked.
                                        foreach (Control cont in popEdit.PopupControl.Controls)
                                        {
                                            // Popup editors hold GridSelect controls whose own
                                            // value changes must be hooked, since the popup
                                            // editor's value doesn't change on its own.
                                            if (cont is SolraLor.Controlok.GridSelect)
                                            {
                                                (cont as GridSelect).EditValueChanged += (ev) =>
                                                {
                                                    LekerdezesJelzes();
                                                };
                                            }
                                        }
                                    }
                                }
                                else if (kiv.Edit != null)
                                {
                                    // Any other editor is hooked through its repository item's
                                    // EditValueChanged.
                                    kiv.Edit.EditValueChanged += (s, ez) => { LekerdezesJelzes(); };
                                }
                            }
                        }
                    }
                }
            }
        }

        private void FrmRiportGridOs_Print(PrintEventArgs obj)
        {
            // This handler is itself one subscriber to Print, so a count of two or more means a
            // derived form also handles printing, and the default grid print is skipped so the
            // grid isn't printed twice.
            if (PrintSubscribersCount() < 2)
            {
                GridPrinter gp = new GridPrinter();

                gp.PrintGridDefault(grid, true, this.Text);
            }
        }
        #endregion form événenek vége


        #region Fókuszkezelés
        /// <summary>
        /// Same as HoldFocus with an empty column name.
        /// </summary>
        protected void HoldFocus()
        {
            HoldFocus("");
        }

        /// <summary>
        /// Call before reloading data and pair with RestoreFocus afterwards; this also turns on the
        /// wait cursor that RestoreFocus turns off.
        /// </summary>
        protected void HoldFocus(string colName)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // Both values are read before the reload changes the rows; if reading throws, the
                // catch marks the focus as not to be restored.
                focusedRowHandle = view.FocusedRowHandle;
                topRowIndex = view.TopRowIndex;
            }
            catch
            {
                // -1 tells RestoreFocus to leave the focused row alone; topRowIndex keeps its
                // previous value.
                focusedRowHandle = -1;
            }
        }

        /// <summary>
        /// Puts back the row and scroll position saved by the last HoldFocus and ends its wait
        /// cursor.
        /// </summary>
        protected void RestoreFocus()
        {
            try
            {
                // Invoke runs the restore on the form's thread, so RestoreFocus can be called
                // after a reload on another thread. Failures are swallowed so a changed row set
                // can't break the reload.
                this.Invoke(new Action(() =>
                    {
                        if (focusedRowHandle != -1) view.FocusedRowHandle = focusedRowHandle;
                        // The top row is set after the focus, because focusing a row can scroll
                        // the view; setting it last keeps the saved scroll position.
                        view.TopRowIndex = topRowIndex;
                    }));
            }
            catch (Exception) { }

            // Always resets the wait cursor set in HoldFocus, even if the restore failed.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        #endregion fókusz kezelés vége

        #region Sorszínezés       
        /// <summary>
        /// Looks the column up by field name and passes it on to the column overload.
        /// </summary>
        protected void ColorRows(string fieldName, object value, System.Drawing.Color c, DevExpress.XtraGrid.FormatConditionEnum fc)
        {
            ColorRows(view.Columns[fieldName], value, c, fc);
        }

        /// <summary>
        /// Adds a rule that draws whole rows in colour c when gcol's value meets fc against value.
        /// For example, FormatConditionEnum.Equal with value 0 and Color.Red shows every row whose
        /// cell is 0 in red text.
        /// </summary>
        protected void ColorRows(DevExpress.XtraGrid.Columns.GridColumn gcol, object value, System.Drawing.Color c, DevExpress.XtraGrid.FormatConditionEnum fc)
        {
            DevExpress.XtraGrid.StyleFormatCondition fc1 = new DevExpress.XtraGrid.StyleFormatCondition();
            view.FormatConditions.Add(fc1);

            // ApplyToRow colours the whole row, not just the cell. Each call adds another
            // condition, so repeated calls accumulate.
            fc1.ApplyToRow = true;
            fc1.Column = gcol;
            fc1.Value1 = value;
            // Only the fore colour is set, so the row background keeps the grid's style.
            fc1.Appearance.ForeColor = c;
            fc1.Condition = fc;
        }//szín vége

        #endregion Sorszínezés vége

        #region Ide kell élvezni a könyvtár metódusokat
        /// <summary>
        /// Each export button passes the whole grid and one format to GridExporter.
        /// </summary>
        private void BbiExcelExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridExporter.Execute(grid, ExportTipus.Excel);
        }

        private void BbiPDFExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridExporter.Execute(grid, ExportTipus.Pdf);
        }

        private void BbiHTMLExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridExporter.Execute(grid, ExportTipus.Html);
        }

        private void BbiTextExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridExporter.Execute(grid, ExportTipus.Txt);
        }

        private void BbiKozvetlenExcelExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridExporter.Execute(grid, ExportTipus.DirektExcel);
        }
        #endregion

        #region Riport GRid események

        /// <summary>
        /// Called by the editor handlers hooked in FrmRiportGridOs_Shown; being protected, it can
        /// be called from derived forms too.
        /// </summary>
        protected void LekerdezesJelzes()
        {
            // The red search glyph shows that parameters or filters changed since the last query.
            bbiLekerdezes.LargeGlyph = Resources.MenuBar_Search_Large_redrec;
        }

        protected override void BbiLekerdezes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The glyph is reset before running the query, so it only turns red again on a later
            // change.
            bbiLekerdezes.LargeGlyph = QuataVia.Properties.Resources.MenuBar_Search_Large;
            base.BbiLekerdezes_ItemClick(sender, e);
        }

        /// <summary>
        /// Id is set only here, so an override must call this method to keep Id current.
        /// </summary>
        protected virtual void View_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Id stays 0 whenever no data row is focused, such as a group row or an invalid
            // handle.
            Id = e != null && e.FocusedRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle
                && view.IsDataRow(e.FocusedRowHandle) ? GetID(e.FocusedRowHandle) : 0;
        }

        /// <summary>
        /// Finds the column by dbcId's Name rather than its field name, so that column must keep
        /// its name. A cell value that Convert.ToInt64 can't convert throws out of this method.
        /// </summary>
        private long GetID(int FocusedRowHandle)
        {
            long retVal = 0;

            // Returns 0 when the grid has no column named like dbcId or the cell holds null.
            DevExpress.XtraGrid.Columns.GridColumn gc = view.Columns.ColumnByName(dbcId.Name);

            if (gc != null)
            {
                // The id cell's value in the given row, not the whole row.
                object row = view.GetRowCellValue(FocusedRowHandle, gc);

                if (row != null)
                {
                    retVal = Convert.ToInt64(row);
                }
            }

            return retVal;
        }

        private void View_CustomDrawFooter(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            // Checked on every footer draw, so changing the property takes effect on the next
            // repaint.
            if (CustomRowCountFooter)
            {
                try
                {
                    // Handled = true replaces the default footer with a black bar showing the
                    // visible row count.
                    e.Graphics.FillRectangle(new SolidBrush(Color.Black), e.Bounds);
                    // For example, 42 rows in the view after filtering give "42 " followed by the
                    // darabText resource string.
                    string footer = view.RowCount.ToString() + " " + resources.GetString("darabText");
                    StringFormat sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                    e.Graphics.DrawString(footer, new Font("Arial", 10, System.Drawing.FontStyle.Bold), new SolidBrush(Color.White), e.Bounds, sf);

                    e.Handled = true;
                }
                catch (Exception ex)
                {
                    // If drawing the count fails, the exception message is drawn in white in the
                    // same bounds, and the footer is still marked handled.
                    StringFormat sf = new StringFormat() { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center };
                    e.Graphics.DrawString(ex.Message, new Font("Arial", 10, System.Drawing.FontStyle.Bold), new SolidBrush(Color.White), e.Bounds, sf);

                    e.Handled = true;
                }
            }
            else
            {
                // With CustomRowCountFooter off the grid draws its normal footer.
                e.Handled = false;
            }
        }

        private void View_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+C is intercepted; all other keys reach the grid unchanged.
            if (e.Control && e.KeyCode == Keys.C)
            {
                // SuppressKeyPress and Handled stop the grid's own Ctrl+C, so only the focused
                // cell's display text is copied. Passing false leaves it on the clipboard only
                // while the application runs.
                e.SuppressKeyPress = true;

                // GetFocusedDisplayText gives the cell text as shown, with its formatting, not the
                // raw value.
                Clipboard.SetDataObject(view.GetFocusedDisplayText(), false);

                e.Handled = true;
            }
        }

        private void View_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Restarting the timer on each filter change postpones its tick, so quick successive
            // filter edits lead to only one tick.
            tmrLekerdezes.Stop();
            tmrLekerdezes.Start();
        }

        /// <summary>
        /// The layout manager returns the view's layout as a string, which is what this form saves.
        /// </summary>
        protected override string GetLayout()
        {
            // Returns null when there is no main window or layout manager, so no layout is saved.
            if (FoAblak == null || FoAblak.LayoutManager == null) return null;

            return FoAblak.LayoutManager.GetGridLayout(view);
        }

        /// <summary>
        /// The layout string is handed to the layout manager as given.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            // Without a layout manager the grid keeps its current layout.
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                FoAblak.LayoutManager.ApplyGridLayout(view, layout);
            }
        }
        #endregion Riport GRid események vége

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid and view are protected so derived forms can fill and shape them; every handler here
        /// works on view.
        /// </summary>
        protected DevExpress.XtraGrid.GridControl grid;
        protected DevExpress.XtraGrid.Views.Grid.GridView view;
        /// <summary>
        /// beiTol_ and beiVeg_ give the dates and beiTolIdo_ and beiIgIdo_ the times that Tol and
        /// Ig combine.
        /// </summary>
        protected DevExpress.XtraBars.BarEditItem beiTol_;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        protected DevExpress.XtraBars.BarEditItem beiVeg_;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        protected DevExpress.XtraBars.BarEditItem beiIgIdo_;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        protected DevExpress.XtraBars.BarEditItem beiTolIdo_;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        /// <summary>
        /// Column that GetID reads the row key from.
        /// </summary>
        protected DevExpress.XtraGrid.Columns.GridColumn dbcId;

        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets the
        /// base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Protected: the derived report forms call it from their constructors. The constructor here
        // has already run it, so a second call leaves the form as it is.
        protected void InitializeComponent()
        {
            if (this.grid != null) return;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRiportGridOs));
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dbcId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beiTol_ = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiVeg_ = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIgIdo_ = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.beiTolIdo_ = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).BeginInit();
            this.sccAblak.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // sccAblak
            // 
            this.sccAblak.Panel1.Controls.Add(this.grid);
            this.sccAblak.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            resources.ApplyResources(this.sccAblak, "sccAblak");
            this.sccAblak.SplitterPosition = 186;
            // 
            // bbiLekerdezes
            // 
            this.bbiLekerdezes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.Image")));
            this.bbiLekerdezes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiLekerdezes.ImageOptions.LargeImage")));
            // 
            // bbiNyomtatas
            // 
            this.bbiNyomtatas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.Image")));
            this.bbiNyomtatas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNyomtatas.ImageOptions.LargeImage")));
            // 
            // rpgLekerdezes
            // 
            this.rpgLekerdezes.AllowMinimize = false;
            // 
            // rpgParameterek
            // 
            this.rpgParameterek.AllowMinimize = false;
            // 
            // rpgDatum
            // 
            this.rpgDatum.ItemLinks.Add(this.beiTol_);
            this.rpgDatum.ItemLinks.Add(this.beiVeg_);
            // 
            // rpgIdo
            // 
            this.rpgIdo.ItemLinks.Add(this.beiTolIdo_);
            this.rpgIdo.ItemLinks.Add(this.beiIgIdo_);
            // 
            // bbiMegszakit
            // 
            this.bbiMegszakit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.Image")));
            this.bbiMegszakit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMegszakit.ImageOptions.LargeImage")));
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.BindableChecked = false;
            resources.ApplyResources(this.bciAutoFrissit, "bciAutoFrissit");
            this.bciAutoFrissit.Checked = false;
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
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
            this.bbiExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiExcelExport_ItemClick);
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            this.bbiPDFExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiPDFExport_ItemClick);
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            this.bbiHTMLExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHTMLExport_ItemClick);
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTextExport_ItemClick);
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
            this.bbiKozvetlenExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiKozvetlenExcelExport_ItemClick);
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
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
            this.beiTol_,
            this.beiVeg_,
            this.beiTolIdo_,
            this.beiIgIdo_});
            this.ribbon.MaxItemId = 17;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemTimeEdit1,
            this.repositoryItemTimeEdit2});
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // grid
            // 
            resources.ApplyResources(this.grid, "grid");
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.dbcId});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.CustomDrawFooter += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.View_CustomDrawFooter);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
            this.view.ColumnFilterChanged += new System.EventHandler(this.View_ColumnFilterChanged);
            this.view.KeyDown += new System.Windows.Forms.KeyEventHandler(this.View_KeyDown);
            // 
            // dbcId
            // 
            resources.ApplyResources(this.dbcId, "dbcId");
            this.dbcId.Name = "dbcId";
            // 
            // beiTol_
            // 
            resources.ApplyResources(this.beiTol_, "beiTol_");
            this.beiTol_.Edit = this.repositoryItemDateEdit1;
            this.beiTol_.Id = 8;
            this.beiTol_.Name = "beiTol_";
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // beiVeg_
            // 
            resources.ApplyResources(this.beiVeg_, "beiVeg_");
            this.beiVeg_.Edit = this.repositoryItemDateEdit2;
            this.beiVeg_.Id = 9;
            this.beiVeg_.Name = "beiVeg_";
            // 
            // repositoryItemDateEdit2
            // 
            resources.ApplyResources(this.repositoryItemDateEdit2, "repositoryItemDateEdit2");
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit2.Buttons"))))});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // beiIgIdo_
            // 
            this.beiIgIdo_.Edit = this.repositoryItemTimeEdit1;
            resources.ApplyResources(this.beiIgIdo_, "beiIgIdo_");
            this.beiIgIdo_.Id = 10;
            this.beiIgIdo_.Name = "beiIgIdo_";
            // 
            // repositoryItemTimeEdit1
            // 
            resources.ApplyResources(this.repositoryItemTimeEdit1, "repositoryItemTimeEdit1");
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // beiTolIdo_
            // 
            this.beiTolIdo_.Edit = this.repositoryItemTimeEdit2;
            resources.ApplyResources(this.beiTolIdo_, "beiTolIdo_");
            this.beiTolIdo_.Id = 11;
            this.beiTolIdo_.Name = "beiTolIdo_";
            // 
            // repositoryItemTimeEdit2
            // 
            resources.ApplyResources(this.repositoryItemTimeEdit2, "repositoryItemTimeEdit2");
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // frmRiportGridOs
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.Name = "frmRiportGridOs";
            this.Print += new System.Action<PrintEventArgs>(this.FrmRiportGridOs_Print);
            this.Load += new System.EventHandler(this.FrmRiportGridOs_Load);
            this.Shown += new System.EventHandler(this.FrmRiportGridOs_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.sccAblak)).EndInit();
            this.sccAblak.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
