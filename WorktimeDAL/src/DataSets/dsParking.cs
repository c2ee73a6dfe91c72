// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsParking : DataSet
    {
        /// <summary>
        /// Builds the empty schema by constructing one instance of each nested table class and
        /// registering it in Tables. The typed properties below find these instances again by name
        /// on every call. The string each table passes to its base constructor must therefore equal
        /// the string its property looks up, or that property returns null. Registering two tables
        /// under one name would throw DuplicateNameException here, in the constructor.
        /// </summary>
        public dsParking()
        {
            // DataSetName labels the set and becomes the root element name when the DataSet is
            // written as XML; table lookup does not depend on it.
            DataSetName = "dsParking";
            // Tables are registered in this order and no DataRelation or constraint is created
            // between them. Id columns such as id_szamlazasidoegyseg or id_kedvezmenytipus are
            // therefore plain values that this dataset does not check against the tables they
            // refer to.
            Tables.Add(new dijszabasDataTable());
            Tables.Add(new idoegysegDataTable());
            Tables.Add(new kedvezmenytipusDataTable());
            Tables.Add(new P_CegekDataTable());
            Tables.Add(new P_hazirendDataTable());
            Tables.Add(new P_jarmuDataTable());
            Tables.Add(new P_jarmuLekDataTable());
            Tables.Add(new P_JarmuMozgasokLekDataTable());
            Tables.Add(new P_joghozzarendelLekDataTable());
            Tables.Add(new P_OsztalyokDataTable());
            Tables.Add(new P_SzemelyekDataTable());
            Tables.Add(new szamitasimodDataTable());
            Tables.Add(new fenykepek_taroltDataTable());
            Tables.Add(new P_EloKepAdatokDataTable());
            Tables.Add(new P_JarmuvekTartozkodasLekDataTable());
            Tables.Add(new P_joghozzarendelDataTable());
            Tables.Add(new P_varakozokDataTable());
            Tables.Add(new P_BelepJogokLekDataTable());
            Tables.Add(new kedvezmenymatricaDataTable());
        }

        /// <summary>
        /// Each accessor indexes Tables by name and casts on every call; nothing is cached in a
        /// field. If the name is absent, the indexer returns null and the cast passes null through,
        /// so a misnamed table shows up as a null property, not an exception at this line.
        /// </summary>
        public dijszabasDataTable dijszabas { get { return (dijszabasDataTable)Tables["dijszabas"]; } }

        public idoegysegDataTable idoegyseg { get { return (idoegysegDataTable)Tables["idoegyseg"]; } }

        public kedvezmenytipusDataTable kedvezmenytipus { get { return (kedvezmenytipusDataTable)Tables["kedvezmenytipus"]; } }

        public P_CegekDataTable P_Cegek { get { return (P_CegekDataTable)Tables["P_Cegek"]; } }

        public P_hazirendDataTable P_hazirend { get { return (P_hazirendDataTable)Tables["P_hazirend"]; } }

        /// <summary>
        /// P_jarmu is the vehicle table whose adapter is writable (DbTable Jarmu). P_jarmuLek,
        /// below, holds the same Jarmu rows joined with company and person names and is only ever
        /// filled.
        /// </summary>
        public P_jarmuDataTable P_jarmu { get { return (P_jarmuDataTable)Tables["P_jarmu"]; } }

        public P_jarmuLekDataTable P_jarmuLek { get { return (P_jarmuLekDataTable)Tables["P_jarmuLek"]; } }

        public P_JarmuMozgasokLekDataTable P_JarmuMozgasokLek { get { return (P_JarmuMozgasokLekDataTable)Tables["P_JarmuMozgasokLek"]; } }

        public P_joghozzarendelLekDataTable P_joghozzarendelLek { get { return (P_joghozzarendelLekDataTable)Tables["P_joghozzarendelLek"]; } }

        public P_OsztalyokDataTable P_Osztalyok { get { return (P_OsztalyokDataTable)Tables["P_Osztalyok"]; } }

        public P_SzemelyekDataTable P_Szemelyek { get { return (P_SzemelyekDataTable)Tables["P_Szemelyek"]; } }

        public szamitasimodDataTable szamitasimod { get { return (szamitasimodDataTable)Tables["szamitasimod"]; } }

        public fenykepek_taroltDataTable fenykepek_tarolt { get { return (fenykepek_taroltDataTable)Tables["fenykepek_tarolt"]; } }

        /// <summary>
        /// P_EloKepAdatok is the one table in this set created without a Key call, so it offers no
        /// FindBy method.
        /// </summary>
        public P_EloKepAdatokDataTable P_EloKepAdatok { get { return (P_EloKepAdatokDataTable)Tables["P_EloKepAdatok"]; } }

        /// <summary>
        /// Only vehicles with at least one parking record inside the requested date window reach
        /// this table, because its adapter uses an INNER JOIN on parkolasok.
        /// </summary>
        public P_JarmuvekTartozkodasLekDataTable P_JarmuvekTartozkodasLek { get { return (P_JarmuvekTartozkodasLekDataTable)Tables["P_JarmuvekTartozkodasLek"]; } }

        public P_joghozzarendelDataTable P_joghozzarendel { get { return (P_joghozzarendelDataTable)Tables["P_joghozzarendel"]; } }

        public P_varakozokDataTable P_varakozok { get { return (P_varakozokDataTable)Tables["P_varakozok"]; } }

        /// <summary>
        /// Filled only with access rights not marked deleted, sorted by JogNev; see
        /// P_BelepJogokLekTableAdapter.
        /// </summary>
        public P_BelepJogokLekDataTable P_BelepJogokLek { get { return (P_BelepJogokLekDataTable)Tables["P_BelepJogokLek"]; } }

        public kedvezmenymatricaDataTable kedvezmenymatrica { get { return (kedvezmenymatricaDataTable)Tables["kedvezmenymatrica"]; } }







        public partial class P_CegekDataTable : TypedTable<P_CegekRow>
        {
            /// <summary>
            /// Registers the table under "P_Cegek", the same string the dsParking property and
            /// P_CegekTableAdapter.DataTableName use.
            /// </summary>
            public P_CegekDataTable() : base("P_Cegek") { }

            /// <summary>
            /// Declares the columns, then the key. Key names a column created above it, so the
            /// column calls must come first. The only loader is P_CegekTableAdapter.Fill, which
            /// runs SELECT ID, Nev FROM Cegek.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// NewRow returns a detached row that already carries any column defaults. It is not
            /// part of the table until AddP_CegekRow is called. The cast holds because
            /// NewRowFromBuilder below always builds a P_CegekRow.
            /// </summary>
            public P_CegekRow NewP_CegekRow() { return (P_CegekRow)NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row in the Added state. It throws ConstraintException when
            /// another row already has the same key value, and ArgumentException when the row
            /// belongs to a different table.
            /// </summary>
            public void AddP_CegekRow(P_CegekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches the table's primary key with a one-element key array and returns
            /// null when no row matches; after rows with ID 1, 2 and 3 are filled, FindByID(4)
            /// gives null. On a table without a primary key, Rows.Find throws
            /// MissingPrimaryKeyException.
            /// </summary>
            public P_CegekRow FindByID(long ID) { return (P_CegekRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// DataTable calls NewRowFromBuilder whenever it creates a row, both for NewRow and
            /// while a fill loads rows. Every row in this table is therefore a P_CegekRow, which
            /// keeps the casts in this class valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_CegekRow(builder); }
        }

        public partial class P_CegekRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, so rows come only from the
            /// table's NewRowFromBuilder; callers use NewP_CegekRow.
            /// </summary>
            internal P_CegekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Both properties read and write through Get and Set by column name. These strings
            /// must match the names given in InitColumns exactly.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Tests Nev for DBNull by name, so callers can tell a missing company name from an
            /// empty one without going through Get.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
        }



        public partial class P_jarmuDataTable : TypedTable<P_jarmuRow>
        {
            /// <summary>
            /// Registers under "P_jarmu", which is also what P_jarmuTableAdapter.DataTableName
            /// returns.
            /// </summary>
            public P_jarmuDataTable() : base("P_jarmu") { }

            /// <summary>
            /// The columns after id match the DbColumns list and the SelectSql of
            /// P_jarmuTableAdapter name for name. A column that has to be read and written must be
            /// added here, to DbColumns and to SelectSql.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("rendszam", typeof(string), false, 400);
                // dolgozo, potkocsi and letiltva are created through Default with false as the
                // value. The other non-key columns use plain Col.
                Default("dolgozo", typeof(bool), false);
                Col("kartyaszam", typeof(string));
                Col("nev", typeof(string));
                Default("potkocsi", typeof(bool), false);
                Default("letiltva", typeof(bool), false);
                // The three id_ columns are bare long values. The query adapters resolve them with
                // joins: Cegek on id_ceg_tulajdonos, Osztalyok on id_osztaly and Szemelyek on
                // id_szemely.
                Col("id_ceg_tulajdonos", typeof(long));
                Col("id_osztaly", typeof(long));
                Col("id_szemely", typeof(long));
                Key("id");
            }

            /// <summary>
            /// Only four column accessors are exposed. The other columns are reached through the
            /// row properties or through Columns by name.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public P_jarmuRow NewP_jarmuRow() { return (P_jarmuRow)NewRow(); }
            public void AddP_jarmuRow(P_jarmuRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no loaded row has that id. P_jarmuTableAdapter.FillById loads only
            /// the Jarmu rows whose id equals its argument, so the table usually holds just the
            /// vehicle being edited.
            /// </summary>
            public P_jarmuRow FindByid(long id) { return (P_jarmuRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_jarmuRow(builder); }
        }

        public partial class P_jarmuRow : TypedRow
        {
            internal P_jarmuRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            /// <summary>
            /// rendszam is the only string column in this table created with extra Col arguments.
            /// IsrendszamNull, below, tests it for DBNull.
            /// </summary>
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public bool dolgozo { get { return Get<bool>("dolgozo"); } set { Set("dolgozo", value); } }
            public string kartyaszam { get { return Get<string>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public bool potkocsi { get { return Get<bool>("potkocsi"); } set { Set("potkocsi", value); } }
            /// <summary>
            /// The null helpers cover rendszam, kartyaszam, nev and potkocsi only.
            /// </summary>
            public bool IspotkocsiNull() { return IsNull("potkocsi"); }
            public bool letiltva { get { return Get<bool>("letiltva"); } set { Set("letiltva", value); } }
            /// <summary>
            /// id_ceg_tulajdonos, id_osztaly and id_szemely have no Is...Null helper. For a vehicle
            /// with no owner company, department or person, test them with IsNull and the column
            /// name, as the helpers above do, before reading them.
            /// </summary>
            public long id_ceg_tulajdonos { get { return Get<long>("id_ceg_tulajdonos"); } set { Set("id_ceg_tulajdonos", value); } }
            public long id_osztaly { get { return Get<long>("id_osztaly"); } set { Set("id_osztaly", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

        public partial class P_jarmuLekDataTable : TypedTable<P_jarmuLekRow>
        {
            /// <summary>
            /// Registers under "P_jarmuLek". P_jarmuLekTableAdapter exposes only Fill for it, so
            /// edits to these rows have no write path in this set.
            /// </summary>
            public P_jarmuLekDataTable() : base("P_jarmuLek") { }

            /// <summary>
            /// The columns follow the aliases of P_jarmuLekTableAdapter's SELECT. CegekNev and
            /// SzemelyNev come from the LEFT JOINs to Cegek and Szemelyek; the rest come straight
            /// from Jarmu.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("CegekNev", typeof(string));
                Default("dolgozo", typeof(bool), false);
                Col("kartyaszam", typeof(string));
                Default("letiltva", typeof(bool), false);
                Col("nev", typeof(string));
                Default("potkocsi", typeof(bool), false);
                Col("rendszam", typeof(string));
                // SzemelyNev is DBNull after a fill for vehicles whose id_szemely matches no
                // Szemelyek row, because the join is a LEFT JOIN. CegekNev behaves the same way
                // for Cegek.
                Col("SzemelyNev", typeof(string));
                Key("id");
            }

            /// <summary>
            /// Only id, nev and rendszam have column accessors here.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public P_jarmuLekRow NewP_jarmuLekRow() { return (P_jarmuLekRow)NewRow(); }
            public void AddP_jarmuLekRow(P_jarmuLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Finds a vehicle by id among the rows the last Fill loaded, which is every Jarmu row;
            /// returns null when none matches.
            /// </summary>
            public P_jarmuLekRow FindByid(long id) { return (P_jarmuLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_jarmuLekRow(builder); }
        }

        public partial class P_jarmuLekRow : TypedRow
        {
            internal P_jarmuLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string CegekNev { get { return Get<string>("CegekNev"); } set { Set("CegekNev", value); } }
            public bool dolgozo { get { return Get<bool>("dolgozo"); } set { Set("dolgozo", value); } }
            public string kartyaszam { get { return Get<string>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public bool letiltva { get { return Get<bool>("letiltva"); } set { Set("letiltva", value); } }
            /// <summary>
            /// This getter checks IsNull first and returns null for a DBNull value instead of
            /// calling Get, so nev can be read directly for vehicles without a name. The setter
            /// still goes through Set.
            /// </summary>
            public string nev { get { return IsNull("nev") ? null : (string)this["nev"]; } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public bool potkocsi { get { return Get<bool>("potkocsi"); } set { Set("potkocsi", value); } }
            public bool IspotkocsiNull() { return IsNull("potkocsi"); }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            /// <summary>
            /// CegekNev and SzemelyNev have no IsNull helpers. For vehicles without a matching
            /// company or person they hold DBNull after a fill; test with IsNull and the column
            /// name before reading.
            /// </summary>
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
        }



        public partial class P_joghozzarendelLekDataTable : TypedTable<P_joghozzarendelLekRow>
        {
            /// <summary>
            /// Registers under "P_joghozzarendelLek"; its adapter offers only FillID_Jarmu.
            /// </summary>
            public P_joghozzarendelLekDataTable() : base("P_joghozzarendelLek") { }

            /// <summary>
            /// Mirrors P_joghozzarendelLekTableAdapter's SELECT. id, id_belepjog, id_jarmu and
            /// id_szemely come from Joghozzarendel; JogNev and Torolve come from the LEFT JOINed
            /// Belepjogok row.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_jarmu", typeof(long));
                // JogNev is DBNull after a fill when id_belepjog matches no Belepjogok row.
                Col("JogNev", typeof(string));
                // Torolve is filled from CAST(ISNULL(b.torolve, 0) AS bit). It is false both for a
                // right not marked deleted and for a link whose right is missing, and it is never
                // DBNull in filled rows.
                Col("Torolve", typeof(bool));
                Col("id_szemely", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public P_joghozzarendelLekRow NewP_joghozzarendelLekRow() { return (P_joghozzarendelLekRow)NewRow(); }
            public void AddP_joghozzarendelLekRow(P_joghozzarendelLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no loaded link has that id. Only links of the vehicle passed to
            /// FillID_Jarmu are loaded.
            /// </summary>
            public P_joghozzarendelLekRow FindByid(long id) { return (P_joghozzarendelLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_joghozzarendelLekRow(builder); }
        }

        public partial class P_joghozzarendelLekRow : TypedRow
        {
            internal P_joghozzarendelLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            /// <summary>
            /// For filled rows this always returns false, because the query replaces NULL with 0.
            /// It can be true only for rows created in code without setting Torolve.
            /// </summary>
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

        public partial class P_OsztalyokDataTable : TypedTable<P_OsztalyokRow>
        {
            /// <summary>
            /// Registers under "P_Osztalyok", matching P_OsztalyokTableAdapter.DataTableName.
            /// </summary>
            public P_OsztalyokDataTable() : base("P_Osztalyok") { }

            /// <summary>
            /// Holds department ID and Nev from SELECT ID, Nev FROM Osztalyok. Its adapter has only
            /// Fill.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public P_OsztalyokRow NewP_OsztalyokRow() { return (P_OsztalyokRow)NewRow(); }
            public void AddP_OsztalyokRow(P_OsztalyokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no loaded department has that ID.
            /// </summary>
            public P_OsztalyokRow FindByID(long ID) { return (P_OsztalyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_OsztalyokRow(builder); }
        }

        public partial class P_OsztalyokRow : TypedRow
        {
            internal P_OsztalyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class P_SzemelyekDataTable : TypedTable<P_SzemelyekRow>
        {
            /// <summary>
            /// Registers under "P_Szemelyek", matching P_SzemelyekTableAdapter.DataTableName.
            /// </summary>
            public P_SzemelyekDataTable() : base("P_Szemelyek") { }

            /// <summary>
            /// The column names are lowercase here, unlike P_Cegek and P_Osztalyok. FindByid, the
            /// accessors and the row properties follow that spelling, as does SELECT id, nev FROM
            /// Szemelyek.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public P_SzemelyekRow NewP_SzemelyekRow() { return (P_SzemelyekRow)NewRow(); }
            public void AddP_SzemelyekRow(P_SzemelyekRow row) { Rows.Add(row); }
            public P_SzemelyekRow FindByid(long id) { return (P_SzemelyekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_SzemelyekRow(builder); }
        }

        public partial class P_SzemelyekRow : TypedRow
        {
            internal P_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            /// <summary>
            /// Tests nev for DBNull by name.
            /// </summary>
            public bool IsnevNull() { return IsNull("nev"); }
        }









        public partial class P_joghozzarendelDataTable : TypedTable<P_joghozzarendelRow>
        {
            /// <summary>
            /// Registers under "P_joghozzarendel", the table handed to
            /// P_joghozzarendelTableAdapter.Update.
            /// </summary>
            public P_joghozzarendelDataTable() : base("P_joghozzarendel") { }

            /// <summary>
            /// Holds the links between access rights and vehicles: the key plus exactly the two
            /// columns listed in P_joghozzarendelTableAdapter.DbColumns. Its adapter is one of the
            /// writable ones (DbTable Joghozzarendel).
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_jarmu", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public P_joghozzarendelRow NewP_joghozzarendelRow() { return (P_joghozzarendelRow)NewRow(); }
            public void AddP_joghozzarendelRow(P_joghozzarendelRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no loaded link has that id. FillByID_Jarmu loads only one
            /// vehicle's links.
            /// </summary>
            public P_joghozzarendelRow FindByid(long id) { return (P_joghozzarendelRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_joghozzarendelRow(builder); }
        }

        public partial class P_joghozzarendelRow : TypedRow
        {
            internal P_joghozzarendelRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// None of the three columns has an IsNull helper.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
        }



        public partial class P_BelepJogokLekDataTable : TypedTable<P_BelepJogokLekRow>
        {
            /// <summary>
            /// Registers under "P_BelepJogokLek"; only Fill loads it.
            /// </summary>
            public P_BelepJogokLekDataTable() : base("P_BelepJogokLek") { }

            /// <summary>
            /// The flag column is spelled torolve, in lowercase, here but Torolve in
            /// P_joghozzarendelLek. Each spelling matches the alias in its own adapter's SELECT.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                // Every filled row has torolve false, because the query keeps only rights where
                // ISNULL(torolve, 0) = 0 and casts the same expression to bit.
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public P_BelepJogokLekRow NewP_BelepJogokLekRow() { return (P_BelepJogokLekRow)NewRow(); }
            public void AddP_BelepJogokLekRow(P_BelepJogokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when the ID is unknown or belongs to a right marked deleted, since
            /// those rights are never loaded.
            /// </summary>
            public P_BelepJogokLekRow FindByID(long ID) { return (P_BelepJogokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_BelepJogokLekRow(builder); }
        }

        public partial class P_BelepJogokLekRow : TypedRow
        {
            internal P_BelepJogokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }




        public partial class idoegysegDataTable : TypedTable<idoegysegRow>
        {
            /// <summary>
            /// Registers under "idoegyseg", matching idoegysegTableAdapter.DataTableName.
            /// </summary>
            public idoegysegDataTable() : base("idoegyseg") { }

            /// <summary>
            /// nev is required and limited to 50 characters, and perc is a required int. A row from
            /// NewidoegysegRow starts with both as DBNull: adding it before setting them throws
            /// NoNullAllowedException, and setting nev to a 51-character string throws
            /// ArgumentException because of MaxLength.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                { DataColumn c = Col("nev", typeof(string)); c.AllowDBNull = false; c.MaxLength = 50; }
                { DataColumn c = Col("perc", typeof(int)); c.AllowDBNull = false; }
                // Key comes last, after the column it names exists.
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn percColumn { get { return Columns["perc"]; } }
            public idoegysegRow NewidoegysegRow() { return (idoegysegRow)NewRow(); }
            public void AddidoegysegRow(idoegysegRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted, so
            /// idoegysegTableAdapter.Update has no deletion to send for it. Call Delete on the row
            /// when the database row should go too.
            /// </summary>
            public void RemoveidoegysegRow(idoegysegRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when no loaded row has that id. After FillById only the one requested
            /// id is loaded.
            /// </summary>
            public idoegysegRow FindByid(long id) { return (idoegysegRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new idoegysegRow(builder); }
        }

        public partial class idoegysegRow : TypedRow
        {
            internal idoegysegRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            /// <summary>
            /// The Set...Null helpers write DBNull.Value through the indexer instead of calling
            /// Set.
            /// </summary>
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            /// <summary>
            /// nev and perc were created with AllowDBNull false, so SetnevNull and SetpercNull are
            /// rejected with NoNullAllowedException on a row already added to the table.
            /// </summary>
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            /// <summary>
            /// perc is a plain int. This table accepts any int, including zero or a negative
            /// number.
            /// </summary>
            public int perc { get { return Get<int>("perc"); } set { Set("perc", value); } }
            public bool IspercNull() { return IsNull("perc"); }
            public void SetpercNull() { this["perc"] = DBNull.Value; }
        }

        public partial class szamitasimodDataTable : TypedTable<szamitasimodRow>
        {
            /// <summary>
            /// Registers under "szamitasimod". szamitasimodTableAdapter offers only Fill, so this
            /// table is loaded and read, not written back.
            /// </summary>
            public szamitasimodDataTable() : base("szamitasimod") { }

            /// <summary>
            /// nev is required and limited to 100 characters. A row added in code without nev
            /// throws NoNullAllowedException.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                { DataColumn c = Col("nev", typeof(string)); c.AllowDBNull = false; c.MaxLength = 100; }
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public szamitasimodRow NewszamitasimodRow() { return (szamitasimodRow)NewRow(); }
            public void AddszamitasimodRow(szamitasimodRow row) { Rows.Add(row); }
            /// <summary>
            /// Removes the row from memory only. The table's adapter has no Update, so nothing is
            /// written either way.
            /// </summary>
            public void RemoveszamitasimodRow(szamitasimodRow row) { Rows.Remove(row); }
            public szamitasimodRow FindByid(long id) { return (szamitasimodRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new szamitasimodRow(builder); }
        }

        public partial class szamitasimodRow : TypedRow
        {
            internal szamitasimodRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
        }

        public partial class dijszabasDataTable : TypedTable<dijszabasRow>
        {
            /// <summary>
            /// Registers under "dijszabas", matching dijszabasTableAdapter.DataTableName.
            /// </summary>
            public dijszabasDataTable() : base("dijszabas") { }

            /// <summary>
            /// Every column except veg and the key is created with AllowDBNull false. Before
            /// AdddijszabasRow, set nev, kezdet, the three int counts, the three long ids,
            /// id_szamitasimod and egysegar; any one left DBNull makes the add throw
            /// NoNullAllowedException.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                { DataColumn c = Col("nev", typeof(string)); c.AllowDBNull = false; c.MaxLength = 100; }
                { DataColumn c = Col("kezdet", typeof(DateTime)); c.AllowDBNull = false; }
                // veg is the only nullable data column. A rate with no end date keeps it DBNull,
                // so check IsvegNull before reading veg.
                Col("veg", typeof(DateTime));
                { DataColumn c = Col("szamlazasiegyseg", typeof(int)); c.AllowDBNull = false; }
                { DataColumn c = Col("id_szamlazasidoegyseg", typeof(long)); c.AllowDBNull = false; }
                { DataColumn c = Col("tavozasiegyseg", typeof(int)); c.AllowDBNull = false; }
                { DataColumn c = Col("id_tavozasidoegyseg", typeof(long)); c.AllowDBNull = false; }
                { DataColumn c = Col("ingyenesegyseg", typeof(int)); c.AllowDBNull = false; }
                { DataColumn c = Col("id_ingyenesidoegyseg", typeof(long)); c.AllowDBNull = false; }
                { DataColumn c = Col("id_szamitasimod", typeof(long)); c.AllowDBNull = false; }
                { DataColumn c = Col("egysegar", typeof(decimal)); c.AllowDBNull = false; }
                // Key comes last, after the column it names exists.
                Key("id");
            }

            /// <summary>
            /// Unlike the P_ lookup tables, every column of dijszabas has an accessor.
            /// </summary>
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn kezdetColumn { get { return Columns["kezdet"]; } }
            public DataColumn vegColumn { get { return Columns["veg"]; } }
            public DataColumn szamlazasiegysegColumn { get { return Columns["szamlazasiegyseg"]; } }
            public DataColumn id_szamlazasidoegysegColumn { get { return Columns["id_szamlazasidoegyseg"]; } }
            public DataColumn tavozasiegysegColumn { get { return Columns["tavozasiegyseg"]; } }
            public DataColumn id_tavozasidoegysegColumn { get { return Columns["id_tavozasidoegyseg"]; } }
            public DataColumn ingyenesegysegColumn { get { return Columns["ingyenesegyseg"]; } }
            public DataColumn id_ingyenesidoegysegColumn { get { return Columns["id_ingyenesidoegyseg"]; } }
            public DataColumn id_szamitasimodColumn { get { return Columns["id_szamitasimod"]; } }
            public DataColumn egysegarColumn { get { return Columns["egysegar"]; } }
            public dijszabasRow NewdijszabasRow() { return (dijszabasRow)NewRow(); }
            public void AdddijszabasRow(dijszabasRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove detaches without marking the row Deleted, so
            /// dijszabasTableAdapter.Update sends no delete for it. Call Delete on the row to
            /// remove it from the database as well.
            /// </summary>
            public void RemovedijszabasRow(dijszabasRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the id is not loaded. After FillById only that single id is
            /// present.
            /// </summary>
            public dijszabasRow FindByid(long id) { return (dijszabasRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new dijszabasRow(builder); }
        }

        public partial class dijszabasRow : TypedRow
        {
            internal dijszabasRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            public DateTime kezdet { get { return Get<DateTime>("kezdet"); } set { Set("kezdet", value); } }
            public bool IskezdetNull() { return IsNull("kezdet"); }
            public void SetkezdetNull() { this["kezdet"] = DBNull.Value; }
            /// <summary>
            /// Reading veg on a row where it is DBNull goes through Get. Check IsvegNull first.
            /// </summary>
            public DateTime veg { get { return Get<DateTime>("veg"); } set { Set("veg", value); } }
            public bool IsvegNull() { return IsNull("veg"); }
            public void SetvegNull() { this["veg"] = DBNull.Value; }
            public int szamlazasiegyseg { get { return Get<int>("szamlazasiegyseg"); } set { Set("szamlazasiegyseg", value); } }
            public bool IsszamlazasiegysegNull() { return IsNull("szamlazasiegyseg"); }
            public void SetszamlazasiegysegNull() { this["szamlazasiegyseg"] = DBNull.Value; }
            /// <summary>
            /// id_szamlazasidoegyseg, id_tavozasidoegyseg and id_ingyenesidoegyseg are plain long
            /// columns. The dataset constructor adds no relation to idoegyseg, so a value with no
            /// matching idoegyseg row is accepted here.
            /// </summary>
            public long id_szamlazasidoegyseg { get { return Get<long>("id_szamlazasidoegyseg"); } set { Set("id_szamlazasidoegyseg", value); } }
            public bool Isid_szamlazasidoegysegNull() { return IsNull("id_szamlazasidoegyseg"); }
            public void Setid_szamlazasidoegysegNull() { this["id_szamlazasidoegyseg"] = DBNull.Value; }
            public int tavozasiegyseg { get { return Get<int>("tavozasiegyseg"); } set { Set("tavozasiegyseg", value); } }
            public bool IstavozasiegysegNull() { return IsNull("tavozasiegyseg"); }
            public void SettavozasiegysegNull() { this["tavozasiegyseg"] = DBNull.Value; }
            public long id_tavozasidoegyseg { get { return Get<long>("id_tavozasidoegyseg"); } set { Set("id_tavozasidoegyseg", value); } }
            public bool Isid_tavozasidoegysegNull() { return IsNull("id_tavozasidoegyseg"); }
            public void Setid_tavozasidoegysegNull() { this["id_tavozasidoegyseg"] = DBNull.Value; }
            public int ingyenesegyseg { get { return Get<int>("ingyenesegyseg"); } set { Set("ingyenesegyseg", value); } }
            public bool IsingyenesegysegNull() { return IsNull("ingyenesegyseg"); }
            public void SetingyenesegysegNull() { this["ingyenesegyseg"] = DBNull.Value; }
            public long id_ingyenesidoegyseg { get { return Get<long>("id_ingyenesidoegyseg"); } set { Set("id_ingyenesidoegyseg", value); } }
            public bool Isid_ingyenesidoegysegNull() { return IsNull("id_ingyenesidoegyseg"); }
            public void Setid_ingyenesidoegysegNull() { this["id_ingyenesidoegyseg"] = DBNull.Value; }
            /// <summary>
            /// id_szamitasimod is likewise a bare long, not linked to the szamitasimod table in
            /// this dataset.
            /// </summary>
            public long id_szamitasimod { get { return Get<long>("id_szamitasimod"); } set { Set("id_szamitasimod", value); } }
            public bool Isid_szamitasimodNull() { return IsNull("id_szamitasimod"); }
            public void Setid_szamitasimodNull() { this["id_szamitasimod"] = DBNull.Value; }
            /// <summary>
            /// egysegar is decimal, so a price such as 12.50 keeps its two decimal places exactly
            /// instead of passing through binary floating point.
            /// </summary>
            public decimal egysegar { get { return Get<decimal>("egysegar"); } set { Set("egysegar", value); } }
            public bool IsegysegarNull() { return IsNull("egysegar"); }
            public void SetegysegarNull() { this["egysegar"] = DBNull.Value; }
        }

        public partial class P_hazirendDataTable : TypedTable<P_hazirendRow>
        {
            /// <summary>
            /// Registers under "P_hazirend". The database table behind it is hazirend, per
            /// P_hazirendTableAdapter.DbTable.
            /// </summary>
            public P_hazirendDataTable() : base("P_hazirend") { }

            /// <summary>
            /// nev (up to 100 characters) and kezdet are required, and veg may be DBNull. All
            /// eleven flags are non-null with DefaultValue false, so a new row with only nev and
            /// kezdet set can be added and starts with every flag false.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                { DataColumn c = Col("nev", typeof(string)); c.AllowDBNull = false; c.MaxLength = 100; }
                { DataColumn c = Col("kezdet", typeof(DateTime)); c.AllowDBNull = false; }
                Col("veg", typeof(DateTime));
                { DataColumn c = Col("belephet_ismeretlen_vontato", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("belephet_ismeretlen_potkocsi", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("belepes_nincsantipassback", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilephet_ismeretlen_vontato", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilephet_ismeretlen_potkocsi", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilephet_masikpotkocsi", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilephet_tartozassal_vontato", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilephet_tartozassal_potkocsi", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilepes_nincsantipassback", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                { DataColumn c = Col("kilephet_potkocsi_nincs_rendszam", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                // Key comes last, after its column exists.
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn kezdetColumn { get { return Columns["kezdet"]; } }
            public DataColumn vegColumn { get { return Columns["veg"]; } }
            /// <summary>
            /// One accessor per flag column, in the same order as DbColumns and SelectSql of
            /// P_hazirendTableAdapter.
            /// </summary>
            public DataColumn belephet_ismeretlen_vontatoColumn { get { return Columns["belephet_ismeretlen_vontato"]; } }
            public DataColumn belephet_ismeretlen_potkocsiColumn { get { return Columns["belephet_ismeretlen_potkocsi"]; } }
            public DataColumn belepes_nincsantipassbackColumn { get { return Columns["belepes_nincsantipassback"]; } }
            public DataColumn kilephet_ismeretlen_vontatoColumn { get { return Columns["kilephet_ismeretlen_vontato"]; } }
            public DataColumn kilephet_ismeretlen_potkocsiColumn { get { return Columns["kilephet_ismeretlen_potkocsi"]; } }
            public DataColumn kilephet_masikpotkocsiColumn { get { return Columns["kilephet_masikpotkocsi"]; } }
            public DataColumn kilephet_tartozassal_vontatoColumn { get { return Columns["kilephet_tartozassal_vontato"]; } }
            public DataColumn kilephet_tartozassal_potkocsiColumn { get { return Columns["kilephet_tartozassal_potkocsi"]; } }
            public DataColumn kilepes_nincsantipassbackColumn { get { return Columns["kilepes_nincsantipassback"]; } }
            public DataColumn kilephet_potkocsi_nincs_rendszamColumn { get { return Columns["kilephet_potkocsi_nincs_rendszam"]; } }
            public P_hazirendRow NewP_hazirendRow() { return (P_hazirendRow)NewRow(); }
            public void AddP_hazirendRow(P_hazirendRow row) { Rows.Add(row); }
            /// <summary>
            /// Detaches the row without marking it Deleted. Call Delete on the row instead to have
            /// P_hazirendTableAdapter.Update remove it from hazirend.
            /// </summary>
            public void RemoveP_hazirendRow(P_hazirendRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the id is not loaded. FillByID loads just the one id.
            /// </summary>
            public P_hazirendRow FindByid(long id) { return (P_hazirendRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_hazirendRow(builder); }
        }

        public partial class P_hazirendRow : TypedRow
        {
            internal P_hazirendRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            public DateTime kezdet { get { return Get<DateTime>("kezdet"); } set { Set("kezdet", value); } }
            public bool IskezdetNull() { return IsNull("kezdet"); }
            public void SetkezdetNull() { this["kezdet"] = DBNull.Value; }
            /// <summary>
            /// veg is the one nullable data column; IsvegNull tells an open-ended rule set from one
            /// with an end.
            /// </summary>
            public DateTime veg { get { return Get<DateTime>("veg"); } set { Set("veg", value); } }
            public bool IsvegNull() { return IsNull("veg"); }
            public void SetvegNull() { this["veg"] = DBNull.Value; }
            /// <summary>
            /// Each flag has a Set...Null helper, but the flag columns were created with
            /// AllowDBNull false, so these helpers are rejected with NoNullAllowedException on a
            /// row already in the table.
            /// </summary>
            public bool belephet_ismeretlen_vontato { get { return Get<bool>("belephet_ismeretlen_vontato"); } set { Set("belephet_ismeretlen_vontato", value); } }
            public bool Isbelephet_ismeretlen_vontatoNull() { return IsNull("belephet_ismeretlen_vontato"); }
            public void Setbelephet_ismeretlen_vontatoNull() { this["belephet_ismeretlen_vontato"] = DBNull.Value; }
            public bool belephet_ismeretlen_potkocsi { get { return Get<bool>("belephet_ismeretlen_potkocsi"); } set { Set("belephet_ismeretlen_potkocsi", value); } }
            public bool Isbelephet_ismeretlen_potkocsiNull() { return IsNull("belephet_ismeretlen_potkocsi"); }
            public void Setbelephet_ismeretlen_potkocsiNull() { this["belephet_ismeretlen_potkocsi"] = DBNull.Value; }
            public bool belepes_nincsantipassback { get { return Get<bool>("belepes_nincsantipassback"); } set { Set("belepes_nincsantipassback", value); } }
            public bool Isbelepes_nincsantipassbackNull() { return IsNull("belepes_nincsantipassback"); }
            public void Setbelepes_nincsantipassbackNull() { this["belepes_nincsantipassback"] = DBNull.Value; }
            public bool kilephet_ismeretlen_vontato { get { return Get<bool>("kilephet_ismeretlen_vontato"); } set { Set("kilephet_ismeretlen_vontato", value); } }
            public bool Iskilephet_ismeretlen_vontatoNull() { return IsNull("kilephet_ismeretlen_vontato"); }
            public void Setkilephet_ismeretlen_vontatoNull() { this["kilephet_ismeretlen_vontato"] = DBNull.Value; }
            public bool kilephet_ismeretlen_potkocsi { get { return Get<bool>("kilephet_ismeretlen_potkocsi"); } set { Set("kilephet_ismeretlen_potkocsi", value); } }
            public bool Iskilephet_ismeretlen_potkocsiNull() { return IsNull("kilephet_ismeretlen_potkocsi"); }
            public void Setkilephet_ismeretlen_potkocsiNull() { this["kilephet_ismeretlen_potkocsi"] = DBNull.Value; }
            public bool kilephet_masikpotkocsi { get { return Get<bool>("kilephet_masikpotkocsi"); } set { Set("kilephet_masikpotkocsi", value); } }
            public bool Iskilephet_masikpotkocsiNull() { return IsNull("kilephet_masikpotkocsi"); }
            public void Setkilephet_masikpotkocsiNull() { this["kilephet_masikpotkocsi"] = DBNull.Value; }
            public bool kilephet_tartozassal_vontato { get { return Get<bool>("kilephet_tartozassal_vontato"); } set { Set("kilephet_tartozassal_vontato", value); } }
            public bool Iskilephet_tartozassal_vontatoNull() { return IsNull("kilephet_tartozassal_vontato"); }
            public void Setkilephet_tartozassal_vontatoNull() { this["kilephet_tartozassal_vontato"] = DBNull.Value; }
            public bool kilephet_tartozassal_potkocsi { get { return Get<bool>("kilephet_tartozassal_potkocsi"); } set { Set("kilephet_tartozassal_potkocsi", value); } }
            public bool Iskilephet_tartozassal_potkocsiNull() { return IsNull("kilephet_tartozassal_potkocsi"); }
            public void Setkilephet_tartozassal_potkocsiNull() { this["kilephet_tartozassal_potkocsi"] = DBNull.Value; }
            public bool kilepes_nincsantipassback { get { return Get<bool>("kilepes_nincsantipassback"); } set { Set("kilepes_nincsantipassback", value); } }
            public bool Iskilepes_nincsantipassbackNull() { return IsNull("kilepes_nincsantipassback"); }
            public void Setkilepes_nincsantipassbackNull() { this["kilepes_nincsantipassback"] = DBNull.Value; }
            public bool kilephet_potkocsi_nincs_rendszam { get { return Get<bool>("kilephet_potkocsi_nincs_rendszam"); } set { Set("kilephet_potkocsi_nincs_rendszam", value); } }
            public bool Iskilephet_potkocsi_nincs_rendszamNull() { return IsNull("kilephet_potkocsi_nincs_rendszam"); }
            public void Setkilephet_potkocsi_nincs_rendszamNull() { this["kilephet_potkocsi_nincs_rendszam"] = DBNull.Value; }
        }

        public partial class kedvezmenytipusDataTable : TypedTable<kedvezmenytipusRow>
        {
            /// <summary>
            /// Registers under "kedvezmenytipus", matching
            /// kedvezmenytipusTableAdapter.DataTableName.
            /// </summary>
            public kedvezmenytipusDataTable() : base("kedvezmenytipus") { }

            /// <summary>
            /// nev is required with no default and a 100-character limit. kedvezmenyszazalek and
            /// kedvezmenyegyseg are given 0m and 0 through Default, literals of the column's own
            /// types. All four data columns are then made non-null.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                { DataColumn c = Col("nev", typeof(string)); c.AllowDBNull = false; c.MaxLength = 100; }
                { DataColumn c = Default("kedvezmenyszazalek", typeof(decimal), 0m); c.AllowDBNull = false; }
                { DataColumn c = Default("kedvezmenyegyseg", typeof(int), 0); c.AllowDBNull = false; }
                { DataColumn c = Col("egyseglevonashatulrol", typeof(bool)); c.AllowDBNull = false; c.DefaultValue = false; }
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn kedvezmenyszazalekColumn { get { return Columns["kedvezmenyszazalek"]; } }
            public DataColumn kedvezmenyegysegColumn { get { return Columns["kedvezmenyegyseg"]; } }
            public DataColumn egyseglevonashatulrolColumn { get { return Columns["egyseglevonashatulrol"]; } }
            public kedvezmenytipusRow NewkedvezmenytipusRow() { return (kedvezmenytipusRow)NewRow(); }
            public void AddkedvezmenytipusRow(kedvezmenytipusRow row) { Rows.Add(row); }
            /// <summary>
            /// Detaches the row without marking it Deleted, so kedvezmenytipusTableAdapter.Update
            /// has nothing to delete for it.
            /// </summary>
            public void RemovekedvezmenytipusRow(kedvezmenytipusRow row) { Rows.Remove(row); }
            public kedvezmenytipusRow FindByid(long id) { return (kedvezmenytipusRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new kedvezmenytipusRow(builder); }
        }

        public partial class kedvezmenytipusRow : TypedRow
        {
            internal kedvezmenytipusRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            /// <summary>
            /// kedvezmenyszazalek is decimal, so a value such as 12.5 is stored exactly.
            /// </summary>
            public decimal kedvezmenyszazalek { get { return Get<decimal>("kedvezmenyszazalek"); } set { Set("kedvezmenyszazalek", value); } }
            public bool IskedvezmenyszazalekNull() { return IsNull("kedvezmenyszazalek"); }
            public void SetkedvezmenyszazalekNull() { this["kedvezmenyszazalek"] = DBNull.Value; }
            public int kedvezmenyegyseg { get { return Get<int>("kedvezmenyegyseg"); } set { Set("kedvezmenyegyseg", value); } }
            public bool IskedvezmenyegysegNull() { return IsNull("kedvezmenyegyseg"); }
            public void SetkedvezmenyegysegNull() { this["kedvezmenyegyseg"] = DBNull.Value; }
            public bool egyseglevonashatulrol { get { return Get<bool>("egyseglevonashatulrol"); } set { Set("egyseglevonashatulrol", value); } }
            public bool IsegyseglevonashatulrolNull() { return IsNull("egyseglevonashatulrol"); }
            public void SetegyseglevonashatulrolNull() { this["egyseglevonashatulrol"] = DBNull.Value; }
        }

        public partial class kedvezmenymatricaDataTable : TypedTable<kedvezmenymatricaRow>
        {
            /// <summary>
            /// Registers under "kedvezmenymatrica", matching its adapter's DataTableName.
            /// </summary>
            public kedvezmenymatricaDataTable() : base("kedvezmenymatrica") { }

            /// <summary>
            /// nev is required and limited to 50 characters. id_kedvezmenytipus is a required long
            /// with no relation to the kedvezmenytipus table in this set, so any long is accepted.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                { DataColumn c = Col("nev", typeof(string)); c.AllowDBNull = false; c.MaxLength = 50; }
                { DataColumn c = Col("id_kedvezmenytipus", typeof(long)); c.AllowDBNull = false; }
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn id_kedvezmenytipusColumn { get { return Columns["id_kedvezmenytipus"]; } }
            public kedvezmenymatricaRow NewkedvezmenymatricaRow() { return (kedvezmenymatricaRow)NewRow(); }
            public void AddkedvezmenymatricaRow(kedvezmenymatricaRow row) { Rows.Add(row); }
            /// <summary>
            /// Detaches the row without marking it Deleted. Deleting in the database goes through
            /// row.Delete and then Update.
            /// </summary>
            public void RemovekedvezmenymatricaRow(kedvezmenymatricaRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the id is not among the rows Fill loaded.
            /// </summary>
            public kedvezmenymatricaRow FindByid(long id) { return (kedvezmenymatricaRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new kedvezmenymatricaRow(builder); }
        }

        public partial class kedvezmenymatricaRow : TypedRow
        {
            internal kedvezmenymatricaRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            public long id_kedvezmenytipus { get { return Get<long>("id_kedvezmenytipus"); } set { Set("id_kedvezmenytipus", value); } }
            public bool Isid_kedvezmenytipusNull() { return IsNull("id_kedvezmenytipus"); }
            public void Setid_kedvezmenytipusNull() { this["id_kedvezmenytipus"] = DBNull.Value; }
        }

        public partial class P_varakozokDataTable : TypedTable<P_varakozokRow>
        {
            /// <summary>
            /// Registers under "P_varakozok". The database table behind it is varakozok, per
            /// P_varakozokTableAdapter.DbTable.
            /// </summary>
            public P_varakozokDataTable() : base("P_varakozok") { }

            /// <summary>
            /// The key is spelled ID. The adapter's SELECT aliases id AS ID so the values land in
            /// this column, and DbKey also names "ID". megjegyzes is the only data column.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                { DataColumn c = Col("megjegyzes", typeof(string)); c.MaxLength = 500; }
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public P_varakozokRow NewP_varakozokRow() { return (P_varakozokRow)NewRow(); }
            public void AddP_varakozokRow(P_varakozokRow row) { Rows.Add(row); }
            public void RemoveP_varakozokRow(P_varakozokRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the ID is not loaded. FillByID loads one varakozok row.
            /// </summary>
            public P_varakozokRow FindByID(long ID) { return (P_varakozokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_varakozokRow(builder); }
        }

        public partial class P_varakozokRow : TypedRow
        {
            internal P_varakozokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            /// <summary>
            /// megjegyzes is the one column P_varakozokTableAdapter.DbColumns lists, so it is the
            /// only value of this row that the adapter has a column for.
            /// </summary>
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { this["megjegyzes"] = DBNull.Value; }
        }

        public partial class P_JarmuMozgasokLekDataTable : TypedTable<P_JarmuMozgasokLekRow>
        {
            /// <summary>
            /// Registers under "P_JarmuMozgasokLek", matching its adapter's DataTableName.
            /// </summary>
            public P_JarmuMozgasokLekDataTable() : base("P_JarmuMozgasokLek") { }

            /// <summary>
            /// Unlike most tables here, id is created with plain Col rather than Identity. Its
            /// values come from varakozok.id through the query. Key makes FindByid usable. The
            /// column list mirrors, in order, the select list of P_JarmuMozgasokLekTableAdapter.
            /// </summary>
            protected override void InitColumns()
            {
                Col("id", typeof(long));
                Col("id_jarmu", typeof(long));
                Col("id_mozgasesemeny", typeof(long));
                Col("id_olvaso", typeof(long));
                Col("id_statusz", typeof(long));
                Col("id_fenykep", typeof(long));
                Col("id_felhasznalo", typeof(long));
                Col("id_porta", typeof(long));
                Col("rendszam", typeof(string));
                Col("felismertrendszam", typeof(string));
                // The column name contains the accented letter á. The query produces it with
                // v.irany AS [Irány], so both spellings must stay identical, character for
                // character.
                Col("Irány", typeof(string));
                Col("mozgaskodhwserver", typeof(int));
                Col("mozgaskodportas", typeof(int));
                Col("megjegyzes", typeof(string));
                // kep holds the photo bytes from the LEFT JOINed fenykepek_tarolt row. It is
                // DBNull for movements whose id_fenykep matches no stored photo.
                Col("kep", typeof(byte[]));
                Col("PortakNev", typeof(string));
                Col("olvasonev", typeof(string));
                Col("varakozo_statusznev", typeof(string));
                Col("mozgaskodoknevhws", typeof(string));
                Col("mozgaskodoknevportas", typeof(string));
                Col("letrehozva", typeof(DateTime));
                // modositva is the column that FillByMunkaallomasNev compares with
                // utolsoModositasDatum.
                Col("modositva", typeof(DateTime));
                Col("utolsokezibeavatkozas", typeof(DateTime));
                Col("portas_bevatkozhat", typeof(bool));
                Col("lezarva", typeof(bool));
                // The query always selects CAST(NULL AS nvarchar(8)) for hatralevoIdo, so every
                // filled row has DBNull here. Any value must be set in memory after the fill.
                Col("hatralevoIdo", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_jarmuColumn { get { return Columns["id_jarmu"]; } }
            public DataColumn id_mozgasesemenyColumn { get { return Columns["id_mozgasesemeny"]; } }
            public DataColumn id_olvasoColumn { get { return Columns["id_olvaso"]; } }
            public DataColumn id_statuszColumn { get { return Columns["id_statusz"]; } }
            public DataColumn id_fenykepColumn { get { return Columns["id_fenykep"]; } }
            public DataColumn id_felhasznaloColumn { get { return Columns["id_felhasznalo"]; } }
            public DataColumn id_portaColumn { get { return Columns["id_porta"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn felismertrendszamColumn { get { return Columns["felismertrendszam"]; } }
            public DataColumn IrányColumn { get { return Columns["Irány"]; } }
            public DataColumn mozgaskodhwserverColumn { get { return Columns["mozgaskodhwserver"]; } }
            public DataColumn mozgaskodportasColumn { get { return Columns["mozgaskodportas"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn kepColumn { get { return Columns["kep"]; } }
            public DataColumn PortakNevColumn { get { return Columns["PortakNev"]; } }
            public DataColumn olvasonevColumn { get { return Columns["olvasonev"]; } }
            public DataColumn varakozo_statusznevColumn { get { return Columns["varakozo_statusznev"]; } }
            public DataColumn mozgaskodoknevhwsColumn { get { return Columns["mozgaskodoknevhws"]; } }
            public DataColumn mozgaskodoknevportasColumn { get { return Columns["mozgaskodoknevportas"]; } }
            public DataColumn letrehozvaColumn { get { return Columns["letrehozva"]; } }
            public DataColumn modositvaColumn { get { return Columns["modositva"]; } }
            public DataColumn utolsokezibeavatkozasColumn { get { return Columns["utolsokezibeavatkozas"]; } }
            public DataColumn portas_bevatkozhatColumn { get { return Columns["portas_bevatkozhat"]; } }
            public DataColumn lezarvaColumn { get { return Columns["lezarva"]; } }
            public DataColumn hatralevoIdoColumn { get { return Columns["hatralevoIdo"]; } }
            public P_JarmuMozgasokLekRow NewP_JarmuMozgasokLekRow() { return (P_JarmuMozgasokLekRow)NewRow(); }
            public void AddP_JarmuMozgasokLekRow(P_JarmuMozgasokLekRow row) { Rows.Add(row); }
            public void RemoveP_JarmuMozgasokLekRow(P_JarmuMozgasokLekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the id is not among the rows the last fill returned.
            /// </summary>
            public P_JarmuMozgasokLekRow FindByid(long id) { return (P_JarmuMozgasokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_JarmuMozgasokLekRow(builder); }
        }

        public partial class P_JarmuMozgasokLekRow : TypedRow
        {
            internal P_JarmuMozgasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public long id_jarmu { get { return Get<long>("id_jarmu"); } set { Set("id_jarmu", value); } }
            public bool Isid_jarmuNull() { return IsNull("id_jarmu"); }
            public void Setid_jarmuNull() { this["id_jarmu"] = DBNull.Value; }
            public long id_mozgasesemeny { get { return Get<long>("id_mozgasesemeny"); } set { Set("id_mozgasesemeny", value); } }
            public bool Isid_mozgasesemenyNull() { return IsNull("id_mozgasesemeny"); }
            public void Setid_mozgasesemenyNull() { this["id_mozgasesemeny"] = DBNull.Value; }
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public void Setid_olvasoNull() { this["id_olvaso"] = DBNull.Value; }
            public long id_statusz { get { return Get<long>("id_statusz"); } set { Set("id_statusz", value); } }
            public bool Isid_statuszNull() { return IsNull("id_statusz"); }
            public void Setid_statuszNull() { this["id_statusz"] = DBNull.Value; }
            public long id_fenykep { get { return Get<long>("id_fenykep"); } set { Set("id_fenykep", value); } }
            public bool Isid_fenykepNull() { return IsNull("id_fenykep"); }
            public void Setid_fenykepNull() { this["id_fenykep"] = DBNull.Value; }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            public bool Isid_felhasznaloNull() { return IsNull("id_felhasznalo"); }
            public void Setid_felhasznaloNull() { this["id_felhasznalo"] = DBNull.Value; }
            public long id_porta { get { return Get<long>("id_porta"); } set { Set("id_porta", value); } }
            public bool Isid_portaNull() { return IsNull("id_porta"); }
            public void Setid_portaNull() { this["id_porta"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
            public string felismertrendszam { get { return Get<string>("felismertrendszam"); } set { Set("felismertrendszam", value); } }
            public bool IsfelismertrendszamNull() { return IsNull("felismertrendszam"); }
            public void SetfelismertrendszamNull() { this["felismertrendszam"] = DBNull.Value; }
            public string Irány { get { return Get<string>("Irány"); } set { Set("Irány", value); } }
            public bool IsIrányNull() { return IsNull("Irány"); }
            public void SetIrányNull() { this["Irány"] = DBNull.Value; }
            public int mozgaskodhwserver { get { return Get<int>("mozgaskodhwserver"); } set { Set("mozgaskodhwserver", value); } }
            public bool IsmozgaskodhwserverNull() { return IsNull("mozgaskodhwserver"); }
            public void SetmozgaskodhwserverNull() { this["mozgaskodhwserver"] = DBNull.Value; }
            public int mozgaskodportas { get { return Get<int>("mozgaskodportas"); } set { Set("mozgaskodportas", value); } }
            public bool IsmozgaskodportasNull() { return IsNull("mozgaskodportas"); }
            public void SetmozgaskodportasNull() { this["mozgaskodportas"] = DBNull.Value; }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public void SetmegjegyzesNull() { this["megjegyzes"] = DBNull.Value; }
            /// <summary>
            /// The byte array comes straight from the column. Check IskepNull first for movements
            /// without a photo.
            /// </summary>
            public byte[] kep { get { return Get<byte[]>("kep"); } set { Set("kep", value); } }
            public bool IskepNull() { return IsNull("kep"); }
            public void SetkepNull() { this["kep"] = DBNull.Value; }
            public string PortakNev { get { return Get<string>("PortakNev"); } set { Set("PortakNev", value); } }
            public bool IsPortakNevNull() { return IsNull("PortakNev"); }
            public void SetPortakNevNull() { this["PortakNev"] = DBNull.Value; }
            public string olvasonev { get { return Get<string>("olvasonev"); } set { Set("olvasonev", value); } }
            public bool IsolvasonevNull() { return IsNull("olvasonev"); }
            public void SetolvasonevNull() { this["olvasonev"] = DBNull.Value; }
            public string varakozo_statusznev { get { return Get<string>("varakozo_statusznev"); } set { Set("varakozo_statusznev", value); } }
            public bool Isvarakozo_statusznevNull() { return IsNull("varakozo_statusznev"); }
            public void Setvarakozo_statusznevNull() { this["varakozo_statusznev"] = DBNull.Value; }
            public string mozgaskodoknevhws { get { return Get<string>("mozgaskodoknevhws"); } set { Set("mozgaskodoknevhws", value); } }
            public bool IsmozgaskodoknevhwsNull() { return IsNull("mozgaskodoknevhws"); }
            public void SetmozgaskodoknevhwsNull() { this["mozgaskodoknevhws"] = DBNull.Value; }
            public string mozgaskodoknevportas { get { return Get<string>("mozgaskodoknevportas"); } set { Set("mozgaskodoknevportas", value); } }
            public bool IsmozgaskodoknevportasNull() { return IsNull("mozgaskodoknevportas"); }
            public void SetmozgaskodoknevportasNull() { this["mozgaskodoknevportas"] = DBNull.Value; }
            public DateTime letrehozva { get { return Get<DateTime>("letrehozva"); } set { Set("letrehozva", value); } }
            public bool IsletrehozvaNull() { return IsNull("letrehozva"); }
            public void SetletrehozvaNull() { this["letrehozva"] = DBNull.Value; }
            public DateTime modositva { get { return Get<DateTime>("modositva"); } set { Set("modositva", value); } }
            public bool IsmodositvaNull() { return IsNull("modositva"); }
            public void SetmodositvaNull() { this["modositva"] = DBNull.Value; }
            public DateTime utolsokezibeavatkozas { get { return Get<DateTime>("utolsokezibeavatkozas"); } set { Set("utolsokezibeavatkozas", value); } }
            public bool IsutolsokezibeavatkozasNull() { return IsNull("utolsokezibeavatkozas"); }
            public void SetutolsokezibeavatkozasNull() { this["utolsokezibeavatkozas"] = DBNull.Value; }
            public bool portas_bevatkozhat { get { return Get<bool>("portas_bevatkozhat"); } set { Set("portas_bevatkozhat", value); } }
            public bool Isportas_bevatkozhatNull() { return IsNull("portas_bevatkozhat"); }
            public void Setportas_bevatkozhatNull() { this["portas_bevatkozhat"] = DBNull.Value; }
            public bool lezarva { get { return Get<bool>("lezarva"); } set { Set("lezarva", value); } }
            public bool IslezarvaNull() { return IsNull("lezarva"); }
            public void SetlezarvaNull() { this["lezarva"] = DBNull.Value; }
            /// <summary>
            /// After a fill IshatralevoIdoNull is always true, since the query supplies NULL for
            /// this column.
            /// </summary>
            public string hatralevoIdo { get { return Get<string>("hatralevoIdo"); } set { Set("hatralevoIdo", value); } }
            public bool IshatralevoIdoNull() { return IsNull("hatralevoIdo"); }
            public void SethatralevoIdoNull() { this["hatralevoIdo"] = DBNull.Value; }
        }

        public partial class P_EloKepAdatokDataTable : TypedTable<P_EloKepAdatokRow>
        {
            /// <summary>
            /// Registers under "P_EloKepAdatok", matching its adapter's DataTableName.
            /// </summary>
            public P_EloKepAdatokDataTable() : base("P_EloKepAdatok") { }

            /// <summary>
            /// No Key call: several rows may share id_olvaso, and nothing can be looked up with
            /// Rows.Find. Sorszam is an int because the query casts o.idkamera to int.
            /// </summary>
            protected override void InitColumns()
            {
                Col("id_olvaso", typeof(long));
                Col("Sorszam", typeof(int));
                Col("videoserversip", typeof(string));
                Col("videoserversport", typeof(int));
            }

            public DataColumn id_olvasoColumn { get { return Columns["id_olvaso"]; } }
            public DataColumn SorszamColumn { get { return Columns["Sorszam"]; } }
            public DataColumn videoserversipColumn { get { return Columns["videoserversip"]; } }
            public DataColumn videoserversportColumn { get { return Columns["videoserversport"]; } }
            public P_EloKepAdatokRow NewP_EloKepAdatokRow() { return (P_EloKepAdatokRow)NewRow(); }
            public void AddP_EloKepAdatokRow(P_EloKepAdatokRow row) { Rows.Add(row); }
            public void RemoveP_EloKepAdatokRow(P_EloKepAdatokRow row) { Rows.Remove(row); }
            /// <summary>
            /// Removal only; no FindBy method exists, since the table has no primary key.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_EloKepAdatokRow(builder); }
        }

        public partial class P_EloKepAdatokRow : TypedRow
        {
            internal P_EloKepAdatokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// None of these values is guaranteed to be present, so each has an IsNull helper.
            /// </summary>
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            public void Setid_olvasoNull() { this["id_olvaso"] = DBNull.Value; }
            public int Sorszam { get { return Get<int>("Sorszam"); } set { Set("Sorszam", value); } }
            public bool IsSorszamNull() { return IsNull("Sorszam"); }
            public void SetSorszamNull() { this["Sorszam"] = DBNull.Value; }
            public string videoserversip { get { return Get<string>("videoserversip"); } set { Set("videoserversip", value); } }
            public bool IsvideoserversipNull() { return IsNull("videoserversip"); }
            public void SetvideoserversipNull() { this["videoserversip"] = DBNull.Value; }
            public int videoserversport { get { return Get<int>("videoserversport"); } set { Set("videoserversport", value); } }
            public bool IsvideoserversportNull() { return IsNull("videoserversport"); }
            public void SetvideoserversportNull() { this["videoserversport"] = DBNull.Value; }
        }

        public partial class P_JarmuvekTartozkodasLekDataTable : TypedTable<P_JarmuvekTartozkodasLekRow>
        {
            /// <summary>
            /// Registers under "P_JarmuvekTartozkodasLek", matching its adapter's DataTableName.
            /// </summary>
            public P_JarmuvekTartozkodasLekDataTable() : base("P_JarmuvekTartozkodasLek") { }

            /// <summary>
            /// ID is created with plain Col but made the key. Each vehicle appears at most once per
            /// fill, because the query joins each Jarmu row to a single parkolasok row.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("rendszam", typeof(string));
                Col("nev", typeof(string));
                Col("cegnev", typeof(string));
                Col("osztalynev", typeof(string));
                // statusz holds the text the query computes: 'Bent' when the chosen parking record
                // has no tavozas, otherwise 'Kint'.
                Col("statusz", typeof(string));
                Col("utbedatum", typeof(DateTime));
                // utkidatum is DBNull exactly when statusz is 'Bent', since both come from the
                // same pk.tavozas.
                Col("utkidatum", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn cegnevColumn { get { return Columns["cegnev"]; } }
            public DataColumn osztalynevColumn { get { return Columns["osztalynev"]; } }
            public DataColumn statuszColumn { get { return Columns["statusz"]; } }
            public DataColumn utbedatumColumn { get { return Columns["utbedatum"]; } }
            public DataColumn utkidatumColumn { get { return Columns["utkidatum"]; } }
            public P_JarmuvekTartozkodasLekRow NewP_JarmuvekTartozkodasLekRow() { return (P_JarmuvekTartozkodasLekRow)NewRow(); }
            public void AddP_JarmuvekTartozkodasLekRow(P_JarmuvekTartozkodasLekRow row) { Rows.Add(row); }
            public void RemoveP_JarmuvekTartozkodasLekRow(P_JarmuvekTartozkodasLekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the vehicle had no parking record in the date window last passed
            /// to Fill.
            /// </summary>
            public P_JarmuvekTartozkodasLekRow FindByID(long ID) { return (P_JarmuvekTartozkodasLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P_JarmuvekTartozkodasLekRow(builder); }
        }

        public partial class P_JarmuvekTartozkodasLekRow : TypedRow
        {
            internal P_JarmuvekTartozkodasLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool IsIDNull() { return IsNull("ID"); }
            public void SetIDNull() { this["ID"] = DBNull.Value; }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public void SetrendszamNull() { this["rendszam"] = DBNull.Value; }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public void SetnevNull() { this["nev"] = DBNull.Value; }
            public string cegnev { get { return Get<string>("cegnev"); } set { Set("cegnev", value); } }
            public bool IscegnevNull() { return IsNull("cegnev"); }
            public void SetcegnevNull() { this["cegnev"] = DBNull.Value; }
            public string osztalynev { get { return Get<string>("osztalynev"); } set { Set("osztalynev", value); } }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
            public void SetosztalynevNull() { this["osztalynev"] = DBNull.Value; }
            public string statusz { get { return Get<string>("statusz"); } set { Set("statusz", value); } }
            public bool IsstatuszNull() { return IsNull("statusz"); }
            public void SetstatuszNull() { this["statusz"] = DBNull.Value; }
            public DateTime utbedatum { get { return Get<DateTime>("utbedatum"); } set { Set("utbedatum", value); } }
            public bool IsutbedatumNull() { return IsNull("utbedatum"); }
            public void SetutbedatumNull() { this["utbedatum"] = DBNull.Value; }
            /// <summary>
            /// Check IsutkidatumNull before reading, for vehicles still counted as 'Bent'.
            /// </summary>
            public DateTime utkidatum { get { return Get<DateTime>("utkidatum"); } set { Set("utkidatum", value); } }
            public bool IsutkidatumNull() { return IsNull("utkidatum"); }
            public void SetutkidatumNull() { this["utkidatum"] = DBNull.Value; }
        }

        public partial class fenykepek_taroltDataTable : TypedTable<fenykepek_taroltRow>
        {
            /// <summary>
            /// Registers under "fenykepek_tarolt", matching its adapter's DataTableName.
            /// </summary>
            public fenykepek_taroltDataTable() : base("fenykepek_tarolt") { }

            /// <summary>
            /// id is plain Col made key. id_mozgasesemeny is the column FillByID_Mozgasesemeny
            /// filters on, so one movement event can bring several rows.
            /// </summary>
            protected override void InitColumns()
            {
                Col("id", typeof(long));
                Col("id_mozgasesemeny", typeof(long));
                Col("kep", typeof(byte[]));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_mozgasesemenyColumn { get { return Columns["id_mozgasesemeny"]; } }
            public DataColumn kepColumn { get { return Columns["kep"]; } }
            public fenykepek_taroltRow Newfenykepek_taroltRow() { return (fenykepek_taroltRow)NewRow(); }
            public void Addfenykepek_taroltRow(fenykepek_taroltRow row) { Rows.Add(row); }
            public void Removefenykepek_taroltRow(fenykepek_taroltRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when the photo id is not among the rows loaded for the requested event.
            /// </summary>
            public fenykepek_taroltRow FindByid(long id) { return (fenykepek_taroltRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new fenykepek_taroltRow(builder); }
        }

        public partial class fenykepek_taroltRow : TypedRow
        {
            internal fenykepek_taroltRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public long id_mozgasesemeny { get { return Get<long>("id_mozgasesemeny"); } set { Set("id_mozgasesemeny", value); } }
            public bool Isid_mozgasesemenyNull() { return IsNull("id_mozgasesemeny"); }
            public void Setid_mozgasesemenyNull() { this["id_mozgasesemeny"] = DBNull.Value; }
            /// <summary>
            /// kep is returned as the array held in the column; test IskepNull before reading.
            /// </summary>
            public byte[] kep { get { return Get<byte[]>("kep"); } set { Set("kep", value); } }
            public bool IskepNull() { return IsNull("kep"); }
            public void SetkepNull() { this["kep"] = DBNull.Value; }
        }
    }
}

namespace WorktimeDAL.dsParkingTableAdapters
{
    public partial class fenykepek_taroltTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DataTableName is the dsParking table this adapter fills and must equal
        /// "fenykepek_tarolt", the name that table registers under. There are no DbTable or DbKey
        /// overrides, and only a fill method.
        /// </summary>
        protected override string DataTableName { get { return "fenykepek_tarolt"; } }
        /// <summary>
        /// SelectSql has no WHERE clause, so each fill method appends its own filter to it.
        /// </summary>
        private const string SelectSql = @"SELECT id, id_mozgasesemeny, kep FROM fenykepek_tarolt";

        public virtual int FillByID_Mozgasesemeny(dsParking.fenykepek_taroltDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_mozgasesemeny = @ID", "ID", ID); }
    }

    public partial class P_JarmuvekTartozkodasLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Must equal "P_JarmuvekTartozkodasLek", the name the target table registers under.
        /// </summary>
        protected override string DataTableName { get { return "P_JarmuvekTartozkodasLek"; } }
        private const string SelectSql = @"SELECT j.id AS ID, j.rendszam, j.nev, c.Nev AS cegnev, o.Nev AS osztalynev, CASE WHEN pk.tavozas IS NULL THEN 'Bent' ELSE 'Kint' END AS statusz, pk.erkezes AS utbedatum, pk.tavozas AS utkidatum
FROM Jarmu j INNER JOIN parkolasok pk ON pk.id = (SELECT MAX(id) FROM parkolasok WHERE id_jarmu = j.id AND erkezes >= @Tol AND erkezes <= @Ig)
 LEFT JOIN Cegek c ON c.ID = j.id_ceg_tulajdonos LEFT JOIN Osztalyok o ON o.ID = j.id_osztaly";

        public virtual int Fill(dsParking.P_JarmuvekTartozkodasLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig); }
    }

    public partial class P_EloKepAdatokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Must equal "P_EloKepAdatok", the name the target table registers under.
        /// </summary>
        protected override string DataTableName { get { return "P_EloKepAdatok"; } }
        /// <summary>
        /// Both joins are INNER, so a gate whose ID_Olvaso matches no Olvasok row, or whose
        /// ID_Videoserver matches no videoservers row, produces no row. idkamera is cast to int to
        /// fit the int Sorszam column.
        /// </summary>
        private const string SelectSql = @"SELECT p.ID_Olvaso AS id_olvaso, CAST(o.idkamera AS int) AS Sorszam, v.ip AS videoserversip, v.port AS videoserversport FROM Portak p INNER JOIN Olvasok o ON o.ID = p.ID_Olvaso INNER JOIN videoservers v ON v.id = p.ID_Videoserver";

        /// <summary>
        /// Loads every gate that has both a reader and a video server; the query has no parameters.
        /// </summary>
        public virtual int Fill(dsParking.P_EloKepAdatokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_JarmuMozgasokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Must equal "P_JarmuMozgasokLek", the name the target table registers under.
        /// </summary>
        protected override string DataTableName { get { return "P_JarmuMozgasokLek"; } }
        /// <summary>
        /// Reads varakozok rows with LEFT JOINs, so a movement is returned even when its photo,
        /// gate, reader, status or movement codes have no match; those name columns and kep then
        /// arrive NULL. prk_mozgaskodok is joined twice, once by mozgaskodhwserver and once by
        /// mozgaskodportas, to give two separate names.
        /// </summary>
        private const string SelectSql = @"SELECT v.id, v.id_jarmu, v.id_mozgasesemeny, v.id_olvaso, v.id_statusz, v.id_fenykep, v.id_felhasznalo, v.id_porta, v.rendszam, v.felismertrendszam, v.irany AS [Irány],
 v.mozgaskodhwserver, v.mozgaskodportas, v.megjegyzes, f.kep, p.Nev AS PortakNev, o.Nev AS olvasonev, s.nev AS varakozo_statusznev, mh.nev AS mozgaskodoknevhws, mp.nev AS mozgaskodoknevportas,
 v.letrehozva, v.modositva, v.utolsokezibeavatkozas, v.portas_bevatkozhat, v.lezarva, CAST(NULL AS nvarchar(8)) AS hatralevoIdo
FROM varakozok v LEFT JOIN fenykepek_tarolt f ON f.id = v.id_fenykep LEFT JOIN Portak p ON p.ID = v.id_porta LEFT JOIN Olvasok o ON o.ID = v.id_olvaso
 LEFT JOIN prk_varakozo_statuszok s ON s.id = v.id_statusz LEFT JOIN prk_mozgaskodok mh ON mh.kod = v.mozgaskodhwserver LEFT JOIN prk_mozgaskodok mp ON mp.kod = v.mozgaskodportas";

        /// <summary>
        /// Returns movements with modositva strictly later than utolsoModositasDatum. A NULL
        /// datumTol or datumIg switches that bound off. If no Portak row has MunkaallomasNev equal
        /// to MachineName, every reader passes; otherwise only readers listed for that workstation
        /// do. For example, with Portak rows (reader 5, "A") and (reader 7, "A"), MachineName "A"
        /// returns readers 5 and 7, while "B" returns all.
        /// </summary>
        public virtual int FillByMunkaallomasNev(dsParking.P_JarmuMozgasokLekDataTable dataTable, DateTime utolsoModositasDatum, object p2, DateTime? datumTol, DateTime? datumIg, string MachineName) { return FillTable(dataTable, SelectSql + @" WHERE v.modositva > @utolsoModositasDatum AND (@datumTol IS NULL OR v.letrehozva >= @datumTol) AND (@datumIg IS NULL OR v.letrehozva <= @datumIg)
 AND (NOT EXISTS (SELECT 1 FROM Portak WHERE MunkaallomasNev = @MachineName) OR v.id_olvaso IN (SELECT ID_Olvaso FROM Portak WHERE MunkaallomasNev = @MachineName))", "utolsoModositasDatum", utolsoModositasDatum, "p2", p2, "datumTol", datumTol, "datumIg", datumIg, "MachineName", MachineName); }
    }

    public partial class P_varakozokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable names the database table behind P_varakozok: varakozok, not the dataset table
        /// name.
        /// </summary>
        protected override string DbTable { get { return "varakozok"; } }
        /// <summary>
        /// The key is spelled "ID", as the table column is, because the SELECT aliases id AS ID.
        /// </summary>
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        /// <summary>
        /// DbIdentity true marks the key as an identity column in the database.
        /// </summary>
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// megjegyzes is the only column listed; the key is named separately in DbKey.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "megjegyzes" }; } }
        /// <summary>
        /// DataTableName "P_varakozok" ties the adapter to the dataset table, while DbTable names
        /// the database table.
        /// </summary>
        protected override string DataTableName { get { return "P_varakozok"; } }
        /// <summary>
        /// The alias id AS ID makes the result column match the P_varakozok key column name.
        /// </summary>
        private const string SelectSql = @"SELECT id AS ID, megjegyzes FROM varakozok";

        public virtual int FillByID(dsParking.P_varakozokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// All four Update overloads funnel into the base helpers: a table, the whole dataset, one
        /// row, or a row array.
        /// </summary>
        public virtual int Update(dsParking.P_varakozokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so it goes through the same UpdateRows
        /// path as the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class kedvezmenymatricaTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the kedvezmenymatrica database table
        /// for the update helpers. DbColumns lists the two columns the SELECT reads besides id.
        /// </summary>
        protected override string DbTable { get { return "kedvezmenymatrica"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev", "id_kedvezmenytipus" }; } }
        protected override string DataTableName { get { return "kedvezmenymatrica"; } }
        /// <summary>
        /// Selects the same three columns the dataset table defines, under the same names.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev, id_kedvezmenytipus FROM kedvezmenymatrica";

        /// <summary>
        /// Loads every kedvezmenymatrica row; no filter.
        /// </summary>
        public virtual int Fill(dsParking.kedvezmenymatricaDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Same four Update entry points as the other writable adapters, each delegating to a base
        /// helper.
        /// </summary>
        public virtual int Update(dsParking.kedvezmenymatricaDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class kedvezmenytipusTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Describes the kedvezmenytipus database table. The four DbColumns match the SELECT and
        /// the dataset columns name for name.
        /// </summary>
        protected override string DbTable { get { return "kedvezmenytipus"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev", "kedvezmenyszazalek", "kedvezmenyegyseg", "egyseglevonashatulrol" }; } }
        protected override string DataTableName { get { return "kedvezmenytipus"; } }
        /// <summary>
        /// Column names in this SELECT match the dataset table exactly, so no aliases are needed.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev, kedvezmenyszazalek, kedvezmenyegyseg, egyseglevonashatulrol FROM kedvezmenytipus";

        public virtual int Fill(dsParking.kedvezmenytipusDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillById(dsParking.kedvezmenytipusDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Same four Update entry points, each delegating to a base helper.
        /// </summary>
        public virtual int Update(dsParking.kedvezmenytipusDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_hazirendTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable is hazirend while DataTableName is P_hazirend. The dataset and database names
        /// differ, so neither can be derived from the other.
        /// </summary>
        protected override string DbTable { get { return "hazirend"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The thirteen columns listed here appear in the same order in SelectSql and in
        /// P_hazirendDataTable. A new flag must be added to all three lists to be read and written.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "nev", "kezdet", "veg", "belephet_ismeretlen_vontato", "belephet_ismeretlen_potkocsi", "belepes_nincsantipassback", "kilephet_ismeretlen_vontato", "kilephet_ismeretlen_potkocsi", "kilephet_masikpotkocsi", "kilephet_tartozassal_vontato", "kilephet_tartozassal_potkocsi", "kilepes_nincsantipassback", "kilephet_potkocsi_nincs_rendszam" }; } }
        protected override string DataTableName { get { return "P_hazirend"; } }
        private const string SelectSql = @"SELECT id, nev, kezdet, veg, belephet_ismeretlen_vontato, belephet_ismeretlen_potkocsi, belepes_nincsantipassback, kilephet_ismeretlen_vontato, kilephet_ismeretlen_potkocsi, kilephet_masikpotkocsi, kilephet_tartozassal_vontato, kilephet_tartozassal_potkocsi, kilepes_nincsantipassback, kilephet_potkocsi_nincs_rendszam FROM hazirend";

        /// <summary>
        /// Loads every hazirend row.
        /// </summary>
        public virtual int Fill(dsParking.P_hazirendDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsParking.P_hazirendDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Same four Update entry points, each delegating to a base helper.
        /// </summary>
        public virtual int Update(dsParking.P_hazirendDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class dijszabasTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Describes the dijszabas database table. The eleven DbColumns match the SELECT and the
        /// dataset columns.
        /// </summary>
        protected override string DbTable { get { return "dijszabas"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev", "kezdet", "veg", "szamlazasiegyseg", "id_szamlazasidoegyseg", "tavozasiegyseg", "id_tavozasidoegyseg", "ingyenesegyseg", "id_ingyenesidoegyseg", "id_szamitasimod", "egysegar" }; } }
        protected override string DataTableName { get { return "dijszabas"; } }
        private const string SelectSql = @"SELECT id, nev, kezdet, veg, szamlazasiegyseg, id_szamlazasidoegyseg, tavozasiegyseg, id_tavozasidoegyseg, ingyenesegyseg, id_ingyenesidoegyseg, id_szamitasimod, egysegar FROM dijszabas";

        /// <summary>
        /// Loads every dijszabas row.
        /// </summary>
        public virtual int Fill(dsParking.dijszabasDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillById(dsParking.dijszabasDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Same four Update entry points, each delegating to a base helper.
        /// </summary>
        public virtual int Update(dsParking.dijszabasDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class szamitasimodTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// No DbTable or DbKey here and only Fill, so szamitasimod is loaded but never written by
        /// this adapter.
        /// </summary>
        protected override string DataTableName { get { return "szamitasimod"; } }
        private const string SelectSql = @"SELECT id, nev FROM szamitasimod";

        /// <summary>
        /// Loads every szamitasimod row.
        /// </summary>
        public virtual int Fill(dsParking.szamitasimodDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class idoegysegTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Describes the idoegyseg database table; nev and perc are the writable columns.
        /// </summary>
        protected override string DbTable { get { return "idoegyseg"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "nev", "perc" }; } }
        protected override string DataTableName { get { return "idoegyseg"; } }
        private const string SelectSql = @"SELECT id, nev, perc FROM idoegyseg";

        /// <summary>
        /// Loads every idoegyseg row.
        /// </summary>
        public virtual int Fill(dsParking.idoegysegDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillById(dsParking.idoegysegDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Same four Update entry points, each delegating to a base helper.
        /// </summary>
        public virtual int Update(dsParking.idoegysegDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_BelepJogokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter: only DataTableName and a Fill.
        /// </summary>
        protected override string DataTableName { get { return "P_BelepJogokLek"; } }
        /// <summary>
        /// Rights with NULL or 0 in torolve are kept, and all others are filtered out. The same
        /// ISNULL expression, cast to bit, fills the torolve column, so it is false in every
        /// returned row. Results come sorted by JogNev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, JogNev, CAST(ISNULL(torolve, 0) AS bit) AS torolve FROM Belepjogok WHERE ISNULL(torolve, 0) = 0 ORDER BY JogNev";

        /// <summary>
        /// Takes no parameters; loads every right not marked deleted.
        /// </summary>
        public virtual int Fill(dsParking.P_BelepJogokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }





    public partial class P_CegekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter over Cegek, filling P_Cegek.
        /// </summary>
        protected override string DataTableName { get { return "P_Cegek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Cegek";

        /// <summary>
        /// Loads every company row.
        /// </summary>
        public virtual int Fill(dsParking.P_CegekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }



    public partial class P_jarmuLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter, filling P_jarmuLek.
        /// </summary>
        protected override string DataTableName { get { return "P_jarmuLek"; } }
        /// <summary>The cars with the names of their owner company and person.</summary>
        private const string SelectSql = @"SELECT j.id, c.Nev AS CegekNev, j.dolgozo, j.kartyaszam, j.letiltva, j.nev, j.potkocsi, j.rendszam, sz.Nev AS SzemelyNev
 FROM Jarmu j LEFT JOIN Cegek c ON c.ID = j.id_ceg_tulajdonos LEFT JOIN Szemelyek sz ON sz.ID = j.id_szemely";

        /// <summary>
        /// Loads every vehicle, including those without a matching company or person, because both
        /// joins are LEFT JOINs.
        /// </summary>
        public virtual int Fill(dsParking.P_jarmuLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }


    public partial class P_jarmuTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Describes the Jarmu database table behind P_jarmu. DbKey and DbIdentity name id as the
        /// identity key.
        /// </summary>
        protected override string DbTable { get { return "Jarmu"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The nine columns match P_jarmuDataTable and SelectSql name for name and in order.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "rendszam", "dolgozo", "kartyaszam", "nev", "potkocsi", "letiltva", "id_ceg_tulajdonos", "id_osztaly", "id_szemely" }; } }
        protected override string DataTableName { get { return "P_jarmu"; } }
        private const string SelectSql = @"SELECT id, rendszam, dolgozo, kartyaszam, nev, potkocsi, letiltva, id_ceg_tulajdonos, id_osztaly, id_szemely FROM Jarmu";

        public virtual int FillById(dsParking.P_jarmuDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Same four Update entry points, each delegating to a base helper.
        /// </summary>
        public virtual int Update(dsParking.P_jarmuDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }


    public partial class P_joghozzarendelLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter, filling P_joghozzarendelLek.
        /// </summary>
        protected override string DataTableName { get { return "P_joghozzarendelLek"; } }
        /// <summary>
        /// The LEFT JOIN keeps links whose right is missing. JogNev is then NULL, and Torolve
        /// becomes 0 through ISNULL.
        /// </summary>
        private const string SelectSql = @"SELECT j.id, j.id_belepjog, j.id_jarmu, b.JogNev, CAST(ISNULL(b.torolve, 0) AS bit) AS Torolve, j.id_szemely FROM Joghozzarendel j LEFT JOIN Belepjogok b ON b.ID = j.id_belepjog";

        public virtual int FillID_Jarmu(dsParking.P_joghozzarendelLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_jarmu = @ID", "ID", ID); }
    }

    public partial class P_joghozzarendelTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Describes the Joghozzarendel database table. id_belepjog and id_jarmu are the writable
        /// columns.
        /// </summary>
        protected override string DbTable { get { return "Joghozzarendel"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_belepjog", "id_jarmu" }; } }
        protected override string DataTableName { get { return "P_joghozzarendel"; } }
        private const string SelectSql = @"SELECT id, id_belepjog, id_jarmu FROM Joghozzarendel";

        public virtual int FillByID_Jarmu(dsParking.P_joghozzarendelDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_jarmu = @ID", "ID", ID); }
        /// <summary>
        /// Same four Update entry points, each delegating to a base helper.
        /// </summary>
        public virtual int Update(dsParking.P_joghozzarendelDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsParking dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class P_OsztalyokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter over Osztalyok.
        /// </summary>
        protected override string DataTableName { get { return "P_Osztalyok"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        /// <summary>
        /// Loads every department row.
        /// </summary>
        public virtual int Fill(dsParking.P_OsztalyokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class P_SzemelyekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter over Szemelyek.
        /// </summary>
        protected override string DataTableName { get { return "P_Szemelyek"; } }
        private const string SelectSql = @"SELECT id, nev FROM Szemelyek";

        /// <summary>
        /// Loads every person row.
        /// </summary>
        public virtual int Fill(dsParking.P_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }


    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Runs the stored procedure varakozokModosit with the given values. Nullable parameters
        /// mozgaskodPortas and eportaID are passed through as they are. The procedure's isUpdated
        /// output is copied back into the ref parameter.
        /// </summary>
        public virtual object varakozokModosit(long id_varakozo, string rendszam, int? mozgaskodPortas, string megjegyzes, long? eportaID, long FelhasznaloID, ref bool isUpdated)
        {
            // One slot per name in the output list, which holds only "isUpdated", so outputs[0] is
            // where that value comes back.
            object[] outputs = new object[1];
            // isUpdated is listed as an output name and also passed as an input value, so the
            // procedure receives the caller's current flag along with the other arguments.
            Proc("varakozokModosit", new[] { "isUpdated" }, outputs, "id_varakozo", id_varakozo, "rendszam", rendszam, "mozgaskodPortas", mozgaskodPortas, "megjegyzes", megjegyzes, "eportaID", eportaID, "FelhasznaloID", FelhasznaloID, "isUpdated", isUpdated);
            // A null slot leaves isUpdated false. Otherwise Convert.ToBoolean maps the value: bit
            // 1 or int 1 gives true, 0 gives false.
            isUpdated = outputs[0] != null && Convert.ToBoolean(outputs[0]);
            // The method always returns null; its result reaches the caller only through
            // isUpdated.
            return null;
        }
    }



}
