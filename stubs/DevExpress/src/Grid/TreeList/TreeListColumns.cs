// Stand-in for DevExpress.XtraTreeList columns, nodes and event arguments (DevExpress WinForms suite).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith }

    public class TreeListColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible;
        int visibleIndex = -1, width = 50;
        SortOrder sortOrder;

        internal TreeList TreeList { get; set; }
        public string Name { get; set; } = "";
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        internal string GetCaption() => caption.Length > 0 ? caption : fieldName;
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (TreeList != null && !TreeList.IsLoading && visible != value) TreeList.SetColumnVisibleIndex(this, value ? int.MaxValue : -1);
                else { visible = value; if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = int.MaxValue; }
            }
        }
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { if (TreeList != null && !TreeList.IsLoading) TreeList.SetColumnVisibleIndex(this, value); else SetVisibleIndex(value); }
        }
        internal int RawVisibleIndex => visibleIndex;
        internal void SetVisibleIndex(int index) { visibleIndex = index; visible = index >= 0; }
        public int Width { get { return width; } set { width = value; Changed(); } }
        internal void SetWidthQuiet(int value) => width = value;
        public int VisibleWidth => visible ? width : 0;
        public SortOrder SortOrder { get { return sortOrder; } set { sortOrder = value; TreeList?.RefreshRows(); } }
        /// <summary>
        /// SortIndex is internal in this stub, unlike DevExpress, where TreeListColumn.SortIndex is
        /// public and setting it changes the column's place in sorting.
        /// </summary>
        internal int SortIndex { get; set; } = -1;
        public Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; } = "";
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
        void Changed() { if (TreeList != null && !TreeList.IsLoading) TreeList.LayoutChanged(); }
        public override string ToString() => GetCaption();
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    public class TreeListColumnCollection : CollectionBase, IEnumerable<TreeListColumn>
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public TreeListColumn this[int index] => (TreeListColumn)List[index];
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);
        public TreeListColumn ColumnByFieldName(string fieldName)
        {
            foreach (TreeListColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public TreeListColumn ColumnByName(string name)
        {
            foreach (TreeListColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) List.Add(c); }
        protected override void OnInsertComplete(int index, object value) { ((TreeListColumn)value).TreeList = owner; if (!owner.IsLoading) owner.LayoutChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((TreeListColumn)value).TreeList = null; owner.LayoutChanged(); }
        protected override void OnClearComplete() => owner.LayoutChanged();
        public new IEnumerator<TreeListColumn> GetEnumerator() { foreach (TreeListColumn c in List) yield return c; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        bool expanded;

        internal TreeListNode(TreeList treeList, int id, TreeListNode parent)
        {
            TreeList = treeList; Id = id; ParentNode = parent;
            Nodes = new TreeListNodes(treeList, this);
        }

        public TreeList TreeList { get; }
        public int Id { get; internal set; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public bool HasChildren => Nodes.Count > 0;
        /// <summary>
        /// Level is internal in this stub, unlike DevExpress, where TreeListNode.Level is public
        /// and readable from outside the tree list.
        /// </summary>
        internal int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool Selected
        {
            get { return TreeList.IsNodeSelected(this); }
            set { TreeList.SetNodeSelected(this, value); }
        }
        public bool Expanded
        {
            get { return expanded; }
            set { if (expanded == value) return; expanded = value; TreeList.OnNodeExpandedChanged(this); }
        }
        internal void SetExpanded(bool value) => expanded = value;

        public bool HasAsParent(TreeListNode node)
        {
            for (var p = ParentNode; p != null; p = p.ParentNode) if (p == node) return true;
            return false;
        }

        /// <summary>The value of a column (a TreeListColumn, its field name, or its index).</summary>
        public object GetValue(object columnID) => TreeList.GetNodeValue(this, columnID);
        public void SetValue(object columnID, object value) => TreeList.SetNodeValue(this, columnID, value);
        public string GetDisplayText(object columnID) => TreeList.GetNodeDisplayText(this, columnID);
        public object this[object columnID] { get { return GetValue(columnID); } set { SetValue(columnID, value); } }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> items = new List<TreeListNode>();
        readonly TreeList treeList;
        readonly TreeListNode parentNode;
        internal TreeListNodes(TreeList treeList, TreeListNode parent) { this.treeList = treeList; parentNode = parent; }
        public int Count => items.Count;
        /// <summary>A child node; the negative index -100000 gives the tree's auto filter node.</summary>
        public TreeListNode this[int index] => index < 0 && parentNode == null ? treeList.AutoFilterNode : items[index];
        internal void Add(TreeListNode node) => items.Add(node);
        internal void Clear() => items.Clear();
        internal void Sort(Comparison<TreeListNode> cmp) => items.Sort(cmp);
        public IEnumerator<TreeListNode> GetEnumerator() => items.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    /// <summary>An operation run on nodes by TreeList.NodesIterator.</summary>
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool NeedsFullIteration => true;
    }

    public class TreeListNodesIterator
    {
        readonly TreeList treeList;
        internal TreeListNodesIterator(TreeList treeList) { this.treeList = treeList; }
        public void DoOperation(TreeListOperation operation) => DoLocalOperation(operation, treeList.Nodes);
        /// <summary>Runs the operation on the nodes and, for expanded ones (all unless NeedsFullIteration is false), on their children.</summary>
        public void DoLocalOperation(TreeListOperation operation, TreeListNodes nodes)
        {
            foreach (var n in nodes)
            {
                operation.Execute(n);
                if (operation.NeedsFullIteration || n.Expanded) DoLocalOperation(operation, n.Nodes);
            }
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public enum DragNodesMode { None, Single, Multiple, Standard, Advanced }
    public enum FilterMode { Default, Standard, Smart, Extended, Matches, ParentBranch, EntireBranch }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum HitInfoType { None, Empty, Cell, Column, ColumnEdge, Button, RowIndicator, Row, StateImage, SelectImage, AutoFilterRow, FilterPanel, Footer }

    /// <summary>
    /// In this stub the hit info carries only the node and the hit type, unlike DevExpress, whose
    /// TreeListHitInfo also reports the column under the point.
    /// </summary>
    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class CellValueChangedEventArgs : NodeEventArgs
    {
        public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListColumn column, TreeListNode node, AppearanceObject appearance) : base(node) { Column = column; Appearance = appearance; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);

    public class TreeListCustomColumnDataEventArgs : EventArgs
    {
        public TreeListCustomColumnDataEventArgs(TreeListColumn column, TreeListNode node, object value, bool isGetData, object row)
        {
            Column = column; Node = node; Value = value; IsGetData = isGetData; Row = row;
        }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
        public object Row { get; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, TreeListCustomColumnDataEventArgs e);

    public class AfterDragNodeEventArgs : NodeEventArgs
    {
        public AfterDragNodeEventArgs(TreeListNode node) : base(node) { }
    }
    public delegate void AfterDragNodeEventHandler(object sender, AfterDragNodeEventArgs e);

    public class CalcNodeDragImageIndexEventArgs : NodeEventArgs
    {
        public CalcNodeDragImageIndexEventArgs(TreeListNode node) : base(node) { }
        public int ImageIndex { get; set; }
    }
    public delegate void CalcNodeDragImageIndexEventHandler(object sender, CalcNodeDragImageIndexEventArgs e);
}
