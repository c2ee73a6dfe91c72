// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsParkingLek : DataSet
    {
        public dsParkingLek()
        {
            // Sets the DataSet's own name. The accessors below look tables up by each table's
            // name, not by this value.
            DataSetName = "dsParkingLek";
            // DataTableCollection.Add throws a DuplicateNameException when a name is already
            // present, so each table class must pass a distinct name to its base constructor.
            // These calls set only the index order in Tables, and nothing here reads tables by
            // index.
            Tables.Add(new P_ParkolasokLekDataTable());
            Tables.Add(new P_ParkoloBevetelLekDataTable());
            Tables.Add(new P_PenzmozgasLekDataTable());
            Tables.Add(new P_jarmuLekDataTable());
            Tables.Add(new P_MozgaskodokLekDataTable());
            Tables.Add(new P_ParkoloMozgasokLekDataTable());
            Tables.Add(new sp_prk_ff_bevetellistaDataTable());
            Tables.Add(new sp_prk_ff_penzkeszletjelentesDataTable());
        }

        /// <summary>
        /// Each accessor fetches its table from Tables by the same string the table passed to its
        /// base constructor, then casts it. If the two strings ever differ, the lookup finds
        /// nothing and the accessor returns null instead of the table.
        /// </summary>
        public P_ParkolasokLekDataTable P_ParkolasokLek { get { return (P_ParkolasokLekDataTable)Tables["P_ParkolasokLek"]; } }

        public P_ParkoloBevetelLekDataTable P_ParkoloBevetelLek { get { return (P_ParkoloBevetelLekDataTable)Tables["P_ParkoloBevetelLek"]; } }

        public P_PenzmozgasLekDataTable P_PenzmozgasLek { get { return (P_PenzmozgasLekDataTable)Tables["P_PenzmozgasLek"]; } }

        public P_jarmuLekDataTable P_jarmuLek { get { return (P_jarmuLekDataTable)Tables["P_jarmuLek"]; } }

        public P_MozgaskodokLekDataTable P_MozgaskodokLek { get { return (P_MozgaskodokLekDataTable)Tables["P_MozgaskodokLek"]; } }

        public P_ParkoloMozgasokLekDataTable P_ParkoloMozgasokLek { get { return (P_ParkoloMozgasokLekDataTable)Tables["P_ParkoloMozgasokLek"]; } }

        /// <summary>
        /// The two report tables are reached the same way. Their names are also the stored
        /// procedure names used by the adapters further down, so renaming one means changing the
        /// table's base constructor argument, this lookup string and the adapter together.
        /// </summary>
        public sp_prk_ff_bevetellistaDataTable sp_prk_ff_bevetellista { get { return (sp_prk_ff_bevetellistaDataTable)Tables["sp_prk_ff_bevetellista"]; } }

        public sp_prk_ff_penzkeszletjelentesDataTable sp_prk_ff_penzkeszletjelentes { get { return (sp_prk_ff_penzkeszletjelentesDataTable)Tables["sp_prk_ff_penzkeszletjelentes"]; } }


















        public partial class P_ParkolasokLekDataTable : TypedTable<P_ParkolasokLekRow>
        {
            /// <summary>
            /// The string handed to the base constructor is the table name. The DataSet accessor
            /// and the adapter's DataTableName both repeat it, so all three must stay identical.
            /// </summary>
            public P_ParkolasokLekDataTable() : base("P_ParkolasokLek") { }

            /// <summary>
            /// These column names are the contract with the adapter's SELECT: every alias the query
            /// returns must match one of them for its values to reach the typed properties.
            /// </summary>
            protected override void InitColumns()
            {
                // The first argument is the exact column name, which the Column properties and row
                // accessors below reuse verbatim. The second is the .NET type the matching row
                // property reads and writes, so a type change here needs the same change in the
                // row class.
                Col("id", typeof(long));
                Col("jegyszam", typeof(string));
                // jid receives parkolasok.id_jarmu through an alias in the adapter query.
                // FillByJid filters on that same source column, and P_jarmuLek's ID comes from
                // Jarmu.id.
                Col("jid", typeof(long));
                Col("rendszam", typeof(string));
                Col("potkocsi", typeof(string));
                // The adapter's date range applies to erkezes, so a stay is selected by when it
                // began, not by when it ended.
                Col("erkezes", typeof(DateTime));
                // Filled from parkolasok.tavozas. The adapter's CsakBent filter keeps only rows
                // where this value is NULL, so a null here is what that filter selects on.
                Col("tavozas", typeof(DateTime));
                Col("tavozhat", typeof(DateTime));
                Col("fizetendo", typeof(decimal));
                // Receives the query's kedvezmeny column under a different name. Code reading this
                // value must use kedvezmenyErtek, not the database column name.
                Col("kedvezmenyErtek", typeof(decimal));
                Col("befidop", typeof(DateTime));
                // osszeg is filled from parkolasok.befizetve through an alias. It has no link to
                // the osszeg column of the payments table used by the revenue query.
                Col("osszeg", typeof(decimal));
                // Makes id the key that FindByid searches. With a key in place, a DataTable
                // rejects a second row with the same id or a row whose id is null, so rows added
                // by hand need a unique, non-null id.
                Key("id");
            }

            /// <summary>
            /// Column objects are looked up by name on every access rather than cached. They stay
            /// valid only while the names in InitColumns are unchanged.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn jegyszamColumn { get { return Columns["jegyszam"]; } }
            public DataColumn jidColumn { get { return Columns["jid"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn potkocsiColumn { get { return Columns["potkocsi"]; } }
            public DataColumn erkezesColumn { get { return Columns["erkezes"]; } }
            public DataColumn tavozasColumn { get { return Columns["tavozas"]; } }
            public DataColumn tavozhatColumn { get { return Columns["tavozhat"]; } }
            public DataColumn fizetendoColumn { get { return Columns["fizetendo"]; } }
            public DataColumn kedvezmenyErtekColumn { get { return Columns["kedvezmenyErtek"]; } }
            public DataColumn befidopColumn { get { return Columns["befidop"]; } }
            public DataColumn osszegColumn { get { return Columns["osszeg"]; } }
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder below, which is why this cast to the
            /// typed row succeeds. The new row stays detached until it is passed to the Add method.
            /// </summary>
            public P_ParkolasokLekRow NewP_ParkolasokLekRow() { return (P_ParkolasokLekRow)NewRow(); }
            /// <summary>
            /// Rows.Add attaches a detached row made by this table's NewRow and refuses a row that
            /// already belongs to a table. Key constraints are checked at this point, so a
            /// duplicate id fails here.
            /// </summary>
            public void AddP_ParkolasokLekRow(P_ParkolasokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove drops the row from the collection at once, the same as Delete followed
            /// by AcceptChanges. No deleted-row state remains that could later be sent to the
            /// database.
            /// </summary>
            public void RemoveP_ParkolasokLekRow(P_ParkolasokLekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Rows.Find searches the table's primary key, which only this table declares. The
            /// argument is boxed as a long to match the id column type, and the result is null when
            /// no row has that id.
            /// </summary>
            public P_ParkolasokLekRow FindByid(long id) { return (P_ParkolasokLekRow)Rows.Find(new object[] { id }); }
            /// <summary>
            /// DataTable.NewRow calls this override, so every row created in or loaded into this
            /// table is a P_ParkolasokLekRow. The typed casts in this file depend on that.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_ParkolasokLekRow(builder); }
        }

        public partial class P_ParkolasokLekRow : TypedRow
        {
            /// <summary>
            /// Internal, so rows outside this assembly can only be created through the table's
            /// builder and always carry this table's schema.
            /// </summary>
            internal P_ParkolasokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Reads and writes the id column by name through the base helpers Get and Set. The
            /// generic type must match the column type declared in InitColumns.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>
            /// DataRow.IsNull reports true for DBNull, the stored form of a missing value. Check it
            /// before reading a value-type property such as id.
            /// </summary>
            public bool IsidNull() { return IsNull("id"); }
            /// <summary>
            /// Writes DBNull directly through the indexer rather than through Set. On this keyed
            /// column the table refuses a null id once the row belongs to it.
            /// </summary>
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
            public void SetjegyszamNull() { this["jegyszam"] = DBNull.Value; }
            public long jid { get { return Get<long>("jid"); } set { Set("jid", value); } }
            public bool IsjidNull() { return IsNull("jid"); }
            public void SetjidNull() { this["jid"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
            public string potkocsi { get { return Get<string>("potkocsi"); } set { Set("potkocsi", value); } }
            public bool IspotkocsiNull() { return IsNull("potkocsi"); }
            public void SetpotkocsiNull() { this["potkocsi"] = DBNull.Value; }
            public DateTime erkezes { get { return Get<DateTime>("erkezes"); } set { Set("erkezes", value); } }
            public bool IserkezesNull() { return IsNull("erkezes"); }
            public void SeterkezesNull() { this["erkezes"] = DBNull.Value; }
            /// <summary>
            /// A null tavozas is what the CsakBent filter selects, so call IstavozasNull before
            /// reading this DateTime.
            /// </summary>
            public DateTime tavozas { get { return Get<DateTime>("tavozas"); } set { Set("tavozas", value); } }
            public bool IstavozasNull() { return IsNull("tavozas"); }
            public void SettavozasNull() { this["tavozas"] = DBNull.Value; }
            public DateTime tavozhat { get { return Get<DateTime>("tavozhat"); } set { Set("tavozhat", value); } }
            public bool IstavozhatNull() { return IsNull("tavozhat"); }
            public void SettavozhatNull() { this["tavozhat"] = DBNull.Value; }
            public decimal fizetendo { get { return Get<decimal>("fizetendo"); } set { Set("fizetendo", value); } }
            public bool IsfizetendoNull() { return IsNull("fizetendo"); }
            public void SetfizetendoNull() { this["fizetendo"] = DBNull.Value; }
            public decimal kedvezmenyErtek { get { return Get<decimal>("kedvezmenyErtek"); } set { Set("kedvezmenyErtek", value); } }
            public bool IskedvezmenyErtekNull() { return IsNull("kedvezmenyErtek"); }
            public void SetkedvezmenyErtekNull() { this["kedvezmenyErtek"] = DBNull.Value; }
            public DateTime befidop { get { return Get<DateTime>("befidop"); } set { Set("befidop", value); } }
            public bool IsbefidopNull() { return IsNull("befidop"); }
            public void SetbefidopNull() { this["befidop"] = DBNull.Value; }
            public decimal osszeg { get { return Get<decimal>("osszeg"); } set { Set("osszeg", value); } }
            public bool IsosszegNull() { return IsNull("osszeg"); }
            public void SetosszegNull() { this["osszeg"] = DBNull.Value; }
        }

        public partial class P_ParkoloBevetelLekDataTable : TypedTable<P_ParkoloBevetelLekRow>
        {
            /// <summary>
            /// The same naming rule holds: this string is repeated in the DataSet accessor and in
            /// the adapter's DataTableName.
            /// </summary>
            public P_ParkoloBevetelLekDataTable() : base("P_ParkoloBevetelLek") { }

            /// <summary>
            /// Several names here contain spaces. The adapter query produces them with bracketed
            /// aliases, so the bracket text and these strings must match character for character.
            /// No key is declared, so duplicate BefizetId values are accepted.
            /// </summary>
            protected override void InitColumns()
            {
                Col("BefizetId", typeof(long));
                Col("Jegyszam", typeof(string));
                Col("Erkezett", typeof(DateTime));
                Col("Tavozott", typeof(DateTime));
                Col("Befizetes idopontja", typeof(DateTime));
                // Receives b.osszeg, the full payment amount, whether or not Automata is set.
                Col("Pakolasi dij", typeof(decimal));
                // Derived in the query as the payment amount when b.automata is NULL and 0
                // otherwise. For example, a payment of 500 with a null automata gives 500 here,
                // while the same payment with an automata value gives 0.
                Col("Penztarnal fizetve", typeof(decimal));
                // Carries b.automata as text. Whenever the amount is nonzero, a null value here
                // goes with a nonzero Penztarnal fizetve on the same row.
                Col("Automata", typeof(string));
            }

            public DataColumn BefizetIdColumn { get { return Columns["BefizetId"]; } }
            public DataColumn JegyszamColumn { get { return Columns["Jegyszam"]; } }
            public DataColumn ErkezettColumn { get { return Columns["Erkezett"]; } }
            public DataColumn TavozottColumn { get { return Columns["Tavozott"]; } }
            /// <summary>
            /// The property names turn each space into an underscore, but the indexer lookup still
            /// uses the spaced column name.
            /// </summary>
            public DataColumn Befizetes_idopontjaColumn { get { return Columns["Befizetes idopontja"]; } }
            public DataColumn Pakolasi_dijColumn { get { return Columns["Pakolasi dij"]; } }
            public DataColumn Penztarnal_fizetveColumn { get { return Columns["Penztarnal fizetve"]; } }
            public DataColumn AutomataColumn { get { return Columns["Automata"]; } }
            public P_ParkoloBevetelLekRow NewP_ParkoloBevetelLekRow() { return (P_ParkoloBevetelLekRow)NewRow(); }
            public void AddP_ParkoloBevetelLekRow(P_ParkoloBevetelLekRow row) { Rows.Add(row); }
            public void RemoveP_ParkoloBevetelLekRow(P_ParkoloBevetelLekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Makes every row of this table a P_ParkoloBevetelLekRow, so the cast in
            /// NewP_ParkoloBevetelLekRow holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_ParkoloBevetelLekRow(builder); }
        }

        public partial class P_ParkoloBevetelLekRow : TypedRow
        {
            internal P_ParkoloBevetelLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// BefizetId is prk_befizetesek.id. Because this table has no key, the property is an
            /// ordinary value here, not a lookup key.
            /// </summary>
            public long BefizetId { get { return Get<long>("BefizetId"); } set { Set("BefizetId", value); } }
            public bool IsBefizetIdNull() { return IsNull("BefizetId"); }
            public void SetBefizetIdNull() { this["BefizetId"] = DBNull.Value; }
            public string Jegyszam { get { return Get<string>("Jegyszam"); } set { Set("Jegyszam", value); } }
            public bool IsJegyszamNull() { return IsNull("Jegyszam"); }
            public void SetJegyszamNull() { this["Jegyszam"] = DBNull.Value; }
            public DateTime Erkezett { get { return Get<DateTime>("Erkezett"); } set { Set("Erkezett", value); } }
            public bool IsErkezettNull() { return IsNull("Erkezett"); }
            public void SetErkezettNull() { this["Erkezett"] = DBNull.Value; }
            public DateTime Tavozott { get { return Get<DateTime>("Tavozott"); } set { Set("Tavozott", value); } }
            public bool IsTavozottNull() { return IsNull("Tavozott"); }
            public void SetTavozottNull() { this["Tavozott"] = DBNull.Value; }
            /// <summary>
            /// The property name has an underscore, while Get, Set and IsNull use the spaced name
            /// returned by the query's alias.
            /// </summary>
            public DateTime Befizetes_idopontja { get { return Get<DateTime>("Befizetes idopontja"); } set { Set("Befizetes idopontja", value); } }
            public bool IsBefizetes_idopontjaNull() { return IsNull("Befizetes idopontja"); }
            public void SetBefizetes_idopontjaNull() { this["Befizetes idopontja"] = DBNull.Value; }
            public decimal Pakolasi_dij { get { return Get<decimal>("Pakolasi dij"); } set { Set("Pakolasi dij", value); } }
            public bool IsPakolasi_dijNull() { return IsNull("Pakolasi dij"); }
            public void SetPakolasi_dijNull() { this["Pakolasi dij"] = DBNull.Value; }
            /// <summary>
            /// Summed over rows, this gives only the part of Pakolasi_dij from rows whose Automata
            /// is null. The rest comes from rows with an Automata value, which carry 0 here.
            /// </summary>
            public decimal Penztarnal_fizetve { get { return Get<decimal>("Penztarnal fizetve"); } set { Set("Penztarnal fizetve", value); } }
            public bool IsPenztarnal_fizetveNull() { return IsNull("Penztarnal fizetve"); }
            public void SetPenztarnal_fizetveNull() { this["Penztarnal fizetve"] = DBNull.Value; }
            public string Automata { get { return Get<string>("Automata"); } set { Set("Automata", value); } }
            public bool IsAutomataNull() { return IsNull("Automata"); }
            public void SetAutomataNull() { this["Automata"] = DBNull.Value; }
        }

        public partial class P_PenzmozgasLekDataTable : TypedTable<P_PenzmozgasLekRow>
        {
            /// <summary>
            /// The table name is repeated in the DataSet accessor and in the adapter's
            /// DataTableName.
            /// </summary>
            public P_PenzmozgasLekDataTable() : base("P_PenzmozgasLek") { }

            /// <summary>
            /// Maps the Penzmozgas columns under their own names with no join, so every column
            /// comes straight from one source row. No key is declared.
            /// </summary>
            protected override void InitColumns()
            {
                Col("id", typeof(long));
                Col("idopont", typeof(DateTime));
                Col("jogcim", typeof(string));
                Col("ertek", typeof(decimal));
                Col("penznem", typeof(string));
                // ertekft is read alongside ertek and penznem. Nothing here derives one from
                // another; all arrive from the query as stored.
                Col("ertekft", typeof(decimal));
                Col("jegyszam", typeof(string));
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn idopontColumn { get { return Columns["idopont"]; } }
            public DataColumn jogcimColumn { get { return Columns["jogcim"]; } }
            public DataColumn ertekColumn { get { return Columns["ertek"]; } }
            public DataColumn penznemColumn { get { return Columns["penznem"]; } }
            public DataColumn ertekftColumn { get { return Columns["ertekft"]; } }
            public DataColumn jegyszamColumn { get { return Columns["jegyszam"]; } }
            public P_PenzmozgasLekRow NewP_PenzmozgasLekRow() { return (P_PenzmozgasLekRow)NewRow(); }
            public void AddP_PenzmozgasLekRow(P_PenzmozgasLekRow row) { Rows.Add(row); }
            public void RemoveP_PenzmozgasLekRow(P_PenzmozgasLekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Ensures that rows of this table are P_PenzmozgasLekRow instances for the typed cast
            /// above.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_PenzmozgasLekRow(builder); }
        }

        public partial class P_PenzmozgasLekRow : TypedRow
        {
            internal P_PenzmozgasLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// A plain long accessor. The id column is not a key in this table, so duplicate or
            /// null values are accepted.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public DateTime idopont { get { return Get<DateTime>("idopont"); } set { Set("idopont", value); } }
            public bool IsidopontNull() { return IsNull("idopont"); }
            public void SetidopontNull() { this["idopont"] = DBNull.Value; }
            public string jogcim { get { return Get<string>("jogcim"); } set { Set("jogcim", value); } }
            public bool IsjogcimNull() { return IsNull("jogcim"); }
            public void SetjogcimNull() { this["jogcim"] = DBNull.Value; }
            public decimal ertek { get { return Get<decimal>("ertek"); } set { Set("ertek", value); } }
            public bool IsertekNull() { return IsNull("ertek"); }
            public void SetertekNull() { this["ertek"] = DBNull.Value; }
            public string penznem { get { return Get<string>("penznem"); } set { Set("penznem", value); } }
            public bool IspenznemNull() { return IsNull("penznem"); }
            public void SetpenznemNull() { this["penznem"] = DBNull.Value; }
            public decimal ertekft { get { return Get<decimal>("ertekft"); } set { Set("ertekft", value); } }
            public bool IsertekftNull() { return IsNull("ertekft"); }
            public void SetertekftNull() { this["ertekft"] = DBNull.Value; }
            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
            public void SetjegyszamNull() { this["jegyszam"] = DBNull.Value; }
        }

        public partial class P_jarmuLekDataTable : TypedTable<P_jarmuLekRow>
        {
            /// <summary>
            /// The table name is repeated in the DataSet accessor and in the adapter's
            /// DataTableName.
            /// </summary>
            public P_jarmuLekDataTable() : base("P_jarmuLek") { }

            protected override void InitColumns()
            {
                // ID takes Jarmu.id, the value that the movements adapter's Jarmu parameter and
                // FillByJid compare against. A row picked from this table therefore supplies a
                // ready filter value.
                Col("ID", typeof(long));
                Col("rendszam", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public P_jarmuLekRow NewP_jarmuLekRow() { return (P_jarmuLekRow)NewRow(); }
            public void AddP_jarmuLekRow(P_jarmuLekRow row) { Rows.Add(row); }
            public void RemoveP_jarmuLekRow(P_jarmuLekRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_jarmuLekRow(builder); }
        }

        public partial class P_jarmuLekRow : TypedRow
        {
            internal P_jarmuLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Get&lt;long&gt; matches the long column declared above, which is the type that
            /// FillByJid and the movements Fill accept.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
        }

        public partial class P_MozgaskodokLekDataTable : TypedTable<P_MozgaskodokLekRow>
        {
            /// <summary>
            /// The table name is repeated in the DataSet accessor and in the adapter's
            /// DataTableName.
            /// </summary>
            public P_MozgaskodokLekDataTable() : base("P_MozgaskodokLek") { }

            protected override void InitColumns()
            {
                // ID is an int here, unlike the long keys elsewhere. It comes from
                // prk_mozgaskodok.kod, and the movements adapter's int? Mozgaskod parameter
                // compares against the same code, so this value can be passed there directly.
                Col("ID", typeof(int));
                Col("nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public P_MozgaskodokLekRow NewP_MozgaskodokLekRow() { return (P_MozgaskodokLekRow)NewRow(); }
            public void AddP_MozgaskodokLekRow(P_MozgaskodokLekRow row) { Rows.Add(row); }
            public void RemoveP_MozgaskodokLekRow(P_MozgaskodokLekRow row) { Rows.Remove(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_MozgaskodokLekRow(builder); }
        }

        public partial class P_MozgaskodokLekRow : TypedRow
        {
            internal P_MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Get&lt;int&gt; matches the int column declared above. Changing the column to long
            /// requires changing this type as well.
            /// </summary>
            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
        }

        public partial class P_ParkoloMozgasokLekDataTable : TypedTable<P_ParkoloMozgasokLekRow>
        {
            /// <summary>
            /// The table name is repeated in the DataSet accessor and in the adapter's
            /// DataTableName.
            /// </summary>
            public P_ParkoloMozgasokLekDataTable() : base("P_ParkoloMozgasokLek") { }

            protected override void InitColumns()
            {
                // ID carries varakozok.id_mozgasesemeny, one row per movement record.
                Col("ID", typeof(long));
                Col("Mozgasdatum", typeof(DateTime));
                Col("Olvaso", typeof(string));
                // Mozgaskod holds the text name joined from prk_mozgaskodok, not the numeric code.
                // Filter by code through the adapter's Mozgaskod parameter, not by this string.
                Col("Mozgaskod", typeof(string));
                Col("felismertrendszam", typeof(string));
                // felismertrendszam and rendszam both come straight from the varakozok row, so the
                // two can differ for the same movement.
                Col("rendszam", typeof(string));
                // kartyaszam and the parking columns after it come from LEFT JOINs. They are null
                // when the movement has no matching vehicle or parking row.
                Col("kartyaszam", typeof(string));
                Col("jegyszam", typeof(string));
                Col("erkezes", typeof(DateTime));
                Col("tavozas", typeof(DateTime));
                Col("Befizetve", typeof(decimal));
                // The query computes this as whole minutes from erkezes to tavozas, or to the
                // server's current time while tavozas is null. DATEDIFF counts minute boundaries
                // crossed: 10:00:50 to 10:01:10 yields 1, while 10:00:10 to 10:00:50 yields 0.
                Col("Parkoltidonettoperc", typeof(int));
                Col("Befizetesidopontja", typeof(DateTime));
                Col("Kedvezmeny", typeof(decimal));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MozgasdatumColumn { get { return Columns["Mozgasdatum"]; } }
            public DataColumn OlvasoColumn { get { return Columns["Olvaso"]; } }
            public DataColumn MozgaskodColumn { get { return Columns["Mozgaskod"]; } }
            public DataColumn felismertrendszamColumn { get { return Columns["felismertrendszam"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn kartyaszamColumn { get { return Columns["kartyaszam"]; } }
            public DataColumn jegyszamColumn { get { return Columns["jegyszam"]; } }
            public DataColumn erkezesColumn { get { return Columns["erkezes"]; } }
            public DataColumn tavozasColumn { get { return Columns["tavozas"]; } }
            public DataColumn BefizetveColumn { get { return Columns["Befizetve"]; } }
            public DataColumn ParkoltidonettopercColumn { get { return Columns["Parkoltidonettoperc"]; } }
            public DataColumn BefizetesidopontjaColumn { get { return Columns["Befizetesidopontja"]; } }
            public DataColumn KedvezmenyColumn { get { return Columns["Kedvezmeny"]; } }
            public P_ParkoloMozgasokLekRow NewP_ParkoloMozgasokLekRow() { return (P_ParkoloMozgasokLekRow)NewRow(); }
            public void AddP_ParkoloMozgasokLekRow(P_ParkoloMozgasokLekRow row) { Rows.Add(row); }
            public void RemoveP_ParkoloMozgasokLekRow(P_ParkoloMozgasokLekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Makes rows of this table P_ParkoloMozgasokLekRow instances for the typed cast above.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_ParkoloMozgasokLekRow(builder); }
        }

        public partial class P_ParkoloMozgasokLekRow : TypedRow
        {
            internal P_ParkoloMozgasokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Get&lt;long&gt; matches the long column that receives id_mozgasesemeny.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public DateTime Mozgasdatum { get { return Get<DateTime>("Mozgasdatum"); } set { Set("Mozgasdatum", value); } }
            public bool IsMozgasdatumNull() { return IsNull("Mozgasdatum"); }
            public void SetMozgasdatumNull() { this["Mozgasdatum"] = DBNull.Value; }
            public string Olvaso { get { return Get<string>("Olvaso"); } set { Set("Olvaso", value); } }
            public bool IsOlvasoNull() { return IsNull("Olvaso"); }
            public void SetOlvasoNull() { this["Olvaso"] = DBNull.Value; }
            /// <summary>
            /// Text, even though the adapter filters movements by a numeric code.
            /// </summary>
            public string Mozgaskod { get { return Get<string>("Mozgaskod"); } set { Set("Mozgaskod", value); } }
            public bool IsMozgaskodNull() { return IsNull("Mozgaskod"); }
            public void SetMozgaskodNull() { this["Mozgaskod"] = DBNull.Value; }
            public string felismertrendszam { get { return Get<string>("felismertrendszam"); } set { Set("felismertrendszam", value); } }
            public bool IsfelismertrendszamNull() { return IsNull("felismertrendszam"); }
            public void SetfelismertrendszamNull() { this["felismertrendszam"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
            public string kartyaszam { get { return Get<string>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public void SetkartyaszamNull() { this["kartyaszam"] = DBNull.Value; }
            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
            public void SetjegyszamNull() { this["jegyszam"] = DBNull.Value; }
            public DateTime erkezes { get { return Get<DateTime>("erkezes"); } set { Set("erkezes", value); } }
            public bool IserkezesNull() { return IsNull("erkezes"); }
            public void SeterkezesNull() { this["erkezes"] = DBNull.Value; }
            /// <summary>
            /// Null both when the parking row has no departure yet and when no parking row matched
            /// at all.
            /// </summary>
            public DateTime tavozas { get { return Get<DateTime>("tavozas"); } set { Set("tavozas", value); } }
            public bool IstavozasNull() { return IsNull("tavozas"); }
            public void SettavozasNull() { this["tavozas"] = DBNull.Value; }
            public decimal Befizetve { get { return Get<decimal>("Befizetve"); } set { Set("Befizetve", value); } }
            public bool IsBefizetveNull() { return IsNull("Befizetve"); }
            public void SetBefizetveNull() { this["Befizetve"] = DBNull.Value; }
            /// <summary>
            /// Null when erkezes is null, because DATEDIFF with a NULL start returns NULL. While
            /// tavozas is null, the value grows on every refill.
            /// </summary>
            public int Parkoltidonettoperc { get { return Get<int>("Parkoltidonettoperc"); } set { Set("Parkoltidonettoperc", value); } }
            public bool IsParkoltidonettopercNull() { return IsNull("Parkoltidonettoperc"); }
            public void SetParkoltidonettopercNull() { this["Parkoltidonettoperc"] = DBNull.Value; }
            public DateTime Befizetesidopontja { get { return Get<DateTime>("Befizetesidopontja"); } set { Set("Befizetesidopontja", value); } }
            public bool IsBefizetesidopontjaNull() { return IsNull("Befizetesidopontja"); }
            public void SetBefizetesidopontjaNull() { this["Befizetesidopontja"] = DBNull.Value; }
            public decimal Kedvezmeny { get { return Get<decimal>("Kedvezmeny"); } set { Set("Kedvezmeny", value); } }
            public bool IsKedvezmenyNull() { return IsNull("Kedvezmeny"); }
            public void SetKedvezmenyNull() { this["Kedvezmeny"] = DBNull.Value; }
        }

        public partial class sp_prk_ff_bevetellistaDataTable : TypedTable<sp_prk_ff_bevetellistaRow>
        {
            /// <summary>
            /// The table name equals the stored procedure name used by its adapter.
            /// </summary>
            public sp_prk_ff_bevetellistaDataTable() : base("sp_prk_ff_bevetellista") { }

            /// <summary>
            /// Rows are read by these exact names, accents included, through Columns, Get and Set.
            /// A spelling without accents does not find the column.
            /// </summary>
            protected override void InitColumns()
            {
                Col("id", typeof(long));
                Col("Jegyszám", typeof(string));
                Col("Érkezés", typeof(DateTime));
                Col("Távozás", typeof(DateTime));
                Col("Időpont", typeof(DateTime));
                // Befizetve here is a decimal, like the amounts in the other tables.
                Col("Befizetve", typeof(decimal));
                Col("Automata", typeof(string));
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn JegyszámColumn { get { return Columns["Jegyszám"]; } }
            public DataColumn ÉrkezésColumn { get { return Columns["Érkezés"]; } }
            public DataColumn TávozásColumn { get { return Columns["Távozás"]; } }
            public DataColumn IdőpontColumn { get { return Columns["Időpont"]; } }
            public DataColumn BefizetveColumn { get { return Columns["Befizetve"]; } }
            public DataColumn AutomataColumn { get { return Columns["Automata"]; } }
            public sp_prk_ff_bevetellistaRow Newsp_prk_ff_bevetellistaRow() { return (sp_prk_ff_bevetellistaRow)NewRow(); }
            public void Addsp_prk_ff_bevetellistaRow(sp_prk_ff_bevetellistaRow row) { Rows.Add(row); }
            public void Removesp_prk_ff_bevetellistaRow(sp_prk_ff_bevetellistaRow row) { Rows.Remove(row); }
            /// <summary>
            /// Makes rows of this table sp_prk_ff_bevetellistaRow instances for the typed cast
            /// above.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new sp_prk_ff_bevetellistaRow(builder); }
        }

        public partial class sp_prk_ff_bevetellistaRow : TypedRow
        {
            internal sp_prk_ff_bevetellistaRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            /// <summary>
            /// The C# identifier and the string literal must keep the same accented spelling. The
            /// string is what locates the column, and the identifier only names the property.
            /// </summary>
            public string Jegyszám { get { return Get<string>("Jegyszám"); } set { Set("Jegyszám", value); } }
            public bool IsJegyszámNull() { return IsNull("Jegyszám"); }
            public void SetJegyszámNull() { this["Jegyszám"] = DBNull.Value; }
            public DateTime Érkezés { get { return Get<DateTime>("Érkezés"); } set { Set("Érkezés", value); } }
            public bool IsÉrkezésNull() { return IsNull("Érkezés"); }
            public void SetÉrkezésNull() { this["Érkezés"] = DBNull.Value; }
            public DateTime Távozás { get { return Get<DateTime>("Távozás"); } set { Set("Távozás", value); } }
            public bool IsTávozásNull() { return IsNull("Távozás"); }
            public void SetTávozásNull() { this["Távozás"] = DBNull.Value; }
            public DateTime Időpont { get { return Get<DateTime>("Időpont"); } set { Set("Időpont", value); } }
            public bool IsIdőpontNull() { return IsNull("Időpont"); }
            public void SetIdőpontNull() { this["Időpont"] = DBNull.Value; }
            public decimal Befizetve { get { return Get<decimal>("Befizetve"); } set { Set("Befizetve", value); } }
            public bool IsBefizetveNull() { return IsNull("Befizetve"); }
            public void SetBefizetveNull() { this["Befizetve"] = DBNull.Value; }
            public string Automata { get { return Get<string>("Automata"); } set { Set("Automata", value); } }
            public bool IsAutomataNull() { return IsNull("Automata"); }
            public void SetAutomataNull() { this["Automata"] = DBNull.Value; }
        }

        public partial class sp_prk_ff_penzkeszletjelentesDataTable : TypedTable<sp_prk_ff_penzkeszletjelentesRow>
        {
            /// <summary>
            /// The table name equals the stored procedure name used by its adapter.
            /// </summary>
            public sp_prk_ff_penzkeszletjelentesDataTable() : base("sp_prk_ff_penzkeszletjelentes") { }

            protected override void InitColumns()
            {
                // No key and no id column are declared, so rows are identified only by their
                // position in Rows.
                Col("Név", typeof(string));
                Col("Összeg", typeof(decimal));
                Col("Pénzkivétel", typeof(decimal));
                Col("PénzFeltöltés", typeof(decimal));
                // Időpont also exists in the other report table. Each column belongs only to its
                // own table, and reading one says nothing about the other.
                Col("Időpont", typeof(DateTime));
                Col("Jogcím", typeof(string));
            }

            public DataColumn NévColumn { get { return Columns["Név"]; } }
            public DataColumn ÖsszegColumn { get { return Columns["Összeg"]; } }
            public DataColumn PénzkivételColumn { get { return Columns["Pénzkivétel"]; } }
            public DataColumn PénzFeltöltésColumn { get { return Columns["PénzFeltöltés"]; } }
            public DataColumn IdőpontColumn { get { return Columns["Időpont"]; } }
            public DataColumn JogcímColumn { get { return Columns["Jogcím"]; } }
            public sp_prk_ff_penzkeszletjelentesRow Newsp_prk_ff_penzkeszletjelentesRow() { return (sp_prk_ff_penzkeszletjelentesRow)NewRow(); }
            public void Addsp_prk_ff_penzkeszletjelentesRow(sp_prk_ff_penzkeszletjelentesRow row) { Rows.Add(row); }
            public void Removesp_prk_ff_penzkeszletjelentesRow(sp_prk_ff_penzkeszletjelentesRow row) { Rows.Remove(row); }
            /// <summary>
            /// Makes rows of this table sp_prk_ff_penzkeszletjelentesRow instances for the typed
            /// cast above.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new sp_prk_ff_penzkeszletjelentesRow(builder); }
        }

        public partial class sp_prk_ff_penzkeszletjelentesRow : TypedRow
        {
            internal sp_prk_ff_penzkeszletjelentesRow(DataRowBuilder rb) : base(rb) { }

            public string Név { get { return Get<string>("Név"); } set { Set("Név", value); } }
            public bool IsNévNull() { return IsNull("Név"); }
            public void SetNévNull() { this["Név"] = DBNull.Value; }
            public decimal Összeg { get { return Get<decimal>("Összeg"); } set { Set("Összeg", value); } }
            public bool IsÖsszegNull() { return IsNull("Összeg"); }
            public void SetÖsszegNull() { this["Összeg"] = DBNull.Value; }
            public decimal Pénzkivétel { get { return Get<decimal>("Pénzkivétel"); } set { Set("Pénzkivétel", value); } }
            public bool IsPénzkivételNull() { return IsNull("Pénzkivétel"); }
            public void SetPénzkivételNull() { this["Pénzkivétel"] = DBNull.Value; }
            public decimal PénzFeltöltés { get { return Get<decimal>("PénzFeltöltés"); } set { Set("PénzFeltöltés", value); } }
            public bool IsPénzFeltöltésNull() { return IsNull("PénzFeltöltés"); }
            public void SetPénzFeltöltésNull() { this["PénzFeltöltés"] = DBNull.Value; }
            /// <summary>
            /// The DateTime getter should be guarded with IsIdőpontNull, as with the other
            /// value-type columns.
            /// </summary>
            public DateTime Időpont { get { return Get<DateTime>("Időpont"); } set { Set("Időpont", value); } }
            public bool IsIdőpontNull() { return IsNull("Időpont"); }
            public void SetIdőpontNull() { this["Időpont"] = DBNull.Value; }
            public string Jogcím { get { return Get<string>("Jogcím"); } set { Set("Jogcím", value); } }
            public bool IsJogcímNull() { return IsNull("Jogcím"); }
            public void SetJogcímNull() { this["Jogcím"] = DBNull.Value; }
        }
    }
}

namespace WorktimeDAL.dsParkingLekTableAdapters
{
    public partial class sp_prk_ff_penzkeszletjelentesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Returns the same name the table passes to its base constructor, keeping adapter and
        /// table in step.
        /// </summary>
        protected override string DataTableName { get { return "sp_prk_ff_penzkeszletjelentes"; } }

        /// <summary>
        /// Calls the stored procedure of the same name, passing parameter names and values as
        /// alternating pairs. The names tol, ig and tipus must match the procedure's own
        /// parameters. Each argument is nullable, and the procedure itself decides what a NULL
        /// parameter means.
        /// </summary>
        public virtual int Fill(dsParkingLek.sp_prk_ff_penzkeszletjelentesDataTable dataTable, DateTime? tol, DateTime? ig, int? tipus) { return FillProc(dataTable, "sp_prk_ff_penzkeszletjelentes", "tol", tol, "ig", ig, "tipus", tipus); }
    }

    public partial class sp_prk_ff_bevetellistaTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "sp_prk_ff_bevetellista"; } }

        /// <summary>
        /// Same parameter list and call shape as the cash report adapter; only the procedure name
        /// differs.
        /// </summary>
        public virtual int Fill(dsParkingLek.sp_prk_ff_bevetellistaDataTable dataTable, DateTime? tol, DateTime? ig, int? tipus) { return FillProc(dataTable, "sp_prk_ff_bevetellista", "tol", tol, "ig", ig, "tipus", tipus); }
    }

    public partial class P_ParkoloMozgasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_ParkoloMozgasokLek"; } }
        /// <summary>
        /// The LEFT JOINs keep every varakozok row even when its reader, movement code, vehicle or
        /// parking row is missing, and the unmatched columns come back NULL. Every alias here must
        /// match a column name declared in P_ParkoloMozgasokLekDataTable.
        /// </summary>
        private const string SelectSql = @"SELECT v.id_mozgasesemeny AS ID, v.letrehozva AS Mozgasdatum, o.Nev AS Olvaso, mk.nev AS Mozgaskod, v.felismertrendszam, v.rendszam, j.kartyaszam, pk.jegyszam,
 pk.erkezes, pk.tavozas, pk.befizetve AS Befizetve, DATEDIFF(minute, pk.erkezes, ISNULL(pk.tavozas, GETDATE())) AS Parkoltidonettoperc, pk.befizetes_idopontja AS Befizetesidopontja,
 pk.kedvezmeny AS Kedvezmeny
FROM varakozok v LEFT JOIN Olvasok o ON o.ID = v.id_olvaso LEFT JOIN prk_mozgaskodok mk ON mk.kod = v.mozgaskodhwserver LEFT JOIN Jarmu j ON j.id = v.id_jarmu
 LEFT JOIN parkolasok pk ON pk.id = v.id_parkolas";

        /// <summary>
        /// Values travel as parameters, and only fixed text is appended to SelectSql. Both bounds
        /// are inclusive, so an Ig at midnight includes only events stamped exactly at that instant
        /// on that day. Each IS NULL OR clause drops its filter when the parameter reaches the
        /// server as NULL; for example, with Mozgaskod null and Jarmu 7, only vehicle 7's movements
        /// in the range remain.
        /// </summary>
        public virtual int Fill(dsParkingLek.P_ParkoloMozgasokLekDataTable dataTable, DateTime Tol, DateTime Ig, int? Mozgaskod, long? Jarmu) { return FillTable(dataTable, SelectSql + @" WHERE v.letrehozva >= @Tol AND v.letrehozva <= @Ig AND (@Mozgaskod IS NULL OR v.mozgaskodhwserver = @Mozgaskod) AND (@Jarmu IS NULL OR v.id_jarmu = @Jarmu)", "Tol", Tol, "Ig", Ig, "Mozgaskod", Mozgaskod, "Jarmu", Jarmu); }
    }

    public partial class P_MozgaskodokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_MozgaskodokLek"; } }
        /// <summary>
        /// kod is renamed to ID to fit the table's ID column. There is no filter, so every code is
        /// loaded.
        /// </summary>
        private const string SelectSql = @"SELECT kod AS ID, nev FROM prk_mozgaskodok";

        /// <summary>
        /// Takes no parameters and reloads the full code list on every call.
        /// </summary>
        public virtual int Fill(dsParkingLek.P_MozgaskodokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_jarmuLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_jarmuLek"; } }
        /// <summary>
        /// id is aliased to ID to match the table's column name. There is no filter, so every
        /// vehicle is loaded.
        /// </summary>
        private const string SelectSql = @"SELECT id AS ID, rendszam FROM Jarmu";

        /// <summary>
        /// Takes no parameters and loads the whole Jarmu list.
        /// </summary>
        public virtual int Fill(dsParkingLek.P_jarmuLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_PenzmozgasLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_PenzmozgasLek"; } }
        /// <summary>
        /// Column names pass through unchanged, because the table declares them exactly as
        /// Penzmozgas stores them.
        /// </summary>
        private const string SelectSql = @"SELECT id, idopont, jogcim, ertek, penznem, ertekft, jegyszam FROM Penzmozgas";

        /// <summary>
        /// Filters on idopont with both bounds inclusive, following the same midnight rule as the
        /// movements query.
        /// </summary>
        public virtual int Fill(dsParkingLek.P_PenzmozgasLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE idopont >= @Tol AND idopont <= @Ig", "Tol", Tol, "Ig", Ig); }
    }

    public partial class P_ParkoloBevetelLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_ParkoloBevetelLek"; } }
        /// <summary>
        /// The INNER JOIN leaves out payments whose id_parkolas matches no parking row. The
        /// bracketed aliases produce the spaced column names the table expects.
        /// </summary>
        private const string SelectSql = @"SELECT b.id AS BefizetId, pk.jegyszam AS Jegyszam, pk.erkezes AS Erkezett, pk.tavozas AS Tavozott, b.idopont AS [Befizetes idopontja], b.osszeg AS [Pakolasi dij],
 CASE WHEN b.automata IS NULL THEN b.osszeg ELSE 0 END AS [Penztarnal fizetve], b.automata AS Automata FROM prk_befizetesek b INNER JOIN parkolasok pk ON pk.id = b.id_parkolas";

        /// <summary>
        /// The range applies to the payment time b.idopont, not to arrival or departure. A stay
        /// that began before Tol still appears if it was paid within the range.
        /// </summary>
        public virtual int Fill(dsParkingLek.P_ParkoloBevetelLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE b.idopont >= @Tol AND b.idopont <= @Ig", "Tol", Tol, "Ig", Ig); }
    }

    public partial class P_ParkolasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "P_ParkolasokLek"; } }
        /// <summary>
        /// The aliases rename id_jarmu, kedvezmeny, befizetes_idopontja and befizetve to the
        /// table's names jid, kedvezmenyErtek, befidop and osszeg.
        /// </summary>
        private const string SelectSql = @"SELECT id, jegyszam, id_jarmu AS jid, rendszam, potkocsi, erkezes, tavozas, tavozhat, fizetendo, kedvezmeny AS kedvezmenyErtek, befizetes_idopontja AS befidop, befizetve AS osszeg FROM parkolasok";

        /// <summary>
        /// The range applies to erkezes, inclusive at both ends. With CsakBent false the last
        /// clause is always true; with it true, only rows whose tavozas is NULL pass. For example,
        /// three stays in range, one without a departure, give one row.
        /// </summary>
        public virtual int Fill(dsParkingLek.P_ParkolasokLekDataTable dataTable, DateTime tol, DateTime ig, bool CsakBent) { return FillTable(dataTable, SelectSql + @" WHERE erkezes >= @tol AND erkezes <= @ig AND (@CsakBent = 0 OR tavozas IS NULL)", "tol", tol, "ig", ig, "CsakBent", CsakBent); }
        /// <summary>
        /// Every parking row with that exact ticket number is returned; nothing in the query limits
        /// the match to one row.
        /// </summary>
        public virtual int FillByJegyszam(dsParkingLek.P_ParkolasokLekDataTable dataTable, string jegyszam) { return FillTable(dataTable, SelectSql + @" WHERE jegyszam = @jegyszam", "jegyszam", jegyszam); }
        /// <summary>
        /// Selects by id_jarmu with no date range, so it returns every stay recorded for that
        /// vehicle.
        /// </summary>
        public virtual int FillByJid(dsParkingLek.P_ParkolasokLekDataTable dataTable, long jid) { return FillTable(dataTable, SelectSql + @" WHERE id_jarmu = @jid", "jid", jid); }
    }








}
