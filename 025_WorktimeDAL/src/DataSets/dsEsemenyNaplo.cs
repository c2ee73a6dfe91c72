// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsEsemenyNaplo : DataSet
    {
        public dsEsemenyNaplo()
        {
            DataSetName = "dsEsemenyNaplo";
            Tables.Add(new EN_MozgasEsemenyekDataTable());
            Tables.Add(new EN_portaiEsemenynaploDataTable());
            Tables.Add(new MozgasMegjegyzesekDataTable());
        }

        public EN_MozgasEsemenyekDataTable EN_MozgasEsemenyek { get { return (EN_MozgasEsemenyekDataTable)Tables["EN_MozgasEsemenyek"]; } }

        public EN_portaiEsemenynaploDataTable EN_portaiEsemenynaplo { get { return (EN_portaiEsemenynaploDataTable)Tables["EN_portaiEsemenynaplo"]; } }

        public MozgasMegjegyzesekDataTable MozgasMegjegyzesek { get { return (MozgasMegjegyzesekDataTable)Tables["MozgasMegjegyzesek"]; } }

        public partial class EN_MozgasEsemenyekDataTable : TypedTable<EN_MozgasEsemenyekRow>
        {
            public EN_MozgasEsemenyekDataTable() : base("EN_MozgasEsemenyek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public EN_MozgasEsemenyekRow NewEN_MozgasEsemenyekRow() { return (EN_MozgasEsemenyekRow)NewRow(); }
            public void AddEN_MozgasEsemenyekRow(EN_MozgasEsemenyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EN_MozgasEsemenyekRow(builder); }
        }

        public partial class EN_MozgasEsemenyekRow : TypedRow
        {
            internal EN_MozgasEsemenyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class EN_portaiEsemenynaploDataTable : TypedTable<EN_portaiEsemenynaploRow>
        {
            public EN_portaiEsemenynaploDataTable() : base("EN_portaiEsemenynaplo") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public EN_portaiEsemenynaploRow NewEN_portaiEsemenynaploRow() { return (EN_portaiEsemenynaploRow)NewRow(); }
            public void AddEN_portaiEsemenynaploRow(EN_portaiEsemenynaploRow row) { Rows.Add(row); }
            public EN_portaiEsemenynaploRow FindByID(long ID) { return (EN_portaiEsemenynaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EN_portaiEsemenynaploRow(builder); }
        }

        public partial class EN_portaiEsemenynaploRow : TypedRow
        {
            internal EN_portaiEsemenynaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class MozgasMegjegyzesekDataTable : TypedTable<MozgasMegjegyzesekRow>
        {
            public MozgasMegjegyzesekDataTable() : base("MozgasMegjegyzesek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Mozgasesemeny", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Megjegyzes_Datuma", typeof(DateTime));
                Col("MunkaallomasID", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public MozgasMegjegyzesekRow NewMozgasMegjegyzesekRow() { return (MozgasMegjegyzesekRow)NewRow(); }
            public void AddMozgasMegjegyzesekRow(MozgasMegjegyzesekRow row) { Rows.Add(row); }
            public MozgasMegjegyzesekRow FindByID(long ID) { return (MozgasMegjegyzesekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MozgasMegjegyzesekRow(builder); }
        }

        public partial class MozgasMegjegyzesekRow : TypedRow
        {
            internal MozgasMegjegyzesekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Mozgasesemeny { get { return Get<long>("ID_Mozgasesemeny"); } set { Set("ID_Mozgasesemeny", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public DateTime Megjegyzes_Datuma { get { return Get<DateTime>("Megjegyzes_Datuma"); } set { Set("Megjegyzes_Datuma", value); } }
            public long MunkaallomasID { get { return Get<long>("MunkaallomasID"); } set { Set("MunkaallomasID", value); } }
        }

    }
}

namespace WorktimeDAL.dsEsemenyNaploTableAdapters
{
    public partial class EN_portaiEsemenynaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "EN_portaiEsemenynaplo"; } }
        private const string SelectSql = @"SELECT ID FROM PortaiEsemenynaplo";

        public virtual int Fill(dsEsemenyNaplo.EN_portaiEsemenynaploDataTable dataTable, long? maxID, DateTime DateTol, DateTime? DateIg, string MachineName, object p5, bool L) { return FillTable(dataTable, SelectSql, "maxID", maxID, "DateTol", DateTol, "DateIg", DateIg, "MachineName", MachineName, "p5", p5, "L", L); }
    }

    public partial class MozgasMegjegyzesekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "MozgasMegjegyzesek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Mozgasesemeny", "Megjegyzes", "Megjegyzes_Datuma", "MunkaallomasID" }; } }
        protected override string DataTableName { get { return "MozgasMegjegyzesek"; } }
        private const string SelectSql = @"SELECT ID, ID_Mozgasesemeny, Megjegyzes, Megjegyzes_Datuma, MunkaallomasID FROM MozgasMegjegyzesek";

        public virtual int FillByID_Me(dsEsemenyNaplo.MozgasMegjegyzesekDataTable dataTable, long meID) { return FillTable(dataTable, SelectSql, "meID", meID); }
        public virtual int Update(dsEsemenyNaplo.MozgasMegjegyzesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEsemenyNaplo dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
