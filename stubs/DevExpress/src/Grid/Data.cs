// Stand-in for DevExpress.Data (DevExpress WinForms suite): sort/summary/unbound enums, custom summary
// arguments and a criteria holder, as the grid and tree list of this stand-in use them.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(int rowHandle, object fieldValue, object item, CustomSummaryProcess process, bool isTotal)
        {
            RowHandle = rowHandle; FieldValue = fieldValue; Item = item; SummaryProcess = process; IsTotalSummary = isTotal;
        }
        public int RowHandle { get; }
        public object FieldValue { get; }
        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public bool IsTotalSummary { get; }
        public bool IsGroupSummary => !IsTotalSummary;
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public object Row { get; internal set; }
        public int GroupRowHandle { get; internal set; }
        public int GroupLevel { get; internal set; }
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter criteria kept as its text (DataView expression syntax).</summary>
    public class CriteriaOperator
    {
        readonly string text;
        protected CriteriaOperator(string text) { this.text = text; }
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
            => string.IsNullOrEmpty(criteria) ? null : new CriteriaOperator(criteria);
        public override string ToString() => text;
    }
}
