// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsOrarend : DataSet
    {
        public dsOrarend()
        {
            // DataSetName sets the root element name used when the set is written to or read from
            // XML, so it stays fixed even if the class is renamed.
            DataSetName = "dsOrarend";
            // Each table is added under the name it passes to its base constructor, and the typed
            // properties below look tables up by that same name. Adding two tables with one name
            // makes the DataTableCollection throw a DuplicateNameException.
            Tables.Add(new DiakokDataTable());
            Tables.Add(new editOrarendDataTable());
            Tables.Add(new editSzunetDataTable());
            Tables.Add(new FelhasznalokDiakDataTable());
            Tables.Add(new OrarendDataTable());
            Tables.Add(new OsztalyokDiakDataTable());
            Tables.Add(new SzunetDataTable());
            Tables.Add(new TanarokDataTable());
        }

        /// <summary>
        /// Looks up the table by name and casts it. If a table under this name is removed or
        /// replaced by a plain DataTable, the cast fails at this point instead of where the table
        /// is used.
        /// </summary>
        public DiakokDataTable Diakok { get { return (DiakokDataTable)Tables["Diakok"]; } }

        public editOrarendDataTable editOrarend { get { return (editOrarendDataTable)Tables["editOrarend"]; } }

        public editSzunetDataTable editSzunet { get { return (editSzunetDataTable)Tables["editSzunet"]; } }

        public FelhasznalokDiakDataTable FelhasznalokDiak { get { return (FelhasznalokDiakDataTable)Tables["FelhasznalokDiak"]; } }

        public OrarendDataTable Orarend { get { return (OrarendDataTable)Tables["Orarend"]; } }

        public OsztalyokDiakDataTable OsztalyokDiak { get { return (OsztalyokDiakDataTable)Tables["OsztalyokDiak"]; } }

        public SzunetDataTable Szunet { get { return (SzunetDataTable)Tables["Szunet"]; } }

        public TanarokDataTable Tanarok { get { return (TanarokDataTable)Tables["Tanarok"]; } }

        public partial class DiakokDataTable : TypedTable<DiakokRow>
        {
            /// <summary>
            /// The string passed to the base constructor is the table name that both the Diakok
            /// property and DiakokTableAdapter.DataTableName depend on, so all three must change
            /// together.
            /// </summary>
            public DiakokDataTable() : base("Diakok") { }

            /// <summary>
            /// The column names declared here are the keys that the row accessors pass to Get and
            /// Set and that the adapter SELECT returns. A rename has to be made in all three
            /// places.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // Declaring ID as the key is what FindByID relies on: DataRowCollection.Find works
                // only on a table with a primary key.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// DataTable.NewRow builds the row through NewRowFromBuilder, which is overridden
            /// below, so this cast always receives a DiakokRow. The row is detached until it is
            /// passed to AddDiakokRow.
            /// </summary>
            public DiakokRow NewDiakokRow() { return (DiakokRow)NewRow(); }
            /// <summary>
            /// DataRowCollection.Add throws if the row already belongs to this or another table, so
            /// only rows made by NewDiakokRow on this instance should be passed in.
            /// </summary>
            public void AddDiakokRow(DiakokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID; for example, after filling IDs 1 and 2,
            /// FindByID(3) yields null rather than throwing.
            /// </summary>
            public DiakokRow FindByID(long ID) { return (DiakokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Without this override, NewRow would create a base DataRow, and every typed cast in
            /// this table would throw InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DiakokRow(builder); }
        }

        public partial class DiakokRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so rows can only be created through the table's NewRow
            /// path, which ties each row to the table's schema.
            /// </summary>
            internal DiakokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Lets callers check for DBNull in Nev before they read the typed property.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class editOrarendDataTable : TypedTable<editOrarendRow>
        {
            /// <summary>
            /// Holds the same data as the Orarend table, but editOrarendTableAdapter loads it one
            /// row at a time by ID, so edits can be saved without reloading the whole timetable.
            /// </summary>
            public editOrarendDataTable() : base("editOrarend") { }

            /// <summary>
            /// The columns match OrarendDataTable but in a different order (IdoKezdes comes before
            /// OraNev). The accessors go by name, so the order does not affect them.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("IdoKezdes", typeof(string));
                Col("IdoVegez", typeof(string));
                Col("OraNev", typeof(string));
                // OraSorszam is held as a string, and the Orarend adapter sorts on it.
                Col("OraSorszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public editOrarendRow NeweditOrarendRow() { return (editOrarendRow)NewRow(); }
            public void AddeditOrarendRow(editOrarendRow row) { Rows.Add(row); }
            public editOrarendRow FindByID(long ID) { return (editOrarendRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editOrarendRow(builder); }
        }

        public partial class editOrarendRow : TypedRow
        {
            internal editOrarendRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string IdoKezdes { get { return Get<string>("IdoKezdes"); } set { Set("IdoKezdes", value); } }
            public string IdoVegez { get { return Get<string>("IdoVegez"); } set { Set("IdoVegez", value); } }
            public string OraNev { get { return Get<string>("OraNev"); } set { Set("OraNev", value); } }
            public string OraSorszam { get { return Get<string>("OraSorszam"); } set { Set("OraSorszam", value); } }
        }

        public partial class editSzunetDataTable : TypedTable<editSzunetRow>
        {
            public editSzunetDataTable() : base("editSzunet") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Both bounds are DateTime columns, and the row class exposes no null check for
                // either of them.
                Col("datumIg", typeof(DateTime));
                Col("datumTol", typeof(DateTime));
                // The three id_ columns hold only the raw foreign keys. The matching names are
                // read only by the SzunetTableAdapter join, not by this editing table.
                Col("id_diak", typeof(long));
                Col("id_felhasznalok", typeof(long));
                Col("id_tanar", typeof(long));
                Col("megjegyzes", typeof(string));
                Col("osztaly", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// Exposes the megjegyzes column object so that callers can bind to it or inspect it
            /// without retyping its name.
            /// </summary>
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public editSzunetRow NeweditSzunetRow() { return (editSzunetRow)NewRow(); }
            public void AddeditSzunetRow(editSzunetRow row) { Rows.Add(row); }
            public editSzunetRow FindByID(long ID) { return (editSzunetRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editSzunetRow(builder); }
        }

        public partial class editSzunetRow : TypedRow
        {
            internal editSzunetRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime datumIg { get { return Get<DateTime>("datumIg"); } set { Set("datumIg", value); } }
            public DateTime datumTol { get { return Get<DateTime>("datumTol"); } set { Set("datumTol", value); } }
            public long id_diak { get { return Get<long>("id_diak"); } set { Set("id_diak", value); } }
            public long id_felhasznalok { get { return Get<long>("id_felhasznalok"); } set { Set("id_felhasznalok", value); } }
            public long id_tanar { get { return Get<long>("id_tanar"); } set { Set("id_tanar", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            /// <summary>
            /// megjegyzes and osztaly are the only columns here with a null check, which lets
            /// callers tell an empty value from DBNull.
            /// </summary>
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
        }

        public partial class FelhasznalokDiakDataTable : TypedTable<FelhasznalokDiakRow>
        {
            /// <summary>
            /// Its adapter reads from the Felhasznalok database table, even though this DataSet
            /// table has a different name.
            /// </summary>
            public FelhasznalokDiakDataTable() : base("FelhasznalokDiak") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public FelhasznalokDiakRow NewFelhasznalokDiakRow() { return (FelhasznalokDiakRow)NewRow(); }
            public void AddFelhasznalokDiakRow(FelhasznalokDiakRow row) { Rows.Add(row); }
            public FelhasznalokDiakRow FindByID(long ID) { return (FelhasznalokDiakRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FelhasznalokDiakRow(builder); }
        }

        public partial class FelhasznalokDiakRow : TypedRow
        {
            internal FelhasznalokDiakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class OrarendDataTable : TypedTable<OrarendRow>
        {
            /// <summary>
            /// This is the full timetable list, filled in OraSorszam order by
            /// OrarendTableAdapter.Fill.
            /// </summary>
            public OrarendDataTable() : base("Orarend") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("OraNev", typeof(string));
                Col("IdoKezdes", typeof(string));
                Col("IdoVegez", typeof(string));
                Col("OraSorszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public OrarendRow NewOrarendRow() { return (OrarendRow)NewRow(); }
            public void AddOrarendRow(OrarendRow row) { Rows.Add(row); }
            public OrarendRow FindByID(long ID) { return (OrarendRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OrarendRow(builder); }
        }

        public partial class OrarendRow : TypedRow
        {
            internal OrarendRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string OraNev { get { return Get<string>("OraNev"); } set { Set("OraNev", value); } }
            public string IdoKezdes { get { return Get<string>("IdoKezdes"); } set { Set("IdoKezdes", value); } }
            public bool IsIdoKezdesNull() { return IsNull("IdoKezdes"); }
            /// <summary>
            /// The column is cleared by passing null to Set, and IsIdoKezdesNull is the check that
            /// belongs with it. The IdoVegez and OraSorszam pairs below follow the same pattern.
            /// </summary>
            public void SetIdoKezdesNull() { Set("IdoKezdes", null); }
            public string IdoVegez { get { return Get<string>("IdoVegez"); } set { Set("IdoVegez", value); } }
            public bool IsIdoVegezNull() { return IsNull("IdoVegez"); }
            public void SetIdoVegezNull() { Set("IdoVegez", null); }
            public string OraSorszam { get { return Get<string>("OraSorszam"); } set { Set("OraSorszam", value); } }
            public bool IsOraSorszamNull() { return IsNull("OraSorszam"); }
            public void SetOraSorszamNull() { Set("OraSorszam", null); }
        }

        public partial class OsztalyokDiakDataTable : TypedTable<OsztalyokDiakRow>
        {
            /// <summary>
            /// Unlike the other tables, this one declares no identity column and no key. It
            /// therefore has no FindByID, and rows are told apart only by their osztaly value, so
            /// repeated values are accepted.
            /// </summary>
            public OsztalyokDiakDataTable() : base("OsztalyokDiak") { }

            protected override void InitColumns()
            {
                Col("osztaly", typeof(string));
            }

            public OsztalyokDiakRow NewOsztalyokDiakRow() { return (OsztalyokDiakRow)NewRow(); }
            public void AddOsztalyokDiakRow(OsztalyokDiakRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokDiakRow(builder); }
        }

        public partial class OsztalyokDiakRow : TypedRow
        {
            internal OsztalyokDiakRow(DataRowBuilder rb) : base(rb) { }

            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
        }

        public partial class SzunetDataTable : TypedTable<SzunetRow>
        {
            /// <summary>
            /// Besides the stored break columns, this table carries the display names (diakNev,
            /// felhasznaloNev, tanarNev) that SzunetTableAdapter reads through its joins.
            /// </summary>
            public SzunetDataTable() : base("Szunet") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("datumIg", typeof(DateTime));
                Col("datumTol", typeof(DateTime));
                // diakNev and felhasznaloNev do not exist in the Szunet database table. They come
                // from the LEFT JOINs, and they hold DBNull when the matching id_ column finds no
                // row.
                Col("diakNev", typeof(string));
                Col("felhasznaloNev", typeof(string));
                Col("id_diak", typeof(long));
                Col("id_felhasznalok", typeof(long));
                Col("id_tanar", typeof(long));
                Col("megjegyzes", typeof(string));
                Col("osztaly", typeof(string));
                Col("tanarNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public SzunetRow NewSzunetRow() { return (SzunetRow)NewRow(); }
            public void AddSzunetRow(SzunetRow row) { Rows.Add(row); }
            public SzunetRow FindByID(long ID) { return (SzunetRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SzunetRow(builder); }
        }

        public partial class SzunetRow : TypedRow
        {
            internal SzunetRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime datumIg { get { return Get<DateTime>("datumIg"); } set { Set("datumIg", value); } }
            public DateTime datumTol { get { return Get<DateTime>("datumTol"); } set { Set("datumTol", value); } }
            public string diakNev { get { return Get<string>("diakNev"); } set { Set("diakNev", value); } }
            public string felhasznaloNev { get { return Get<string>("felhasznaloNev"); } set { Set("felhasznaloNev", value); } }
            public long id_diak { get { return Get<long>("id_diak"); } set { Set("id_diak", value); } }
            public long id_felhasznalok { get { return Get<long>("id_felhasznalok"); } set { Set("id_felhasznalok", value); } }
            public long id_tanar { get { return Get<long>("id_tanar"); } set { Set("id_tanar", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            /// <summary>
            /// tanarNev comes from the Tanarok join in the same way, so a break whose id_tanar
            /// matches no teacher loads with DBNull here.
            /// </summary>
            public string tanarNev { get { return Get<string>("tanarNev"); } set { Set("tanarNev", value); } }
        }

        public partial class TanarokDataTable : TypedTable<TanarokRow>
        {
            /// <summary>
            /// This is a lookup list of ID and Nev pairs, filled by the read-only
            /// TanarokTableAdapter.
            /// </summary>
            public TanarokDataTable() : base("Tanarok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TanarokRow NewTanarokRow() { return (TanarokRow)NewRow(); }
            public void AddTanarokRow(TanarokRow row) { Rows.Add(row); }
            public TanarokRow FindByID(long ID) { return (TanarokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TanarokRow(builder); }
        }

        public partial class TanarokRow : TypedRow
        {
            internal TanarokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsOrarendTableAdapters
{
    public partial class DiakokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The read-only adapters give only DataTableName and a SELECT. They set no DbTable, DbKey
        /// or DbColumns, and they expose Fill but no Update.
        /// </summary>
        protected override string DataTableName { get { return "Diakok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Diakok";

        /// <summary>
        /// Loads every Diakok row into the given table with no filter.
        /// </summary>
        public virtual int Fill(dsOrarend.DiakokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class editOrarendTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The database table is Orarend even though the DataSet table is editOrarend. Changes
        /// saved through this adapter therefore land in the same rows that OrarendTableAdapter
        /// reads.
        /// </summary>
        protected override string DbTable { get { return "Orarend"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        /// <summary>
        /// ID is given as the key and flagged through DbIdentity, and it is left out of DbColumns,
        /// so it is never among the written columns.
        /// </summary>
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Only these four columns are written back, and their names must match both the database
        /// columns and the editOrarend DataTable columns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "IdoKezdes", "IdoVegez", "OraNev", "OraSorszam" }; } }
        protected override string DataTableName { get { return "editOrarend"; } }
        private const string SelectSql = @"SELECT ID, IdoKezdes, IdoVegez, OraNev, OraSorszam FROM Orarend";

        public virtual int FillByID(dsOrarend.editOrarendDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsOrarend.editOrarendDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// This overload passes the whole DataSet to UpdateDataSet, and DataTableName picks the
        /// editOrarend table out of it.
        /// </summary>
        public virtual int Update(dsOrarend dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so that it follows the same UpdateRows
        /// path as the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editSzunetTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to the same Szunet database table as SzunetTableAdapter, so either adapter can
        /// save a break.
        /// </summary>
        protected override string DbTable { get { return "Szunet"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// All seven stored break columns except ID are written. These are the same columns that
        /// SzunetTableAdapter writes.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "datumIg", "datumTol", "id_diak", "id_felhasznalok", "id_tanar", "megjegyzes", "osztaly" }; } }
        protected override string DataTableName { get { return "editSzunet"; } }
        private const string SelectSql = @"SELECT ID, datumIg, datumTol, id_diak, id_felhasznalok, id_tanar, megjegyzes, osztaly FROM Szunet";

        /// <summary>
        /// Loads one break by ID into editSzunet, using the same single-row pattern as
        /// editOrarendTableAdapter.FillByID.
        /// </summary>
        public virtual int FillByID(dsOrarend.editSzunetDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsOrarend.editSzunetDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsOrarend dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class FelhasznalokDiakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "FelhasznalokDiak"; } }
        /// <summary>
        /// Reads the Felhasznalok database table, while DataTableName points at the
        /// FelhasznalokDiak DataTable.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Felhasznalok";

        public virtual int Fill(dsOrarend.FelhasznalokDiakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class OrarendTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Orarend"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "IdoKezdes", "IdoVegez", "OraNev", "OraSorszam" }; } }
        protected override string DataTableName { get { return "Orarend"; } }
        /// <summary>
        /// ORDER BY sorts on OraSorszam as the database stores it. If that column is text, "10"
        /// sorts before "2".
        /// </summary>
        private const string SelectSql = @"SELECT ID, IdoKezdes, IdoVegez, OraNev, OraSorszam FROM Orarend ORDER BY OraSorszam";

        public virtual int Fill(dsOrarend.OrarendDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Unlike the edit adapter, this one offers only the whole-table Update overload.
        /// </summary>
        public virtual int Update(dsOrarend.OrarendDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class OsztalyokDiakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OsztalyokDiak"; } }
        /// <summary>
        /// Selects only osztaly, which is the single column the OsztalyokDiak table declares.
        /// </summary>
        private const string SelectSql = @"SELECT osztaly FROM OsztalyokDiak";

        public virtual int Fill(dsOrarend.OsztalyokDiakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SzunetTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szunet"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The joined names diakNev, felhasznaloNev and tanarNev are left out here, so edits to
        /// them are never written back, and only the stored Szunet columns are saved.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "datumIg", "datumTol", "id_diak", "id_felhasznalok", "id_tanar", "megjegyzes", "osztaly" }; } }
        protected override string DataTableName { get { return "Szunet"; } }
        /// <summary>The breaks with the names of their student, recording user and teacher.</summary>
        private const string SelectSql = @"SELECT s.ID, s.datumIg, s.datumTol, d.Nev AS diakNev, f.Nev AS felhasznaloNev, s.id_diak, s.id_felhasznalok, s.id_tanar, s.megjegyzes, s.osztaly, t.Nev AS tanarNev
 FROM Szunet s LEFT JOIN Diakok d ON d.ID = s.id_diak LEFT JOIN Felhasznalok f ON f.ID = s.id_felhasznalok LEFT JOIN Tanarok t ON t.ID = s.id_tanar";

        /// <summary>
        /// Fills every break, including the joined names, without any date or class filter.
        /// </summary>
        public virtual int Fill(dsOrarend.SzunetDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int Update(dsOrarend.SzunetDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsOrarend dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TanarokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Tanarok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Tanarok";

        /// <summary>
        /// Loads every Tanarok row, which gives the ID and name pairs matched by
        /// editSzunetRow.id_tanar.
        /// </summary>
        public virtual int Fill(dsOrarend.TanarokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
