// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMotozas : DataSet
    {
        public dsMotozas()
        {
            // The set name is fixed here rather than left to the DataSet default, so it stays the
            // same however the set is created.
            DataSetName = "dsMotozas";
            // The order of these Add calls decides each table's index in Tables. The accessors
            // below look tables up by name, so they do not depend on that order.
            Tables.Add(new MOT_MotozasokDataTable());
            Tables.Add(new MOT_SzemelyekDataTable());
            Tables.Add(new MOT_v_motozasokDataTable());
        }

        /// <summary>
        /// The lookup name must equal the name each table passes to its base constructor. If they
        /// drifted apart, Tables[...] would return null, and this accessor would return null
        /// instead of throwing.
        /// </summary>
        public MOT_MotozasokDataTable MOT_Motozasok { get { return (MOT_MotozasokDataTable)Tables["MOT_Motozasok"]; } }

        public MOT_SzemelyekDataTable MOT_Szemelyek { get { return (MOT_SzemelyekDataTable)Tables["MOT_Szemelyek"]; } }

        public MOT_v_motozasokDataTable MOT_v_motozasok { get { return (MOT_v_motozasokDataTable)Tables["MOT_v_motozasok"]; } }

        public partial class MOT_MotozasokDataTable : TypedTable<MOT_MotozasokRow>
        {
            /// <summary>
            /// This name is also the adapter's DataTableName and the key the dataset accessor uses,
            /// so all three must be changed together.
            /// </summary>
            public MOT_MotozasokDataTable() : base("MOT_Motozasok") { }

            /// <summary>
            /// Declares the in-memory schema. The column names must match the column names returned
            /// by MOT_MotozasokTableAdapter's SelectSql, or filled values will not land in these
            /// columns.
            /// </summary>
            protected override void InitColumns()
            {
                // ID is declared with Identity and then made the key. The adapter names ID as
                // DbKey, sets DbIdentity and leaves ID out of DbColumns, so the value of a new row
                // comes from the database.
                Identity("ID", typeof(long));
                // id_szemely is the only column in this table that passes a third argument to Col.
                Col("id_szemely", typeof(long), false);
                Col("Felveve", typeof(DateTime));
                Col("id_felhasznalo", typeof(long));
                Col("id_olvaso", typeof(long));
                Col("Tervezett_idopont", typeof(DateTime));
                Col("Tipus", typeof(int));
                // Key marks the column that FindByID searches. Rows.Find throws when a table has
                // no primary key, so dropping this call breaks FindByID.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            /// <summary>
            /// The cast succeeds because DataTable.NewRow builds rows through the NewRowFromBuilder
            /// override below. Without that override the cast would fail.
            /// </summary>
            public MOT_MotozasokRow NewMOT_MotozasokRow() { return (MOT_MotozasokRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table or if its ID duplicates the
            /// key of a row already present.
            /// </summary>
            public void AddMOT_MotozasokRow(MOT_MotozasokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has that ID. The value is wrapped in an object array
            /// because Rows.Find takes one value per key column.
            /// </summary>
            public MOT_MotozasokRow FindByID(long ID) { return (MOT_MotozasokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// NewRow and fills call this hook for every new row, which makes each row in the table
            /// a MOT_MotozasokRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MOT_MotozasokRow(builder); }
        }

        public partial class MOT_MotozasokRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so callers get rows only through NewMOT_MotozasokRow or
            /// a fill.
            /// </summary>
            internal MOT_MotozasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public DateTime Felveve { get { return Get<DateTime>("Felveve"); } set { Set("Felveve", value); } }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            /// <summary>
            /// id_olvaso is the only column of this row with a null test, so check it before
            /// reading the property.
            /// </summary>
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public DateTime Tervezett_idopont { get { return Get<DateTime>("Tervezett_idopont"); } set { Set("Tervezett_idopont", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
        }

        public partial class MOT_SzemelyekDataTable : TypedTable<MOT_SzemelyekRow>
        {
            public MOT_SzemelyekDataTable() : base("MOT_Szemelyek") { }

            protected override void InitColumns()
            {
                // id is the key that FindByid searches through Rows.Find.
                Identity("id", typeof(long));
                Col("munkatarsiszam", typeof(string));
                Col("nev", typeof(string));
                Col("torzsszam", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public MOT_SzemelyekRow NewMOT_SzemelyekRow() { return (MOT_SzemelyekRow)NewRow(); }
            public void AddMOT_SzemelyekRow(MOT_SzemelyekRow row) { Rows.Add(row); }
            public MOT_SzemelyekRow FindByid(long id) { return (MOT_SzemelyekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MOT_SzemelyekRow(builder); }
        }

        public partial class MOT_SzemelyekRow : TypedRow
        {
            internal MOT_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string munkatarsiszam { get { return Get<string>("munkatarsiszam"); } set { Set("munkatarsiszam", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            /// <summary>
            /// nev and torzsszam have null tests. munkatarsiszam has none.
            /// </summary>
            public bool IsnevNull() { return IsNull("nev"); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
        }

        public partial class MOT_v_motozasokDataTable : TypedTable<MOT_v_motozasokRow>
        {
            public MOT_v_motozasokDataTable() : base("MOT_v_motozasok") { }

            protected override void InitColumns()
            {
                // The key is the motozas ID taken from Motozasok, so there is one row per motozas
                // even though the query joins five other tables.
                Identity("id", typeof(long));
                Col("felveve", typeof(DateTime));
                // típus holds the label text made by the CASE in the view adapter's query, not the
                // numeric Tipus of Motozasok.
                Col("típus", typeof(string));
                Col("előírószemély", typeof(string));
                Col("olvasó", typeof(string));
                Col("mozgáskód", typeof(string));
                // These names, including the accented ones, must match the bracketed aliases in
                // MOT_v_motozasokTableAdapter's SelectSql exactly.
                Col("Szemely", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public MOT_v_motozasokRow NewMOT_v_motozasokRow() { return (MOT_v_motozasokRow)NewRow(); }
            public void AddMOT_v_motozasokRow(MOT_v_motozasokRow row) { Rows.Add(row); }
            public MOT_v_motozasokRow FindByid(long id) { return (MOT_v_motozasokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MOT_v_motozasokRow(builder); }
        }

        public partial class MOT_v_motozasokRow : TypedRow
        {
            internal MOT_v_motozasokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public DateTime felveve { get { return Get<DateTime>("felveve"); } set { Set("felveve", value); } }
            /// <summary>
            /// Every column here except id can be null, because the adapter fills them through LEFT
            /// OUTER JOINs. Test with the Is...Null methods before reading.
            /// </summary>
            public bool IsfelveveNull() { return IsNull("felveve"); }
            /// <summary>
            /// The Set...Null methods of this row pass null to Set. The rows in dsMozgasesemenySim
            /// assign DBNull.Value through the indexer instead.
            /// </summary>
            public void SetfelveveNull() { Set("felveve", null); }
            public string típus { get { return Get<string>("típus"); } set { Set("típus", value); } }
            public bool IstípusNull() { return IsNull("típus"); }
            public void SettípusNull() { Set("típus", null); }
            public string előírószemély { get { return Get<string>("előírószemély"); } set { Set("előírószemély", value); } }
            public bool IselőírószemélyNull() { return IsNull("előírószemély"); }
            public void SetelőírószemélyNull() { Set("előírószemély", null); }
            public string olvasó { get { return Get<string>("olvasó"); } set { Set("olvasó", value); } }
            public bool IsolvasóNull() { return IsNull("olvasó"); }
            public void SetolvasóNull() { Set("olvasó", null); }
            public string mozgáskód { get { return Get<string>("mozgáskód"); } set { Set("mozgáskód", value); } }
            public bool IsmozgáskódNull() { return IsNull("mozgáskód"); }
            public void SetmozgáskódNull() { Set("mozgáskód", null); }
            public string Szemely { get { return Get<string>("Szemely"); } set { Set("Szemely", value); } }
            public bool IsSzemelyNull() { return IsNull("Szemely"); }
            public void SetSzemelyNull() { Set("Szemely", null); }
        }

    }
}

namespace WorktimeDAL.dsMotozasTableAdapters
{
    public partial class MOT_MotozasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the database table that the base class
        /// writes to. DataTableName names the in-memory table.
        /// </summary>
        protected override string DbTable { get { return "Motozasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID is left out here because it is the identity key. These names must match Motozasok's
        /// columns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id_szemely", "Felveve", "id_felhasznalo", "id_olvaso", "Tervezett_idopont", "Tipus" }; } }
        protected override string DataTableName { get { return "MOT_Motozasok"; } }
        /// <summary>
        /// Selects the same seven columns that InitColumns declares, in the same order.
        /// </summary>
        private const string SelectSql = @"SELECT ID, id_szemely, Felveve, id_felhasznalo, id_olvaso, Tervezett_idopont, Tipus FROM Motozasok";

        public virtual int FillByID(dsMotozas.MOT_MotozasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// The four Update overloads all delegate to the base class. They differ only in whether a
        /// whole table, a whole set or chosen rows are handed over.
        /// </summary>
        public virtual int Update(dsMotozas.MOT_MotozasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMotozas dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array, so it takes the same UpdateRows path as the
        /// array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MOT_QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the current time from the database server rather than the local clock. The result
        /// is nullable, so callers must handle an empty value.
        /// </summary>
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
    }

    public partial class MOT_SzemelyekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter defines no DbTable, DbKey or DbColumns, only the in-memory table name it
        /// fills.
        /// </summary>
        protected override string DataTableName { get { return "MOT_Szemelyek"; } }
        private const string SelectSql = @"SELECT id, munkatarsiszam, nev, torzsszam FROM Szemelyek";

        /// <summary>
        /// Loads every Szemelyek row, with no filter.
        /// </summary>
        public virtual int Fill(dsMotozas.MOT_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class MOT_v_motozasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MOT_v_motozasok"; } }
        /// <summary>
        /// Every join is LEFT OUTER, so a motozas is listed even when its person, user, reader or
        /// movement event is missing; the matching name columns are then null. The CASE maps Tipus
        /// 0 to the first label and any other value, NULL included, to the second. The movement
        /// code name is reached in two steps, through MozgasEsemenyek to Mozgaskodok.
        /// </summary>
        private const string SelectSql = @"SELECT m.ID AS id, m.Felveve AS felveve, CASE m.Tipus WHEN 0 THEN N'Előírt' ELSE N'Véletlenszerű' END AS [típus], f.Nev AS [előírószemély], o.Nev AS [olvasó], mk.Nev AS [mozgáskód], sz.Nev AS Szemely FROM Motozasok m LEFT OUTER JOIN Szemelyek sz ON sz.ID = m.id_szemely LEFT OUTER JOIN Felhasznalok f ON f.ID = m.id_felhasznalo LEFT OUTER JOIN Olvasok o ON o.ID = m.id_olvaso LEFT OUTER JOIN MozgasEsemenyek me ON me.ID = m.id_mozgasesemeny LEFT OUTER JOIN Mozgaskodok mk ON mk.ID = me.ID_MozgasKod";

        /// <summary>
        /// BETWEEN includes both ends. With Tol_ at 08:00 and Veg_ at 16:00 on the same day, a
        /// motozas recorded at exactly 16:00 is returned. A null Felveve never matches. Results
        /// come newest first.
        /// </summary>
        public virtual int FillByTolIg(dsMotozas.MOT_v_motozasokDataTable dataTable, DateTime Tol_, DateTime Veg_) { return FillTable(dataTable, SelectSql + @" WHERE m.Felveve BETWEEN @Tol_ AND @Veg_ ORDER BY m.Felveve DESC", "Tol_", Tol_, "Veg_", Veg_); }
    }

}
