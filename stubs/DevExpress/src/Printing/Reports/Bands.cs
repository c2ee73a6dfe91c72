// Stand-in for the report bands of DevExpress.XtraReports.UI (DevExpress reporting suite): the strips a
// report prints once, per page, per group or per data row.
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
    }

    public class DetailBand : Band
    {
        public List<GroupField> SortFields { get; } = new List<GroupField>();
    }

    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }

    /// <summary>Printed where the values of GroupFields change; Level 0 is the outermost group.</summary>
    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
        public int Level { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    /// <summary>Bands with their own rows: DataSource and DataMember, or without a DataSource a relation or list of the outer row.</summary>
    public class XtraReportBase : Band
    {
        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        /// <summary>An expression the rows must satisfy, e.g. "[Aktiv] = True".</summary>
        public string FilterString { get; set; }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
