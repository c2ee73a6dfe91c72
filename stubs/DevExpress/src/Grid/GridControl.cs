// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress WinForms suite): a control that shows its
// DataSource (DataTable, DataView, BindingSource, DataSet + DataMember, lists) through its MainView,
// drawn by a DataGridView in virtual mode, with a find panel above and a summary footer below.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initCount;
        internal readonly GridDataGridView Grid;
        internal readonly Panel FindPanel;
        internal readonly TextBox FindBox;
        internal readonly FooterPanel Footer;

        public GridControl()
        {
            Grid = new GridDataGridView(this) { Dock = DockStyle.Fill };
            FindBox = new TextBox { Dock = DockStyle.Fill };
            FindPanel = new Panel { Dock = DockStyle.Top, Height = FindBox.PreferredHeight + 6, Padding = new Padding(3), Visible = false };
            FindPanel.Controls.Add(FindBox);
            FindBox.TextChanged += (s, e) => (MainView as ColumnView)?.ApplyFindFilter(FindBox.Text);
            FindBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) (MainView as ColumnView)?.HideFindPanel(); };
            Footer = new FooterPanel(this) { Dock = DockStyle.Bottom, Height = Font.Height + 8, Visible = false };
            Controls.Add(Grid);
            Controls.Add(FindPanel);
            Controls.Add(Footer);
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelTree(this);
            EmbeddedNavigator = new GridControlNavigator(this) { Dock = DockStyle.Bottom, Height = Font.Height + 12, Visible = false };
            Controls.Add(EmbeddedNavigator);
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (ReferenceEquals(dataSource, value)) { (mainView as ColumnView)?.Rebind(); return; }
                if (dataSource is BindingSource oldBs) oldBs.DataSourceChanged -= BindingSource_DataSourceChanged;
                dataSource = value;
                if (value is BindingSource bs) bs.DataSourceChanged += BindingSource_DataSourceChanged;
                OnDataSourceChanged();
            }
        }
        void BindingSource_DataSourceChanged(object sender, EventArgs e) => OnDataSourceChanged();

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; OnDataSourceChanged(); }
        }

        void OnDataSourceChanged()
        {
            if (!IsLoading) mainView?.OnDataSourceChanged();
        }

        /// <summary>The list shown: a DataView for tables, the BindingSource itself, or the list.</summary>
        internal IList GetDataList()
        {
            var ds = dataSource;
            if (ds == null) return null;
            if (ds is DataSet set && string.IsNullOrEmpty(dataMember)) return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            if (ds is BindingSource || (ds is IList && string.IsNullOrEmpty(dataMember))) return (IList)ds;
            try { return ListBindingHelper.GetList(ds, dataMember) as IList; }
            catch (ArgumentException) { return null; }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                var old = mainView;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    if (value.GridControl != this) value.GridControl = this;
                    else value.OnGridControlChanged();
                }
                if (old == null && value == null) return;
                if (value == null) { Grid.RowCount = 0; Grid.Columns.Clear(); }
            }
        }
        public ViewRepositoryCollection ViewCollection { get; }
        public ViewRepositoryCollection Views => ViewCollection;
        public GridLevelTree LevelTree { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        bool useEmbeddedNavigator;
        public bool UseEmbeddedNavigator { get { return useEmbeddedNavigator; } set { useEmbeddedNavigator = EmbeddedNavigator.Visible = value; } }
        public GridControlNavigator EmbeddedNavigator { get; }
        /// <summary>
        /// Only stored: no code shown here reads it. In DevExpress the menu manager supplies the
        /// grid's context menus.
        /// </summary>
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        /// <summary>
        /// Only stored and never consulted, so no tooltips come from it, unlike DevExpress, where
        /// the controller shows the grid's hints.
        /// </summary>
        public ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// Only stored: this stub shows no detail views, so the flag changes nothing. In DevExpress
        /// it limits detail views to those set up in the LevelTree.
        /// </summary>
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool IsFocused => ContainsFocus;
        internal bool IsLoading => initCount > 0;

        public void BeginInit() => initCount++;
        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) mainView?.OnLoaded();
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Grid.Focus(); }

        // export writes the main view's shown rows
        public void ExportToXlsx(string filePath) => Export(filePath, "xlsx");
        /// <summary>
        /// The options argument is ignored in this stub, so settings such as the sheet name or the
        /// text export mode have no effect. DevExpress applies the XlsxExportOptions it is given.
        /// </summary>
        public void ExportToXlsx(string filePath, DevExpress.XtraPrinting.XlsxExportOptions options) => Export(filePath, "xlsx");
        /// <summary>
        /// Writes an HTML table under the .xls name, which Excel opens. DevExpress writes a native
        /// binary XLS workbook.
        /// </summary>
        public void ExportToXls(string filePath) => Export(filePath, "xls");
        /// <summary>
        /// The XlsExportOptions argument is ignored as well, and the output is the same HTML table
        /// as the overload above.
        /// </summary>
        public void ExportToXls(string filePath, DevExpress.XtraPrinting.XlsExportOptions options) => Export(filePath, "xls");
        public void ExportToCsv(string filePath) => Export(filePath, "csv");
        public void ExportToHtml(string filePath) => Export(filePath, "html");
        /// <summary>
        /// Gives Courier text lines padded into columns, with no cell borders, colours or fonts.
        /// DevExpress prints the view as it appears on screen.
        /// </summary>
        public void ExportToPdf(string filePath) => Export(filePath, "pdf");
        public void ExportToText(string filePath) => Export(filePath, "txt");
        void Export(string filePath, string format) => TableExporter.Export(mainView?.GetTableData() ?? new TableData(), filePath, format);

        internal Point ToGridPoint(Point controlPoint) => Grid.PointToClient(PointToScreen(controlPoint));
        internal MouseEventArgs ToControlArgs(MouseEventArgs e)
        {
            var p = PointToClient(Grid.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        /// <summary>The DataGridView that draws the main view; forwards its events to the view and to this control.</summary>
        internal sealed class GridDataGridView : ScrollingDataGridView
        {
            readonly GridControl owner;
            ColumnView View => owner.mainView as ColumnView;

            public GridDataGridView(GridControl owner)
            {
                this.owner = owner;
                DoubleBuffered = true;
                VirtualMode = true;
                AutoGenerateColumns = false;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                MultiSelect = false;
                BackgroundColor = SystemColors.Window;
                BorderStyle = BorderStyle.None;
                RowHeadersWidth = 24;
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                StandardTab = true;
            }

            /// <summary>Above zero while the grid paints or asks for cell values: the view then uses its rows as they are.</summary>
            internal int EventDepth;

            protected override void OnPaint(PaintEventArgs e)
            {
                View?.ApplyOptionsLater();
                EventDepth++;
                try { base.OnPaint(e); } finally { EventDepth--; }
            }
            protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
            {
                EventDepth++;
                try { base.OnCellValueNeeded(e); View?.OnGridCellValueNeeded(e); } finally { EventDepth--; }
            }
            // Mono moves the current cell to the first row when the handle is made or the binding context
            // changes: the view's focused row is put back, after the rows it got while it had no handle.
            protected override void OnBindingContextChanged(EventArgs e) => KeepFocus(() => base.OnBindingContextChanged(e));
            protected override void OnHandleCreated(EventArgs e) => KeepFocus(() => base.OnHandleCreated(e));
            void KeepFocus(Action action)
            {
                var view = View;
                if (view == null) { action(); return; }
                view.RunSynced(action);
                view.RebuildIfDirty();
                view.SyncGridCurrentCell();
            }
            // A view's focused row the grid could not take while it showed no rows (SyncGridCurrentCell) is set once it can.
            protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); View?.SyncGridCurrentCell(); }
            protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e) { base.OnCellValuePushed(e); View?.OnGridCellValuePushed(e); }
            protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
            {
                EventDepth++;
                try { base.OnCellPainting(e); if (!e.Handled) View?.OnGridCellPainting(e); } finally { EventDepth--; }
            }
            protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
            {
                EventDepth++;
                try { base.OnCellFormatting(e); View?.OnGridCellFormatting(e); } finally { EventDepth--; }
            }
            protected override void OnCurrentCellChanged(EventArgs e) { base.OnCurrentCellChanged(e); View?.OnGridCurrentCellChanged(); }
            protected override void OnRowValidating(DataGridViewCellCancelEventArgs e) { base.OnRowValidating(e); View?.OnGridRowValidating(e); }
            protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e) { base.OnEditingControlShowing(e); View?.OnGridEditingControlShowing(e); }
            protected override void OnCellEndEdit(DataGridViewCellEventArgs e) { base.OnCellEndEdit(e); View?.OnGridCellEndEdit(); }
            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e) { base.OnCellBeginEdit(e); View?.OnGridCellBeginEdit(e); }
            protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e) { base.OnColumnHeaderMouseClick(e); View?.OnGridColumnHeaderMouseClick(e); }
            protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e) { base.OnColumnWidthChanged(e); View?.OnGridColumnWidthChanged(e); }
            protected override void OnColumnDisplayIndexChanged(DataGridViewColumnEventArgs e) { base.OnColumnDisplayIndexChanged(e); View?.OnGridColumnDisplayIndexChanged(); }
            protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }
            protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
            {
                base.OnCurrentCellDirtyStateChanged(e);
                if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell) CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            // A check box clicked is written at once and its edit ended, so the box drawn and the row agree and no
            // later end of the edit pushes the value it had before.
            protected override void OnCellContentClick(DataGridViewCellEventArgs e)
            {
                base.OnCellContentClick(e);
                if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellInEditMode) EndEdit();
            }
            protected override void OnScroll(ScrollEventArgs e)
            {
                base.OnScroll(e);
                View?.CloseEditor();
                owner.Footer.Invalidate();
            }
            protected override void OnClick(EventArgs e) { base.OnClick(e); View?.RaiseClick(e); owner.OnClick(e); }
            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); View?.RaiseDoubleClick(e); owner.OnDoubleClick(e); }
            protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e) { base.OnCellMouseClick(e); View?.OnGridRowClick(e, false); }
            protected override void OnCellMouseDoubleClick(DataGridViewCellMouseEventArgs e) { base.OnCellMouseDoubleClick(e); View?.OnGridRowClick(e, true); }
            protected override void OnMouseDown(MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Right)
                {
                    var hit = HitTest(e.X, e.Y);
                    if (hit.Type == DataGridViewHitTestType.Cell && owner.mainView is ColumnView v && !v.OptionsSelection.MultiSelect)
                        CurrentCell = this[hit.ColumnIndex, hit.RowIndex];
                }
                base.OnMouseDown(e);
                owner.OnMouseDown(owner.ToControlArgs(e));
            }
            protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); owner.OnMouseUp(owner.ToControlArgs(e)); }
            protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); owner.OnMouseMove(owner.ToControlArgs(e)); }
            protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); owner.OnMouseClick(owner.ToControlArgs(e)); }
            protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); owner.OnMouseDoubleClick(owner.ToControlArgs(e)); }
            protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); owner.OnMouseEnter(e); }
            protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); owner.OnMouseLeave(e); }
            protected override void OnKeyDown(KeyEventArgs e)
            {
                View?.RaiseKeyDown(e);
                if (!e.Handled) owner.OnKeyDown(e);
                if (!e.Handled && e.KeyCode == Keys.F && e.Control && owner.mainView is ColumnView v && v.OptionsFind.AllowFindPanel) { v.ShowFindPanel(); e.Handled = true; }
                if (!e.Handled) base.OnKeyDown(e);
            }
            protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); View?.RaiseLostFocus(e); }
            protected override void OnKeyUp(KeyEventArgs e) { owner.OnKeyUp(e); if (!e.Handled) base.OnKeyUp(e); }
            protected override void OnKeyPress(KeyPressEventArgs e)
            {
                View?.RaiseKeyPress(e);
                if (!e.Handled) owner.OnKeyPress(e);
                if (!e.Handled && View?.KeepOverlayKey(e.KeyChar) == true) e.Handled = true;
                if (!e.Handled) View?.OnGridKeyPress(e);
                if (!e.Handled) base.OnKeyPress(e);
            }
        }

        /// <summary>Draws the footer summaries of the main view under their columns.</summary>
        internal sealed class FooterPanel : Panel
        {
            readonly GridControl owner;
            public FooterPanel(GridControl owner) { this.owner = owner; DoubleBuffered = true; BackColor = SystemColors.Control; }
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                var view = owner.mainView as ColumnView;
                if (view == null || view.PaintFooter(e.Graphics, ClientRectangle)) return;
                var cols = view.VisibleColumns.ToList();
                var texts = view.FooterTexts(cols);
                if (texts == null) return;
                for (int i = 0; i < cols.Count; i++)
                {
                    var dgc = view.GridColumnOf(cols[i]);
                    if (dgc == null || string.IsNullOrEmpty(texts[i])) continue;
                    var r = owner.Grid.GetColumnDisplayRectangle(dgc.Index, false);
                    if (r.Width <= 0) continue;
                    var rect = new Rectangle(r.X + 2, 2, r.Width - 4, Height - 4);
                    ControlPaint.DrawBorder3D(e.Graphics, rect, Border3DStyle.SunkenOuter);
                    TextRenderer.DrawText(e.Graphics, texts[i], Font, rect, ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }

    /// <summary>A DataGridView that can scroll a row to the top on Mono too.</summary>
    internal class ScrollingDataGridView : DataGridView
    {
        static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;
        static readonly System.Reflection.MethodInfo ScrollBarOnScroll = typeof(ScrollBar).GetMethod("OnScroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>The first row shown (Mono keeps FirstDisplayedScrollingRowIndex apart from its scroll offset).</summary>
        internal int FirstShownRow => IsMono ? (RowTemplate.Height > 0 ? VerticalScrollingOffset / RowTemplate.Height : 0) : FirstDisplayedScrollingRowIndex;

        /// <summary>Scrolls so that the row is the first shown. Mono's DataGridView scrolls only on its scroll bar's
        /// Scroll event, so there the bar is moved and the event raised.</summary>
        internal void ScrollToRow(int rowIndex)
        {
            if (rowIndex < 0 || rowIndex >= RowCount) return;
            try { FirstDisplayedScrollingRowIndex = rowIndex; } catch (InvalidOperationException) { }
            if (!IsMono || !VerticalScrollBar.Visible || ScrollBarOnScroll == null) return;
            var bar = VerticalScrollBar;
            int value = Math.Max(bar.Minimum, Math.Min(rowIndex * RowTemplate.Height, bar.Maximum - bar.LargeChange + 1));
            bar.Value = value;
            ScrollBarOnScroll.Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, value) });
        }
    }

    /// <summary>The views of a GridControl (main view and detail level views).</summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = owner;
        }
    }

    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; } = "";
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; }
    }

    public class GridLevelTree : GridLevelNode
    {
        /// <summary>
        /// The owner argument is dropped, and the tree keeps no link to the grid.
        /// </summary>
        internal GridLevelTree(GridControl owner) { }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }

    /// <summary>The data navigator of a GridControl: a strip along the grid's bottom (shown when UseEmbeddedNavigator is
    /// set) with a button for each of its Buttons left Visible, acting on the main view's focused row.</summary>
    public class GridControlNavigator : Control
    {
        readonly GridControl owner;
        internal GridControlNavigator(GridControl owner)
        {
            this.owner = owner;
            var b = Buttons;
            // The buttons show Unicode arrows and signs as their text, where DevExpress draws
            // image glyphs. Their order gives First at the far left, because each button is docked
            // left and brought to the front.
            foreach (var (nb, text) in new[] { (b.First, "|\u25C0"), (b.PrevPage, "\u25C0\u25C0"), (b.Prev, "\u25C0"), (b.Next, "\u25B6"), (b.NextPage, "\u25B6\u25B6"),
                (b.Last, "\u25B6|"), (b.Append, "+"), (b.Remove, "\u2212"), (b.Edit, "\u270E"), (b.EndEdit, "\u2714"), (b.CancelEdit, "\u2716") })
            {
                var button = new Button { Text = text, Tag = nb, Width = 32, Dock = DockStyle.Left };
                button.Click += (s, e) => Act(nb);
                Controls.Add(button);
                button.BringToFront();
            }
        }
        public DevExpress.XtraEditors.NavigatorButtons Buttons { get; } = new DevExpress.XtraEditors.NavigatorButtons();
        /// <summary>
        /// Only stored: the buttons always show their glyph text wherever this is set. In
        /// DevExpress it places the navigator's text.
        /// </summary>
        public DevExpress.XtraEditors.NavigatorButtonsTextLocation TextLocation { get; set; }
        /// <summary>
        /// Only stored, since this stub shows no tooltips for its buttons.
        /// </summary>
        public DevExpress.Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        /// <summary>
        /// Never raised in this stub, which has no custom buttons. DevExpress raises it when a
        /// custom navigator button is clicked.
        /// </summary>
        public event DevExpress.XtraEditors.NavigatorButtonClickEventHandler CustomButtonClick;

        // The Designers set the buttons' Visible before the navigator is shown.
        protected override void OnLayout(LayoutEventArgs e)
        {
            foreach (Control c in Controls) c.Visible = ((DevExpress.XtraEditors.NavigatorButton)c.Tag).Visible;
            base.OnLayout(e);
        }

        void Act(DevExpress.XtraEditors.NavigatorButton nb)
        {
            var view = owner.MainView as ColumnView;
            if (view == null) return;
            int h = view.FocusedRowHandle, page = Math.Max(1, owner.Grid.DisplayedRowCount(false));
            switch (nb.ButtonType)
            {
                case DevExpress.XtraEditors.NavigatorButtonType.First: view.FocusedRowHandle = 0; break;
                case DevExpress.XtraEditors.NavigatorButtonType.PrevPage: view.FocusedRowHandle = Math.Max(0, h - page); break;
                case DevExpress.XtraEditors.NavigatorButtonType.Prev: view.FocusedRowHandle = Math.Max(0, h - 1); break;
                case DevExpress.XtraEditors.NavigatorButtonType.Next: view.MoveNext(); break;
                case DevExpress.XtraEditors.NavigatorButtonType.NextPage: view.FocusedRowHandle = Math.Min(view.RowCount - 1, h + page); break;
                case DevExpress.XtraEditors.NavigatorButtonType.Last: view.FocusedRowHandle = view.RowCount - 1; break;
                case DevExpress.XtraEditors.NavigatorButtonType.Append: view.AddNewRow(); break;
                case DevExpress.XtraEditors.NavigatorButtonType.Remove: view.DeleteRow(h); break;
                case DevExpress.XtraEditors.NavigatorButtonType.Edit: view.ShowEditor(); break;
                case DevExpress.XtraEditors.NavigatorButtonType.EndEdit: view.CloseEditor(); view.PostFocusedRow(); break;
                case DevExpress.XtraEditors.NavigatorButtonType.CancelEdit: view.CancelFocusedRow(); break;
            }
        }
    }

    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }
}
