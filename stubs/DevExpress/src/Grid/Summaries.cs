// Stand-in for DevExpress.XtraGrid summary items and style format conditions (DevExpress WinForms suite).
// The view computes summary values over its shown rows; a condition colours the cells/rows it fits.
using System;
using System.Collections.ObjectModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : this(summaryType, fieldName, displayFormat, null) { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? ""; Tag = tag;
        }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        object summaryValue;
        /// <summary>The value computed over the view's shown rows (column summaries).</summary>
        public object SummaryValue
        {
            get { (this as GridColumnSummaryItem)?.Column?.View?.EnsureSummaries(); return summaryValue; }
        }
        internal void SetSummaryValue(object value) => summaryValue = value;

        public string GetDisplayText(object value, bool isExporting)
        {
            if (SummaryType == SummaryItemType.None) return "";
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            try { return DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : value is IFormattable f ? f.ToString(DisplayFormat, null) : Convert.ToString(value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
        public string GetDisplayText() => GetDisplayText(SummaryValue, false);
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat, tag) { }
        public GridColumn Column { get; internal set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        /// <summary>
        /// The showInGroupColumnFooter argument is ignored in this stub. In DevExpress it sets
        /// ShowInGroupColumnFooter, which puts the group summary under that column in the group
        /// footer.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : Collection<GridColumnSummaryItem>
    {
        readonly GridColumn column;
        internal GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var i in items) Add(i as GridColumnSummaryItem ?? new GridColumnSummaryItem(i.SummaryType, i.FieldName, i.DisplayFormat, i.Tag));
        }
        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            var i = new GridColumnSummaryItem(summaryType, fieldName, displayFormat);
            Add(i);
            return i;
        }
        protected override void InsertItem(int index, GridColumnSummaryItem item)
        {
            item.Column = column;
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
            base.InsertItem(index, item);
            column.View?.InvalidateRows();
        }
    }

    public class GridGroupSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            var i = new GridGroupSummaryItem(summaryType, fieldName, showInGroupColumnFooter, displayFormat);
            Add(i);
            return i;
        }
    }

    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class StyleFormatCondition
    {
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Value1 { get; set; }
        public bool ApplyToRow { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal bool IsFit(object value)
        {
            int Cmp(object v) => DevExpress.Data.Filtering.CriteriaEvaluator.CompareValues(value, v);
            try
            {
                bool isNull = value == null || value is DBNull;
                switch (Condition)
                {
                    case FormatConditionEnum.Equal: return isNull ? Value1 == null : Value1 != null && Cmp(Value1) == 0;
                    case FormatConditionEnum.NotEqual: return isNull ? Value1 != null : Value1 == null || Cmp(Value1) != 0;
                    case FormatConditionEnum.Less: return !isNull && Cmp(Value1) < 0;
                    case FormatConditionEnum.Greater: return !isNull && Cmp(Value1) > 0;
                    case FormatConditionEnum.LessOrEqual: return !isNull && Cmp(Value1) <= 0;
                    case FormatConditionEnum.GreaterOrEqual: return !isNull && Cmp(Value1) >= 0;
                    // Between, NotBetween and Expression never fit in this stub, which has no
                    // second value or expression to test. DevExpress evaluates these conditions.
                    default: return false;
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException) { return false; }
        }
    }

    public class StyleFormatConditionCollection : Collection<StyleFormatCondition> { }
}
