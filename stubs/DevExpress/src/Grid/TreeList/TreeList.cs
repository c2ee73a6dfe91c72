// Stand-in for DevExpress.XtraTreeList.TreeList (DevExpress WinForms suite): a tree with columns. Bound
// to a DataSource, the nodes come from its rows by KeyFieldName/ParentFieldName (rows whose parent key is
// empty or not found are roots); unbound, from AppendNode. Shown by a DataGridView in virtual mode whose
// first column draws the indentation and the expand buttons; an optional auto filter row comes first.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList
{
    public class TreeList : UserControl, ISupportInitialize
    {
        const int Indent = 16;
        readonly TreeGrid grid;
        object dataSource;
        string keyFieldName = "ID", parentFieldName = "ParentID";
        IList list;
        IBindingList bindingList;
        PropertyDescriptorCollection props;
        List<TreeListNode> rows = new List<TreeListNode>();
        readonly Dictionary<TreeListColumn, string> filterTexts = new Dictionary<TreeListColumn, string>();
        readonly HashSet<TreeListNode> selected = new HashSet<TreeListNode>();
        readonly Dictionary<string, Func<Func<string, object>, object>> expressions = new Dictionary<string, Func<Func<string, object>, object>>();
        TreeListNode focusedNode, dragNode;
        TreeListColumn focusedColumn;
        int initCount, updateCount, unboundLoad, syncLock, filterRowOffset;
        Point dragStart;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            nodes = new TreeListNodes(this, null);
            NodesIterator = new TreeListNodesIterator(this);
            AutoFilterNode = new TreeListNode(this, -100000, null);
            grid = new TreeGrid(this) { Dock = DockStyle.Fill };
            Controls.Add(grid);
        }

        public TreeListColumnCollection Columns { get; }
        readonly TreeListNodes nodes;
        bool nodesDirty, refreshPosted;
        /// <summary>The root nodes; a pending data change is applied first.</summary>
        public TreeListNodes Nodes { get { if (nodesDirty) BuildNodes(); return nodes; } }
        public TreeListNodesIterator NodesIterator { get; }
        internal TreeListNode AutoFilterNode { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        /// <summary>
        /// PreviewFieldName is only stored here, and no preview text is ever drawn. DevExpress
        /// shows that field's text under each node when the preview section is turned on in its
        /// view options.
        /// </summary>
        public string PreviewFieldName { get; set; } = "";
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsClipboard OptionsClipboard { get; } = new TreeListOptionsClipboard();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsFilter OptionsFilter { get; } = new TreeListOptionsFilter();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        internal bool IsLoading => initCount > 0;
        public new bool Focused => ContainsFocus;

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CancelEventHandler ShowingEditor;
        public event AfterDragNodeEventHandler AfterDragNode;
        public event CalcNodeDragImageIndexEventHandler CalcNodeDragImageIndex;

        // ---------------- data ----------------

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is BindingSource old) old.DataSourceChanged -= Source_Changed;
                dataSource = value;
                if (value is BindingSource bs) bs.DataSourceChanged += Source_Changed;
                Rebind();
            }
        }
        void Source_Changed(object sender, EventArgs e) => Rebind();
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value ?? ""; Rebind(); } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value ?? ""; Rebind(); } }

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0 && --initCount == 0) { LayoutChanged(); Rebind(); } }
        public void BeginUpdate() => updateCount++;
        public void EndUpdate() { if (updateCount > 0 && --updateCount == 0) LayoutChanged(); }
        public void BeginUnboundLoad() { unboundLoad++; }
        public void EndUnboundLoad() { if (unboundLoad > 0 && --unboundLoad == 0) RefreshRows(); }
        public void RefreshDataSource() => Rebind();

        IList GetList()
        {
            if (dataSource == null) return null;
            if (dataSource is DataSet set) return set.Tables.Count > 0 ? set.Tables[0].DefaultView : null;
            if (dataSource is BindingSource || dataSource is IList) return (IList)dataSource;
            try { return ListBindingHelper.GetList(dataSource, "") as IList; } catch (ArgumentException) { return null; }
        }

        void Rebind()
        {
            if (IsLoading) return;
            if (bindingList != null) bindingList.ListChanged -= List_ListChanged;
            list = GetList();
            bindingList = list as IBindingList;
            if (bindingList != null) bindingList.ListChanged += List_ListChanged;
            props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            if (list != null && Columns.Count == 0 && props != null) PopulateColumns();
            BuildNodes();
        }

        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (syncLock > 0) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) { grid.Invalidate(); return; }
            nodesDirty = true;
            if (!refreshPosted && IsHandleCreated)
            {
                refreshPosted = true;
                BeginInvoke(new Action(() => { refreshPosted = false; if (nodesDirty) BuildNodes(); }));
            }
        }

        /// <summary>A change made while the tree had no window (a hidden drop-down's tree) is shown when it gets one.</summary>
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (nodesDirty) BuildNodes(); }

        void PopulateColumns()
        {
            if (props == null) return;
            BeginUpdate();
            foreach (PropertyDescriptor pd in props)
            {
                if (typeof(IList).IsAssignableFrom(pd.PropertyType) || pd.Name == keyFieldName || pd.Name == parentFieldName) continue;
                Columns.AddRange(new[] { new TreeListColumn { FieldName = pd.Name, Caption = pd.DisplayName, Name = "col" + pd.Name, Visible = true } });
            }
            EndUpdate();
        }

        void BuildNodes()
        {
            nodesDirty = false;
            var expandedKeys = new HashSet<object>();
            object focusedKey = null;
            if (list != null) ForEachNode(nodes, n => { if (n.Expanded) expandedKeys.Add(NodeKey(n)); });
            if (focusedNode != null) focusedKey = NodeKey(focusedNode);
            nodes.Clear();
            selected.Clear();
            if (list != null)
            {
                var byKey = new Dictionary<object, TreeListNode>();
                var all = new List<TreeListNode>();
                for (int i = 0; i < list.Count; i++)
                {
                    var n = new TreeListNode(this, i, null);
                    all.Add(n);
                    var k = GetFieldValue(i, keyFieldName);
                    if (k != null && !(k is DBNull) && !byKey.ContainsKey(k)) byKey[k] = n;
                }
                foreach (var n in all)
                {
                    var p = GetFieldValue(n.Id, parentFieldName);
                    TreeListNode parent = null;
                    if (p != null && !(p is DBNull) && byKey.TryGetValue(p, out parent) && (parent == n || parent.HasAsParent(n) || IsAncestor(n, parent))) parent = null;
                    n.ParentNode = parent;
                    (parent?.Nodes ?? nodes).Add(n);
                    if (expandedKeys.Contains(NodeKey(n))) n.SetExpanded(true);
                }
            }
            var newFocus = focusedKey == null ? null : FindNodeByKeyID(focusedKey);
            focusedNode = null;
            RefreshRows();
            SetFocusedNodeCore(newFocus ?? (rows.Count > 0 ? rows[0] : null));
        }

        static bool IsAncestor(TreeListNode node, TreeListNode candidateChild)
        {
            for (var p = candidateChild.ParentNode; p != null; p = p.ParentNode) if (p == node) return true;
            return false;
        }

        object NodeKey(TreeListNode n) => GetFieldValue(n.Id, keyFieldName) ?? n.Id;

        static void ForEachNode(TreeListNodes nodes, Action<TreeListNode> action)
        {
            foreach (var n in nodes) { action(n); ForEachNode(n.Nodes, action); }
        }

        object GetFieldValue(int listIndex, string fieldName)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count || string.IsNullOrEmpty(fieldName)) return null;
            var item = list[listIndex];
            var pd = props?.Find(fieldName, true);
            if (pd != null) return pd.GetValue(item);
            if (item is DataRowView drv && drv.Row.Table.Columns.Contains(fieldName)) return drv.Row[fieldName];
            return null;
        }


        // ---------------- values ----------------

        TreeListColumn ToColumn(object columnID)
        {
            switch (columnID)
            {
                case TreeListColumn c: return c;
                case string s: return Columns.ColumnByFieldName(s);
                case int i: return i >= 0 && i < Columns.Count ? Columns[i] : null;
                default: return null;
            }
        }

        internal object GetNodeValue(TreeListNode node, object columnID)
        {
            if (node == AutoFilterNode)
            {
                var fc = ToColumn(columnID);
                return fc != null && filterTexts.TryGetValue(fc, out var t) ? t : null;
            }
            var col = ToColumn(columnID);
            if (col == null) return GetFieldValue(node.Id, columnID as string);
            if (col.UnboundExpression.Length > 0)
            {
                try
                {
                    if (!expressions.TryGetValue(col.UnboundExpression, out var f)) expressions[col.UnboundExpression] = f = CriteriaEvaluator.Compile(col.UnboundExpression);
                    return f(name => GetNodeValue(node, name));
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException) { return null; }
            }
            if (col.UnboundType != Data.UnboundColumnType.Bound && CustomUnboundColumnData != null)
            {
                var e = new TreeListCustomColumnDataEventArgs(col, node, null, true, list?[node.Id]);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return GetFieldValue(node.Id, col.FieldName);
        }

        internal void SetNodeValue(TreeListNode node, object columnID, object value)
        {
            var col = ToColumn(columnID);
            if (node == AutoFilterNode)
            {
                if (col != null) { filterTexts[col] = Convert.ToString(value); RefreshRows(); }
                return;
            }
            syncLock++;
            try
            {
                if (col != null && col.UnboundType != Data.UnboundColumnType.Bound && CustomUnboundColumnData != null)
                    CustomUnboundColumnData?.Invoke(this, new TreeListCustomColumnDataEventArgs(col, node, value, false, list?[node.Id]));
                else
                {
                    var field = col?.FieldName ?? columnID as string;
                    var item = list?[node.Id];
                    if (item is DataRowView drv && drv.Row.Table.Columns.Contains(field)) drv.Row[field] = value ?? DBNull.Value;
                    else
                    {
                        var pd = props?.Find(field, true);
                        if (pd != null && !pd.IsReadOnly) pd.SetValue(item, DevExpress.XtraGrid.Views.Base.ColumnView.ConvertTo(value, pd.PropertyType));
                    }
                }
            }
            finally { syncLock--; }
            grid.Invalidate();
            if (col != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(col, node, value));
        }

        internal string GetNodeDisplayText(TreeListNode node, object columnID)
        {
            var col = ToColumn(columnID);
            var v = GetNodeValue(node, columnID);
            if (col == null) return Convert.ToString(v);
            if (col.Format.FormatType != FormatType.None && !string.IsNullOrEmpty(col.Format.FormatString)) return col.Format.GetDisplayText(v);
            if (v is DateTime d) return d.ToShortDateString();
            return v == null || v is DBNull ? "" : Convert.ToString(v);
        }

        Type ColumnType(TreeListColumn col)
        {
            switch (col.UnboundType)
            {
                case Data.UnboundColumnType.Boolean: return typeof(bool);
                case Data.UnboundColumnType.Bound:
                    var pd = props?.Find(col.FieldName, true);
                    return pd == null ? typeof(object) : Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                default: return typeof(object);
            }
        }

        // ---------------- nodes shown ----------------

        internal void RefreshRows()
        {
            if (IsLoading || updateCount > 0 || unboundLoad > 0) return;
            var filters = filterTexts.Where(f => !string.IsNullOrEmpty(f.Value)).ToList();
            var sortCols = Columns.Where(c => c.SortOrder != SortOrder.None).OrderBy(c => c.SortIndex).ToList();
            if (sortCols.Count > 0) SortNodes(nodes, sortCols);
            var newRows = new List<TreeListNode>();
            Func<TreeListNode, bool> match = n => filters.All(f => GetNodeDisplayText(n, f.Key).IndexOf(f.Value, StringComparison.CurrentCultureIgnoreCase) >= 0);
            Func<TreeListNode, bool> visibleInFilter = null;
            visibleInFilter = n => match(n) || n.Nodes.Any(c => visibleInFilter(c));
            void Add(TreeListNodes nodes)
            {
                foreach (var n in nodes)
                {
                    if (filters.Count > 0 && !visibleInFilter(n)) continue;
                    newRows.Add(n);
                    if (n.Expanded || filters.Count > 0) Add(n.Nodes);
                }
            }
            Add(nodes);
            rows = newRows;
            UpdateGridRows();
        }

        void SortNodes(TreeListNodes nodes, List<TreeListColumn> cols)
        {
            nodes.Sort((a, b) =>
            {
                foreach (var c in cols)
                {
                    var va = GetNodeValue(a, c); var vb = GetNodeValue(b, c);
                    bool na = va == null || va is DBNull, nb = vb == null || vb is DBNull;
                    int r = na || nb ? (na == nb ? 0 : na ? -1 : 1) : SafeCompare(va, vb);
                    if (r != 0) return c.SortOrder == SortOrder.Descending ? -r : r;
                }
                return a.Id.CompareTo(b.Id);
            });
            foreach (var n in nodes) SortNodes(n.Nodes, cols);
        }

        static int SafeCompare(object a, object b)
        {
            try { return a is string sa ? string.Compare(sa, Convert.ToString(b), StringComparison.CurrentCulture) : CriteriaEvaluator.CompareValues(a, b); }
            catch (Exception) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        internal void OnNodeExpandedChanged(TreeListNode node)
        {
            RefreshRows();
        }

        public void ExpandAll() { BeginUpdate(); ForEachNode(Nodes, n => n.SetExpanded(true)); EndUpdate(); }

        internal int VisibleNodesCount { get { if (nodesDirty) BuildNodes(); return rows.Count; } }
        public int TopVisibleNodeIndex
        {
            get { return Math.Max(0, grid.FirstShownRow - filterRowOffset); }
            set
            {
                if (value < 0 || value >= rows.Count) return;
                grid.ScrollToRow(value == 0 ? 0 : value + filterRowOffset);
            }
        }

        // ---------------- find, focus, selection ----------------

        public TreeListNode FindNodeByID(int nodeID)
        {
            TreeListNode found = null;
            ForEachNode(Nodes, n => { if (found == null && n.Id == nodeID) found = n; });
            return found;
        }
        public TreeListNode FindNodeByKeyID(object keyID) => FindNodeByFieldValue(keyFieldName, keyID);
        public TreeListNode FindNodeByFieldValue(string fieldName, object cellValue)
        {
            TreeListNode found = null;
            ForEachNode(Nodes, n =>
            {
                if (found != null) return;
                var v = GetNodeValue(n, fieldName);
                if (Equals(v, cellValue) || (v != null && cellValue != null && !(v is DBNull) && SafeCompare(v, cellValue) == 0)) found = n;
            });
            return found;
        }

        public TreeListNode FocusedNode
        {
            get { if (nodesDirty) BuildNodes(); return focusedNode; }
            set { SetFocusedNodeCore(value); }
        }
        public void SetFocusedNode(TreeListNode node) => SetFocusedNodeCore(node);
        public TreeListColumn FocusedColumn
        {
            get { return focusedColumn ?? VisibleColumns.FirstOrDefault(); }
            set { focusedColumn = value; SyncCurrentCell(); }
        }

        void SetFocusedNodeCore(TreeListNode node)
        {
            if (node != null)
                for (var p = node.ParentNode; p != null; p = p.ParentNode)
                    if (!p.Expanded) { p.SetExpanded(true); RefreshRows(); }
            if (node == focusedNode) { SyncCurrentCell(); return; }
            CloseEditor();
            var old = focusedNode;
            focusedNode = node;
            SyncCurrentCell();
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }


        internal bool IsNodeSelected(TreeListNode node) => selected.Contains(node);
        internal void SetNodeSelected(TreeListNode node, bool value)
        {
            if (value) selected.Add(node); else selected.Remove(node);
            grid.Invalidate();
        }

        // ---------------- columns in the grid ----------------

        internal List<TreeListColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.RawVisibleIndex).ToList();

        internal void SetColumnVisibleIndex(TreeListColumn column, int index)
        {
            var vis = VisibleColumns.Where(c => c != column).ToList();
            if (index >= 0) vis.Insert(Math.Min(index, vis.Count), column); else column.SetVisibleIndex(-1);
            for (int i = 0; i < vis.Count; i++) vis[i].SetVisibleIndex(i);
            LayoutChanged();
        }
        void NormalizeVisibleIndexes()
        {
            var vis = Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.RawVisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
            for (int i = 0; i < vis.Count; i++) vis[i].SetVisibleIndex(i);
        }

        internal void LayoutChanged()
        {
            if (IsLoading || updateCount > 0) return;
            NormalizeVisibleIndexes();
            syncLock++;
            try
            {
                grid.RowCount = 0;
                grid.Columns.Clear();
                foreach (var c in VisibleColumns)
                {
                    var type = ColumnType(c);
                    DataGridViewColumn dgc = type == typeof(bool)
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dgc.HeaderText = c.GetCaption();
                    dgc.Name = c.Name;
                    dgc.Width = Math.Max(dgc.MinimumWidth, c.Width);
                    dgc.FillWeight = Math.Max(1, c.Width);
                    dgc.Tag = c;
                    dgc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dgc.HeaderCell.SortGlyphDirection = c.SortOrder;
                    grid.Columns.Add(dgc);
                }
            }
            finally { syncLock--; }
            appliedOptions = null;
            ApplyOptions();
            RefreshRows();
        }

        string appliedOptions;

        string OptionsKey() => string.Join("|", OptionsView.AutoWidth, OptionsView.ShowAutoFilterRow);

        void ApplyOptionsLater()
        {
            if (OptionsKey() != appliedOptions) BeginInvoke(new Action(ApplyOptions));
        }

        void ApplyOptions()
        {
            var key = OptionsKey();
            if (key == appliedOptions) return;
            appliedOptions = key;
            grid.AutoSizeColumnsMode = OptionsView.AutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            int offset = OptionsView.ShowAutoFilterRow ? 1 : 0;
            if (offset != filterRowOffset)
            {
                filterRowOffset = offset;
                syncLock++;
                try { grid.RowCount = 0; } finally { syncLock--; }
                UpdateGridRows();
            }
        }

        void UpdateGridRows()
        {
            syncLock++;
            try
            {
                int n = grid.Columns.Count == 0 ? 0 : rows.Count + filterRowOffset;
                if (grid.RowCount != n) { if (grid.IsCurrentCellInEditMode) grid.CancelEdit(); grid.RowCount = n; }
                grid.Tag = filterRowOffset == 1 ? "AutoFilterRow" : null;
            }
            finally { syncLock--; }
            if (focusedNode != null && !rows.Contains(focusedNode)) SetFocusedNodeCore(rows.FirstOrDefault());
            else SyncCurrentCell();
            grid.Invalidate();
        }

        void SyncCurrentCell()
        {
            if (grid.Columns.Count == 0) return;
            int r = focusedNode == null ? -1 : rows.IndexOf(focusedNode);
            if (r < 0) return;
            r += filterRowOffset;
            var col = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == FocusedColumn) ?? grid.Columns[0];
            syncLock++;
            try
            {
                if (grid.CurrentCell == null || grid.CurrentCell.RowIndex != r || grid.CurrentCell.ColumnIndex != col.Index) grid.CurrentCell = grid[col.Index, r];
                if (!grid.Rows[r].Displayed && r < grid.FirstShownRow) grid.ScrollToRow(r);
            }
            catch (InvalidOperationException) { }
            finally { syncLock--; }
        }

        TreeListNode NodeAt(int rowIndex) => rowIndex - filterRowOffset >= 0 && rowIndex - filterRowOffset < rows.Count ? rows[rowIndex - filterRowOffset] : null;
        TreeListColumn ColumnAt(int columnIndex) => columnIndex >= 0 && columnIndex < grid.Columns.Count ? grid.Columns[columnIndex].Tag as TreeListColumn : null;
        Rectangle ButtonRect(Rectangle cell, TreeListNode node) => new Rectangle(cell.X + 3 + node.Level * Indent, cell.Y + (cell.Height - 9) / 2, 9, 9);

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var gp = grid.PointToClient(PointToScreen(pt));
            var ht = grid.HitTest(gp.X, gp.Y);
            var info = new TreeListHitInfo();
            if (ht.Type == DataGridViewHitTestType.Cell)
            {
                if (ht.RowIndex < filterRowOffset) info.HitInfoType = HitInfoType.AutoFilterRow;
                else
                {
                    info.Node = NodeAt(ht.RowIndex);
                    var cell = grid.GetCellDisplayRectangle(ht.ColumnIndex, ht.RowIndex, false);
                    info.HitInfoType = ht.ColumnIndex == 0 && info.Node != null && info.Node.HasChildren && ButtonRect(cell, info.Node).Contains(gp) ? HitInfoType.Button : HitInfoType.Cell;
                }
            }
            else if (ht.Type == DataGridViewHitTestType.ColumnHeader) info.HitInfoType = HitInfoType.Column;
            else if (ht.Type == DataGridViewHitTestType.RowHeader) { info.Node = NodeAt(ht.RowIndex); info.HitInfoType = HitInfoType.RowIndicator; }
            else info.HitInfoType = grid.ClientRectangle.Contains(gp) ? HitInfoType.Empty : HitInfoType.None;
            return info;
        }

        // ---------------- editing ----------------

        bool CanEdit(TreeListColumn col)
        {
            if (col == null || !OptionsBehavior.Editable || !col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly) return false;
            var e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return !e.Cancel;
        }

        void CloseEditor() { if (grid.IsCurrentCellInEditMode) grid.EndEdit(); }

        // ---------------- export, print ----------------

        internal TableData GetTableData()
        {
            var cols = VisibleColumns;
            var data = new TableData();
            data.Headers.AddRange(cols.Select(c => c.GetCaption()));
            foreach (var n in rows)
            {
                data.Texts.Add(cols.Select((c, i) => (i == 0 ? new string(' ', n.Level * 4) : "") + GetNodeDisplayText(n, c)).ToArray());
                data.Values.Add(cols.Select(c => GetNodeValue(n, c)).ToArray());
            }
            data.Typed.AddRange(cols.Select((c, i) => i > 0 && c.Format.FormatType == FormatType.None));
            return data;
        }
        public void ExportToXls(string filePath) => TableExporter.Export(GetTableData(), filePath, "xls");
        public void ExportToHtml(string filePath) => TableExporter.Export(GetTableData(), filePath, "html");
        public void ExportToPdf(string filePath) => TableExporter.Export(GetTableData(), filePath, "pdf");
        public void ExportToText(string filePath) => TableExporter.Export(GetTableData(), filePath, "txt");

        // ---------------- DataGridView ----------------

        sealed class TreeGrid : ScrollingDataGridView
        {
            readonly TreeList owner;
            public TreeGrid(TreeList owner)
            {
                this.owner = owner;
                DoubleBuffered = true;
                VirtualMode = true;
                AutoGenerateColumns = false;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Multi-selection is fixed off here, and OptionsSelection is never read. In
                // DevExpress, the user can select several nodes when multi-select is enabled in
                // OptionsSelection.
                MultiSelect = false;
                BackgroundColor = SystemColors.Window;
                BorderStyle = BorderStyle.None;
                RowHeadersWidth = 24;
                StandardTab = true;
            }

            MouseEventArgs ToOwner(MouseEventArgs e)
            {
                var p = owner.PointToClient(PointToScreen(e.Location));
                return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
            }

            protected override void OnPaint(PaintEventArgs e) { owner.ApplyOptionsLater(); base.OnPaint(e); }
            // Mono moves the current cell to the first row when the handle is made or the binding context
            // changes: the focused node is put back.
            protected override void OnBindingContextChanged(EventArgs e) => KeepFocus(() => base.OnBindingContextChanged(e));
            protected override void OnHandleCreated(EventArgs e) => KeepFocus(() => base.OnHandleCreated(e));
            void KeepFocus(Action action)
            {
                owner.syncLock++;
                try { action(); } finally { owner.syncLock--; }
                owner.SyncCurrentCell();
            }
            protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }

            protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
            {
                base.OnCellValueNeeded(e);
                var col = owner.ColumnAt(e.ColumnIndex);
                if (col == null) return;
                if (e.RowIndex < owner.filterRowOffset)
                {
                    e.Value = Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? null : owner.filterTexts.TryGetValue(col, out var t) ? t : "";
                    return;
                }
                var node = owner.NodeAt(e.RowIndex);
                if (node == null) return;
                if (Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                {
                    var v = node.GetValue(col);
                    try { e.Value = v != null && !(v is DBNull) && Convert.ToBoolean(v); } catch (Exception) { e.Value = false; }
                }
                else e.Value = owner.GetNodeDisplayText(node, col);
            }

            protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
            {
                base.OnCellValuePushed(e);
                var col = owner.ColumnAt(e.ColumnIndex);
                if (col == null) return;
                if (e.RowIndex < owner.filterRowOffset) { owner.filterTexts[col] = Convert.ToString(e.Value); owner.RefreshRows(); return; }
                var node = owner.NodeAt(e.RowIndex);
                if (node == null) return;
                var type = owner.ColumnType(col);
                var value = e.Value is string && type != typeof(object) ? DevExpress.XtraGrid.Views.Base.ColumnView.ConvertTo(e.Value, type) : e.Value;
                if (!Equals(node.GetValue(col), value)) node.SetValue(col, value);
            }

            protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
            {
                base.OnCurrentCellDirtyStateChanged(e);
                if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell) CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
            {
                base.OnCellBeginEdit(e);
                var col = owner.ColumnAt(e.ColumnIndex);
                if (e.RowIndex < owner.filterRowOffset) { e.Cancel = !(Columns[e.ColumnIndex] is DataGridViewTextBoxColumn); return; }
                if (!owner.CanEdit(col)) e.Cancel = true;
            }

            protected override void OnCurrentCellChanged(EventArgs e)
            {
                base.OnCurrentCellChanged(e);
                if (owner.syncLock > 0 || CurrentCell == null) return;
                var col = owner.ColumnAt(CurrentCell.ColumnIndex);
                if (col != null) owner.focusedColumn = col;
                var node = owner.NodeAt(CurrentCell.RowIndex);
                if (node != null) owner.SetFocusedNodeCore(node);
            }

            protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
            {
                base.OnCellFormatting(e);
                if (e.RowIndex < owner.filterRowOffset) e.CellStyle.BackColor = DevExpress.XtraGrid.Views.Base.ColumnView.AutoFilterRowColor;
                var node = owner.NodeAt(e.RowIndex);
                var col = owner.ColumnAt(e.ColumnIndex);
                if (node == null || col == null) return;
                var app = new AppearanceObject();
                owner.NodeCellStyle?.Invoke(owner, new GetCustomNodeCellStyleEventArgs(col, node, app));
                if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
                if (!app.ForeColor.IsEmpty) { e.CellStyle.ForeColor = app.ForeColor; e.CellStyle.SelectionForeColor = app.ForeColor; }
                if (app.Options.UseFont) e.CellStyle.Font = app.Font;
                if (owner.selected.Contains(node)) e.CellStyle.BackColor = SystemColors.GradientInactiveCaption;
                if (e.ColumnIndex == 0) e.CellStyle.Padding = new Padding(6 + node.Level * Indent + 9, 0, 0, 0);
            }

            protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
            {
                base.OnCellPainting(e);
                if (e.ColumnIndex != 0 || e.RowIndex < owner.filterRowOffset) return;
                var node = owner.NodeAt(e.RowIndex);
                if (node == null) return;
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                if (node.HasChildren)
                {
                    var r = owner.ButtonRect(e.CellBounds, node);
                    e.Graphics.FillRectangle(Brushes.White, r);
                    e.Graphics.DrawRectangle(Pens.Gray, r);
                    e.Graphics.DrawLine(Pens.Black, r.Left + 2, r.Top + 4, r.Right - 2, r.Top + 4);
                    if (!node.Expanded) e.Graphics.DrawLine(Pens.Black, r.Left + 4, r.Top + 2, r.Left + 4, r.Bottom - 2);
                }
                e.Handled = true;
            }

            protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
            {
                base.OnCellMouseClick(e);
                if (e.ColumnIndex != 0 || e.RowIndex < owner.filterRowOffset) return;
                var node = owner.NodeAt(e.RowIndex);
                var cell = GetCellDisplayRectangle(0, e.RowIndex, false);
                if (node != null && node.HasChildren && owner.ButtonRect(new Rectangle(0, 0, cell.Width, cell.Height), node).Contains(e.Location))
                    node.Expanded = !node.Expanded;
            }

            protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
            {
                base.OnColumnHeaderMouseClick(e);
                var col = owner.ColumnAt(e.ColumnIndex);
                if (col == null || e.Button != MouseButtons.Left) return;
                // Shift is not checked, so a header click always sorts by that one column and
                // clears every other sort. DevExpress adds the column to the existing sort on
                // Shift+click.
                foreach (var c in owner.Columns) if (c != col) c.SortOrder = SortOrder.None;
                col.SortOrder = col.SortOrder == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
                foreach (DataGridViewColumn dgc in Columns) dgc.HeaderCell.SortGlyphDirection = ((TreeListColumn)dgc.Tag).SortOrder;
            }

            protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
            {
                base.OnColumnWidthChanged(e);
                if (owner.syncLock == 0 && e.Column.Tag is TreeListColumn c) c.SetWidthQuiet(e.Column.Width);
            }

            protected override void OnKeyDown(KeyEventArgs e)
            {
                owner.OnKeyDown(e);
                var node = owner.focusedNode;
                if (!e.Handled && node != null && !IsCurrentCellInEditMode)
                {
                    if (e.KeyCode == Keys.Right && node.HasChildren && !node.Expanded) { node.Expanded = true; e.Handled = true; }
                    else if (e.KeyCode == Keys.Left && node.Expanded) { node.Expanded = false; e.Handled = true; }
                    else if (e.KeyCode == Keys.Left && node.ParentNode != null) { owner.FocusedNode = node.ParentNode; e.Handled = true; }
                }
                if (!e.Handled) base.OnKeyDown(e);
            }
            protected override void OnKeyUp(KeyEventArgs e) { owner.OnKeyUp(e); if (!e.Handled) base.OnKeyUp(e); }
            protected override void OnKeyPress(KeyPressEventArgs e) { owner.OnKeyPress(e); if (!e.Handled) base.OnKeyPress(e); }
            protected override void OnClick(EventArgs e) { base.OnClick(e); owner.OnClick(e); }
            protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); owner.OnDoubleClick(e); }
            protected override void OnMouseDown(MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Right)
                {
                    var hit = HitTest(e.X, e.Y);
                    if (hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= owner.filterRowOffset) CurrentCell = this[hit.ColumnIndex, hit.RowIndex];
                }
                base.OnMouseDown(e);
                owner.dragStart = e.Location;
                owner.dragNode = e.Button == MouseButtons.Left && owner.OptionsDragAndDrop.DragNodesMode != DragNodesMode.None ? owner.NodeAt(HitTest(e.X, e.Y).RowIndex) : null;
                owner.OnMouseDown(ToOwner(e));
            }
            protected override void OnMouseMove(MouseEventArgs e)
            {
                base.OnMouseMove(e);
                owner.OnMouseMove(ToOwner(e));
                var start = owner.dragStart;
                if (owner.dragNode != null && e.Button == MouseButtons.Left
                    && (Math.Abs(e.X - start.X) > SystemInformation.DragSize.Width || Math.Abs(e.Y - start.Y) > SystemInformation.DragSize.Height))
                {
                    var node = owner.dragNode;
                    owner.dragNode = null;
                    owner.AllowDrop = true;
                    owner.DoDragDrop(node, DragDropEffects.Move | DragDropEffects.Copy);
                }
            }
            protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); owner.dragNode = null; owner.OnMouseUp(ToOwner(e)); }
            protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); owner.OnMouseClick(ToOwner(e)); }
            protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); owner.OnMouseDoubleClick(ToOwner(e)); }
            protected override void OnDragEnter(DragEventArgs e) { base.OnDragEnter(e); owner.OnDragEnter(e); }
            protected override void OnDragOver(DragEventArgs e) { base.OnDragOver(e); owner.OnDragOver(e); }
            protected override void OnDragDrop(DragEventArgs e) { base.OnDragDrop(e); owner.OnDragDrop(e); }
            protected override void OnDragLeave(EventArgs e) { base.OnDragLeave(e); owner.OnDragLeave(e); }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); grid.Focus(); }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set { base.AllowDrop = value; grid.AllowDrop = value; }
        }

        TreeListNode NodeAtScreen(int x, int y)
        {
            var p = grid.PointToClient(new Point(x, y));
            var ht = grid.HitTest(p.X, p.Y);
            return ht.RowIndex >= 0 ? NodeAt(ht.RowIndex) : null;
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            var node = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            if (node == null || node.TreeList != this || OptionsDragAndDrop.DragNodesMode == DragNodesMode.None) return;
            var target = NodeAtScreen(e.X, e.Y);
            var args = new CalcNodeDragImageIndexEventArgs(target);
            // Nothing here reads the image index the handler sets, and no drop marker is drawn.
            // DevExpress shows that image as the drop indicator while dragging.
            CalcNodeDragImageIndex?.Invoke(this, args);
            e.Effect = target == node || (target != null && target.HasAsParent(node)) ? DragDropEffects.None : DragDropEffects.Move;
        }

        /// <summary>A node of this tree dropped on another node becomes its child (its parent key is set).</summary>
        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            var node = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;
            if (node == null || node.TreeList != this || OptionsDragAndDrop.DragNodesMode == DragNodesMode.None) return;
            var target = NodeAtScreen(e.X, e.Y);
            if (target == node || (target != null && target.HasAsParent(node))) return;
            node.SetValue(parentFieldName, target == null ? (object)DBNull.Value : GetFieldValue(target.Id, keyFieldName));
            BuildNodes();
            node = FindNodeByID(node.Id) ?? node;
            if (target != null) target.Expanded = true;
            FocusedNode = node;
            AfterDragNode?.Invoke(this, new AfterDragNodeEventArgs(node));
        }
    }
}
