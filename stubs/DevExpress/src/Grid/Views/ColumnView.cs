// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView (DevExpress WinForms suite): a view with columns
// over the GridControl's data source. Keeps the row order (filter, find text, sort) as a list of list-source
// indexes; a row handle is a position in that list. The GridControl's DataGridView shows it in virtual mode.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class ColumnView : BaseView
    {
        IList list;
        IBindingList bindingList;
        PropertyDescriptorCollection props;
        List<int> rowsCache = new List<int>();
        bool refreshPosted, rebuilding, schemaDirty;
        /// <summary>The shown rows (list-source indexes); a pending data change is applied first, except while the grid paints.</summary>
        List<int> rows
        {
            get
            {
                if (dataDirty && !rebuilding && !(IsMainView && GridControl.Grid.EventDepth > 0)) RebuildRows(true);
                return rowsCache;
            }
        }
        int focusedRowHandle = GridControl.InvalidRowHandle;
        object focusedRow;
        GridColumn focusedColumn;
        string activeFilterString = "", findFilterText = "";
        int sortLock, syncLock;
        bool dataDirty;
        object newRow;
        bool rowModified;
        object boundSource;
        readonly Dictionary<string, Func<Func<string, object>, object>> expressions = new Dictionary<string, Func<Func<string, object>, object>>();
        readonly HashSet<int> selection = new HashSet<int>();
        readonly Dictionary<Tuple<object, GridColumn>, object> unboundValues = new Dictionary<Tuple<object, GridColumn>, object>();
        static object RowKey(object item) => (item as DataRowView)?.Row ?? item;
        ColumnViewOptionsBehavior optionsBehavior;
        ColumnViewOptionsView optionsView;
        ColumnViewOptionsSelection optionsSelection;
        ColumnViewOptionsFilter optionsFilter;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ViewFilter ActiveFilter { get; }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public ColumnViewOptionsBehavior OptionsBehavior => optionsBehavior ?? (optionsBehavior = CreateOptionsBehavior());
        public ColumnViewOptionsView OptionsView => optionsView ?? (optionsView = CreateOptionsView());
        public ColumnViewOptionsSelection OptionsSelection => optionsSelection ?? (optionsSelection = CreateOptionsSelection());
        public ColumnViewOptionsFilter OptionsFilter => optionsFilter ?? (optionsFilter = CreateOptionsFilter());
        internal ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() => new ColumnViewOptionsBehavior();
        protected virtual ColumnViewOptionsView CreateOptionsView() => new ColumnViewOptionsView();
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() => new ColumnViewOptionsSelection();
        protected virtual ColumnViewOptionsFilter CreateOptionsFilter() => new ColumnViewOptionsFilter();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event EventHandler ColumnFilterChanged, ShownEditor, ColumnPositionChanged;
        public event CancelEventHandler ShowingEditor;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event RowObjectEventHandler RowUpdated;
        public event RowCellCustomDrawEventHandler CustomDrawCell;

        // ---------------- data ----------------

        internal IList List => list;
        public override int RowCount => rows.Count;
        public int DataRowCount => rows.Count;
        public int SelectedRowsCount => GetSelectedRows().Length;
        public virtual int GroupCount { get { return 0; } set { } }
        internal virtual void ApplyGroupCount() { }

        internal override void OnGridControlChanged() => Rebind();
        internal override void OnDataSourceChanged() { Rebind(); base.OnDataSourceChanged(); }
        internal override void OnLoaded() => Rebind();

        internal void Rebind()
        {
            if (IsLoading || !IsMainView) return;
            var newList = GridControl.GetDataList();
            bool sourceChanged = !ReferenceEquals(boundSource, newList);
            if (bindingList != null) bindingList.ListChanged -= List_ListChanged;
            list = newList;
            boundSource = newList;
            bindingList = list as IBindingList;
            if (bindingList != null) bindingList.ListChanged += List_ListChanged;
            props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            if (Columns.Count == 0 && props != null && props.Count > 0) PopulateColumns();
            NormalizeVisibleIndexes();
            SyncGridColumns();
            RebuildRows(!sourceChanged);
        }

        /// <summary>Data changed: the rows are recomputed when next needed (or soon after, on the UI thread).</summary>
        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemDeleted && !dataDirty) UnselectRemovedRow(rowsCache.IndexOf(e.NewIndex));
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.Reset)
                schemaDirty = true;
            dataDirty = true;
            UpdateSummaries();
            if (!refreshPosted && IsMainView && GridControl.IsHandleCreated)
            {
                refreshPosted = true;
                GridControl.BeginInvoke(new Action(() => { refreshPosted = false; if (dataDirty) RebuildRows(true); }));
            }
        }

        internal void PopulateColumns()
        {
            if (props == null && GridControl != null) props = ListBindingHelper.GetListItemProperties(GridControl.GetDataList());
            if (props == null) return;
            BeginUpdate();
            Columns.Clear();
            foreach (PropertyDescriptor pd in props)
            {
                if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                var c = new GridColumn { FieldName = pd.Name, Caption = pd.DisplayName, Name = "col" + pd.Name };
                Columns.Add(c);
                c.Visible = true;
            }
            EndUpdate();
        }

        public override void RefreshData() => RebuildRows(true);
        public override void LayoutChanged()
        {
            if (IsLoading || IsLockUpdate || !IsMainView) return;
            NormalizeVisibleIndexes();
            SyncGridColumns();
            RebuildRows(true);
        }

        internal void InvalidateRows() { if (IsMainView) GridControl.Grid.Invalidate(); GridControl?.Footer.Invalidate(); }

        /// <summary>Recomputes the visible rows (filter, find text, sort) and keeps the focused data row where it can.</summary>
        internal void RebuildRows(bool keepFocus)
        {
            if (IsLoading || IsLockUpdate || sortLock > 0 || !IsMainView || rebuilding) return;
            rebuilding = true;
            dataDirty = false;
            try { RebuildRowsCore(keepFocus); }
            finally { rebuilding = false; }
        }

        void RebuildRowsCore(bool keepFocus)
        {
            if (schemaDirty)
            {
                schemaDirty = false;
                var newProps = ListBindingHelper.GetListItemProperties(list);
                if (props == null || !props.Cast<PropertyDescriptor>().Select(p => p.Name + p.PropertyType).SequenceEqual(newProps.Cast<PropertyDescriptor>().Select(p => p.Name + p.PropertyType)))
                {
                    props = newProps;
                    expressions.Clear();
                    if (Columns.Count == 0 && props.Count > 0) PopulateColumns();
                    SyncGridColumns();
                }
            }
            int oldListIndex = keepFocus ? GetDataSourceRowIndex(focusedRowHandle) : -1;
            int oldHandle = focusedRowHandle;
            var filter = BuildFilter();
            var newRows = new List<int>();
            int count = list?.Count ?? 0;
            for (int i = 0; i < count; i++)
                if (filter == null || filter(i)) newRows.Add(i);
            SortRows(newRows);
            // the focused row keeps its place while it is being edited; it is sorted when it is posted (SetFocusedRow)
            if (rowModified && oldListIndex >= 0 && oldListIndex < count && RowKey(list[oldListIndex]) == focusedRow && newRows.Remove(oldListIndex))
                newRows.Insert(Math.Min(oldHandle, newRows.Count), oldListIndex);
            bool countChanged = rowsCache.Count != newRows.Count;
            rowsCache = newRows;
            selection.RemoveWhere(h => h >= rowsCache.Count);
            int newHandle = GridControl.InvalidRowHandle;
            if (oldHandle == GridControl.AutoFilterRowHandle && FilterRowOffset == 1) newHandle = oldHandle;
            else if (rowsCache.Count > 0)
            {
                newHandle = oldListIndex >= 0 ? rowsCache.IndexOf(oldListIndex) : -1;
                if (newHandle < 0) newHandle = keepFocus && oldHandle >= 0 ? Math.Min(oldHandle, rowsCache.Count - 1) : 0;
            }
            UpdateGridRows();
            UpdateSummaries();
            SetFocusedRow(newHandle, true);
            if (countChanged) RaiseRowCountChanged();
        }
        internal virtual void RaiseRowCountChanged() { }

        Func<int, bool> BuildFilter()
        {
            var parts = new List<Func<Func<string, object>, object>>();
            foreach (GridColumn c in Columns)
                if (!c.FilterInfo.IsEmpty) AddFilter(parts, c.FilterInfo.FilterString);
            if (activeFilterString.Length > 0) AddFilter(parts, activeFilterString);
            var find = findFilterText.Trim();
            if (parts.Count == 0 && find.Length == 0) return null;
            var findCols = VisibleColumns.ToList();
            return i =>
            {
                Func<string, object> getter = name => GetListSourceRowCellValue(i, name);
                foreach (var p in parts)
                {
                    try { if (!CriteriaEvaluator.IsTrue(p(getter))) return false; }
                    catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
                }
                if (find.Length == 0) return true;
                foreach (var c in findCols)
                    if (GetListSourceDisplayText(i, c).IndexOf(find, StringComparison.CurrentCultureIgnoreCase) >= 0) return true;
                return false;
            };
        }

        static void AddFilter(List<Func<Func<string, object>, object>> parts, string text)
        {
            try { parts.Add(CriteriaEvaluator.Compile(text)); }
            catch (FormatException) { }
        }

        internal virtual IEnumerable<GridColumn> SortColumns => SortInfo.Select(s => s.Column);

        void SortRows(List<int> rowList)
        {
            var cols = SortColumns.ToList();
            if (cols.Count == 0 || rowList.Count < 2) return;
            var keys = new Dictionary<GridColumn, Dictionary<int, object>>();
            foreach (var c in cols)
            {
                var k = new Dictionary<int, object>();
                foreach (var i in rowList)
                    k[i] = c.SortMode == ColumnSortMode.DisplayText ? GetListSourceDisplayText(i, c) : GetListSourceRowCellValue(i, c);
                keys[c] = k;
            }
            Comparison<int> cmp = (a, b) =>
            {
                foreach (var c in cols)
                {
                    object va = keys[c][a], vb = keys[c][b];
                    int r;
                    if (c.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
                    {
                        var e = new CustomColumnSortEventArgs(va, vb);
                        CustomColumnSort(this, e);
                        r = e.Handled ? e.Result : CompareKeys(va, vb);
                        if (e.Handled) { if (r != 0) return r; continue; }
                    }
                    else r = CompareKeys(va, vb);
                    if (r != 0) return c.SortOrder == ColumnSortOrder.Descending ? -r : r;
                }
                return a.CompareTo(b);
            };
            rowList.Sort(cmp);
        }

        static int CompareKeys(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : na ? -1 : 1;
            try
            {
                if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCulture);
                return CriteriaEvaluator.CompareValues(a, b);
            }
            catch (Exception) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        // ---------------- row handles ----------------

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);
        internal int GetDataSourceRowIndex(int rowHandle) => IsValidRowHandle(rowHandle) ? rows[rowHandle] : -1;
        public int GetRowHandle(int dataSourceIndex)
        {
            int h = rows.IndexOf(dataSourceIndex);
            return h >= 0 ? h : GridControl.InvalidRowHandle;
        }

        public object GetRow(int rowHandle)
        {
            int i = GetDataSourceRowIndex(rowHandle);
            return i >= 0 && i < list.Count ? list[i] : null;
        }
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row ?? GetRow(rowHandle) as DataRow;
        public object GetFocusedRow() => GetRow(focusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(focusedRowHandle);

        public int FocusedRowHandle
        {
            get { var r = rows; return focusedRowHandle; }
            set { SetFocusedRow(value, false); }
        }

        internal void SetFocusedRow(int handle, bool force)
        {
            if (!IsValidRowHandle(handle) && !(handle == GridControl.AutoFilterRowHandle && FilterRowOffset == 1))
                handle = rows.Count == 0 ? GridControl.InvalidRowHandle : handle < 0 ? (handle == GridControl.InvalidRowHandle ? handle : 0) : rows.Count - 1;
            // a refill or a removed row that leaves another row at the focused handle is a change of the focused row
            if (handle == focusedRowHandle && Equals(RowKey(GetFocusedRow()), focusedRow))
            {
                SyncGridCurrentCell();
                return;
            }
            CloseEditor();
            bool resort = rowModified;
            PostFocusedRow();
            int prev = focusedRowHandle;
            focusedRowHandle = handle;
            focusedRow = RowKey(GetFocusedRow());
            SyncGridCurrentCell();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
            if (resort) RebuildRows(true);
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn ?? VisibleColumns.FirstOrDefault(); }
            set
            {
                if (focusedColumn == value) return;
                focusedColumn = value;
                SyncGridCurrentCell();
            }
        }

        public object GetFocusedValue() => GetRowCellValue(focusedRowHandle, FocusedColumn);
        public string GetFocusedDisplayText() => GetRowCellDisplayText(focusedRowHandle, FocusedColumn);

        public void MoveNext() { if (focusedRowHandle + 1 < rows.Count) FocusedRowHandle = focusedRowHandle + 1; }

        /// <summary>The handle of the first row whose data row/object is the given one.</summary>
        public int FindRow(object row)
        {
            for (int h = 0; h < rows.Count; h++)
            {
                var r = list[rows[h]];
                if (Equals(r, row) || (r is DataRowView v && Equals(v.Row, row))) return h;
            }
            return GridControl.InvalidRowHandle;
        }
        // ---------------- cell values ----------------

        PropertyDescriptor FindProperty(string fieldName)
        {
            if (props == null || string.IsNullOrEmpty(fieldName)) return null;
            return props.Find(fieldName, true);
        }

        internal Type GetColumnType(GridColumn column)
        {
            switch (column.UnboundType)
            {
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.Object: return typeof(object);
            }
            var pd = FindProperty(column.FieldName);
            if (pd == null) return typeof(object);
            return Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
        }

        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            if (column == null || list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count) return null;
            if (!column.IsUnbound) return GetFieldValue(listSourceRowIndex, column.FieldName);
            if (column.UnboundExpression.Length > 0)
            {
                if (!expressions.TryGetValue(column.UnboundExpression, out var f))
                {
                    try { f = CriteriaEvaluator.Compile(column.UnboundExpression); } catch (FormatException) { f = r => null; }
                    expressions[column.UnboundExpression] = f;
                }
                try { return f(name => GetListSourceRowCellValue(listSourceRowIndex, name)); }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return null; }
            }
            var item = list[listSourceRowIndex];
            if (CustomUnboundColumnData == null)
            {
                // no handler: the value set last, or the data field of the same name
                if (unboundValues.TryGetValue(Tuple.Create(RowKey(item), column), out var stored)) return stored;
                return GetFieldValue(listSourceRowIndex, column.FieldName);
            }
            var e = new CustomColumnDataEventArgs(column, listSourceRowIndex, null, true, item);
            CustomUnboundColumnData(this, e);
            return e.Value;
        }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            return c != null ? GetListSourceRowCellValue(listSourceRowIndex, c) : GetFieldValue(listSourceRowIndex, fieldName);
        }

        object GetFieldValue(int listIndex, string fieldName)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count) return null;
            var item = list[listIndex];
            var pd = FindProperty(fieldName);
            if (pd != null) return pd.GetValue(item);
            if (item is DataRowView drv && drv.Row.Table.Columns.Contains(fieldName)) return drv.Row[fieldName];
            if (fieldName != null && fieldName.Contains("."))
            {
                object v = item;
                foreach (var part in fieldName.Split('.'))
                {
                    if (v == null) return null;
                    var p = TypeDescriptor.GetProperties(v).Find(part, true);
                    if (p == null) return null;
                    v = p.GetValue(v);
                }
                return v;
            }
            return null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (rowHandle == GridControl.AutoFilterRowHandle) return column == null || AutoFilterText(column).Length == 0 ? null : AutoFilterText(column);
            return GetListSourceRowCellValue(GetDataSourceRowIndex(rowHandle), column);
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            return c != null ? GetRowCellValue(rowHandle, c) : GetFieldValue(GetDataSourceRowIndex(rowHandle), fieldName);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focusedRowHandle, fieldName);

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => GetListSourceDisplayText(GetDataSourceRowIndex(rowHandle), column, rowHandle);
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));

        internal string GetListSourceDisplayText(int listIndex, GridColumn column, int rowHandle = GridControl.InvalidRowHandle)
        {
            if (column == null || listIndex < 0) return "";
            var value = GetListSourceRowCellValue(listIndex, column);
            var text = FormatValue(column, value, rowHandle >= 0 ? CellEdit(rowHandle, column) : column.ColumnEdit);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, value, text, listIndex);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        internal static string FormatValue(GridColumn column, object value, RepositoryItem edit)
        {
            if (column.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                return column.DisplayFormat.GetDisplayText(value);
            if (edit != null) return edit.GetDisplayText(value);
            if (value is DateTime d) return d.ToShortDateString();
            return value == null || value is DBNull ? "" : Convert.ToString(value);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            if (rowHandle == GridControl.AutoFilterRowHandle) { SetAutoFilterText(column, Convert.ToString(value)); return; }
            int listIndex = GetDataSourceRowIndex(rowHandle);
            if (listIndex < 0) return;
            // CellValueChanging is raised here once, before the stored value changes, with the
            // value being set. It is never raised while a cell editor's text changes. In
            // DevExpress it is the reverse: CellValueChanging fires as a user modifies the value
            // in an active editor, and not for SetRowCellValue, while CellValueChanged fires in
            // both cases.
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            var item = list[listIndex];
            if (rowHandle == focusedRowHandle) rowModified = true;
            syncLock++;
            try
            {
                if (column.IsUnbound && CustomUnboundColumnData == null && FindProperty(column.FieldName) == null)
                    unboundValues[Tuple.Create(RowKey(item), column)] = value;
                else if (column.IsUnbound && CustomUnboundColumnData != null)
                    CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, listIndex, value, false, item));
                else if (item is DataRowView drv && drv.Row.Table.Columns.Contains(column.FieldName))
                    drv.Row[column.FieldName] = value ?? DBNull.Value;
                else
                {
                    var pd = FindProperty(column.FieldName);
                    if (pd != null && !pd.IsReadOnly) pd.SetValue(item, ConvertTo(value, pd.PropertyType));
                }
            }
            finally { syncLock--; }
            InvalidateRows();
            UpdateSummaries();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(focusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(focusedRowHandle, fieldName, value);

        internal static object ConvertTo(object value, Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || (value is string s0 && s0.Length == 0 && t != typeof(string)))
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (t.IsInstanceOfType(value)) return value;
            try
            {
                if (value is string s) return TypeDescriptor.GetConverter(t).ConvertFromString(s);
                return t.IsEnum ? Enum.ToObject(t, value) : Convert.ChangeType(value, t);
            }
            catch (Exception) { return value; }
        }

        public void DeleteRow(int rowHandle)
        {
            int i = GetDataSourceRowIndex(rowHandle);
            if (i < 0) return;
            // a row added with AddNewRow is not in its table yet (Mono's DataRow.Delete leaves it): its addition is cancelled
            if (newRow != null && list[i] == newRow) { CancelFocusedRow(); return; }
            if (list[i] is DataRowView drv) drv.Row.Delete();
            else if (!list.IsFixedSize && !list.IsReadOnly) list.RemoveAt(i);
            if (bindingList == null) RebuildRows(true);
        }
        public void DeleteSelectedRows()
        {
            var items = GetSelectedRows().Select(GetRow).Where(r => r != null).ToList();
            syncLock++;
            try
            {
                foreach (var item in items)
                    if (item is DataRowView drv) drv.Row.Delete();
                    else if (!list.IsFixedSize && !list.IsReadOnly) list.Remove(item);
            }
            finally { syncLock--; }
            RebuildRows(true);
        }
        /// <summary>Adds a new row to the data source and focuses it; the row stays open (uncommitted) until it is left.
        /// A BindingSource's current row follows, as it follows the focused row of a DevExpress grid (so its EndEdit
        /// commits the row; Mono's BindingSource.AddNew leaves its position where it was).</summary>
        public void AddNewRow()
        {
            if (bindingList == null || !bindingList.AllowNew) return;
            PostFocusedRow();
            var item = bindingList.AddNew();
            // The added row is focused by its ordinary row handle, the position where the rebuilt
            // rows put it, because the list grows at once. In DevExpress the row being added is
            // focused as GridControl.NewItemRowHandle until it is posted.
            FocusedRowHandle = GetRowHandle(list.IndexOf(item));
            newRow = item;
            if (bindingList is BindingSource bs) bs.Position = bs.IndexOf(item);
        }

        /// <summary>Leaving the focused row: a row added with AddNewRow is committed (or dropped with the data source's
        /// message when it can't be), and RowUpdated is raised for it or for a row whose values were changed.</summary>
        internal void PostFocusedRow()
        {
            var item = newRow ?? (rowModified ? GetFocusedRow() : null);
            newRow = null;
            rowModified = false;
            if (item == null) return;
            try { (item as IEditableObject)?.EndEdit(); }
            catch (DataException ex) { ((IEditableObject)item).CancelEdit(); MessageBox.Show(ex.Message); return; }
            RowUpdated?.Invoke(this, new RowObjectEventArgs());
        }

        /// <summary>The navigator's CancelEdit: the editor is closed unposted and the focused row's edit cancelled (a row
        /// added with AddNewRow is dropped).</summary>
        internal void CancelFocusedRow()
        {
            HideEditor();
            var item = newRow ?? (rowModified ? GetFocusedRow() : null);
            newRow = null;
            rowModified = false;
            (item as IEditableObject)?.CancelEdit();
        }

        // ---------------- selection ----------------

        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            var grid = IsMainView ? GridControl.Grid : null;
            if (grid != null && grid.Columns.Count > 0)
            {
                int off = FilterRowOffset;
                var set = new SortedSet<int>();
                foreach (DataGridViewRow r in grid.SelectedRows) if (r.Index - off >= 0) set.Add(r.Index - off);
                foreach (DataGridViewCell c in grid.SelectedCells) if (c.RowIndex - off >= 0) set.Add(c.RowIndex - off);
                return set.ToArray();
            }
            return selection.OrderBy(h => h).ToArray();
        }
        /// <summary>A removed row leaves the selection and no other row takes its place: the rows below it, which move up
        /// a handle, keep theirs (the grid selects by position).</summary>
        void UnselectRemovedRow(int rowHandle)
        {
            if (rowHandle < 0 || !OptionsSelection.MultiSelect) return;
            var below = GetSelectedRows().Where(h => h > rowHandle).ToList();
            SetRowSelected(rowHandle, false);
            foreach (int h in below) { SetRowSelected(h, false); SetRowSelected(h - 1, true); }
        }
        public void SelectRow(int rowHandle) => SetRowSelected(rowHandle, true);
        public void UnselectRow(int rowHandle) => SetRowSelected(rowHandle, false);
        void SetRowSelected(int rowHandle, bool selected)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            if (selected) selection.Add(rowHandle); else selection.Remove(rowHandle);
            if (IsMainView && GridControl.Grid.Columns.Count > 0)
                GridControl.Grid.Rows[rowHandle + FilterRowOffset].Selected = selected;
        }
        public void ClearSelection()
        {
            selection.Clear();
            if (IsMainView) GridControl.Grid.ClearSelection();
        }
        public void SelectAll()
        {
            for (int h = 0; h < rows.Count; h++) selection.Add(h);
            if (IsMainView && OptionsSelection.MultiSelect) GridControl.Grid.SelectAll();
        }

        // ---------------- filter ----------------

        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set { activeFilterString = value ?? ""; OnFilterChanged(); }
        }
        public void ClearColumnsFilter()
        {
            sortLock++;
            foreach (GridColumn c in Columns) c.FilterInfo = ColumnFilterInfo.Empty;
            activeFilterString = "";
            sortLock--;
            OnFilterChanged();
        }
        internal void ApplyFindFilter(string text)
        {
            findFilterText = text ?? "";
            if (IsMainView && GridControl.FindBox.Text != findFilterText) GridControl.FindBox.Text = findFilterText;
            RebuildRows(true);
        }
        internal void ShowFindPanel() { OptionsFind.Visible = true; ApplyOptions(); GridControl?.FindBox.Focus(); }
        internal void HideFindPanel() { OptionsFind.Visible = false; ApplyFindFilter(""); ApplyOptions(); }

        internal void OnFilterChanged()
        {
            if (sortLock > 0) return;
            RebuildRows(true);
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        // ---------------- sort ----------------

        public void BeginSort() => sortLock++;
        public void EndSort() { if (sortLock > 0 && --sortLock == 0) OnSortChanged(); }
        internal void OnSortChanged()
        {
            if (sortLock > 0) return;
            RebuildRows(true);
            UpdateSortGlyphs();
        }

        // ---------------- columns ----------------

        public GridColumnReadOnlyCollection VisibleColumns
            => new GridColumnReadOnlyCollection(Columns.Where(c => c.Visible).OrderBy(c => c.RawVisibleIndex).ToList());

        internal void SetColumnVisible(GridColumn column, bool visible)
        {
            if (column.Visible == visible) return;
            SetColumnVisibleIndex(column, visible ? (IsLoading && column.RawVisibleIndex >= 0 ? column.RawVisibleIndex : int.MaxValue) : -1);
        }
        internal void SetColumnVisibleIndex(GridColumn column, int index)
        {
            if (IsLoading) { column.SetVisibleIndex(index); return; }
            var vis = VisibleColumns.Where(c => c != column).ToList();
            if (index >= 0) vis.Insert(Math.Min(index, vis.Count), column);
            else column.SetVisibleIndex(-1);
            for (int i = 0; i < vis.Count; i++) vis[i].SetVisibleIndex(i);
            LayoutChanged();
        }
        void NormalizeVisibleIndexes()
        {
            var vis = Columns.Where(c => c.Visible).Select((c, i) => new { c, i }).OrderBy(x => x.c.RawVisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
            for (int i = 0; i < vis.Count; i++) vis[i].SetVisibleIndex(i);
        }
        internal void OnColumnsChanged() => LayoutChanged();
        internal void OnColumnChanged(GridColumn column, bool structure)
        {
            if (IsLoading || !IsMainView) return;
            if (structure) { expressions.Clear(); LayoutChanged(); return; }
            var gc = GridControl.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            if (gc != null)
            {
                gc.HeaderText = column.GetCaption();
                if (gc.Width != column.Width) gc.Width = column.Width;
            }
        }
        public virtual void BestFitColumns() { if (IsMainView) GridControl.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells); }
        internal void BestFitColumn(GridColumn column)
        {
            if (!IsMainView) return;
            var gc = GridControl.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            if (gc != null) GridControl.Grid.AutoResizeColumn(gc.Index, DataGridViewAutoSizeColumnMode.AllCells);
        }

        // ---------------- editing ----------------

        BaseEdit activeEditor;
        int editorRowHandle;
        GridColumn editorColumn;

        public override BaseEdit ActiveEditor => activeEditor;
        internal bool CanEdit(GridColumn column)
        {
            // OptionsColumn.ReadOnly stops the editor from opening at all in this stub, just as
            // AllowEdit = false does. In DevExpress a read-only column whose AllowEdit is true
            // still opens its editor, for example to select and copy the text, but the value can't
            // be changed.
            if (column == null || !OptionsBehavior.Editable || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly)
                return false;
            var e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return !e.Cancel;
        }

        public void ShowEditor()
        {
            if (IsMainView && focusedRowHandle == GridControl.AutoFilterRowHandle && FilterRowOffset == 1) { SyncGridCurrentCell(); GridControl.Grid.BeginEdit(true); return; }
            if (!IsMainView || !IsValidRowHandle(focusedRowHandle)) return;
            var col = FocusedColumn;
            if (col == null || !CanEdit(col)) return;
            if (UsesOverlayEditor(focusedRowHandle, col)) ShowOverlayEditor(col);
            else GridControl.Grid.BeginEdit(true);
        }

        /// <summary>The editor of a cell: the column's, unless a CustomRowCellEdit handler gives another.</summary>
        internal virtual RepositoryItem CellEdit(int rowHandle, GridColumn column) => column.ColumnEdit;
        internal bool UsesOverlayEditor(int rowHandle, GridColumn column) { var e = CellEdit(rowHandle, column); return e != null && !(e is RepositoryItemCheckEdit); }

        internal void ShowOverlayEditor(GridColumn column)
        {
            CloseEditor();
            var grid = GridControl.Grid;
            var dgc = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            if (dgc == null || !IsValidRowHandle(focusedRowHandle)) return;
            var edit = CellEdit(focusedRowHandle, column).CreateEditor();
            editorRowHandle = focusedRowHandle;
            editorColumn = column;
            edit.EditValue = GetRowCellValue(focusedRowHandle, column);
            var cell = grid.GetCellDisplayRectangle(dgc.Index, focusedRowHandle + FilterRowOffset, false);
            cell.Offset(grid.Location);
            edit.Bounds = cell;
            activeEditor = edit;
            syncLock++;
            try
            {
                GridControl.Controls.Add(edit);
                edit.BringToFront();
            }
            finally { syncLock--; }
            edit.Focus();
            edit.SelectAll();
            editorShown = DateTime.Now;
            edit.MouseUp += (s, e) => { if (JustShown) edit.SelectAll(); };
            edit.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { CloseEditor(); grid.Focus(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { HideEditor(); grid.Focus(); e.Handled = true; }
            };
            // A click on another cell makes the grid the active control before the editor's Leave; Mono then gives it the focus
            // only if the form still holds the focus, which the closed editor took with it.
            edit.Leave += (s, e) => { CloseEditor(); if (GridControl.ActiveControl == grid) grid.Focus(); };
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        internal void HideEditor()
        {
            if (activeEditor != null)
            {
                var edit = activeEditor;
                activeEditor = null;
                edit.Parent?.Controls.Remove(edit);
                edit.Dispose();
            }
            else if (IsMainView && GridControl.Grid.IsCurrentCellInEditMode) GridControl.Grid.CancelEdit();
        }

        /// <summary>Posts the active editor's value and closes it.</summary>
        public void CloseEditor()
        {
            if (activeEditor == null)
            {
                if (IsMainView && GridControl.Grid.IsCurrentCellInEditMode) GridControl.Grid.EndEdit();
                return;
            }
            if (PostEditor()) HideEditor();
        }

        internal bool PostEditor()
        {
            if (activeEditor == null)
            {
                if (IsMainView && GridControl.Grid.IsCurrentCellInEditMode) return GridControl.Grid.EndEdit();
                return true;
            }
            var value = activeEditor.EditValue;
            var v = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor?.Invoke(this, v);
            if (!v.Valid)
            {
                MessageBox.Show(v.ErrorText);
                return false;
            }
            if (!Equals(GetRowCellValue(editorRowHandle, editorColumn), v.Value))
                SetRowCellValue(editorRowHandle, editorColumn, v.Value);
            return true;
        }

        internal bool ValidateFocusedRow()
        {
            if (ValidateRow == null || !IsValidRowHandle(focusedRowHandle)) return true;
            var e = new ValidateRowEventArgs(GetFocusedRow());
            ValidateRow(this, e);
            if (e.Valid) return true;
            MessageBox.Show(e.ErrorText);
            return false;
        }

        // ---------------- summaries, auto filter row (overridden by GridView) ----------------

        internal virtual void UpdateSummaries() { }
        internal virtual void EnsureSummaries() { }
        internal virtual int FilterRowOffset => 0;
        internal virtual string AutoFilterText(GridColumn column) => "";
        internal virtual void SetAutoFilterText(GridColumn column, string text) { }
        internal virtual void ApplyOptions() { }
        internal virtual void ApplyOptionsLater() { }

        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) => CustomDrawCell?.Invoke(this, e);
        internal bool HasCustomDrawCell => CustomDrawCell != null;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>The view's whole filter in DevExpress's criteria text: the column filters and the active filter string
    /// joined with " And ", a lone term bare, an OR group in parentheses, the operator words written And, Or, Not, Like.</summary>
    public class ViewFilter
    {
        static readonly string[] Words = { "And", "Or", "Not", "Like" };
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }
        public string Expression
            => string.Join(" And ", view.Columns.Where(c => !c.FilterInfo.IsEmpty).Select(c => c.FilterInfo.FilterString)
                .Concat(view.ActiveFilterString.Length > 0 ? new[] { view.ActiveFilterString } : new string[0]).Select(CriteriaText));
        public override string ToString() => Expression;

        /// <summary>One filter with its operator words in DevExpress's spelling; in parentheses when it is an OR group.</summary>
        static string CriteriaText(string filter)
        {
            var text = new System.Text.StringBuilder();
            int depth = 0;
            bool orGroup = false;
            for (int i = 0; i < filter.Length; i++)
            {
                char ch = filter[i];
                if (ch == '\'' || ch == '[')
                {
                    char end = ch == '[' ? ']' : '\'';
                    int j = filter.IndexOf(end, i + 1);
                    while (end == '\'' && j >= 0 && j + 1 < filter.Length && filter[j + 1] == '\'') j = filter.IndexOf(end, j + 2);
                    if (j < 0) j = filter.Length - 1;
                    text.Append(filter, i, j - i + 1);
                    i = j;
                    continue;
                }
                if (char.IsLetter(ch) && (i == 0 || !(char.IsLetterOrDigit(filter[i - 1]) || filter[i - 1] == '_')))
                {
                    int j = i;
                    while (j < filter.Length && (char.IsLetterOrDigit(filter[j]) || filter[j] == '_')) j++;
                    string word = filter.Substring(i, j - i);
                    string criteriaWord = Words.FirstOrDefault(w => string.Equals(w, word, StringComparison.OrdinalIgnoreCase));
                    if (criteriaWord == "Or" && depth == 0) orGroup = true;
                    text.Append(criteriaWord ?? word);
                    i = j - 1;
                    continue;
                }
                if (ch == '(') depth++;
                else if (ch == ')') depth--;
                text.Append(ch);
            }
            return orGroup ? "(" + text + ")" : text.ToString();
        }
    }
}
