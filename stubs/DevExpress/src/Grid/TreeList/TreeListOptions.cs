// Stand-in for the DevExpress.XtraTreeList option and appearance classes (DevExpress WinForms suite).
// Editable, ShowAutoFilterRow, ShowIndicator, ShowColumns, ShowButtons, AutoWidth, MultiSelect and DragNodesMode are used; the rest hold values.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool EnableFiltering { get; set; }
        public bool ExpandNodesOnIncrementalSearch { get; set; }
        public bool ImmediateEditor { get; set; } = true;
        public bool PopulateServiceColumns { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AllowExpandOnDblClick { get; set; } = true;
        public bool CloseEditorOnLostFocus { get; set; } = true;
        public bool AllowRecursiveNodeChecking { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool AutoWidth { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowSummaryFooter { get; set; }
        public bool ShowCheckBoxes { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowFocusedFrame { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public DefaultBoolean ShowTreeLines { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsSelection
    {
        public bool InvertSelection { get; set; }
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool UseIndicatorForSelection { get; set; }
        public bool SelectNodesOnRightClick { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsClipboard
    {
        public DefaultBoolean AllowCopy { get; set; }
        public DefaultBoolean CopyNodeHierarchy { get; set; }
        public DefaultBoolean CopyColumnHeaders { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public DefaultBoolean AllowIncrementalSearch { get; set; }
        public bool ShowCloseButton { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsFilter
    {
        public FilterMode FilterMode { get; set; }
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsDragAndDrop
    {
        public DragNodesMode DragNodesMode { get; set; }
        public bool AcceptOuterNodes { get; set; }
        public bool CanCloneNodesOnDrop { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListOptionsPrint
    {
        public bool PrintTree { get; set; } = true;
        public bool PrintTreeButtons { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject TreeLine { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraTreeList.Printing
{
    /// <summary>Print settings of a tree list (held only).</summary>
    public class TreeListPrintInfo { }
}
