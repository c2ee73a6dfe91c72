// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsPortak : DataSet
    {
        /// <summary>
        /// Builds all eight tables up front, so every typed property below finds its table from the
        /// moment the set exists. Each table is keyed only by its name, so the order of the Add
        /// calls does not matter to those properties.
        /// </summary>
        public dsPortak()
        {
            DataSetName = "dsPortak";
            Tables.Add(new editPortakDataTable());
            Tables.Add(new OlvasokDataTable());
            Tables.Add(new PortakDataTable());
            Tables.Add(new PortakHardverekDataTable());
            Tables.Add(new PortakVendegFogadokDataTable());
            Tables.Add(new videoserversDataTable());
            Tables.Add(new editPortakHardverekDataTable());
            Tables.Add(new editPortakVendegFogadokDataTable());
        }

        /// <summary>
        /// Looks the table up by the same string the table hands to its base constructor. The
        /// DataTableCollection string indexer returns null for an unknown name, so if the two
        /// strings drift apart this property quietly yields null instead of throwing.
        /// </summary>
        public editPortakDataTable editPortak { get { return (editPortakDataTable)Tables["editPortak"]; } }

        public OlvasokDataTable Olvasok { get { return (OlvasokDataTable)Tables["Olvasok"]; } }

        public PortakDataTable Portak { get { return (PortakDataTable)Tables["Portak"]; } }

        public PortakHardverekDataTable PortakHardverek { get { return (PortakHardverekDataTable)Tables["PortakHardverek"]; } }

        public PortakVendegFogadokDataTable PortakVendegFogadok { get { return (PortakVendegFogadokDataTable)Tables["PortakVendegFogadok"]; } }

        /// <summary>
        /// Unlike the other tables, this name is all lower case, and videoserversTableAdapter fills
        /// it from the database table Videoservers.
        /// </summary>
        public videoserversDataTable videoservers { get { return (videoserversDataTable)Tables["videoservers"]; } }

        public editPortakHardverekDataTable editPortakHardverek { get { return (editPortakHardverekDataTable)Tables["editPortakHardverek"]; } }

        public editPortakVendegFogadokDataTable editPortakVendegFogadok { get { return (editPortakVendegFogadokDataTable)Tables["editPortakVendegFogadok"]; } }

        public partial class editPortakDataTable : TypedTable<editPortakRow>
        {
            /// <summary>
            /// The name given here is the key the dsPortak properties and
            /// editPortakTableAdapter.DataTableName use to reach this table. It also differs from
            /// the database table Portak that the adapter writes.
            /// </summary>
            public editPortakDataTable() : base("editPortak") { }

            /// <summary>
            /// Declares the same columns, in the same order, as the SELECT list of
            /// editPortakTableAdapter. Keep the two in step when adding a column. Unlike
            /// PortakDataTable, it has ID_Videoserver but no computed ID_Hardvereszkoz, because it
            /// holds only what the adapter can write back.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Irany is the only column declared with a default, 0. A row made with
                // NeweditPortakRow therefore starts with a direction, while Irany in
                // PortakDataTable has none.
                Default("Irany", typeof(int), 0);
                Col("Megjegyzes", typeof(string));
                Col("MunkaallomasNev", typeof(string));
                Col("Nev", typeof(string), false, 400);
                Col("ID_Olvaso", typeof(long));
                Col("ID_Videoserver", typeof(long));
                // Names ID as the key that FindByID searches through Rows.Find. Rows.Find fails on
                // a table with no primary key, so FindByID depends on this call.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// The cast holds because DataTable.NewRow builds its row through the NewRowFromBuilder
            /// override below. The new row is detached and is not in Rows until AddeditPortakRow is
            /// called.
            /// </summary>
            public editPortakRow NeweditPortakRow() { return (editPortakRow)NewRow(); }
            public void AddeditPortakRow(editPortakRow row) { Rows.Add(row); }
            /// <summary>
            /// DataRowCollection.Find returns null when no row has this key, so callers get null,
            /// not an exception, for an unknown ID.
            /// </summary>
            public editPortakRow FindByID(long ID) { return (editPortakRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// This is the single place a typed row is created. NewRow, and rows loaded by the
            /// adapters, come through here, which is why every row in this table is an
            /// editPortakRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editPortakRow(builder); }
        }

        public partial class editPortakRow : TypedRow
        {
            /// <summary>
            /// Internal so that rows are only made by the table through NewRowFromBuilder, never by
            /// outside code.
            /// </summary>
            internal editPortakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int Irany { get { return Get<int>("Irany"); } set { Set("Irany", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string MunkaallomasNev { get { return Get<string>("MunkaallomasNev"); } set { Set("MunkaallomasNev", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// A long cannot hold null, so a missing reader reference cannot be told apart through
            /// this property. Check IsID_OlvasoNull first.
            /// </summary>
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public long ID_Videoserver { get { return Get<long>("ID_Videoserver"); } set { Set("ID_Videoserver", value); } }
        }

        public partial class OlvasokDataTable : TypedTable<OlvasokRow>
        {
            public OlvasokDataTable() : base("Olvasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Holds only ID and Nev, matching the OlvasokTableAdapter query, which loads every
                // reader without a filter.
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OlvasokRow NewOlvasokRow() { return (OlvasokRow)NewRow(); }
            public void AddOlvasokRow(OlvasokRow row) { Rows.Add(row); }
            public OlvasokRow FindByID(long ID) { return (OlvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OlvasokRow(builder); }
        }

        public partial class OlvasokRow : TypedRow
        {
            internal OlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class PortakDataTable : TypedTable<PortakRow>
        {
            public PortakDataTable() : base("Portak") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // No Portak database column feeds this. PortakTableAdapter computes it with a
                // subquery on Olvasok, so it is read-only in effect, and editPortak has no such
                // column to write back.
                Col("ID_Hardvereszkoz", typeof(long));
                Col("ID_Olvaso", typeof(long));
                Col("Irany", typeof(int));
                Col("Megjegyzes", typeof(string));
                Col("MunkaallomasNev", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_HardvereszkozColumn { get { return Columns["ID_Hardvereszkoz"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public PortakRow NewPortakRow() { return (PortakRow)NewRow(); }
            public void AddPortakRow(PortakRow row) { Rows.Add(row); }
            public PortakRow FindByID(long ID) { return (PortakRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PortakRow(builder); }
        }

        public partial class PortakRow : TypedRow
        {
            internal PortakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// Comes from the reader row that ID_Olvaso points at. If ID_Olvaso is null or matches
            /// no Olvasok row, the subquery gives null here.
            /// </summary>
            public long ID_Hardvereszkoz { get { return Get<long>("ID_Hardvereszkoz"); } set { Set("ID_Hardvereszkoz", value); } }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public int Irany { get { return Get<int>("Irany"); } set { Set("Irany", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string MunkaallomasNev { get { return Get<string>("MunkaallomasNev"); } set { Set("MunkaallomasNev", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class PortakHardverekDataTable : TypedTable<PortakHardverekRow>
        {
            public PortakHardverekDataTable() : base("PortakHardverek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Declares the same columns as editPortakHardverekDataTable, plus Nev from the
                // joined Hardvereszkozok row.
                Col("ID_Hardvereszkozok", typeof(long));
                Col("ID_Porta", typeof(long));
                // Filled by a LEFT JOIN, so a link row whose device is missing still loads, with
                // Nev null. IsNevNull tells that case apart.
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public PortakHardverekRow NewPortakHardverekRow() { return (PortakHardverekRow)NewRow(); }
            public void AddPortakHardverekRow(PortakHardverekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find depends on the Key("ID") call in InitColumns. It returns null when no link
            /// row has that ID.
            /// </summary>
            public PortakHardverekRow FindByID(long ID) { return (PortakHardverekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PortakHardverekRow(builder); }
        }

        public partial class PortakHardverekRow : TypedRow
        {
            internal PortakHardverekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Hardvereszkozok { get { return Get<long>("ID_Hardvereszkozok"); } set { Set("ID_Hardvereszkozok", value); } }
            public long ID_Porta { get { return Get<long>("ID_Porta"); } set { Set("ID_Porta", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class PortakVendegFogadokDataTable : TypedTable<PortakVendegFogadokRow>
        {
            public PortakVendegFogadokDataTable() : base("PortakVendegFogadok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Every row loaded here shares one ID_Porta, because
                // PortakVendegFogadokTableAdapter filters on it.
                Col("ID_Porta", typeof(long));
                Col("ID_Szemely", typeof(long));
                // Set from Szemelyek through a LEFT JOIN. A host row pointing at a missing person
                // still loads, with Nev null.
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public PortakVendegFogadokRow NewPortakVendegFogadokRow() { return (PortakVendegFogadokRow)NewRow(); }
            public void AddPortakVendegFogadokRow(PortakVendegFogadokRow row) { Rows.Add(row); }
            public PortakVendegFogadokRow FindByID(long ID) { return (PortakVendegFogadokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PortakVendegFogadokRow(builder); }
        }

        public partial class PortakVendegFogadokRow : TypedRow
        {
            internal PortakVendegFogadokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Porta { get { return Get<long>("ID_Porta"); } set { Set("ID_Porta", value); } }
            /// <summary>
            /// A long cannot carry null, so use IsID_SzemelyNull to detect a host row with no
            /// person.
            /// </summary>
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class videoserversDataTable : TypedTable<videoserversRow>
        {
            public videoserversDataTable() : base("videoservers") { }

            protected override void InitColumns()
            {
                // The key column is lower-case id, which is why the accessors and the lookup
                // method below are idColumn and FindByid rather than the ID forms the other tables
                // use.
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public videoserversRow NewvideoserversRow() { return (videoserversRow)NewRow(); }
            public void AddvideoserversRow(videoserversRow row) { Rows.Add(row); }
            /// <summary>
            /// Looks up by the lower-case id key and returns null when no video server has it.
            /// </summary>
            public videoserversRow FindByid(long id) { return (videoserversRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new videoserversRow(builder); }
        }

        public partial class videoserversRow : TypedRow
        {
            internal videoserversRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class editPortakHardverekDataTable : TypedTable<editPortakHardverekRow>
        {
            public editPortakHardverekDataTable() : base("editPortakHardverek") { }

            /// <summary>
            /// Holds only the two foreign keys and the key, matching the columns
            /// editPortakHardverekTableAdapter writes. The display name lives only in
            /// PortakHardverekDataTable.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Hardvereszkozok", typeof(long));
                Col("ID_Porta", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public editPortakHardverekRow NeweditPortakHardverekRow() { return (editPortakHardverekRow)NewRow(); }
            public void AddeditPortakHardverekRow(editPortakHardverekRow row) { Rows.Add(row); }
            public editPortakHardverekRow FindByID(long ID) { return (editPortakHardverekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editPortakHardverekRow(builder); }
        }

        public partial class editPortakHardverekRow : TypedRow
        {
            internal editPortakHardverekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Hardvereszkozok { get { return Get<long>("ID_Hardvereszkozok"); } set { Set("ID_Hardvereszkozok", value); } }
            public long ID_Porta { get { return Get<long>("ID_Porta"); } set { Set("ID_Porta", value); } }
        }

        public partial class editPortakVendegFogadokDataTable : TypedTable<editPortakVendegFogadokRow>
        {
            public editPortakVendegFogadokDataTable() : base("editPortakVendegFogadok") { }

            /// <summary>
            /// Same shape as the hardware link table: the key, the gate and the person. Person
            /// names are loaded only into PortakVendegFogadokDataTable.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Porta", typeof(long));
                Col("ID_Szemely", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public editPortakVendegFogadokRow NeweditPortakVendegFogadokRow() { return (editPortakVendegFogadokRow)NewRow(); }
            public void AddeditPortakVendegFogadokRow(editPortakVendegFogadokRow row) { Rows.Add(row); }
            public editPortakVendegFogadokRow FindByID(long ID) { return (editPortakVendegFogadokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editPortakVendegFogadokRow(builder); }
        }

        public partial class editPortakVendegFogadokRow : TypedRow
        {
            internal editPortakVendegFogadokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Porta { get { return Get<long>("ID_Porta"); } set { Set("ID_Porta", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
        }

    }
}

namespace WorktimeDAL.dsPortakTableAdapters
{
    public partial class editPortakHardverekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes the database table PortakHardverek, while DataTableName below points at the
        /// dsPortak table editPortakHardverek. That is how the edit table and the read-only
        /// PortakHardverek table map onto one database table.
        /// </summary>
        protected override string DbTable { get { return "PortakHardverek"; } }
        /// <summary>
        /// ID is the key and DbIdentity is true, and ID is left out of DbColumns. The columns
        /// listed there are the ones supplied by the row, not the key.
        /// </summary>
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Hardvereszkozok", "ID_Porta" }; } }
        protected override string DataTableName { get { return "editPortakHardverek"; } }
        /// <summary>
        /// Selects exactly the columns editPortakHardverekDataTable declares, so it carries no
        /// joined name.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Hardvereszkozok, ID_Porta FROM PortakHardverek";

        /// <summary>
        /// Despite the parameter name ID, the filter is on ID_Porta. For example, Fill(table, 5)
        /// loads every hardware link of the gate whose Portak ID is 5, not the link row with ID 5.
        /// </summary>
        public virtual int Fill(dsPortak.editPortakHardverekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Porta = @ID", "ID", ID); }
        public virtual int Update(dsPortak.editPortakHardverekDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// Takes the whole dataset. DataTableName gives editPortakHardverek as the table this
        /// adapter serves.
        /// </summary>
        public virtual int Update(dsPortak dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array, so it takes the same UpdateRows path as the
        /// array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editPortakTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Portak"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Lists every editPortak column except ID, in the table's column order. ID is the identity
        /// key named in DbKey.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Irany", "Megjegyzes", "MunkaallomasNev", "Nev", "ID_Olvaso", "ID_Videoserver" }; } }
        protected override string DataTableName { get { return "editPortak"; } }
        private const string SelectSql = @"SELECT ID, Irany, Megjegyzes, MunkaallomasNev, Nev, ID_Olvaso, ID_Videoserver FROM Portak";

        /// <summary>
        /// Unlike the link adapters, this filters on the Portak key itself, so it loads at most one
        /// gate. For example, Fill(table, 5) gives either the gate with ID 5 or an empty table.
        /// </summary>
        public virtual int Fill(dsPortak.editPortakDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsPortak.editPortakDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsPortak dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class editPortakVendegFogadokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes the same database table PortakVendegFogadokTableAdapter reads, but through the
        /// edit table, which has no joined name.
        /// </summary>
        protected override string DbTable { get { return "PortakVendegFogadok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Porta", "ID_Szemely" }; } }
        protected override string DataTableName { get { return "editPortakVendegFogadok"; } }
        private const string SelectSql = @"SELECT ID, ID_Porta, ID_Szemely FROM PortakVendegFogadok";

        /// <summary>
        /// As with the hardware links, the ID argument is a gate ID matched against ID_Porta. It
        /// loads all guest-host rows of that gate.
        /// </summary>
        public virtual int Fill(dsPortak.editPortakVendegFogadokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Porta = @ID", "ID", ID); }
        public virtual int Update(dsPortak.editPortakVendegFogadokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsPortak dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class OlvasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Defines only a table name and a Fill, with no DbTable, key or Update. In the shown code,
        /// readers are only loaded, never saved through this adapter.
        /// </summary>
        protected override string DataTableName { get { return "Olvasok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Olvasok";

        /// <summary>
        /// Loads every reader with no filter. The Olvasok table then gives the names for a gate's
        /// ID_Olvaso choices.
        /// </summary>
        public virtual int Fill(dsPortak.OlvasokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class PortakHardverekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only counterpart of editPortakHardverekTableAdapter. It loads into PortakHardverek,
        /// which carries the extra Nev column.
        /// </summary>
        protected override string DataTableName { get { return "PortakHardverek"; } }
        /// <summary>The devices of a gate with their names.</summary>
        private const string SelectSql = @"SELECT ph.ID, ph.ID_Hardvereszkozok, ph.ID_Porta, h.Nev FROM PortakHardverek ph LEFT JOIN Hardvereszkozok h ON h.ID = ph.ID_Hardvereszkozok";

        /// <summary>
        /// The ph alias is needed in the filter because the join also exposes h.ID. For example,
        /// Fill(table, 5) loads the devices of gate 5 with their names.
        /// </summary>
        public virtual int Fill(dsPortak.PortakHardverekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ph.ID_Porta = @ID", "ID", ID); }
    }

    public partial class PortakTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Loads the full gate list. Saving a gate goes through editPortakTableAdapter, since this
        /// adapter has no Update.
        /// </summary>
        protected override string DataTableName { get { return "Portak"; } }
        /// <summary>
        /// The correlated subquery reads the hardware device of each gate's reader from Olvasok,
        /// giving the derived ID_Hardvereszkoz column. It yields null when the gate has no reader
        /// or the reader row is missing.
        /// </summary>
        private const string SelectSql = @"SELECT ID, (SELECT o.ID_Hardvereszkoz FROM Olvasok o WHERE o.ID = Portak.ID_Olvaso) AS ID_Hardvereszkoz, ID_Olvaso, Irany, Megjegyzes, MunkaallomasNev, Nev FROM Portak";

        public virtual int Fill(dsPortak.PortakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Picks the gates registered for one workstation by exact equality on MunkaallomasNev. A
        /// machine name that matches no row leaves the table without any gate for it.
        /// </summary>
        public virtual int FillByMunkaallomasnev(dsPortak.PortakDataTable dataTable, string MachineName) { return FillTable(dataTable, SelectSql + @" WHERE MunkaallomasNev = @MachineName", "MachineName", MachineName); }
    }

    public partial class PortakVendegFogadokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only view of a gate's guest hosts with their names. Writes go through
        /// editPortakVendegFogadokTableAdapter.
        /// </summary>
        protected override string DataTableName { get { return "PortakVendegFogadok"; } }
        /// <summary>The guest hosts of a gate with their names.</summary>
        private const string SelectSql = @"SELECT pv.ID, pv.ID_Porta, pv.ID_Szemely, sz.Nev FROM PortakVendegFogadok pv LEFT JOIN Szemelyek sz ON sz.ID = pv.ID_Szemely";

        /// <summary>
        /// Filters on the gate ID through the pv alias. Hosts whose person row is missing still
        /// appear, because of the LEFT JOIN, with Nev null.
        /// </summary>
        public virtual int Fill(dsPortak.PortakVendegFogadokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE pv.ID_Porta = @ID", "ID", ID); }
    }

    public partial class videoserversTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The dsPortak table is videoservers in lower case, while the query reads the database
        /// table Videoservers.
        /// </summary>
        protected override string DataTableName { get { return "videoservers"; } }
        /// <summary>
        /// Selects id and nev in lower case, the same spelling videoserversDataTable declares, so
        /// the result columns line up with that table.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev FROM Videoservers";

        /// <summary>
        /// Loads every video server with no filter. It is the only shown source of the list a
        /// gate's ID_Videoserver refers to.
        /// </summary>
        public virtual int Fill(dsPortak.videoserversDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
