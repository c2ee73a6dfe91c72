// Stand-in for DevExpress.XtraGrid.Columns (DevExpress WinForms suite): grid columns, their options,
// filter and sort descriptors. A column's settings are read by the ColumnView that shows it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Column settings live on each GridColumn, and every change is forwarded to its owning
    /// ColumnView through View, which GridColumnCollection sets when a column is inserted and
    /// clears when one is removed or the collection is cleared. When View is null, the column just
    /// stores the value; making such a column visible gives it int.MaxValue as its visible index,
    /// so it sorts after the others. Sorting and grouping are kept on the columns themselves as
    /// sortOrder, sortIndex and groupIndex. GridColumnSortInfoCollection holds no list of its own:
    /// each read rebuilds it from the view's columns, with grouped columns first by GroupIndex and
    /// then the rest by SortIndex. Its changes are wrapped in BeginSort/EndSort on the view.
    /// ColumnFilterInfo is immutable, and a null filter is replaced by the shared Empty instance.
    /// </summary>
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith, DoesNotContain, DoesNotEqual, Greater, GreaterOrEqual, Less, LessOrEqual }
    internal enum ColumnFilterType { Custom, AutoFilter }

    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible;
        int visibleIndex = -1, width = 75, sortIndex = -1, groupIndex = -1;
        ColumnSortOrder sortOrder;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        RepositoryItem columnEdit;
        UnboundColumnType unboundType;
        string unboundExpression = "";

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(true); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(false); } }
        internal string GetCaption() => caption.Length > 0 ? caption : fieldName;

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (View != null) View.SetColumnVisible(this, value);
                else { visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = int.MaxValue; }
            }
        }
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { if (View != null) View.SetColumnVisibleIndex(this, value); else SetVisibleIndex(value); }
        }
        internal int RawVisibleIndex => visibleIndex;
        internal void SetVisibleIndex(int index) { visibleIndex = index; visible = index >= 0; }

        public int Width { get { return width; } set { width = Math.Max(value, MinWidth); Changed(false); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int VisibleWidth => Visible ? width : 0;
        public ColumnSortMode SortMode { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        internal int SortIndex { get { return sortOrder == ColumnSortOrder.None ? -1 : sortIndex; } set { sortIndex = value; View?.OnSortChanged(); } }
        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value) return;
                sortOrder = value;
                if (value != ColumnSortOrder.None && sortIndex < 0 && View != null) sortIndex = View.SortInfo.Count;
                View?.OnSortChanged();
            }
        }
        internal void SetSort(ColumnSortOrder order, int index) { sortOrder = order; sortIndex = index; }
        internal int GroupIndex { get { return groupIndex; } set { groupIndex = value; View?.OnSortChanged(); } }

        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo; }
            set { filterInfo = value ?? ColumnFilterInfo.Empty; View?.OnFilterChanged(); }
        }
        public void ClearFilter() => FilterInfo = ColumnFilterInfo.Empty;

        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(true); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public UnboundColumnType UnboundType { get { return unboundType; } set { unboundType = value; Changed(true); } }
        public string UnboundExpression { get { return unboundExpression; } set { unboundExpression = value ?? ""; Changed(true); } }
        internal bool IsUnbound => unboundType != UnboundColumnType.Bound || unboundExpression.Length > 0;
        public Type ColumnType => View?.GetColumnType(this) ?? typeof(object);
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; }
        void Changed(bool structure) => View?.OnColumnChanged(this, structure);

        public override string ToString() => GetCaption();
    }

    /// <summary>The header image of a column (held).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridColumnImageOptions
    {
        public System.Drawing.StringAlignment Alignment { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }


    /// <summary>A column filter as an expression (DataView expression syntax plus DevExpress functions).</summary>
    public class ColumnFilterInfo
    {
        internal static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();
        public ColumnFilterInfo() : this("") { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString ?? ""; }
        internal ColumnFilterInfo(ColumnFilterType type, object value, string filterString) : this(filterString) { Type = type; Value = value; }
        internal string FilterString { get; }
        internal object Value { get; }
        internal ColumnFilterType Type { get; } = ColumnFilterType.Custom;
        internal bool IsEmpty => FilterString.Length == 0;
        public override string ToString() => FilterString;
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The sorted (and grouped) columns of a view, in order; changing it changes the columns.</summary>
    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        List<GridColumnSortInfo> Items
        {
            get
            {
                var list = new List<GridColumn>();
                foreach (GridColumn c in view.Columns) if (c.SortOrder != ColumnSortOrder.None) list.Add(c);
                list.Sort((a, b) =>
                {
                    int ga = a.GroupIndex < 0 ? int.MaxValue : a.GroupIndex, gb = b.GroupIndex < 0 ? int.MaxValue : b.GroupIndex;
                    return ga != gb ? ga.CompareTo(gb) : a.SortIndex.CompareTo(b.SortIndex);
                });
                return list.ConvertAll(c => new GridColumnSortInfo(c, c.SortOrder));
            }
        }
        internal int Count => Items.Count;

        internal void Clear()
        {
            view.BeginSort();
            foreach (GridColumn c in view.Columns) { c.SetSort(ColumnSortOrder.None, -1); c.GroupIndex = -1; }
            view.EndSort();
        }
        public void Add(GridColumn column, ColumnSortOrder order) => Add(new GridColumnSortInfo(column, order));
        void Add(GridColumnSortInfo info)
        {
            view.BeginSort();
            info.Column.SetSort(info.SortOrder, Count);
            view.EndSort();
        }
        public void AddRange(GridColumnSortInfo[] infos)
        {
            view.BeginSort();
            foreach (var i in infos) Add(i);
            view.ApplyGroupCount();
            view.EndSort();
        }
        internal void ClearAndAddRange(GridColumnSortInfo[] infos) => ClearAndAddRange(infos, -1);
        /// <summary>Replaces the sorting; the first groupCount columns are grouped (-1: as many as the view's GroupCount).</summary>
        public void ClearAndAddRange(GridColumnSortInfo[] infos, int groupCount)
        {
            view.BeginSort();
            Clear();
            for (int i = 0; i < infos.Length; i++)
            {
                infos[i].Column.SetSort(infos[i].SortOrder, i);
                if (i < groupCount) infos[i].Column.GroupIndex = i;
            }
            if (groupCount < 0) view.ApplyGroupCount();
            view.EndSort();
        }
        public IEnumerator<GridColumnSortInfo> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[int index] => (GridColumn)List[index];
        /// <summary>The column with this field name (or, failing that, this name).</summary>
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public GridColumn Add(GridColumn column) { List.Add(column); return column; }
        public void AddRange(GridColumn[] columns)
        {
            view.BeginUpdate();
            foreach (var c in columns) Add(c);
            view.EndUpdate();
        }
        public void Remove(GridColumn column) => List.Remove(column);

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridColumn)value).View = view;
            view.OnColumnsChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).View = null;
            view.OnColumnsChanged();
        }
        protected override void OnClearComplete() => view.OnColumnsChanged();
        protected override void OnClear()
        {
            foreach (GridColumn c in List) c.View = null;
        }
        public new IEnumerator<GridColumn> GetEnumerator() { foreach (GridColumn c in List) yield return c; }
    }

    /// <summary>A read-only list of columns (visible, grouped or sorted columns).</summary>
    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> items;
        internal GridColumnReadOnlyCollection(List<GridColumn> items) { this.items = items; }
        public int Count => items.Count;
        public GridColumn this[int index] => items[index];
        public GridColumn this[string fieldName] => items.Find(c => c.FieldName == fieldName);
        public int IndexOf(GridColumn column) => items.IndexOf(column);
        public IEnumerator<GridColumn> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
