// Typed DataSet in the Visual Studio shape (tables, rows and table adapters), written by hand on WorktimeDAL.Common.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex
{
    public partial class dsBalansz : DataSet
    {
        /// <summary>
        /// Adds the three tables in a fixed order. Each typed accessor below finds its table by
        /// name. If a table is not added here, DataTableCollection's string indexer returns null
        /// for that name, and the accessor's cast passes the null through instead of throwing.
        /// </summary>
        public dsBalansz()
        {
            DataSetName = "dsBalansz";
            Tables.Add(new BalanszZarasNapokLekDataTable());
            Tables.Add(new BalanszZarasokDataTable());
            Tables.Add(new balanszZarasokLekDataTable());
        }

        /// <summary>
        /// The lookup string must stay equal to the name the table class passes to its base
        /// constructor. Nothing ties the two together except matching spelling.
        /// </summary>
        public BalanszZarasNapokLekDataTable BalanszZarasNapokLek { get { return (BalanszZarasNapokLekDataTable)Tables["BalanszZarasNapokLek"]; } }

        public BalanszZarasokDataTable BalanszZarasok { get { return (BalanszZarasokDataTable)Tables["BalanszZarasok"]; } }

        /// <summary>
        /// The lowercase initial is part of the name. The same spelling is used by the class, this
        /// accessor and balanszZarasokLekTableAdapter's DataTableName, so a rename has to change
        /// all three.
        /// </summary>
        public balanszZarasokLekDataTable balanszZarasokLek { get { return (balanszZarasokLekDataTable)Tables["balanszZarasokLek"]; } }

        public partial class BalanszZarasNapokLekDataTable : TypedTable<BalanszZarasNapokLekRow>
        {
            public BalanszZarasNapokLekDataTable() : base("BalanszZarasNapokLek") { }

            /// <summary>
            /// The table has one column, and Key is called on it.
            /// BalanszZarasNapokLekTableAdapter's SELECT DISTINCT fits this shape because it
            /// returns each closing date once.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ZarasForduloNap", typeof(DateTime));
                Key("ZarasForduloNap");
            }

            /// <summary>
            /// DataTable.NewRow builds the row through NewRowFromBuilder below, which is why this
            /// cast holds. The row stays detached until it is passed to AddBalanszZarasNapokLekRow.
            /// </summary>
            public BalanszZarasNapokLekRow NewBalanszZarasNapokLekRow() { return (BalanszZarasNapokLekRow)NewRow(); }
            public void AddBalanszZarasNapokLekRow(BalanszZarasNapokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Every row the table creates is built here. This override is what makes the typed row
            /// casts in this class valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BalanszZarasNapokLekRow(builder); }
        }

        public partial class BalanszZarasNapokLekRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly gets rows only from the
            /// table's NewRow path.
            /// </summary>
            internal BalanszZarasNapokLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime ZarasForduloNap { get { return Get<DateTime>("ZarasForduloNap"); } set { Set("ZarasForduloNap", value); } }
        }

        public partial class BalanszZarasokDataTable : TypedTable<BalanszZarasokRow>
        {
            public BalanszZarasokDataTable() : base("BalanszZarasok") { }

            /// <summary>
            /// There are eleven columns, and ID alone is declared through Identity.
            /// BalanszZarasokTableAdapter matches this by setting DbIdentity, making ID its DbKey
            /// and leaving ID out of DbColumns. FindByID searches on the Key call's column.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("ZarasForduloNap", typeof(DateTime));
                // BalanszNyit and BalanszZar are ints. balanszZarasokLekTableAdapter's query
                // derives Nyito, Zaro, Idoszaki, Atvitt and Kulonbozott from them by subtraction,
                // so their units carry straight into those figures.
                Col("BalanszNyit", typeof(int));
                Col("BalanszZar", typeof(int));
                Col("AtvihetoPluszban", typeof(int));
                Col("AtvihetoMinuszban", typeof(int));
                Col("ElozoBalanszKezd", typeof(DateTime));
                Col("ZarasFuttatIdoPont", typeof(DateTime));
                Col("Ideiglenes", typeof(bool));
                Col("FelhasznaltSzabadsagok", typeof(int));
                Key("ID");
            }

            /// <summary>
            /// Exposes the person column as a DataColumn, so callers can sort, filter or bind by
            /// person without repeating the name.
            /// </summary>
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public BalanszZarasokRow NewBalanszZarasokRow() { return (BalanszZarasokRow)NewRow(); }
            public void AddBalanszZarasokRow(BalanszZarasokRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches on the table's primary key and returns null when no row has this
            /// ID, so callers must test the result. The one-element array matches the single key
            /// column.
            /// </summary>
            public BalanszZarasokRow FindByID(long ID) { return (BalanszZarasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BalanszZarasokRow(builder); }
        }

        public partial class BalanszZarasokRow : TypedRow
        {
            internal BalanszZarasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public DateTime ZarasForduloNap { get { return Get<DateTime>("ZarasForduloNap"); } set { Set("ZarasForduloNap", value); } }
            public int BalanszNyit { get { return Get<int>("BalanszNyit"); } set { Set("BalanszNyit", value); } }
            public int BalanszZar { get { return Get<int>("BalanszZar"); } set { Set("BalanszZar", value); } }
            public int AtvihetoPluszban { get { return Get<int>("AtvihetoPluszban"); } set { Set("AtvihetoPluszban", value); } }
            public int AtvihetoMinuszban { get { return Get<int>("AtvihetoMinuszban"); } set { Set("AtvihetoMinuszban", value); } }
            public DateTime ElozoBalanszKezd { get { return Get<DateTime>("ElozoBalanszKezd"); } set { Set("ElozoBalanszKezd", value); } }
            public DateTime ZarasFuttatIdoPont { get { return Get<DateTime>("ZarasFuttatIdoPont"); } set { Set("ZarasFuttatIdoPont", value); } }
            public bool Ideiglenes { get { return Get<bool>("Ideiglenes"); } set { Set("Ideiglenes", value); } }
            public int FelhasznaltSzabadsagok { get { return Get<int>("FelhasznaltSzabadsagok"); } set { Set("FelhasznaltSzabadsagok", value); } }
        }

        public partial class balanszZarasokLekDataTable : TypedTable<balanszZarasokLekRow>
        {
            public balanszZarasokLekDataTable() : base("balanszZarasokLek") { }

            protected override void InitColumns()
            {
                // This table also declares ID through Identity and Key. Its rows, however, come
                // from the joined read query in balanszZarasokLekTableAdapter, not from
                // BalanszZarasok's own columns.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                // torzsszam and nev come from Szemelyek through a LEFT JOIN. For a closing whose
                // ID_Szemely has no Szemelyek row, both come back null while the closing row
                // itself still appears.
                Col("torzsszam", typeof(string));
                Col("nev", typeof(string));
                Col("ZarasForduloNap", typeof(DateTime));
                Col("ElozoBalanszKezd", typeof(DateTime));
                Col("ZarasFuttatIdoPont", typeof(DateTime));
                Col("Ideiglenes", typeof(bool));
                Col("FelhasznaltSzabadsagok", typeof(int));
                // Nyito through Kulonbozott are computed by the query. Example: the previous
                // closing has BalanszNyit 120, and this row has BalanszZar 300 and BalanszNyit 90.
                // The query gives Nyito 120, Zaro 300, Idoszaki 180, Atvitt 90 and Kulonbozott
                // 210. For a person's first closing, Nyito is null and Idoszaki equals Zaro.
                Col("Nyito", typeof(int));
                Col("Zaro", typeof(int));
                Col("Idoszaki", typeof(int));
                Col("AtvihetoPluszban", typeof(int));
                Col("AtvihetoMinuszban", typeof(int));
                Col("Atvitt", typeof(int));
                Col("Kulonbozott", typeof(int));
                Key("ID");
            }

            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public balanszZarasokLekRow NewbalanszZarasokLekRow() { return (balanszZarasokLekRow)NewRow(); }
            public void AddbalanszZarasokLekRow(balanszZarasokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no loaded row has this ID.
            /// </summary>
            public balanszZarasokLekRow FindByID(long ID) { return (balanszZarasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new balanszZarasokLekRow(builder); }
        }

        public partial class balanszZarasokLekRow : TypedRow
        {
            internal balanszZarasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public DateTime ZarasForduloNap { get { return Get<DateTime>("ZarasForduloNap"); } set { Set("ZarasForduloNap", value); } }
            public DateTime ElozoBalanszKezd { get { return Get<DateTime>("ElozoBalanszKezd"); } set { Set("ElozoBalanszKezd", value); } }
            public DateTime ZarasFuttatIdoPont { get { return Get<DateTime>("ZarasFuttatIdoPont"); } set { Set("ZarasFuttatIdoPont", value); } }
            public bool Ideiglenes { get { return Get<bool>("Ideiglenes"); } set { Set("Ideiglenes", value); } }
            public int FelhasznaltSzabadsagok { get { return Get<int>("FelhasznaltSzabadsagok"); } set { Set("FelhasznaltSzabadsagok", value); } }
            public int Nyito { get { return Get<int>("Nyito"); } set { Set("Nyito", value); } }
            public int Zaro { get { return Get<int>("Zaro"); } set { Set("Zaro", value); } }
            public int Idoszaki { get { return Get<int>("Idoszaki"); } set { Set("Idoszaki", value); } }
            public int AtvihetoPluszban { get { return Get<int>("AtvihetoPluszban"); } set { Set("AtvihetoPluszban", value); } }
            public int AtvihetoMinuszban { get { return Get<int>("AtvihetoMinuszban"); } set { Set("AtvihetoMinuszban", value); } }
            public int Atvitt { get { return Get<int>("Atvitt"); } set { Set("Atvitt", value); } }
            public int Kulonbozott { get { return Get<int>("Kulonbozott"); } set { Set("Kulonbozott", value); } }
        }
    }
}

namespace CalroNex.dsBalanszTableAdapters
{
    public partial class BalanszQueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Deletes one closing by ID. The lek query looks up a person's earlier closing at read
        /// time, so removing a closing changes the Nyito and Idoszaki shown for that person's next
        /// closing.
        /// </summary>
        public virtual int balanszZarasTorol(long ID) { return Exec(@"DELETE FROM BalanszZarasok WHERE ID = @ID", "ID", ID); }
    }

    public partial class BalanszZarasNapokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "BalanszZarasNapokLek"; } }
        /// <summary>
        /// DISTINCT plus the NULL filter returns each non-null closing date once, in ascending
        /// order. Without DISTINCT, a date shared by several persons would come back once per
        /// closing and repeat values in the table's key column.
        /// </summary>
        private const string SelectSql = @"SELECT DISTINCT ZarasForduloNap FROM BalanszZarasok WHERE ZarasForduloNap IS NOT NULL ORDER BY ZarasForduloNap";

        public virtual int Fill(dsBalansz.BalanszZarasNapokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class BalanszZarasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These four overrides describe the stored table to the base class's update path. ID is
        /// the key and is flagged as identity; DbColumns lists the other ten columns in the same
        /// order InitColumns declares them.
        /// </summary>
        protected override string DbTable { get { return "BalanszZarasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "ZarasForduloNap", "BalanszNyit", "BalanszZar", "AtvihetoPluszban", "AtvihetoMinuszban", "ElozoBalanszKezd", "ZarasFuttatIdoPont", "Ideiglenes", "FelhasznaltSzabadsagok" }; } }
        protected override string DataTableName { get { return "BalanszZarasok"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, ZarasForduloNap, BalanszNyit, BalanszZar, AtvihetoPluszban, AtvihetoMinuszban, ElozoBalanszKezd, ZarasFuttatIdoPont, Ideiglenes, FelhasznaltSzabadsagok FROM BalanszZarasok";

        /// <summary>
        /// Returns the person's latest closing dated on or before Datum. For closings on days D1
        /// &lt; D2 ≤ Datum, the D2 row comes back; if two rows share D2, the higher ID wins through
        /// the second ORDER BY key. The result is zero rows when the person has no closing up to
        /// Datum. Because the test is &lt;=, a closing stamped exactly at Datum, time included,
        /// counts.
        /// </summary>
        public virtual int FillByID_SzemelyUtolso(dsBalansz.BalanszZarasokDataTable dataTable, long ID_Szemely, DateTime Datum) { return FillTable(dataTable, @"SELECT TOP 1 ID, ID_Szemely, ZarasForduloNap, BalanszNyit, BalanszZar, AtvihetoPluszban, AtvihetoMinuszban, ElozoBalanszKezd, ZarasFuttatIdoPont, Ideiglenes, FelhasznaltSzabadsagok FROM BalanszZarasok WHERE ID_Szemely = @ID_Szemely AND ZarasForduloNap <= @Datum ORDER BY ZarasForduloNap DESC, ID DESC", "ID_Szemely", ID_Szemely, "Datum", Datum); }
        /// <summary>
        /// All four Update overloads hand off to the base class. The DataRow forms wrap a single
        /// row in a one-element array, so one row and many rows take the same UpdateRows route.
        /// </summary>
        public virtual int Update(dsBalansz.BalanszZarasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsBalansz dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class balanszZarasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "balanszZarasokLek"; } }
        /// <summary>
        /// Nyito and Idoszaki repeat the same correlated subquery: the BalanszNyit of the person's
        /// latest closing dated strictly before this one. ISNULL applies only inside Idoszaki,
        /// which becomes BalanszZar minus 0 when there is no earlier closing; Nyito itself stays
        /// null. Atvitt is this row's own BalanszNyit, and Kulonbozott is BalanszZar minus it.
        /// </summary>
        private const string SelectSql = @"SELECT bz.ID, bz.ID_Szemely, sz.Torzsszam AS torzsszam, sz.Nev AS nev, bz.ZarasForduloNap, bz.ElozoBalanszKezd, bz.ZarasFuttatIdoPont, bz.Ideiglenes, bz.FelhasznaltSzabadsagok, (SELECT TOP 1 e.BalanszNyit FROM BalanszZarasok e WHERE e.ID_Szemely = bz.ID_Szemely AND e.ZarasForduloNap < bz.ZarasForduloNap ORDER BY e.ZarasForduloNap DESC) AS Nyito, bz.BalanszZar AS Zaro, bz.BalanszZar - ISNULL((SELECT TOP 1 e.BalanszNyit FROM BalanszZarasok e WHERE e.ID_Szemely = bz.ID_Szemely AND e.ZarasForduloNap < bz.ZarasForduloNap ORDER BY e.ZarasForduloNap DESC), 0) AS Idoszaki, bz.AtvihetoPluszban, bz.AtvihetoMinuszban, bz.BalanszNyit AS Atvitt, bz.BalanszZar - bz.BalanszNyit AS Kulonbozott FROM BalanszZarasok bz LEFT JOIN Szemelyek sz ON sz.ID = bz.ID_Szemely";

        /// <summary>
        /// A null argument makes its condition true, so passing null for both returns every
        /// closing. The date test is exact equality, so ZarasDatum must carry the stored time part
        /// as well. SelectSql has no WHERE of its own, and the appended text starts with a space,
        /// so the concatenation forms a single clause. Ordering is by person name, then date;
        /// closings without a matching person have null names, which SQL Server sorts first.
        /// </summary>
        public virtual int FillByID_Szemely_ZarasDatum(dsBalansz.balanszZarasokLekDataTable dataTable, long? ID_Szemely, DateTime? ZarasDatum) { return FillTable(dataTable, SelectSql + @" WHERE (@ID_Szemely IS NULL OR bz.ID_Szemely = @ID_Szemely) AND (@ZarasDatum IS NULL OR bz.ZarasForduloNap = @ZarasDatum) ORDER BY sz.Nev, bz.ZarasForduloNap", "ID_Szemely", ID_Szemely, "ZarasDatum", ZarasDatum); }
    }
}
