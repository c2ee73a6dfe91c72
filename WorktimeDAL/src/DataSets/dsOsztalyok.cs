// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsOsztalyok : DataSet
    {
        /// <summary>
        /// Each table's own constructor gives it the name that the accessor properties below look
        /// up, so a table added here under a different name would make its property return null.
        /// </summary>
        public dsOsztalyok()
        {
            DataSetName = "dsOsztalyok";
            Tables.Add(new OlvasokLekDataTable());
            Tables.Add(new OSZ_KulcsokLekDataTable());
            Tables.Add(new OsztalyokDataTable());
            Tables.Add(new editOsztalyokDataTable());
        }

        /// <summary>
        /// The cast relies on the constructor having added an OlvasokLekDataTable under this exact
        /// name; the other three properties follow the same pattern.
        /// </summary>
        public OlvasokLekDataTable OlvasokLek { get { return (OlvasokLekDataTable)Tables["OlvasokLek"]; } }

        public OSZ_KulcsokLekDataTable OSZ_KulcsokLek { get { return (OSZ_KulcsokLekDataTable)Tables["OSZ_KulcsokLek"]; } }

        public OsztalyokDataTable Osztalyok { get { return (OsztalyokDataTable)Tables["Osztalyok"]; } }

        public editOsztalyokDataTable editOsztalyok { get { return (editOsztalyokDataTable)Tables["editOsztalyok"]; } }

        public partial class OlvasokLekDataTable : TypedTable<OlvasokLekRow>
        {
            public OlvasokLekDataTable() : base("OlvasokLek") { }

            /// <summary>
            /// The key on id is what lets FindByid work, and the identity numbering means the first
            /// unsaved row gets id -1 and the second -2.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public OlvasokLekRow NewOlvasokLekRow() { return (OlvasokLekRow)NewRow(); }
            public void AddOlvasokLekRow(OlvasokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches the primary key set in InitColumns and returns null when no row
            /// has that id, including a negative id that has already been replaced on save.
            /// </summary>
            public OlvasokLekRow FindByid(long id) { return (OlvasokLekRow)Rows.Find(new object[] { id }); }
            /// <summary>
            /// NewRow calls this override, so every row of the table is an OlvasokLekRow and the
            /// cast in NewOlvasokLekRow cannot fail.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OlvasokLekRow(builder); }
        }

        public partial class OlvasokLekRow : TypedRow
        {
            internal OlvasokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Reading a column that holds DBNull throws StrongTypingException through Get, so nev
            /// must be checked with IsnevNull first; assigning null through Set stores DBNull.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class OSZ_KulcsokLekDataTable : TypedTable<OSZ_KulcsokLekRow>
        {
            public OSZ_KulcsokLekDataTable() : base("OSZ_KulcsokLek") { }

            /// <summary>
            /// Same layout as OlvasokLek, but with capitalised ID and Nev to match the Kulcsok
            /// columns selected by its adapter.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OSZ_KulcsokLekRow NewOSZ_KulcsokLekRow() { return (OSZ_KulcsokLekRow)NewRow(); }
            public void AddOSZ_KulcsokLekRow(OSZ_KulcsokLekRow row) { Rows.Add(row); }
            public OSZ_KulcsokLekRow FindByID(long ID) { return (OSZ_KulcsokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OSZ_KulcsokLekRow(builder); }
        }

        public partial class OSZ_KulcsokLekRow : TypedRow
        {
            internal OSZ_KulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class OsztalyokDataTable : TypedTable<OsztalyokRow>
        {
            public OsztalyokDataTable() : base("Osztalyok") { }

            /// <summary>
            /// The order of these columns is the order of the adapter's SELECT, and it is also the
            /// position order AddValues fills.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("UModositva", typeof(bool));
                Col("Nev", typeof(string));
                Col("SzuloID", typeof(long));
                Col("HierarchiaSorszam", typeof(string));
                Col("Vendeg", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public OsztalyokRow NewOsztalyokRow() { return (OsztalyokRow)NewRow(); }
            public void AddOsztalyokRow(OsztalyokRow row) { Rows.Add(row); }
            public void RemoveOsztalyokRow(OsztalyokRow row) { Rows.Remove(row); }
            /// <summary>
            /// Lookup by the ID key; for a new, unsaved row this is its negative temporary ID.
            /// </summary>
            public OsztalyokRow FindByID(long ID) { return (OsztalyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokRow(builder); }
        }

        public partial class OsztalyokRow : TypedRow
        {
            internal OsztalyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool UModositva { get { return Get<bool>("UModositva"); } set { Set("UModositva", value); } }
            public bool IsUModositvaNull() { return IsNull("UModositva"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// SzuloID and the other nullable columns throw on DBNull when read, so call the
            /// matching Is…Null method before reading them.
            /// </summary>
            public long SzuloID { get { return Get<long>("SzuloID"); } set { Set("SzuloID", value); } }
            public bool IsSzuloIDNull() { return IsNull("SzuloID"); }
            public string HierarchiaSorszam { get { return Get<string>("HierarchiaSorszam"); } set { Set("HierarchiaSorszam", value); } }
            public bool IsHierarchiaSorszamNull() { return IsNull("HierarchiaSorszam"); }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
        }

        public partial class editOsztalyokDataTable : TypedTable<editOsztalyokRow>
        {
            public editOsztalyokDataTable() : base("editOsztalyok") { }

            /// <summary>
            /// This table lists its columns in a different order from Osztalyok, matching the
            /// editor adapter's SELECT list instead.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("SzuloID", typeof(long));
                Col("Nev", typeof(string));
                Col("Vendeg", typeof(bool));
                Col("HierarchiaSorszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public editOsztalyokRow NeweditOsztalyokRow() { return (editOsztalyokRow)NewRow(); }
            public void AddeditOsztalyokRow(editOsztalyokRow row) { Rows.Add(row); }
            public editOsztalyokRow FindByID(long ID) { return (editOsztalyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editOsztalyokRow(builder); }
        }

        public partial class editOsztalyokRow : TypedRow
        {
            internal editOsztalyokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// This row exposes no HierarchiaSorszam property, so that column is reachable only
            /// through the row indexer. Nev has no null check, so reading it on a row without a
            /// name throws.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long SzuloID { get { return Get<long>("SzuloID"); } set { Set("SzuloID", value); } }
            public bool IsSzuloIDNull() { return IsNull("SzuloID"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
        }

    }
}

namespace WorktimeDAL.dsOsztalyokTableAdapters
{
    public partial class editOsztalyokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These overrides describe the database side for the base class: table Osztalyok, key ID
        /// filled by the database, and the four written columns in DbColumns, which leave ID out.
        /// </summary>
        protected override string DbTable { get { return "Osztalyok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "SzuloID", "Nev", "Vendeg", "HierarchiaSorszam" }; } }
        protected override string DataTableName { get { return "editOsztalyok"; } }
        /// <summary>
        /// The fill methods append their WHERE clause to this text, so it must stay a bare SELECT
        /// without a WHERE or ORDER BY.
        /// </summary>
        private const string SelectSql = @"SELECT ID, SzuloID, Nev, Vendeg, HierarchiaSorszam FROM Osztalyok";

        /// <summary>
        /// Because ID is the key, this loads at most one department into the table. It returns the
        /// count that FillTable reports.
        /// </summary>
        public virtual int Fill(dsOsztalyok.editOsztalyokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsOsztalyok.editOsztalyokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsOsztalyok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so that it takes the same UpdateRows path
        /// as a batch of rows.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class OlvasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OlvasokLek"; } }
        /// <summary>
        /// The lowercase id and nev aliases match the column names of OlvasokLekDataTable exactly.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev FROM Olvasok";

        public virtual int Fill(dsOsztalyok.OlvasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OSZ_KulcsokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OSZ_KulcsokLek"; } }
        /// <summary>
        /// Reads the Kulcsok table into the OSZ_KulcsokLek table, whose ID and Nev columns carry
        /// the same names.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Kulcsok";

        public virtual int Fill(dsOsztalyok.OSZ_KulcsokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OsztalyokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Osztalyok"; } }
        /// <summary>
        /// The column list matches OsztalyokDataTable's columns one for one, including UModositva,
        /// which the editor adapter neither selects nor writes.
        /// </summary>
        private const string SelectSql = @"SELECT ID, UModositva, Nev, SzuloID, HierarchiaSorszam, Vendeg FROM Osztalyok";

        public virtual int Fill(dsOsztalyok.OsztalyokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Despite its parameter name, the value is compared with the department's own ID, so at
        /// most one row is loaded.
        /// </summary>
        public virtual int FillById(dsOsztalyok.OsztalyokDataTable dataTable, long DefaultSzemelyOsztalyID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @DefaultSzemelyOsztalyID", "DefaultSzemelyOsztalyID", DefaultSzemelyOsztalyID); }
        /// <summary>
        /// This is an exact match on Nev. The parameter name contains an accented letter, and it
        /// must be spelled the same in the SQL text and in the name string passed to FillTable.
        /// </summary>
        public virtual int FillByName(dsOsztalyok.OsztalyokDataTable dataTable, string Alaposztály) { return FillTable(dataTable, SelectSql + @" WHERE Nev = @Alaposztály", "Alaposztály", Alaposztály); }
    }

}
