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
        internal CustomSummaryEventArgs(int rowHandle, object item, CustomSummaryProcess process) { RowHandle = rowHandle; Item = item; SummaryProcess = process; }
        public int RowHandle { get; }
        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public object TotalValue { get; set; }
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
