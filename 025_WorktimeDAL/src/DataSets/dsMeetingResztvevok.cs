// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMeetingResztvevok : DataSet
    {
        public dsMeetingResztvevok()
        {
            DataSetName = "dsMeetingResztvevok";
            Tables.Add(new meetingekDataTable());
            Tables.Add(new SzemelyekDataTable());
        }

        public meetingekDataTable meetingek { get { return (meetingekDataTable)Tables["meetingek"]; } }

        public SzemelyekDataTable Szemelyek { get { return (SzemelyekDataTable)Tables["Szemelyek"]; } }

        public partial class meetingekDataTable : TypedTable<meetingekRow>
        {
            public meetingekDataTable() : base("meetingek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public meetingekRow NewmeetingekRow() { return (meetingekRow)NewRow(); }
            public void AddmeetingekRow(meetingekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new meetingekRow(builder); }
        }

        public partial class meetingekRow : TypedRow
        {
            internal meetingekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            public SzemelyekDataTable() : base("Szemelyek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SzemelyekRow NewSzemelyekRow() { return (SzemelyekRow)NewRow(); }
            public void AddSzemelyekRow(SzemelyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekRow(builder); }
        }

        public partial class SzemelyekRow : TypedRow
        {
            internal SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsMeetingResztvevokTableAdapters
{
    public partial class meetingekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "meetingek"; } }
        private const string SelectSql = @"SELECT ID FROM Meetingek";

        public virtual int Fill(dsMeetingResztvevok.meetingekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
    }

    public partial class SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Szemelyek"; } }
        private const string SelectSql = @"SELECT ID FROM Szemelyek";

        public virtual int Fill(dsMeetingResztvevok.SzemelyekDataTable dataTable, long meetingId) { return FillTable(dataTable, SelectSql, "meetingId", meetingId); }
    }

}
