// Stand-in for the DevExpress.XtraTreeList option classes (DevExpress WinForms suite).
// Editable, ShowAutoFilterRow, AutoWidth and DragNodesMode are used; the rest hold values.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// In this stub each option is a plain stored value with nothing raised when it is set.
    /// DevExpress option classes notify their tree list when a value changes, so the control
    /// updates at once.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool AutoWidth { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsSelection
    {
        public bool InvertSelection { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsClipboard
    {
        public DefaultBoolean AllowCopy { get; set; }
        public DefaultBoolean CopyNodeHierarchy { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsFind
    {
        public bool AllowIncrementalSearch { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsFilter
    {
        public FilterMode FilterMode { get; set; }
        public bool AllowFilterEditor { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsDragAndDrop
    {
        public DragNodesMode DragNodesMode { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Printing
{
    /// <summary>Print settings of a tree list (the callers import the namespace only).</summary>
    public class TreeListPrintInfo { }
}
