// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsNorlavoNet : DataSet
    {
        public dsNorlavoNet()
        {
            DataSetName = "dsNorlavoNet";
            Tables.Add(new AutoPayLiveStatusDataTable());
            Tables.Add(new BeallitasokEditDataTable());
            Tables.Add(new ParkoloOraStauszDataTable());
        }

        public AutoPayLiveStatusDataTable AutoPayLiveStatus { get { return (AutoPayLiveStatusDataTable)Tables["AutoPayLiveStatus"]; } }

        public BeallitasokEditDataTable BeallitasokEdit { get { return (BeallitasokEditDataTable)Tables["BeallitasokEdit"]; } }

        public ParkoloOraStauszDataTable ParkoloOraStausz { get { return (ParkoloOraStauszDataTable)Tables["ParkoloOraStausz"]; } }

        public partial class AutoPayLiveStatusDataTable : TypedTable<AutoPayLiveStatusRow>
        {
            public AutoPayLiveStatusDataTable() : base("AutoPayLiveStatus") { }

            protected override void InitColumns()
            {
                Col("Ertek_s", typeof(string));
                Col("EszkozID", typeof(long));
                Col("KulcsRes", typeof(string));
                Col("Letrehozva", typeof(DateTime));
                Col("StatusId", typeof(string));
                Col("ipcim", typeof(string));
                Col("kulcs", typeof(string));
            }

            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public AutoPayLiveStatusRow NewAutoPayLiveStatusRow() { return (AutoPayLiveStatusRow)NewRow(); }
            public void AddAutoPayLiveStatusRow(AutoPayLiveStatusRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AutoPayLiveStatusRow(builder); }
        }

        public partial class AutoPayLiveStatusRow : TypedRow
        {
            internal AutoPayLiveStatusRow(DataRowBuilder rb) : base(rb) { }

            public string Ertek_s { get { return Get<string>("Ertek_s"); } set { Set("Ertek_s", value); } }
            public long EszkozID { get { return Get<long>("EszkozID"); } set { Set("EszkozID", value); } }
            public string KulcsRes { get { return Get<string>("KulcsRes"); } set { Set("KulcsRes", value); } }
            public DateTime Letrehozva { get { return Get<DateTime>("Letrehozva"); } set { Set("Letrehozva", value); } }
            public string StatusId { get { return Get<string>("StatusId"); } set { Set("StatusId", value); } }
            public string ipcim { get { return Get<string>("ipcim"); } set { Set("ipcim", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
        }

        public partial class BeallitasokEditDataTable : TypedTable<BeallitasokEditRow>
        {
            public BeallitasokEditDataTable() : base("BeallitasokEdit") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("kulcs", typeof(string));
                Col("ertek", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn kulcsColumn { get { return Columns["kulcs"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public BeallitasokEditRow NewBeallitasokEditRow() { return (BeallitasokEditRow)NewRow(); }
            public void AddBeallitasokEditRow(BeallitasokEditRow row) { Rows.Add(row); }
            public BeallitasokEditRow FindByid(long id) { return (BeallitasokEditRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BeallitasokEditRow(builder); }
        }

        public partial class BeallitasokEditRow : TypedRow
        {
            internal BeallitasokEditRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string kulcs { get { return Get<string>("kulcs"); } set { Set("kulcs", value); } }
            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
        }

        public partial class ParkoloOraStauszDataTable : TypedTable<ParkoloOraStauszRow>
        {
            public ParkoloOraStauszDataTable() : base("ParkoloOraStausz") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public ParkoloOraStauszRow NewParkoloOraStauszRow() { return (ParkoloOraStauszRow)NewRow(); }
            public void AddParkoloOraStauszRow(ParkoloOraStauszRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ParkoloOraStauszRow(builder); }
        }

        public partial class ParkoloOraStauszRow : TypedRow
        {
            internal ParkoloOraStauszRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsNorlavoNetTableAdapters
{
    public partial class AutoPayLiveStatusTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "AutoPayLiveStatus"; } }
        private const string SelectSql = @"SELECT Ertek_s, EszkozID, KulcsRes, Letrehozva, StatusId, ipcim, kulcs FROM AutoPayLiveStatus";

        public virtual int FillByID(dsNorlavoNet.AutoPayLiveStatusDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
        public virtual int FillByIDDetails(dsNorlavoNet.AutoPayLiveStatusDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class BeallitasokEditTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "BeallitasokEdit"; } }
        private const string SelectSql = @"SELECT ertek FROM beallitas";

        public virtual int WSParametersByKulcs(dsNorlavoNet.BeallitasokEditDataTable dataTable, string kulcs) { return FillTable(dataTable, @"SELECT id, kulcs, ertek FROM beallitas WHERE kulcs = @kulcs AND munkaallomas IS NULL AND szemely IS NULL", "kulcs", kulcs); }
    }

    public partial class ParkoloOraStauszTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "ParkoloOraStausz"; } }
        private const string SelectSql = @"SELECT ID FROM ParkoloOraStausz";

        public virtual int Fill(dsNorlavoNet.ParkoloOraStauszDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
    }

}
