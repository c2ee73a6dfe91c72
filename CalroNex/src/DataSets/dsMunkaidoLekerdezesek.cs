// Typed DataSet in the Visual Studio shape (tables, rows and table adapters), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex
{
    public partial class dsMunkaidoLekerdezesek : DataSet
    {
        public dsMunkaidoLekerdezesek()
        {
            DataSetName = "dsMunkaidoLekerdezesek";
            // Both tables are added here, and the two properties below find them again by table
            // name. The names passed to the table constructors must therefore stay "OsztalyokLek"
            // and "SzemelyekLek", or the properties return null.
            Tables.Add(new OsztalyokLekDataTable());
            Tables.Add(new SzemelyekLekDataTable());
        }

        public OsztalyokLekDataTable OsztalyokLek { get { return (OsztalyokLekDataTable)Tables["OsztalyokLek"]; } }

        public SzemelyekLekDataTable SzemelyekLek { get { return (SzemelyekLekDataTable)Tables["SzemelyekLek"]; } }

        public partial class OsztalyokLekDataTable : TypedTable<OsztalyokLekRow>
        {
            public OsztalyokLekDataTable() : base("OsztalyokLek") { }

            protected override void InitColumns()
            {
                // ID is declared with Identity while the other columns use Col. FindByID depends
                // on Key("ID") because DataRowCollection.Find needs a primary key, and it returns
                // null when no row has the given ID.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("SzuloID", typeof(long));
                // The column is spelled torolve in lower case, matching the alias in the adapter's
                // SELECT, ISNULL(Torolve, 0) AS torolve.
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OsztalyokLekRow NewOsztalyokLekRow() { return (OsztalyokLekRow)NewRow(); }
            public void AddOsztalyokLekRow(OsztalyokLekRow row) { Rows.Add(row); }
            public OsztalyokLekRow FindByID(long ID) { return (OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// NewRow calls this override, so every row created for the table is an
            /// OsztalyokLekRow, and the casts in NewOsztalyokLekRow and FindByID hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokLekRow(builder); }
        }

        public partial class OsztalyokLekRow : TypedRow
        {
            internal OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public long SzuloID { get { return Get<long>("SzuloID"); } set { Set("SzuloID", value); } }
            /// <summary>
            /// Call this before reading SzuloID, because the long property has no way to show a
            /// null value.
            /// </summary>
            public bool IsSzuloIDNull() { return IsNull("SzuloID"); }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class SzemelyekLekDataTable : TypedTable<SzemelyekLekRow>
        {
            public SzemelyekLekDataTable() : base("SzemelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("ID_Osztaly", typeof(long));
                Col("KilepDatum", typeof(DateTime));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SzemelyekLekRow NewSzemelyekLekRow() { return (SzemelyekLekRow)NewRow(); }
            public void AddSzemelyekLekRow(SzemelyekLekRow row) { Rows.Add(row); }
            public SzemelyekLekRow FindByID(long ID) { return (SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzemelyekLekRow(builder); }
        }

        public partial class SzemelyekLekRow : TypedRow
        {
            internal SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            /// <summary>
            /// MunkatarsiSzam, ID_Osztaly and KilepDatum each have a null check to call before
            /// their typed getter. Nev and Torzsszam have no such check.
            /// </summary>
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
        }
    }
}

namespace CalroNex.dsMunkaidoLekerdezesekTableAdapters
{
    public partial class OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OsztalyokLek"; } }
        /// <summary>
        /// ISNULL turns a missing Torolve into 0, so the bool column receives false rather than
        /// DBNull for those rows.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, SzuloID, ISNULL(Torolve, 0) AS torolve FROM Osztalyok";

        /// <summary>
        /// Reads every department, deleted ones included, sorted by name. The ORDER BY is appended
        /// to the shared SELECT.
        /// </summary>
        public virtual int Fill(dsMunkaidoLekerdezesek.OsztalyokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
    }

    public partial class SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SzemelyekLek"; } }
        /// <summary>
        /// The shared SELECT has no WHERE clause, so each Fill method appends its own filter and
        /// ordering.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Torzsszam, MunkatarsiSzam, ID_Osztaly, KilepDatum FROM Szemelyek";

        /// <summary>
        /// Keeps only people whose Torolve and Vendeg flags are both 0 or null, so a null flag
        /// counts as not set. For example, a row with Torolve null and Vendeg 1 is left out, while
        /// one with both null is kept.
        /// </summary>
        public virtual int FillByAllNemTorolt(dsMunkaidoLekerdezesek.SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE (Torolve = 0 OR Torolve IS NULL) AND (Vendeg = 0 OR Vendeg IS NULL) ORDER BY Nev"); }
    }
}
