// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMeetingResztvevok : DataSet
    {
        /// <summary>
        /// Registers both tables under the same names their properties look up. If the names
        /// differ, the indexer finds nothing and the property returns null.
        /// </summary>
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

            /// <summary>
            /// The columns mirror the meetingekTableAdapter query. No key is declared, so there is
            /// no FindByID and rows are found by scanning.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Varos", typeof(string));
                Col("Cim", typeof(string));
                Col("Terem", typeof(string));
                Col("Tema", typeof(string));
                Col("Kezdodik", typeof(DateTime));
                Col("Vegzodik", typeof(DateTime));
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
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// These Set*Null methods pass null through Set, unlike the dsMEKarton rows, which
            /// write DBNull.Value directly. What the column ends up holding depends on Set.
            /// </summary>
            public void SetNevNull() { Set("Nev", null); }
            public string Varos { get { return Get<string>("Varos"); } set { Set("Varos", value); } }
            public bool IsVarosNull() { return IsNull("Varos"); }
            public void SetVarosNull() { Set("Varos", null); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public void SetCimNull() { Set("Cim", null); }
            public string Terem { get { return Get<string>("Terem"); } set { Set("Terem", value); } }
            public bool IsTeremNull() { return IsNull("Terem"); }
            public void SetTeremNull() { Set("Terem", null); }
            public string Tema { get { return Get<string>("Tema"); } set { Set("Tema", value); } }
            public bool IsTemaNull() { return IsNull("Tema"); }
            public void SetTemaNull() { Set("Tema", null); }
            /// <summary>
            /// Fill never returns a meeting with a NULL start or end, because comparisons with NULL
            /// are not true. The null checks therefore matter only for rows built or edited in
            /// code.
            /// </summary>
            public DateTime Kezdodik { get { return Get<DateTime>("Kezdodik"); } set { Set("Kezdodik", value); } }
            public bool IsKezdodikNull() { return IsNull("Kezdodik"); }
            public void SetKezdodikNull() { Set("Kezdodik", null); }
            public DateTime Vegzodik { get { return Get<DateTime>("Vegzodik"); } set { Set("Vegzodik", value); } }
            public bool IsVegzodikNull() { return IsNull("Vegzodik"); }
            public void SetVegzodikNull() { Set("Vegzodik", null); }
        }

        public partial class SzemelyekDataTable : TypedTable<SzemelyekRow>
        {
            public SzemelyekDataTable() : base("Szemelyek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                // The lower-case name matches the alias sz.Nev AS nev in SzemelyekTableAdapter.
                // The row property and its null helpers use the same casing.
                Col("nev", typeof(string));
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
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { Set("nev", null); }
        }

    }
}

namespace WorktimeDAL.dsMeetingResztvevokTableAdapters
{
    public partial class meetingekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "meetingek"; } }
        private const string SelectSql = @"SELECT ID, Nev, Varos, Cim, Terem, Tema, Kezdodik, Vegzodik FROM Meetingek";

        /// <summary>
        /// Returns meetings that overlap the closed interval from Tol to Ig: a meeting qualifies
        /// when it starts no later than Ig and ends no earlier than Tol. Example: with Tol 10:00
        /// and Ig 12:00, a 09:00–10:00 meeting is included because the ends touch, while a
        /// 12:30–13:00 meeting is not. Results come ordered by start time.
        /// </summary>
        public virtual int Fill(dsMeetingResztvevok.meetingekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE Kezdodik <= @Ig AND Vegzodik >= @Tol ORDER BY Kezdodik", "Tol", Tol, "Ig", Ig); }
    }

    public partial class SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Szemelyek"; } }
        /// <summary>
        /// Reads participants through the MeetingResztvevok link table with an inner join, so link
        /// rows pointing at a missing person are dropped. A person linked twice to one meeting
        /// appears twice.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Nev AS nev FROM MeetingResztvevok r INNER JOIN Szemelyek sz ON sz.ID = r.ID_Szemely";

        /// <summary>
        /// Filters the links by meeting ID and sorts by name. An unknown meetingId gives an empty
        /// table.
        /// </summary>
        public virtual int Fill(dsMeetingResztvevok.SzemelyekDataTable dataTable, long meetingId) { return FillTable(dataTable, SelectSql + @" WHERE r.ID_Meeting = @meetingId ORDER BY sz.Nev", "meetingId", meetingId); }
    }

}
