// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsParkingLek : DataSet
    {
        public dsParkingLek()
        {
            DataSetName = "dsParkingLek";
            Tables.Add(new P_ParkolasokLekDataTable());
            Tables.Add(new P_ParkoloBevetelLekDataTable());
            Tables.Add(new P_PenzmozgasLekDataTable());
            Tables.Add(new P_jarmuLekDataTable());
            Tables.Add(new P_MozgaskodokLekDataTable());
            Tables.Add(new P_ParkoloMozgasokLekDataTable());
            Tables.Add(new sp_prk_ff_bevetellistaDataTable());
            Tables.Add(new sp_prk_ff_penzkeszletjelentesDataTable());
        }

        public P_ParkolasokLekDataTable P_ParkolasokLek { get { return (P_ParkolasokLekDataTable)Tables["P_ParkolasokLek"]; } }

        public P_ParkoloBevetelLekDataTable P_ParkoloBevetelLek { get { return (P_ParkoloBevetelLekDataTable)Tables["P_ParkoloBevetelLek"]; } }

        public P_PenzmozgasLekDataTable P_PenzmozgasLek { get { return (P_PenzmozgasLekDataTable)Tables["P_PenzmozgasLek"]; } }

        public P_jarmuLekDataTable P_jarmuLek { get { return (P_jarmuLekDataTable)Tables["P_jarmuLek"]; } }

        public P_MozgaskodokLekDataTable P_MozgaskodokLek { get { return (P_MozgaskodokLekDataTable)Tables["P_MozgaskodokLek"]; } }

        public P_ParkoloMozgasokLekDataTable P_ParkoloMozgasokLek { get { return (P_ParkoloMozgasokLekDataTable)Tables["P_ParkoloMozgasokLek"]; } }

        public sp_prk_ff_bevetellistaDataTable sp_prk_ff_bevetellista { get { return (sp_prk_ff_bevetellistaDataTable)Tables["sp_prk_ff_bevetellista"]; } }

        public sp_prk_ff_penzkeszletjelentesDataTable sp_prk_ff_penzkeszletjelentes { get { return (sp_prk_ff_penzkeszletjelentesDataTable)Tables["sp_prk_ff_penzkeszletjelentes"]; } }

        public partial class P_ParkolasokLekDataTable : TypedTable<P_ParkolasokLekRow>
        {
            public P_ParkolasokLekDataTable() : base("P_ParkolasokLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("jegyszam", typeof(string));
                Col("jid", typeof(long));
                Col("rendszam", typeof(string));
                Col("befidop", typeof(DateTime));
                Col("erkezes", typeof(DateTime));
                Col("fizetendo", typeof(string));
                Col("kedvezmenyErtek", typeof(string));
                Col("osszeg", typeof(string));
                Col("potkocsi", typeof(string));
                Col("tavozas", typeof(DateTime));
                Col("tavozhat", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public P_ParkolasokLekRow NewP_ParkolasokLekRow() { return (P_ParkolasokLekRow)NewRow(); }
            public void AddP_ParkolasokLekRow(P_ParkolasokLekRow row) { Rows.Add(row); }
            public P_ParkolasokLekRow FindByid(long id) { return (P_ParkolasokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_ParkolasokLekRow(builder); }
        }

        public partial class P_ParkolasokLekRow : TypedRow
        {
            internal P_ParkolasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
            public long jid { get { return Get<long>("jid"); } set { Set("jid", value); } }
            public bool IsjidNull() { return IsNull("jid"); }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public DateTime befidop { get { return Get<DateTime>("befidop"); } set { Set("befidop", value); } }
            public DateTime erkezes { get { return Get<DateTime>("erkezes"); } set { Set("erkezes", value); } }
            public string fizetendo { get { return Get<string>("fizetendo"); } set { Set("fizetendo", value); } }
            public string kedvezmenyErtek { get { return Get<string>("kedvezmenyErtek"); } set { Set("kedvezmenyErtek", value); } }
            public string osszeg { get { return Get<string>("osszeg"); } set { Set("osszeg", value); } }
            public string potkocsi { get { return Get<string>("potkocsi"); } set { Set("potkocsi", value); } }
            public bool IspotkocsiNull() { return IsNull("potkocsi"); }
            public DateTime tavozas { get { return Get<DateTime>("tavozas"); } set { Set("tavozas", value); } }
            public string tavozhat { get { return Get<string>("tavozhat"); } set { Set("tavozhat", value); } }
        }

        public partial class P_ParkoloBevetelLekDataTable : TypedTable<P_ParkoloBevetelLekRow>
        {
            public P_ParkoloBevetelLekDataTable() : base("P_ParkoloBevetelLek") { }

            protected override void InitColumns()
            {
                Col("Automata", typeof(string));
                Col("BefizetId", typeof(string));
                Col("Erkezett", typeof(string));
                Col("Jegyszam", typeof(string));
                Col("Tavozott", typeof(string));
            }

            public P_ParkoloBevetelLekRow NewP_ParkoloBevetelLekRow() { return (P_ParkoloBevetelLekRow)NewRow(); }
            public void AddP_ParkoloBevetelLekRow(P_ParkoloBevetelLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_ParkoloBevetelLekRow(builder); }
        }

        public partial class P_ParkoloBevetelLekRow : TypedRow
        {
            internal P_ParkoloBevetelLekRow(DataRowBuilder rb) : base(rb) { }

            public string Automata { get { return Get<string>("Automata"); } set { Set("Automata", value); } }
            public string BefizetId { get { return Get<string>("BefizetId"); } set { Set("BefizetId", value); } }
            public string Erkezett { get { return Get<string>("Erkezett"); } set { Set("Erkezett", value); } }
            public string Jegyszam { get { return Get<string>("Jegyszam"); } set { Set("Jegyszam", value); } }
            public string Tavozott { get { return Get<string>("Tavozott"); } set { Set("Tavozott", value); } }
        }

        public partial class P_PenzmozgasLekDataTable : TypedTable<P_PenzmozgasLekRow>
        {
            public P_PenzmozgasLekDataTable() : base("P_PenzmozgasLek") { }

            protected override void InitColumns()
            {
                Col("ertek", typeof(string));
                Col("ertekft", typeof(string));
                Col("idopont", typeof(DateTime));
                Col("jegyszam", typeof(string));
                Col("jogcim", typeof(string));
                Col("penznem", typeof(string));
            }

            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public P_PenzmozgasLekRow NewP_PenzmozgasLekRow() { return (P_PenzmozgasLekRow)NewRow(); }
            public void AddP_PenzmozgasLekRow(P_PenzmozgasLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_PenzmozgasLekRow(builder); }
        }

        public partial class P_PenzmozgasLekRow : TypedRow
        {
            internal P_PenzmozgasLekRow(DataRowBuilder rb) : base(rb) { }

            public string ertek { get { return Get<string>("ertek"); } set { Set("ertek", value); } }
            public string ertekft { get { return Get<string>("ertekft"); } set { Set("ertekft", value); } }
            public DateTime idopont { get { return Get<DateTime>("idopont"); } set { Set("idopont", value); } }
            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
            public string jogcim { get { return Get<string>("jogcim"); } set { Set("jogcim", value); } }
            public string penznem { get { return Get<string>("penznem"); } set { Set("penznem", value); } }
        }

        public partial class P_jarmuLekDataTable : TypedTable<P_jarmuLekRow>
        {
            public P_jarmuLekDataTable() : base("P_jarmuLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public P_jarmuLekRow NewP_jarmuLekRow() { return (P_jarmuLekRow)NewRow(); }
            public void AddP_jarmuLekRow(P_jarmuLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_jarmuLekRow(builder); }
        }

        public partial class P_jarmuLekRow : TypedRow
        {
            internal P_jarmuLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class P_MozgaskodokLekDataTable : TypedTable<P_MozgaskodokLekRow>
        {
            public P_MozgaskodokLekDataTable() : base("P_MozgaskodokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public P_MozgaskodokLekRow NewP_MozgaskodokLekRow() { return (P_MozgaskodokLekRow)NewRow(); }
            public void AddP_MozgaskodokLekRow(P_MozgaskodokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_MozgaskodokLekRow(builder); }
        }

        public partial class P_MozgaskodokLekRow : TypedRow
        {
            internal P_MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class P_ParkoloMozgasokLekDataTable : TypedTable<P_ParkoloMozgasokLekRow>
        {
            public P_ParkoloMozgasokLekDataTable() : base("P_ParkoloMozgasokLek") { }

            protected override void InitColumns()
            {
                Col("jegyszam", typeof(string));
            }

            public P_ParkoloMozgasokLekRow NewP_ParkoloMozgasokLekRow() { return (P_ParkoloMozgasokLekRow)NewRow(); }
            public void AddP_ParkoloMozgasokLekRow(P_ParkoloMozgasokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_ParkoloMozgasokLekRow(builder); }
        }

        public partial class P_ParkoloMozgasokLekRow : TypedRow
        {
            internal P_ParkoloMozgasokLekRow(DataRowBuilder rb) : base(rb) { }

            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
        }

        public partial class sp_prk_ff_bevetellistaDataTable : TypedTable<sp_prk_ff_bevetellistaRow>
        {
            public sp_prk_ff_bevetellistaDataTable() : base("sp_prk_ff_bevetellista") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public sp_prk_ff_bevetellistaRow Newsp_prk_ff_bevetellistaRow() { return (sp_prk_ff_bevetellistaRow)NewRow(); }
            public void Addsp_prk_ff_bevetellistaRow(sp_prk_ff_bevetellistaRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new sp_prk_ff_bevetellistaRow(builder); }
        }

        public partial class sp_prk_ff_bevetellistaRow : TypedRow
        {
            internal sp_prk_ff_bevetellistaRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class sp_prk_ff_penzkeszletjelentesDataTable : TypedTable<sp_prk_ff_penzkeszletjelentesRow>
        {
            public sp_prk_ff_penzkeszletjelentesDataTable() : base("sp_prk_ff_penzkeszletjelentes") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public sp_prk_ff_penzkeszletjelentesRow Newsp_prk_ff_penzkeszletjelentesRow() { return (sp_prk_ff_penzkeszletjelentesRow)NewRow(); }
            public void Addsp_prk_ff_penzkeszletjelentesRow(sp_prk_ff_penzkeszletjelentesRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new sp_prk_ff_penzkeszletjelentesRow(builder); }
        }

        public partial class sp_prk_ff_penzkeszletjelentesRow : TypedRow
        {
            internal sp_prk_ff_penzkeszletjelentesRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsParkingLekTableAdapters
{
    public partial class P_MozgaskodokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_MozgaskodokLek"; } }
        private const string SelectSql = @"SELECT ID FROM Mozgaskodok";

        public virtual int Fill(dsParkingLek.P_MozgaskodokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_ParkolasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_ParkolasokLek"; } }
        private const string SelectSql = @"SELECT id, jegyszam, jid, rendszam, befidop, erkezes, fizetendo, kedvezmenyErtek, osszeg, potkocsi, tavozas, tavozhat FROM Parkolasok";

        public virtual int Fill(dsParkingLek.P_ParkolasokLekDataTable dataTable, DateTime tol, DateTime ig, bool CsakBent) { return FillTable(dataTable, SelectSql, "tol", tol, "ig", ig, "CsakBent", CsakBent); }
        public virtual int FillByJegyszam(dsParkingLek.P_ParkolasokLekDataTable dataTable, string jegyszam) { return FillTable(dataTable, SelectSql + @" WHERE jegyszam = @jegyszam", "jegyszam", jegyszam); }
        public virtual int FillByJid(dsParkingLek.P_ParkolasokLekDataTable dataTable, long jid) { return FillTable(dataTable, SelectSql + @" WHERE jid = @jid", "jid", jid); }
    }

    public partial class P_ParkoloBevetelLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_ParkoloBevetelLek"; } }
        private const string SelectSql = @"SELECT Automata, BefizetId, Erkezett, Jegyszam, Tavozott FROM ParkoloBevetel";

        public virtual int Fill(dsParkingLek.P_ParkoloBevetelLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
    }

    public partial class P_ParkoloMozgasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_ParkoloMozgasokLek"; } }
        private const string SelectSql = @"SELECT jegyszam FROM ParkoloMozgasok";

        public virtual int Fill(dsParkingLek.P_ParkoloMozgasokLekDataTable dataTable, DateTime Tol, DateTime Ig, int? Mozgaskod, long? Jarmu) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "Mozgaskod", Mozgaskod, "Jarmu", Jarmu); }
    }

    public partial class P_PenzmozgasLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_PenzmozgasLek"; } }
        private const string SelectSql = @"SELECT ertek, ertekft, idopont, jegyszam, jogcim, penznem FROM Penzmozgas";

        public virtual int Fill(dsParkingLek.P_PenzmozgasLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE idopont >= @Tol AND idopont <= @Ig", "Tol", Tol, "Ig", Ig); }
    }

    public partial class sp_prk_ff_bevetellistaTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "sp_prk_ff_bevetellista"; } }
        private const string SelectSql = @"SELECT ID FROM Sp_prk_ff_bevetellista";

        public virtual int Fill(dsParkingLek.sp_prk_ff_bevetellistaDataTable dataTable, object p1, object p2, object p3) { return FillTable(dataTable, SelectSql, "p1", p1, "p2", p2, "p3", p3); }
    }

    public partial class sp_prk_ff_penzkeszletjelentesTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "sp_prk_ff_penzkeszletjelentes"; } }
        private const string SelectSql = @"SELECT ID FROM Sp_prk_ff_penzkeszletjelentes";

        public virtual int Fill(dsParkingLek.sp_prk_ff_penzkeszletjelentesDataTable dataTable, object p1, object p2, object p3) { return FillTable(dataTable, SelectSql, "p1", p1, "p2", p2, "p3", p3); }
    }

}
