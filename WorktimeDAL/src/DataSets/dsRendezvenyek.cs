// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsRendezvenyek : DataSet
    {
        /// <summary>
        /// Each of the eight tables is created and added once per DataSet instance. The getters
        /// below look tables up by the name each table passes to its base constructor. If a name is
        /// changed in one place but not the other, the string indexer of Tables returns null and
        /// the matching getter yields null instead of throwing.
        /// </summary>
        public dsRendezvenyek()
        {
            // DataSetName is the root element name used when the DataSet is written or read as
            // XML.
            DataSetName = "dsRendezvenyek";
            // The add order fixes only the index order inside Tables. Every getter here reads by
            // name, so reordering these lines changes no getter.
            Tables.Add(new editrendezvenyTemakDataTable());
            Tables.Add(new lathatoSzemelyekDataTable());
            Tables.Add(new RendezvenyekDataTable());
            Tables.Add(new rendezvenyTemakDataTable());
            Tables.Add(new szabadolvasokDataTable());
            Tables.Add(new editRendezvenyDataTable());
            Tables.Add(new editMeghivottakDataTable());
            Tables.Add(new editRendezvenyOlvasokDataTable());
        }

        /// <summary>
        /// The cast cannot fail for a table built by the constructor. The result is null if a table
        /// of that name was removed or never added.
        /// </summary>
        public editrendezvenyTemakDataTable editrendezvenyTemak { get { return (editrendezvenyTemakDataTable)Tables["editrendezvenyTemak"]; } }

        public lathatoSzemelyekDataTable lathatoSzemelyek { get { return (lathatoSzemelyekDataTable)Tables["lathatoSzemelyek"]; } }

        /// <summary>
        /// This is the list-view shape of an event. It carries the theme as display text (Tema),
        /// while editRendezveny carries it as the raw ID_Tema.
        /// </summary>
        public RendezvenyekDataTable Rendezvenyek { get { return (RendezvenyekDataTable)Tables["Rendezvenyek"]; } }

        public rendezvenyTemakDataTable rendezvenyTemak { get { return (rendezvenyTemakDataTable)Tables["rendezvenyTemak"]; } }

        public szabadolvasokDataTable szabadolvasok { get { return (szabadolvasokDataTable)Tables["szabadolvasok"]; } }

        public editRendezvenyDataTable editRendezveny { get { return (editRendezvenyDataTable)Tables["editRendezveny"]; } }

        public editMeghivottakDataTable editMeghivottak { get { return (editMeghivottakDataTable)Tables["editMeghivottak"]; } }

        public editRendezvenyOlvasokDataTable editRendezvenyOlvasok { get { return (editRendezvenyOlvasokDataTable)Tables["editRendezvenyOlvasok"]; } }

        public partial class editRendezvenyDataTable : TypedTable<editRendezvenyRow>
        {
            /// <summary>
            /// "editRendezveny" must stay equal to the getter's lookup name and to
            /// editRendezvenyTableAdapter.DataTableName.
            /// </summary>
            public editRendezvenyDataTable() : base("editRendezveny") { }

            /// <summary>
            /// The row properties read these exact column names.
            /// editRendezvenyTableAdapter.SelectSql returns its columns under the same names, so a
            /// rename here needs the same rename in the SELECT.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("ID_Tema", typeof(long));
                Col("Kezdodik", typeof(DateTime));
                Col("Vegzodik", typeof(DateTime));
                Col("Terem", typeof(string));
                Col("Cim", typeof(string));
                Col("Varos", typeof(string));
                Col("Meghivottlistas", typeof(bool));
                Col("letrehozva", typeof(DateTime));
                // Key is called after the columns it names are declared. FindByID depends on ID
                // being the key, because Rows.Find searches the primary key and throws if the
                // table has none.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_TemaColumn { get { return Columns["ID_Tema"]; } }
            public DataColumn KezdodikColumn { get { return Columns["Kezdodik"]; } }
            public DataColumn VegzodikColumn { get { return Columns["Vegzodik"]; } }
            public DataColumn TeremColumn { get { return Columns["Terem"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public DataColumn VarosColumn { get { return Columns["Varos"]; } }
            public DataColumn MeghivottlistasColumn { get { return Columns["Meghivottlistas"]; } }
            public DataColumn letrehozvaColumn { get { return Columns["letrehozva"]; } }
            /// <summary>
            /// The new row is detached. It is not part of Rows, and no adapter sees it, until
            /// AddeditRendezvenyRow is called.
            /// </summary>
            public editRendezvenyRow NeweditRendezvenyRow() { return (editRendezvenyRow)NewRow(); }
            public void AddeditRendezvenyRow(editRendezvenyRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID, so callers must check before using the result.
            /// </summary>
            public editRendezvenyRow FindByID(long ID) { return (editRendezvenyRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Both NewRow and rows created while filling go through this override. Without it,
            /// they would be plain DataRow objects and the cast in NeweditRendezvenyRow would throw
            /// InvalidCastException.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editRendezvenyRow(builder); }
        }

        public partial class editRendezvenyRow : TypedRow
        {
            internal editRendezvenyRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// ID is the key column and gets no IsIDNull helper. Every other column of this row has
            /// one.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// ID_Tema holds the theme's key and matches editrendezvenyTemak.id. Check
            /// IsID_TemaNull before reading it when an event may have no theme.
            /// </summary>
            public long ID_Tema { get { return Get<long>("ID_Tema"); } set { Set("ID_Tema", value); } }
            public bool IsID_TemaNull() { return IsNull("ID_Tema"); }
            public DateTime Kezdodik { get { return Get<DateTime>("Kezdodik"); } set { Set("Kezdodik", value); } }
            public bool IsKezdodikNull() { return IsNull("Kezdodik"); }
            public DateTime Vegzodik { get { return Get<DateTime>("Vegzodik"); } set { Set("Vegzodik", value); } }
            public bool IsVegzodikNull() { return IsNull("Vegzodik"); }
            public string Terem { get { return Get<string>("Terem"); } set { Set("Terem", value); } }
            public bool IsTeremNull() { return IsNull("Terem"); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Varos { get { return Get<string>("Varos"); } set { Set("Varos", value); } }
            public bool IsVarosNull() { return IsNull("Varos"); }
            public bool Meghivottlistas { get { return Get<bool>("Meghivottlistas"); } set { Set("Meghivottlistas", value); } }
            public bool IsMeghivottlistasNull() { return IsNull("Meghivottlistas"); }
            public DateTime letrehozva { get { return Get<DateTime>("letrehozva"); } set { Set("letrehozva", value); } }
            public bool IsletrehozvaNull() { return IsNull("letrehozva"); }
        }

        public partial class editMeghivottakDataTable : TypedTable<editMeghivottakRow>
        {
            /// <summary>
            /// "editMeghivottak" must match both the dataset getter and
            /// editMeghivottakTableAdapter.DataTableName.
            /// </summary>
            public editMeghivottakDataTable() : base("editMeghivottak") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // ID_Rendezveny is a plain long column. The constructor adds no DataRelation, so
                // nothing in this DataSet ties it to editRendezveny.ID, and the caller must set it
                // on each new row.
                Col("ID_Rendezveny", typeof(long));
                Col("ID_Szemely", typeof(long));
                // The lowercase "nev" matches the alias sz.Nev AS nev in the adapter's SELECT. The
                // value comes from the joined Szemelyek row, not from RendezvenyMeghivottak.
                Col("nev", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// These column accessors use the same name strings as InitColumns. A typo only shows
            /// up at run time, as a null column.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_RendezvenyColumn { get { return Columns["ID_Rendezveny"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public editMeghivottakRow NeweditMeghivottakRow() { return (editMeghivottakRow)NewRow(); }
            public void AddeditMeghivottakRow(editMeghivottakRow row) { Rows.Add(row); }
            public editMeghivottakRow FindByID(long ID) { return (editMeghivottakRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editMeghivottakRow(builder); }
        }

        public partial class editMeghivottakRow : TypedRow
        {
            internal editMeghivottakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Rendezveny { get { return Get<long>("ID_Rendezveny"); } set { Set("ID_Rendezveny", value); } }
            public bool IsID_RendezvenyNull() { return IsNull("ID_Rendezveny"); }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class editRendezvenyOlvasokDataTable : TypedTable<editRendezvenyOlvasokRow>
        {
            /// <summary>
            /// "editRendezvenyOlvasok" must match the dataset getter and
            /// editRendezvenyOlvasokTableAdapter.DataTableName.
            /// </summary>
            public editRendezvenyOlvasokDataTable() : base("editRendezvenyOlvasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // As in editMeghivottak, ID_Rendezveny is set by the caller. No relation copies an
                // event ID into it.
                Col("ID_Rendezveny", typeof(long));
                Col("ID_Olvaso", typeof(long));
                // Nev is filled from the joined Olvasok row, through o.Nev in the adapter's
                // SELECT.
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_RendezvenyColumn { get { return Columns["ID_Rendezveny"]; } }
            public DataColumn ID_OlvasoColumn { get { return Columns["ID_Olvaso"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public editRendezvenyOlvasokRow NeweditRendezvenyOlvasokRow() { return (editRendezvenyOlvasokRow)NewRow(); }
            public void AddeditRendezvenyOlvasokRow(editRendezvenyOlvasokRow row) { Rows.Add(row); }
            public editRendezvenyOlvasokRow FindByID(long ID) { return (editRendezvenyOlvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editRendezvenyOlvasokRow(builder); }
        }

        public partial class editRendezvenyOlvasokRow : TypedRow
        {
            internal editRendezvenyOlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Rendezveny { get { return Get<long>("ID_Rendezveny"); } set { Set("ID_Rendezveny", value); } }
            public bool IsID_RendezvenyNull() { return IsNull("ID_Rendezveny"); }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class editrendezvenyTemakDataTable : TypedTable<editrendezvenyTemakRow>
        {
            /// <summary>
            /// This table and its key use lowercase "id" and "nev", so the lookup method is
            /// FindByid, not FindByID. Names are case-sensitive in the C# members built on them.
            /// </summary>
            public editrendezvenyTemakDataTable() : base("editrendezvenyTemak") { }

            protected override void InitColumns()
            {
                // The column names follow the RendezvenyTemak columns that
                // editrendezvenyTemakTableAdapter selects and writes.
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public editrendezvenyTemakRow NeweditrendezvenyTemakRow() { return (editrendezvenyTemakRow)NewRow(); }
            public void AddeditrendezvenyTemakRow(editrendezvenyTemakRow row) { Rows.Add(row); }
            public editrendezvenyTemakRow FindByid(long id) { return (editrendezvenyTemakRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new editrendezvenyTemakRow(builder); }
        }

        public partial class editrendezvenyTemakRow : TypedRow
        {
            internal editrendezvenyTemakRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class lathatoSzemelyekDataTable : TypedTable<lathatoSzemelyekRow>
        {
            /// <summary>
            /// "lathatoSzemelyek" must match lathatoSzemelyekTableAdapter.DataTableName.
            /// </summary>
            public lathatoSzemelyekDataTable() : base("lathatoSzemelyek") { }

            protected override void InitColumns()
            {
                // The five columns match, in order, the column list of
                // lathatoSzemelyekTableAdapter.SelectSql.
                Identity("id", typeof(long));
                Col("munkatarsiszam", typeof(string));
                Col("nev", typeof(string));
                Col("osztaly", typeof(string));
                Col("torzsszam", typeof(string));
                Key("id");
            }

            /// <summary>
            /// Column objects are exposed for id and nev. The other three columns are reachable
            /// through the row properties or Columns by name.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public lathatoSzemelyekRow NewlathatoSzemelyekRow() { return (lathatoSzemelyekRow)NewRow(); }
            public void AddlathatoSzemelyekRow(lathatoSzemelyekRow row) { Rows.Add(row); }
            public lathatoSzemelyekRow FindByid(long id) { return (lathatoSzemelyekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new lathatoSzemelyekRow(builder); }
        }

        public partial class lathatoSzemelyekRow : TypedRow
        {
            internal lathatoSzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>
            /// munkatarsiszam has no null-test helper, unlike the three string columns after it.
            /// </summary>
            public string munkatarsiszam { get { return Get<string>("munkatarsiszam"); } set { Set("munkatarsiszam", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
        }

        public partial class RendezvenyekDataTable : TypedTable<RendezvenyekRow>
        {
            public RendezvenyekDataTable() : base("Rendezvenyek") { }

            /// <summary>
            /// The columns follow a different order from the SELECT in RendezvenyekTableAdapter,
            /// but their names match its aliases, including Tema for t.nev.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Cim", typeof(string));
                Col("Kezdodik", typeof(DateTime));
                Col("Meghivottlistas", typeof(bool));
                // Tema is text from the theme table. Because the SELECT uses a LEFT JOIN, an event
                // whose ID_Tema matches no theme still appears, with Tema left null.
                Col("Tema", typeof(string));
                Col("Terem", typeof(string));
                Col("Varos", typeof(string));
                Col("Vegzodik", typeof(DateTime));
                Col("letrehozva", typeof(DateTime));
                // With ID as key, FindByID works on the list as well as on the edit table.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public RendezvenyekRow NewRendezvenyekRow() { return (RendezvenyekRow)NewRow(); }
            public void AddRendezvenyekRow(RendezvenyekRow row) { Rows.Add(row); }
            public RendezvenyekRow FindByID(long ID) { return (RendezvenyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RendezvenyekRow(builder); }
        }

        public partial class RendezvenyekRow : TypedRow
        {
            internal RendezvenyekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Only Nev and Cim have null-test helpers on this row. The other typed properties have
            /// none here.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public DateTime Kezdodik { get { return Get<DateTime>("Kezdodik"); } set { Set("Kezdodik", value); } }
            public bool Meghivottlistas { get { return Get<bool>("Meghivottlistas"); } set { Set("Meghivottlistas", value); } }
            public string Tema { get { return Get<string>("Tema"); } set { Set("Tema", value); } }
            public string Terem { get { return Get<string>("Terem"); } set { Set("Terem", value); } }
            public string Varos { get { return Get<string>("Varos"); } set { Set("Varos", value); } }
            public DateTime Vegzodik { get { return Get<DateTime>("Vegzodik"); } set { Set("Vegzodik", value); } }
            public DateTime letrehozva { get { return Get<DateTime>("letrehozva"); } set { Set("letrehozva", value); } }
        }

        public partial class rendezvenyTemakDataTable : TypedTable<rendezvenyTemakRow>
        {
            /// <summary>
            /// The name must match rendezvenyTemakTableAdapter.DataTableName.
            /// </summary>
            public rendezvenyTemakDataTable() : base("rendezvenyTemak") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                // Unlike editrendezvenyTemak, which reads the same database table, nev is declared
                // here with two extra arguments to Col.
                Col("nev", typeof(string), false, 400);
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public rendezvenyTemakRow NewrendezvenyTemakRow() { return (rendezvenyTemakRow)NewRow(); }
            public void AddrendezvenyTemakRow(rendezvenyTemakRow row) { Rows.Add(row); }
            public rendezvenyTemakRow FindByid(long id) { return (rendezvenyTemakRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new rendezvenyTemakRow(builder); }
        }

        public partial class rendezvenyTemakRow : TypedRow
        {
            internal rendezvenyTemakRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class szabadolvasokDataTable : TypedTable<szabadolvasokRow>
        {
            /// <summary>
            /// The name must match szabadolvasokTableAdapter.DataTableName.
            /// </summary>
            public szabadolvasokDataTable() : base("szabadolvasok") { }

            protected override void InitColumns()
            {
                // The picker list holds only a key and a display name.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public szabadolvasokRow NewszabadolvasokRow() { return (szabadolvasokRow)NewRow(); }
            public void AddszabadolvasokRow(szabadolvasokRow row) { Rows.Add(row); }
            public szabadolvasokRow FindByID(long ID) { return (szabadolvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new szabadolvasokRow(builder); }
        }

        public partial class szabadolvasokRow : TypedRow
        {
            internal szabadolvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsRendezvenyekTableAdapters
{
    public partial class editrendezvenyTemakTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These four overrides describe the database side used by UpdateTable, UpdateDataSet and
        /// UpdateRows: target table, key columns, whether the key is an identity, and the data
        /// columns.
        /// </summary>
        protected override string DbTable { get { return "RendezvenyTemak"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        /// <summary>
        /// The key id is marked as an identity. It is listed in DbKey, never in DbColumns.
        /// </summary>
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// nev is the one data column listed for writing.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "nev" }; } }
        /// <summary>
        /// This name links the adapter to the DataSet's editrendezvenyTemak table when a whole
        /// dsRendezvenyek is passed to Update.
        /// </summary>
        protected override string DataTableName { get { return "editrendezvenyTemak"; } }
        /// <summary>
        /// This is the same SELECT as rendezvenyTemakTableAdapter. The Fill below appends a WHERE
        /// to narrow it to one theme.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev FROM RendezvenyTemak";

        public virtual int Fill(dsRendezvenyek.editrendezvenyTemakDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsRendezvenyek.editrendezvenyTemakDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// This overload takes the whole DataSet and leaves the choice of table to UpdateDataSet,
        /// which has the DataTableName above to go on.
        /// </summary>
        public virtual int Update(dsRendezvenyek dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so that both row overloads share
        /// UpdateRows.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class lathatoSzemelyekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter declares no DbTable, key or column list. The Fill below reads with a
        /// filtered SELECT.
        /// </summary>
        protected override string DataTableName { get { return "lathatoSzemelyek"; } }
        private const string SelectSql = @"SELECT id, munkatarsiszam, nev, osztaly, torzsszam FROM LathatoSzemelyek";

        /// <summary>Only the user's departments when the user is filtered by department.</summary>
        public virtual int Fill(dsRendezvenyek.lathatoSzemelyekDataTable dataTable, int FelhasznaloID) { return FillTable(dataTable, SelectSql + " WHERE " + FelhasznaloOsztalyai("ID_Osztaly") + " ORDER BY nev", "FelhasznaloID", FelhasznaloID); }
    }

    public partial class RendezvenyekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter has no write overrides. Its Fill loads the display shape of every event,
        /// with no WHERE clause.
        /// </summary>
        protected override string DataTableName { get { return "Rendezvenyek"; } }
        /// <summary>
        /// The LEFT JOIN keeps events that have no theme. Renaming t.nev to Tema lets it land in
        /// the Tema column of RendezvenyekDataTable.
        /// </summary>
        private const string SelectSql = @"SELECT r.ID, r.Nev, r.Cim, r.Kezdodik, r.Meghivottlistas, t.nev AS Tema, r.Terem, r.Varos, r.Vegzodik, r.letrehozva FROM Rendezvenyek r LEFT JOIN RendezvenyTemak t ON t.id = r.ID_Tema";

        /// <summary>
        /// Every row of Rendezvenyek is read, with no filter and no ORDER BY, so row order is
        /// whatever the database returns.
        /// </summary>
        public virtual int Fill(dsRendezvenyek.RendezvenyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class rendezvenyTemakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "rendezvenyTemak"; } }
        /// <summary>
        /// This reads the same table and columns as editrendezvenyTemakTableAdapter, but
        /// unfiltered, so it lists every theme.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev FROM RendezvenyTemak";

        /// <summary>
        /// All themes are loaded in one call. No parameter is bound.
        /// </summary>
        public virtual int Fill(dsRendezvenyek.rendezvenyTemakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class szabadolvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "szabadolvasok"; } }
        /// <summary>
        /// The Fill below adds a correlated NOT EXISTS on RendezvenyOlvasok. The outer table is not
        /// aliased, so Szabadolvasok.ID refers to the outer row. For event 7 with saved readers 3
        /// and 5, every row except 3 and 5 is returned, ordered by Nev. An event with no saved
        /// readers gets every row.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Szabadolvasok";

        /// <summary>ID: the event's; its saved readers are left out (the picker also hides the readers the editor holds).</summary>
        public virtual int Fill(dsRendezvenyek.szabadolvasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE NOT EXISTS (SELECT 1 FROM RendezvenyOlvasok ro WHERE ro.ID_Rendezveny = @ID AND ro.ID_Olvaso = Szabadolvasok.ID) ORDER BY Nev", "ID", ID); }
    }

    public partial class editRendezvenyTableAdapter
    {
        /// <summary>
        /// These overrides point the edit table at the Rendezvenyek database table, with ID as its
        /// identity key.
        /// </summary>
        protected override string DbTable { get { return "Rendezvenyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The nine written columns follow the SELECT order after ID. ID is not among them because
        /// it is the identity key in DbKey.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "ID_Tema", "Kezdodik", "Vegzodik", "Terem", "Cim", "Varos", "Meghivottlistas", "letrehozva" }; } }
        /// <summary>
        /// The name must equal the editRendezveny table's name for the base class to pair them.
        /// </summary>
        protected override string DataTableName { get { return "editRendezveny"; } }
        /// <summary>
        /// The column aliases match editRendezveny's InitColumns one for one. A new column must be
        /// added to both, and to DbColumns if it is to be written.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, ID_Tema, Kezdodik, Vegzodik, Terem, Cim, Varos, Meghivottlistas, letrehozva FROM Rendezvenyek";

        public virtual int Fill(dsRendezvenyek.editRendezvenyDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// This saves only the event row. Invitees and readers are saved through their own
        /// adapters, and their ID_Rendezveny must already hold this event's stored ID.
        /// </summary>
        public virtual int Update(dsRendezvenyek.editRendezvenyDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class editMeghivottakTableAdapter
    {
        /// <summary>
        /// The invitee links live in RendezvenyMeghivottak, keyed by an identity ID.
        /// </summary>
        protected override string DbTable { get { return "RendezvenyMeghivottak"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// nev comes from the join with Szemelyek and is not listed, so editing nev on a row
        /// changes nothing in the listed write columns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Rendezveny", "ID_Szemely" }; } }
        protected override string DataTableName { get { return "editMeghivottak"; } }
        /// <summary>
        /// The LEFT JOIN keeps a link whose person row is missing, with nev left null.
        /// </summary>
        private const string SelectSql = @"SELECT m.ID, m.ID_Rendezveny, m.ID_Szemely, sz.Nev AS nev FROM RendezvenyMeghivottak m LEFT JOIN Szemelyek sz ON sz.ID = m.ID_Szemely";

        public virtual int Fill(dsRendezvenyek.editMeghivottakDataTable dataTable, long ID_Rendezveny) { return FillTable(dataTable, SelectSql + @" WHERE m.ID_Rendezveny = @ID_Rendezveny", "ID_Rendezveny", ID_Rendezveny); }
        /// <summary>
        /// Saving the links writes ID_Rendezveny and ID_Szemely for each changed row.
        /// </summary>
        public virtual int Update(dsRendezvenyek.editMeghivottakDataTable dataTable) { return UpdateTable(dataTable); }
    }

    public partial class editRendezvenyOlvasokTableAdapter
    {
        /// <summary>
        /// Reader links are stored in RendezvenyOlvasok, the same table that
        /// szabadolvasokTableAdapter uses to exclude readers already attached.
        /// </summary>
        protected override string DbTable { get { return "RendezvenyOlvasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Nev is read from Olvasok through the join and is not among the written columns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Rendezveny", "ID_Olvaso" }; } }
        protected override string DataTableName { get { return "editRendezvenyOlvasok"; } }
        /// <summary>
        /// Names come from Olvasok, while the picker rows come from Szabadolvasok. A reader linked
        /// here must carry an ID_Olvaso that the join can find in Olvasok for its name to appear.
        /// </summary>
        private const string SelectSql = @"SELECT ro.ID, ro.ID_Rendezveny, ro.ID_Olvaso, o.Nev FROM RendezvenyOlvasok ro LEFT JOIN Olvasok o ON o.ID = ro.ID_Olvaso";

        public virtual int Fill(dsRendezvenyek.editRendezvenyOlvasokDataTable dataTable, long ID_Rendezveny) { return FillTable(dataTable, SelectSql + @" WHERE ro.ID_Rendezveny = @ID_Rendezveny", "ID_Rendezveny", ID_Rendezveny); }
        /// <summary>
        /// After these rows are saved, a later szabadolvasokTableAdapter.Fill for the same event
        /// stops returning the readers just stored.
        /// </summary>
        public virtual int Update(dsRendezvenyek.editRendezvenyOlvasokDataTable dataTable) { return UpdateTable(dataTable); }
    }

}
