// Stand-in for the DevExpress.XtraGrid view option classes (DevExpress WinForms suite). The view reads the
// ones that change what the DataGridView shows (editable, multi-select, auto filter row, footer, indicator,
// column auto width, incremental search, find panel); the others hold their values.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColumnViewOptionsBehavior
    {
        /// <summary>
        /// Auto-properties that only hold their value: DevExpress option classes report each change
        /// to their view, but here setting one notifies nothing, and the view sees the new value
        /// only when it next reads it.
        /// </summary>
        public bool Editable { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColumnViewOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never, ColumnMenu }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public DevExpress.XtraGrid.ColumnFilterMode FilterMode { get; set; }
    }

    /// <summary>The find panel (Ctrl+F) filters the rows to those whose shown text contains the typed text.</summary>
    internal class ColumnViewOptionsFind
    {
        /// <summary>
        /// ColumnViewOptionsFind is internal here while DevExpress makes it public, so code in
        /// other assemblies cannot name this type.
        /// </summary>
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public bool Visible { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }
        public GridEditingMode EditingMode { get; set; }
    }

    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool RowAutoHeight { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridOptionsMenu
    {
        public bool EnableFooterMenu { get; set; } = true;
    }
}
