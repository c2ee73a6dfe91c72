// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsFelhasznalok : DataSet
    {
        /// <summary>
        /// Adds one instance of each typed table to the set. Every table property below finds its
        /// table by name as soon as the set is built. If a table were missing here, its property
        /// would return null: the DataTableCollection indexer yields null for an unknown name, and
        /// casting null to the table type succeeds.
        /// </summary>
        public dsFelhasznalok()
        {
            // DataSetName becomes the root element name when the set is written to or read from
            // XML through the standard DataSet methods.
            DataSetName = "dsFelhasznalok";
            Tables.Add(new F_FelhasznalokDataTable());
            Tables.Add(new F_FelhasznalokLekDataTable());
            Tables.Add(new F_FelhasznaloOlvasoiLekDataTable());
            Tables.Add(new F_FelhasznaloOsztalyokLekDataTable());
            Tables.Add(new F_OlvasokLekDataTable());
            Tables.Add(new F_OsztalyokLekDataTable());
            Tables.Add(new F_SzemelyekLekDataTable());
            Tables.Add(new F_FelhasznaloiMunkafolyamatokDataTable());
            Tables.Add(new F_FelhasznaloiMunkafolyamatokLekDataTable());
            Tables.Add(new F_FelhasznaloOlvasoiDataTable());
            Tables.Add(new F_FelhasznaloOsztalyaiDataTable());
            Tables.Add(new FelhasznaloiBeallitasokDataTable());
        }

        /// <summary>
        /// Each table property looks its table up by name on every call and keeps no reference of
        /// its own. The string must equal the name that table's class passes to its base
        /// constructor, or the getter returns null instead of throwing.
        /// </summary>
        public F_FelhasznalokDataTable F_Felhasznalok { get { return (F_FelhasznalokDataTable)Tables["F_Felhasznalok"]; } }

        public F_FelhasznalokLekDataTable F_FelhasznalokLek { get { return (F_FelhasznalokLekDataTable)Tables["F_FelhasznalokLek"]; } }

        public F_FelhasznaloOlvasoiLekDataTable F_FelhasznaloOlvasoiLek { get { return (F_FelhasznaloOlvasoiLekDataTable)Tables["F_FelhasznaloOlvasoiLek"]; } }

        public F_FelhasznaloOsztalyokLekDataTable F_FelhasznaloOsztalyokLek { get { return (F_FelhasznaloOsztalyokLekDataTable)Tables["F_FelhasznaloOsztalyokLek"]; } }

        public F_OlvasokLekDataTable F_OlvasokLek { get { return (F_OlvasokLekDataTable)Tables["F_OlvasokLek"]; } }

        public F_OsztalyokLekDataTable F_OsztalyokLek { get { return (F_OsztalyokLekDataTable)Tables["F_OsztalyokLek"]; } }

        public F_SzemelyekLekDataTable F_SzemelyekLek { get { return (F_SzemelyekLekDataTable)Tables["F_SzemelyekLek"]; } }

        public F_FelhasznaloiMunkafolyamatokDataTable F_FelhasznaloiMunkafolyamatok { get { return (F_FelhasznaloiMunkafolyamatokDataTable)Tables["F_FelhasznaloiMunkafolyamatok"]; } }

        public F_FelhasznaloiMunkafolyamatokLekDataTable F_FelhasznaloiMunkafolyamatokLek { get { return (F_FelhasznaloiMunkafolyamatokLekDataTable)Tables["F_FelhasznaloiMunkafolyamatokLek"]; } }

        public F_FelhasznaloOlvasoiDataTable F_FelhasznaloOlvasoi { get { return (F_FelhasznaloOlvasoiDataTable)Tables["F_FelhasznaloOlvasoi"]; } }

        public F_FelhasznaloOsztalyaiDataTable F_FelhasznaloOsztalyai { get { return (F_FelhasznaloOsztalyaiDataTable)Tables["F_FelhasznaloOsztalyai"]; } }

        /// <summary>
        /// FelhasznaloiBeallitasok is the only table whose name lacks the F_ prefix. The lookup
        /// string must match that exactly.
        /// </summary>
        public FelhasznaloiBeallitasokDataTable FelhasznaloiBeallitasok { get { return (FelhasznaloiBeallitasokDataTable)Tables["FelhasznaloiBeallitasok"]; } }

        public partial class F_FelhasznalokDataTable : TypedTable<F_FelhasznalokRow>
        {
            /// <summary>
            /// This is the editable user table. Unlike F_FelhasznalokLek it carries Jelszo,
            /// Torolve, Megjegyzes, RunTag, ID_Felhasznalo_Helyettes, ID_LayoutSablon and
            /// SajatLayout. Its columns are the ID plus exactly the DbColumns of
            /// F_FelhasznalokTableAdapter.
            /// </summary>
            public F_FelhasznalokDataTable() : base("F_Felhasznalok") { }

            /// <summary>
            /// The columns are declared in the same order as the select list in
            /// F_FelhasznalokTableAdapter.SelectSql. ID is declared through Identity and every
            /// other column through Col or Default.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Jelszo", typeof(string));
                Col("JogSzint", typeof(int));
                // Only these two flags go through Default with the value true. F_FelhasznalokLek
                // declares the same two columns with plain Col.
                Default("NincsSzuresOlvasora", typeof(bool), true);
                Default("NincsSzuresOsztalyra", typeof(bool), true);
                Col("Portas", typeof(bool));
                Col("Torolve", typeof(bool));
                Col("Megjegyzes", typeof(string));
                Col("RunTag", typeof(long));
                Col("ID_Felhasznalo_Helyettes", typeof(long));
                Col("ID_LayoutSablon", typeof(long));
                Col("SajatLayout", typeof(bool));
                // Key is called last, after ID has been declared, because it names an existing
                // column. FindByID below searches by this key.
                Key("ID");
            }

            /// <summary>
            /// Column accessors are given only for ID, Nev, JogSzint and Megjegyzes. Code that
            /// needs another column's DataColumn must index Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn JogSzintColumn { get { return Columns["JogSzint"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            /// <summary>
            /// DataTable.NewRow builds its row through the NewRowFromBuilder override below, which
            /// is why this cast holds. The returned row stays detached and is not in Rows until
            /// AddF_FelhasznalokRow is called.
            /// </summary>
            public F_FelhasznalokRow NewF_FelhasznalokRow() { return (F_FelhasznalokRow)NewRow(); }
            public void AddF_FelhasznalokRow(F_FelhasznalokRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches only the rows already loaded, by primary key, and returns null
            /// when no row has this ID. Callers must fill the table first (for example through
            /// FillByID) and check the result for null.
            /// </summary>
            public F_FelhasznalokRow FindByID(long ID) { return (F_FelhasznalokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// This override makes every row the table creates an F_FelhasznalokRow. The casts in
            /// NewF_FelhasznalokRow and FindByID depend on it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznalokRow(builder); }
        }

        public partial class F_FelhasznalokRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot construct rows
            /// directly and gets them only from the table's NewRow.
            /// </summary>
            internal F_FelhasznalokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each property reads and writes through the base Get and Set by column name. Those
            /// strings must match the names declared in InitColumns exactly.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Only Nev, Jelszo, Torolve, Megjegyzes, RunTag and ID_LayoutSablon get an Is...Null
            /// test. For JogSzint, Portas, SajatLayout and the rest, the row offers no null check
            /// of its own.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Jelszo { get { return Get<string>("Jelszo"); } set { Set("Jelszo", value); } }
            public bool IsJelszoNull() { return IsNull("Jelszo"); }
            /// <summary>
            /// Assigns DBNull.Value through the DataRow indexer directly rather than through Set.
            /// Jelszo is the only column of this row with a Set...Null method.
            /// </summary>
            public void SetJelszoNull() { this["Jelszo"] = DBNull.Value; }
            public int JogSzint { get { return Get<int>("JogSzint"); } set { Set("JogSzint", value); } }
            public bool NincsSzuresOlvasora { get { return Get<bool>("NincsSzuresOlvasora"); } set { Set("NincsSzuresOlvasora", value); } }
            public bool NincsSzuresOsztalyra { get { return Get<bool>("NincsSzuresOsztalyra"); } set { Set("NincsSzuresOsztalyra", value); } }
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public long RunTag { get { return Get<long>("RunTag"); } set { Set("RunTag", value); } }
            public bool IsRunTagNull() { return IsNull("RunTag"); }
            /// <summary>
            /// ID_Felhasznalo_Helyettes has no Is...Null test here, unlike ID_LayoutSablon on the
            /// next lines.
            /// </summary>
            public long ID_Felhasznalo_Helyettes { get { return Get<long>("ID_Felhasznalo_Helyettes"); } set { Set("ID_Felhasznalo_Helyettes", value); } }
            public long ID_LayoutSablon { get { return Get<long>("ID_LayoutSablon"); } set { Set("ID_LayoutSablon", value); } }
            public bool IsID_LayoutSablonNull() { return IsNull("ID_LayoutSablon"); }
            public bool SajatLayout { get { return Get<bool>("SajatLayout"); } set { Set("SajatLayout", value); } }
        }

        public partial class F_FelhasznalokLekDataTable : TypedTable<F_FelhasznalokLekRow>
        {
            /// <summary>
            /// This is a read-only lookup of users: a subset of the Felhasznalok columns, without
            /// Jelszo or Torolve. It is filled by F_FelhasznalokLekTableAdapter, which has no
            /// update or insert methods, so edits made here are never written back.
            /// </summary>
            public F_FelhasznalokLekDataTable() : base("F_FelhasznalokLek") { }

            /// <summary>
            /// The declaration order matches the select list of
            /// F_FelhasznalokLekTableAdapter.SelectSql.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("JogSzint", typeof(int));
                // These are the same two flags as in F_Felhasznalok, but here they are declared
                // with plain Col instead of Default.
                Col("NincsSzuresOlvasora", typeof(bool));
                Col("NincsSzuresOsztalyra", typeof(bool));
                Col("Portas", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn JogSzintColumn { get { return Columns["JogSzint"]; } }
            public F_FelhasznalokLekRow NewF_FelhasznalokLekRow() { return (F_FelhasznalokLekRow)NewRow(); }
            public void AddF_FelhasznalokLekRow(F_FelhasznalokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when the ID is not among the loaded rows. The adapter's Fill loads only
            /// users whose JogSzint does not exceed the caller's, so a user with a higher JogSzint
            /// is never found here.
            /// </summary>
            public F_FelhasznalokLekRow FindByID(long ID) { return (F_FelhasznalokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznalokLekRow(builder); }
        }

        public partial class F_FelhasznalokLekRow : TypedRow
        {
            internal F_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public int JogSzint { get { return Get<int>("JogSzint"); } set { Set("JogSzint", value); } }
            public bool NincsSzuresOlvasora { get { return Get<bool>("NincsSzuresOlvasora"); } set { Set("NincsSzuresOlvasora", value); } }
            public bool NincsSzuresOsztalyra { get { return Get<bool>("NincsSzuresOsztalyra"); } set { Set("NincsSzuresOsztalyra", value); } }
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
        }

        public partial class F_FelhasznaloOlvasoiLekDataTable : TypedTable<F_FelhasznaloOlvasoiLekRow>
        {
            /// <summary>
            /// Holds one row per reader assignment of a user, with the reader name joined in. ID is
            /// the ID of the FelhasznaloOlvasoi row, not of the reader; the reader's ID is in
            /// id_olvaso.
            /// </summary>
            public F_FelhasznaloOlvasoiLekDataTable() : base("F_FelhasznaloOlvasoiLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_olvaso", typeof(long));
                // olvasonev is filled from the alias o.Nev in F_FelhasznaloOlvasoiLekTableAdapter
                // and has no column of its own in the database.
                Col("olvasonev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public F_FelhasznaloOlvasoiLekRow NewF_FelhasznaloOlvasoiLekRow() { return (F_FelhasznaloOlvasoiLekRow)NewRow(); }
            public void AddF_FelhasznaloOlvasoiLekRow(F_FelhasznaloOlvasoiLekRow row) { Rows.Add(row); }
            public F_FelhasznaloOlvasoiLekRow FindByID(long ID) { return (F_FelhasznaloOlvasoiLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznaloOlvasoiLekRow(builder); }
        }

        public partial class F_FelhasznaloOlvasoiLekRow : TypedRow
        {
            internal F_FelhasznaloOlvasoiLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            /// <summary>
            /// olvasonev has no Is...Null test, while id_olvaso does.
            /// </summary>
            public string olvasonev { get { return Get<string>("olvasonev"); } set { Set("olvasonev", value); } }
        }

        public partial class F_FelhasznaloOsztalyokLekDataTable : TypedTable<F_FelhasznaloOsztalyokLekRow>
        {
            /// <summary>
            /// Mirrors F_FelhasznaloOlvasoiLek for department assignments. ID is the
            /// FelhasznaloOsztalyai row's ID, and id_osztaly holds the joined Osztalyok ID.
            /// </summary>
            public F_FelhasznaloOsztalyokLekDataTable() : base("F_FelhasznaloOsztalyokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_osztaly", typeof(long));
                // osztalynev is filled from the alias o.Nev in the adapter query.
                Col("osztalynev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public F_FelhasznaloOsztalyokLekRow NewF_FelhasznaloOsztalyokLekRow() { return (F_FelhasznaloOsztalyokLekRow)NewRow(); }
            public void AddF_FelhasznaloOsztalyokLekRow(F_FelhasznaloOsztalyokLekRow row) { Rows.Add(row); }
            public F_FelhasznaloOsztalyokLekRow FindByID(long ID) { return (F_FelhasznaloOsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznaloOsztalyokLekRow(builder); }
        }

        public partial class F_FelhasznaloOsztalyokLekRow : TypedRow
        {
            internal F_FelhasznaloOsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_osztaly { get { return Get<long>("id_osztaly"); } set { Set("id_osztaly", value); } }
            public string osztalynev { get { return Get<string>("osztalynev"); } set { Set("osztalynev", value); } }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
        }

        public partial class F_OlvasokLekDataTable : TypedTable<F_OlvasokLekRow>
        {
            /// <summary>
            /// This is the reader lookup. Unlike the editable tables, ID is declared with plain Col
            /// rather than Identity, yet it is still the key used by FindByID.
            /// </summary>
            public F_OlvasokLekDataTable() : base("F_OlvasokLek") { }

            protected override void InitColumns()
            {
                // The declaration order matches F_OlvasokLekTableAdapter.SelectSql column by
                // column.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("ID_Hardvereszkoz", typeof(long));
                Col("OlvasoSorSzam", typeof(int));
                Col("IranyKezelesCODE", typeof(int));
                Col("KijeloltSzemelyeknekCsakMozgas", typeof(bool));
                Col("BlokkoloOra", typeof(bool));
                Col("antipassback", typeof(bool));
                Col("antipassbacknapiegyszer", typeof(bool));
                Col("id_Terulet", typeof(long));
                Col("id_terulet_telepites", typeof(long));
                Col("id_terulet_vedett", typeof(long));
                Col("idkamera", typeof(string));
                Col("jovahagyasvizsgalat", typeof(bool));
                Col("mozgasantipassbackhez", typeof(bool));
                Col("mindenkiserletjogosantipassbackhez", typeof(bool));
                Col("ismeretlenjarmufelvetel", typeof(bool));
                Col("id_jogcsoport_default", typeof(long));
                Col("id_osztaly_default", typeof(long));
                Key("ID");
            }

            /// <summary>
            /// Only ID, Nev and ID_Hardvereszkoz have column accessors.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_HardvereszkozColumn { get { return Columns["ID_Hardvereszkoz"]; } }
            public F_OlvasokLekRow NewF_OlvasokLekRow() { return (F_OlvasokLekRow)NewRow(); }
            public void AddF_OlvasokLekRow(F_OlvasokLekRow row) { Rows.Add(row); }
            public F_OlvasokLekRow FindByID(long ID) { return (F_OlvasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_OlvasokLekRow(builder); }
        }

        public partial class F_OlvasokLekRow : TypedRow
        {
            internal F_OlvasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long ID_Hardvereszkoz { get { return Get<long>("ID_Hardvereszkoz"); } set { Set("ID_Hardvereszkoz", value); } }
            public int OlvasoSorSzam { get { return Get<int>("OlvasoSorSzam"); } set { Set("OlvasoSorSzam", value); } }
            public int IranyKezelesCODE { get { return Get<int>("IranyKezelesCODE"); } set { Set("IranyKezelesCODE", value); } }
            public bool KijeloltSzemelyeknekCsakMozgas { get { return Get<bool>("KijeloltSzemelyeknekCsakMozgas"); } set { Set("KijeloltSzemelyeknekCsakMozgas", value); } }
            public bool BlokkoloOra { get { return Get<bool>("BlokkoloOra"); } set { Set("BlokkoloOra", value); } }
            /// <summary>
            /// Among the reader columns, only BlokkoloOra and id_osztaly_default have Is...Null
            /// tests.
            /// </summary>
            public bool IsBlokkoloOraNull() { return IsNull("BlokkoloOra"); }
            public bool antipassback { get { return Get<bool>("antipassback"); } set { Set("antipassback", value); } }
            public bool antipassbacknapiegyszer { get { return Get<bool>("antipassbacknapiegyszer"); } set { Set("antipassbacknapiegyszer", value); } }
            public long id_Terulet { get { return Get<long>("id_Terulet"); } set { Set("id_Terulet", value); } }
            public long id_terulet_telepites { get { return Get<long>("id_terulet_telepites"); } set { Set("id_terulet_telepites", value); } }
            public long id_terulet_vedett { get { return Get<long>("id_terulet_vedett"); } set { Set("id_terulet_vedett", value); } }
            public string idkamera { get { return Get<string>("idkamera"); } set { Set("idkamera", value); } }
            public bool jovahagyasvizsgalat { get { return Get<bool>("jovahagyasvizsgalat"); } set { Set("jovahagyasvizsgalat", value); } }
            public bool mozgasantipassbackhez { get { return Get<bool>("mozgasantipassbackhez"); } set { Set("mozgasantipassbackhez", value); } }
            public bool mindenkiserletjogosantipassbackhez { get { return Get<bool>("mindenkiserletjogosantipassbackhez"); } set { Set("mindenkiserletjogosantipassbackhez", value); } }
            public bool ismeretlenjarmufelvetel { get { return Get<bool>("ismeretlenjarmufelvetel"); } set { Set("ismeretlenjarmufelvetel", value); } }
            public long id_jogcsoport_default { get { return Get<long>("id_jogcsoport_default"); } set { Set("id_jogcsoport_default", value); } }
            public long id_osztaly_default { get { return Get<long>("id_osztaly_default"); } set { Set("id_osztaly_default", value); } }
            public bool Isid_osztaly_defaultNull() { return IsNull("id_osztaly_default"); }
        }

        public partial class F_OsztalyokLekDataTable : TypedTable<F_OsztalyokLekRow>
        {
            /// <summary>
            /// This is the department lookup. As in F_OlvasokLek, ID is declared with plain Col and
            /// used as the key.
            /// </summary>
            public F_OsztalyokLekDataTable() : base("F_OsztalyokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                // HierarchiaKod is the first sort key in F_OsztalyokLekTableAdapter.Fill, so rows
                // arrive ordered by it and then by Nev.
                Col("HierarchiaKod", typeof(string));
                Col("SzuloID", typeof(long));
                Col("Vendeg", typeof(bool));
                Col("kilepes_csak_mai_napon", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public F_OsztalyokLekRow NewF_OsztalyokLekRow() { return (F_OsztalyokLekRow)NewRow(); }
            public void AddF_OsztalyokLekRow(F_OsztalyokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null for a department the adapter filtered out as deleted, even if rows
            /// elsewhere still point to it.
            /// </summary>
            public F_OsztalyokLekRow FindByID(long ID) { return (F_OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_OsztalyokLekRow(builder); }
        }

        public partial class F_OsztalyokLekRow : TypedRow
        {
            internal F_OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string HierarchiaKod { get { return Get<string>("HierarchiaKod"); } set { Set("HierarchiaKod", value); } }
            public long SzuloID { get { return Get<long>("SzuloID"); } set { Set("SzuloID", value); } }
            /// <summary>
            /// SzuloID and Vendeg can be tested for null. HierarchiaKod and kilepes_csak_mai_napon
            /// cannot.
            /// </summary>
            public bool IsSzuloIDNull() { return IsNull("SzuloID"); }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public bool kilepes_csak_mai_napon { get { return Get<bool>("kilepes_csak_mai_napon"); } set { Set("kilepes_csak_mai_napon", value); } }
        }

        public partial class F_SzemelyekLekDataTable : TypedTable<F_SzemelyekLekRow>
        {
            /// <summary>
            /// This is the person lookup. osztalynev and telephelynev come from LEFT JOINs in the
            /// adapter, so either can be null for a person with no matching Osztalyok or
            /// Telephelyek row. Both have their own Is...Null test.
            /// </summary>
            public F_SzemelyekLekDataTable() : base("F_SzemelyekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Nev", typeof(string));
                Col("ID_Osztaly", typeof(long));
                Col("Munkakor", typeof(string));
                // BelepDatum has no null test, while KilepDatum has both Is...Null and Set...Null.
                Col("BelepDatum", typeof(DateTime));
                Col("KilepDatum", typeof(DateTime));
                Col("MunkatarsiSzam", typeof(string));
                // osztalynev and telephelynev are joined display names, not columns of Szemelyek.
                Col("osztalynev", typeof(string));
                Col("telephelynev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            /// <summary>
            /// BelepDatumColumn is the last column accessor. KilepDatum, MunkatarsiSzam and the
            /// joined names have none.
            /// </summary>
            public DataColumn BelepDatumColumn { get { return Columns["BelepDatum"]; } }
            public F_SzemelyekLekRow NewF_SzemelyekLekRow() { return (F_SzemelyekLekRow)NewRow(); }
            public void AddF_SzemelyekLekRow(F_SzemelyekLekRow row) { Rows.Add(row); }
            public F_SzemelyekLekRow FindByID(long ID) { return (F_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_SzemelyekLekRow(builder); }
        }

        public partial class F_SzemelyekLekRow : TypedRow
        {
            internal F_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public DateTime BelepDatum { get { return Get<DateTime>("BelepDatum"); } set { Set("BelepDatum", value); } }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string osztalynev { get { return Get<string>("osztalynev"); } set { Set("osztalynev", value); } }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
            public string telephelynev { get { return Get<string>("telephelynev"); } set { Set("telephelynev", value); } }
            public bool IstelephelynevNull() { return IsNull("telephelynev"); }
        }

        public partial class F_FelhasznaloiMunkafolyamatokDataTable : TypedTable<F_FelhasznaloiMunkafolyamatokRow>
        {
            /// <summary>
            /// Holds one row per session of a user on a machine, identified by GepAzonosito. The
            /// adapter queries treat Kilepes IS NULL as an open session and use UtolsoEletjel as
            /// its latest heartbeat.
            /// </summary>
            public F_FelhasznaloiMunkafolyamatokDataTable() : base("F_FelhasznaloiMunkafolyamatok") { }

            protected override void InitColumns()
            {
                // ID comes through Identity and is the only key. Nothing in the table stops two
                // open rows for the same user and GepAzonosito; FillByID_FelhasznaloUtolsoElo
                // copes by taking the one with the highest ID.
                Identity("ID", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("GepAzonosito", typeof(string));
                Col("Belepes", typeof(DateTime));
                Col("UtolsoEletjel", typeof(DateTime));
                // Kilepes stays null while the session is open. Once it is set, EletjelKuldes no
                // longer touches the row, and the row no longer counts as Bejelentkezve in the Lek
                // query.
                Col("Kilepes", typeof(DateTime));
                Col("Verzio", typeof(string));
                Col("WinUserName", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public F_FelhasznaloiMunkafolyamatokRow NewF_FelhasznaloiMunkafolyamatokRow() { return (F_FelhasznaloiMunkafolyamatokRow)NewRow(); }
            public void AddF_FelhasznaloiMunkafolyamatokRow(F_FelhasznaloiMunkafolyamatokRow row) { Rows.Add(row); }
            public F_FelhasznaloiMunkafolyamatokRow FindByID(long ID) { return (F_FelhasznaloiMunkafolyamatokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznaloiMunkafolyamatokRow(builder); }
        }

        public partial class F_FelhasznaloiMunkafolyamatokRow : TypedRow
        {
            internal F_FelhasznaloiMunkafolyamatokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            /// <summary>
            /// Clears ID_Felhasznalo by assigning DBNull.Value through the indexer, bypassing Set.
            /// </summary>
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public string GepAzonosito { get { return Get<string>("GepAzonosito"); } set { Set("GepAzonosito", value); } }
            public DateTime Belepes { get { return Get<DateTime>("Belepes"); } set { Set("Belepes", value); } }
            public bool IsBelepesNull() { return IsNull("Belepes"); }
            public void SetBelepesNull() { this["Belepes"] = DBNull.Value; }
            public DateTime UtolsoEletjel { get { return Get<DateTime>("UtolsoEletjel"); } set { Set("UtolsoEletjel", value); } }
            public DateTime Kilepes { get { return Get<DateTime>("Kilepes"); } set { Set("Kilepes", value); } }
            public bool IsKilepesNull() { return IsNull("Kilepes"); }
            public string Verzio { get { return Get<string>("Verzio"); } set { Set("Verzio", value); } }
            public string WinUserName { get { return Get<string>("WinUserName"); } set { Set("WinUserName", value); } }
        }

        public partial class F_FelhasznaloiMunkafolyamatokLekDataTable : TypedTable<F_FelhasznaloiMunkafolyamatokLekRow>
        {
            /// <summary>
            /// This is the session listing. It adds the user's Nev from Felhasznalok and a computed
            /// Bejelentkezve flag. ID is declared with plain Col and is still the key.
            /// </summary>
            public F_FelhasznaloiMunkafolyamatokLekDataTable() : base("F_FelhasznaloiMunkafolyamatokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("Nev", typeof(string));
                Col("GepAzonosito", typeof(string));
                Col("Belepes", typeof(DateTime));
                Col("UtolsoEletjel", typeof(DateTime));
                Col("Kilepes", typeof(DateTime));
                Col("Verzio", typeof(string));
                Col("WinUserName", typeof(string));
                // Bejelentkezve is calculated by the query at fill time and is not stored
                // anywhere. Its value is as of the moment Fill ran and does not change as time
                // passes.
                Col("Bejelentkezve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public F_FelhasznaloiMunkafolyamatokLekRow NewF_FelhasznaloiMunkafolyamatokLekRow() { return (F_FelhasznaloiMunkafolyamatokLekRow)NewRow(); }
            public void AddF_FelhasznaloiMunkafolyamatokLekRow(F_FelhasznaloiMunkafolyamatokLekRow row) { Rows.Add(row); }
            public F_FelhasznaloiMunkafolyamatokLekRow FindByID(long ID) { return (F_FelhasznaloiMunkafolyamatokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznaloiMunkafolyamatokLekRow(builder); }
        }

        public partial class F_FelhasznaloiMunkafolyamatokLekRow : TypedRow
        {
            internal F_FelhasznaloiMunkafolyamatokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            /// <summary>
            /// Nev comes from an INNER JOIN on Felhasznalok, so it is the current user name, not
            /// the name at the time of the session.
            /// </summary>
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string GepAzonosito { get { return Get<string>("GepAzonosito"); } set { Set("GepAzonosito", value); } }
            public DateTime Belepes { get { return Get<DateTime>("Belepes"); } set { Set("Belepes", value); } }
            public bool IsBelepesNull() { return IsNull("Belepes"); }
            public void SetBelepesNull() { this["Belepes"] = DBNull.Value; }
            public DateTime UtolsoEletjel { get { return Get<DateTime>("UtolsoEletjel"); } set { Set("UtolsoEletjel", value); } }
            public DateTime Kilepes { get { return Get<DateTime>("Kilepes"); } set { Set("Kilepes", value); } }
            public bool IsKilepesNull() { return IsNull("Kilepes"); }
            public string Verzio { get { return Get<string>("Verzio"); } set { Set("Verzio", value); } }
            public string WinUserName { get { return Get<string>("WinUserName"); } set { Set("WinUserName", value); } }
            /// <summary>
            /// Bejelentkezve has no setter path back to the database, since the Lek adapter offers
            /// only Fill.
            /// </summary>
            public bool Bejelentkezve { get { return Get<bool>("Bejelentkezve"); } set { Set("Bejelentkezve", value); } }
        }

        public partial class F_FelhasznaloOlvasoiDataTable : TypedTable<F_FelhasznaloOlvasoiRow>
        {
            /// <summary>
            /// This is the editable link table between a user (id_felhasznalo) and a reader
            /// (id_olvaso). The key is ID alone, so the table itself allows the same pair to appear
            /// twice.
            /// </summary>
            public F_FelhasznaloOlvasoiDataTable() : base("F_FelhasznaloOlvasoi") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // id_felhasznalo and id_olvaso are the adapter's DbColumns, in this order.
                Col("id_felhasznalo", typeof(long));
                Col("id_olvaso", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public F_FelhasznaloOlvasoiRow NewF_FelhasznaloOlvasoiRow() { return (F_FelhasznaloOlvasoiRow)NewRow(); }
            public void AddF_FelhasznaloOlvasoiRow(F_FelhasznaloOlvasoiRow row) { Rows.Add(row); }
            public F_FelhasznaloOlvasoiRow FindByID(long ID) { return (F_FelhasznaloOlvasoiRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznaloOlvasoiRow(builder); }
        }

        public partial class F_FelhasznaloOlvasoiRow : TypedRow
        {
            internal F_FelhasznaloOlvasoiRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            /// <summary>
            /// Only id_olvaso has a null test; id_felhasznalo has none.
            /// </summary>
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
        }

        public partial class F_FelhasznaloOsztalyaiDataTable : TypedTable<F_FelhasznaloOsztalyaiRow>
        {
            /// <summary>
            /// This is the editable link table between a user and a department. Like
            /// F_FelhasznaloOlvasoi, it is keyed on ID only.
            /// </summary>
            public F_FelhasznaloOsztalyaiDataTable() : base("F_FelhasznaloOsztalyai") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("id_felhasznalo", typeof(long));
                Col("id_osztaly", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public F_FelhasznaloOsztalyaiRow NewF_FelhasznaloOsztalyaiRow() { return (F_FelhasznaloOsztalyaiRow)NewRow(); }
            public void AddF_FelhasznaloOsztalyaiRow(F_FelhasznaloOsztalyaiRow row) { Rows.Add(row); }
            public F_FelhasznaloOsztalyaiRow FindByID(long ID) { return (F_FelhasznaloOsztalyaiRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new F_FelhasznaloOsztalyaiRow(builder); }
        }

        public partial class F_FelhasznaloOsztalyaiRow : TypedRow
        {
            internal F_FelhasznaloOsztalyaiRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long id_felhasznalo { get { return Get<long>("id_felhasznalo"); } set { Set("id_felhasznalo", value); } }
            /// <summary>
            /// None of the three columns has an Is...Null test.
            /// </summary>
            public long id_osztaly { get { return Get<long>("id_osztaly"); } set { Set("id_osztaly", value); } }
        }

        public partial class FelhasznaloiBeallitasokDataTable : TypedTable<FelhasznaloiBeallitasokRow>
        {
            /// <summary>
            /// Holds per-user settings as Kulcs and Ertek pairs with an Aktiv flag. The key is ID
            /// only, so several rows can share the same ID_Felhasznalo and Kulcs, and FillBy
            /// returns all of them.
            /// </summary>
            public FelhasznaloiBeallitasokDataTable() : base("FelhasznaloiBeallitasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("Kulcs", typeof(string));
                // Ertek is stored as a string whatever the setting is. Converting it to another
                // type is left to the caller.
                Col("Ertek", typeof(string));
                Col("Aktiv", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public FelhasznaloiBeallitasokRow NewFelhasznaloiBeallitasokRow() { return (FelhasznaloiBeallitasokRow)NewRow(); }
            public void AddFelhasznaloiBeallitasokRow(FelhasznaloiBeallitasokRow row) { Rows.Add(row); }
            public FelhasznaloiBeallitasokRow FindByID(long ID) { return (FelhasznaloiBeallitasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FelhasznaloiBeallitasokRow(builder); }
        }

        public partial class FelhasznaloiBeallitasokRow : TypedRow
        {
            internal FelhasznaloiBeallitasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public string Kulcs { get { return Get<string>("Kulcs"); } set { Set("Kulcs", value); } }
            public string Ertek { get { return Get<string>("Ertek"); } set { Set("Ertek", value); } }
            public bool Aktiv { get { return Get<bool>("Aktiv"); } set { Set("Aktiv", value); } }
            /// <summary>
            /// Aktiv may be null. It has an Is...Null test but no Set...Null.
            /// </summary>
            public bool IsAktivNull() { return IsNull("Aktiv"); }
        }

    }
}

namespace WorktimeDAL.dsFelhasznalokTableAdapters
{
    public partial class F_FelhasznalokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the Felhasznalok database table to
        /// TableAdapterBase. ID appears only in DbKey and is left out of DbColumns, and DbIdentity
        /// is true.
        /// </summary>
        protected override string DbTable { get { return "Felhasznalok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns lists the same names, in the same order, as SelectSql after ID and as
        /// F_FelhasznalokDataTable.InitColumns after ID.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "Jelszo", "JogSzint", "NincsSzuresOlvasora", "NincsSzuresOsztalyra", "Portas", "Torolve", "Megjegyzes", "RunTag", "ID_Felhasznalo_Helyettes", "ID_LayoutSablon", "SajatLayout" }; } }
        /// <summary>
        /// DataTableName matches the name of the typed table in dsFelhasznalok that this adapter's
        /// rows belong to.
        /// </summary>
        protected override string DataTableName { get { return "F_Felhasznalok"; } }
        /// <summary>
        /// SelectSql has no WHERE or ORDER BY, so every fill method appends its own filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Jelszo, JogSzint, NincsSzuresOlvasora, NincsSzuresOsztalyra, Portas, Torolve, Megjegyzes, RunTag, ID_Felhasznalo_Helyettes, ID_LayoutSablon, SajatLayout FROM Felhasznalok";

        /// <summary>
        /// Leaves out soft-deleted users, where Torolve is 1, and keeps rows where Torolve is 0 or
        /// NULL, sorted by Nev.
        /// </summary>
        public virtual int Fill(dsFelhasznalok.F_FelhasznalokDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE Torolve = 0 OR Torolve IS NULL ORDER BY Nev"); }
        /// <summary>
        /// Has no Torolve filter, so a user marked deleted by FelhasznaloTorles is still returned
        /// here although Fill hides it.
        /// </summary>
        public virtual int FillByID(dsFelhasznalok.F_FelhasznalokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsFelhasznalok.F_FelhasznalokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsFelhasznalok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array and goes through the same UpdateRows path as
        /// the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// Marks the user as deleted instead of removing the row. For example, after
        /// FelhasznaloTorles(5), Fill no longer returns user 5, but FillByID(table, 5) still does.
        /// The user's FelhasznaloOlvasoi and FelhasznaloOsztalyai rows are left untouched.
        /// </summary>
        public virtual int FelhasznaloTorles(long ID) { return Exec(@"UPDATE Felhasznalok SET Torolve = 1 WHERE ID = @ID", "ID", ID); }
    }

    public partial class F_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Only DataTableName is overridden and no Db* members are, and the adapter offers only
        /// fill methods.
        /// </summary>
        protected override string DataTableName { get { return "F_FelhasznalokLek"; } }
        private const string SelectSql = @"SELECT ID, Nev, JogSzint, NincsSzuresOlvasora, NincsSzuresOsztalyra, Portas FROM Felhasznalok";

        public virtual int Fill(dsFelhasznalok.F_FelhasznalokLekDataTable dataTable, long ID_Felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE (Torolve = 0 OR Torolve IS NULL) AND JogSzint <= (SELECT f.JogSzint FROM Felhasznalok f WHERE f.ID = @ID_Felhasznalo) ORDER BY Nev", "ID_Felhasznalo", ID_Felhasznalo); }
        /// <summary>
        /// Matches Nev exactly among non-deleted users and may return several rows if names repeat,
        /// since only ID is the key. The table's existing rows are not cleared by anything shown
        /// here before filling.
        /// </summary>
        public virtual int FillByNev(dsFelhasznalok.F_FelhasznalokLekDataTable dataTable, string Nev) { return FillTable(dataTable, SelectSql + @" WHERE Nev = @Nev AND (Torolve = 0 OR Torolve IS NULL)", "Nev", Nev); }
    }

    public partial class F_FelhasznaloOlvasoiLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "F_FelhasznaloOlvasoiLek"; } }
        /// <summary>
        /// The INNER JOIN drops assignments whose id_olvaso has no Olvasok row. Readers are not
        /// filtered on torolve here, so an assignment to a deleted reader still appears, although
        /// F_OlvasokLekTableAdapter.Fill hides that reader.
        /// </summary>
        public virtual int FillByID_felhasznalo(dsFelhasznalok.F_FelhasznaloOlvasoiLekDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, @"SELECT fo.ID, fo.id_olvaso, o.Nev AS olvasonev FROM FelhasznaloOlvasoi fo INNER JOIN Olvasok o ON o.ID = fo.id_olvaso WHERE fo.id_felhasznalo = @id_felhasznalo ORDER BY o.Nev", "id_felhasznalo", id_felhasznalo); }
    }

    public partial class F_FelhasznaloOsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "F_FelhasznaloOsztalyokLek"; } }
        /// <summary>
        /// Uses the same pattern as the reader assignments: an INNER JOIN on Osztalyok, sorted by
        /// department name, with no Torolve filter on the department.
        /// </summary>
        public virtual int FillByID_Felhasznalo(dsFelhasznalok.F_FelhasznaloOsztalyokLekDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, @"SELECT fo.ID, fo.id_osztaly, o.Nev AS osztalynev FROM FelhasznaloOsztalyai fo INNER JOIN Osztalyok o ON o.ID = fo.id_osztaly WHERE fo.id_felhasznalo = @id_felhasznalo ORDER BY o.Nev", "id_felhasznalo", id_felhasznalo); }
    }

    public partial class F_FelhasznaloOlvasoiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Makes FelhasznaloOlvasoi writable through TableAdapterBase, with ID as the identity key
        /// and only the two foreign key columns as data.
        /// </summary>
        protected override string DbTable { get { return "FelhasznaloOlvasoi"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_felhasznalo", "id_olvaso" }; } }
        protected override string DataTableName { get { return "F_FelhasznaloOlvasoi"; } }
        private const string SelectSql = @"SELECT ID, id_felhasznalo, id_olvaso FROM FelhasznaloOlvasoi";

        /// <summary>
        /// Loads the raw link rows for one user. It is the editable counterpart of
        /// F_FelhasznaloOlvasoiLekTableAdapter.FillByID_felhasznalo, which joins the reader name.
        /// </summary>
        public virtual int FillByID_Felhasznalo(dsFelhasznalok.F_FelhasznaloOlvasoiDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE id_felhasznalo = @id_felhasznalo", "id_felhasznalo", id_felhasznalo); }
        public virtual int Update(dsFelhasznalok.F_FelhasznaloOlvasoiDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsFelhasznalok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class F_FelhasznaloOsztalyaiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Gives FelhasznaloOsztalyai the same writable description as FelhasznaloOlvasoi, with
        /// id_osztaly in place of id_olvaso.
        /// </summary>
        protected override string DbTable { get { return "FelhasznaloOsztalyai"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_felhasznalo", "id_osztaly" }; } }
        protected override string DataTableName { get { return "F_FelhasznaloOsztalyai"; } }
        private const string SelectSql = @"SELECT ID, id_felhasznalo, id_osztaly FROM FelhasznaloOsztalyai";

        /// <summary>
        /// Loads the raw user and department link rows for editing. The joined, named view comes
        /// from F_FelhasznaloOsztalyokLekTableAdapter instead.
        /// </summary>
        public virtual int FillByID_Felhasznalo(dsFelhasznalok.F_FelhasznaloOsztalyaiDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE id_felhasznalo = @id_felhasznalo", "id_felhasznalo", id_felhasznalo); }
        public virtual int Update(dsFelhasznalok.F_FelhasznaloOsztalyaiDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsFelhasznalok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class F_OlvasokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter is read-only, and SelectSql lists exactly the columns declared in
        /// F_OlvasokLekDataTable.
        /// </summary>
        protected override string DataTableName { get { return "F_OlvasokLek"; } }
        private const string SelectSql = @"SELECT ID, Nev, ID_Hardvereszkoz, OlvasoSorSzam, IranyKezelesCODE, KijeloltSzemelyeknekCsakMozgas, BlokkoloOra, antipassback, antipassbacknapiegyszer, id_Terulet, id_terulet_telepites, id_terulet_vedett, idkamera, jovahagyasvizsgalat, mozgasantipassbackhez, mindenkiserletjogosantipassbackhez, ismeretlenjarmufelvetel, id_jogcsoport_default, id_osztaly_default FROM Olvasok";

        /// <summary>
        /// Filters on torolve, which is not among the selected columns, so the deletion flag is
        /// used here but never loaded into the table.
        /// </summary>
        public virtual int Fill(dsFelhasznalok.F_OlvasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE torolve = 0 OR torolve IS NULL ORDER BY Nev"); }
    }

    public partial class F_OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "F_OsztalyokLek"; } }
        private const string SelectSql = @"SELECT ID, Nev, HierarchiaKod, SzuloID, Vendeg, kilepes_csak_mai_napon FROM Osztalyok";

        /// <summary>
        /// Keeps departments that are not deleted, ordered by HierarchiaKod and then by Nev.
        /// </summary>
        public virtual int Fill(dsFelhasznalok.F_OsztalyokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE Torolve = 0 OR Torolve IS NULL ORDER BY HierarchiaKod, Nev"); }
    }

    public partial class F_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "F_SzemelyekLek"; } }
        public virtual int Fill(dsFelhasznalok.F_SzemelyekLekDataTable dataTable, long ID_Felhasznalo) { return FillTable(dataTable, @"SELECT sz.ID, sz.Torzsszam, sz.Nev, sz.ID_Osztaly, sz.Munkakor, sz.BelepDatum, sz.KilepDatum, sz.MunkatarsiSzam, o.Nev AS osztalynev, t.Nev AS telephelynev FROM Szemelyek sz LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely WHERE (sz.Torolve = 0 OR sz.Torolve IS NULL) AND (sz.ID_Felhasznalo IS NULL OR sz.ID_Felhasznalo = @ID_Felhasznalo) ORDER BY sz.Nev", "ID_Felhasznalo", ID_Felhasznalo); }
    }

    public partial class F_FelhasznaloiMunkafolyamatokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// FelhasznaloiMunkafolyamatok is writable, with ID as the identity key. SelectSql is
        /// declared here but not used by FillByID_FelhasznaloUtolsoElo, which spells out its own
        /// query.
        /// </summary>
        protected override string DbTable { get { return "FelhasznaloiMunkafolyamatok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Felhasznalo", "GepAzonosito", "Belepes", "UtolsoEletjel", "Kilepes", "Verzio", "WinUserName" }; } }
        protected override string DataTableName { get { return "F_FelhasznaloiMunkafolyamatok"; } }
        private const string SelectSql = @"SELECT ID, ID_Felhasznalo, GepAzonosito, Belepes, UtolsoEletjel, Kilepes, Verzio, WinUserName FROM FelhasznaloiMunkafolyamatok";

        /// <summary>
        /// Loads at most one row: the open session (Kilepes IS NULL) with the highest ID for this
        /// user and GepAzonosito. For example, if open sessions 40 and 42 exist on the same
        /// machine, only 42 is loaded, and the return value can be checked for 0 when none is open.
        /// </summary>
        public virtual int FillByID_FelhasznaloUtolsoElo(dsFelhasznalok.F_FelhasznaloiMunkafolyamatokDataTable dataTable, long ID_Felhasznalo, string GepAzonosito) { return FillTable(dataTable, @"SELECT TOP 1 ID, ID_Felhasznalo, GepAzonosito, Belepes, UtolsoEletjel, Kilepes, Verzio, WinUserName FROM FelhasznaloiMunkafolyamatok WHERE ID_Felhasznalo = @ID_Felhasznalo AND GepAzonosito = @GepAzonosito AND Kilepes IS NULL ORDER BY ID DESC", "ID_Felhasznalo", ID_Felhasznalo, "GepAzonosito", GepAzonosito); }
        public virtual int Update(dsFelhasznalok.F_FelhasznaloiMunkafolyamatokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsFelhasznalok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// Sets UtolsoEletjel to the server's current time on every open session of the user,
        /// whatever the machine. The Lek query considers a session logged in only while its last
        /// heartbeat is under one minute old, so this must run more often than once a minute to
        /// keep the flag set.
        /// </summary>
        public virtual int EletjelKuldes(long ID_Felhasznalo) { return Exec(@"UPDATE FelhasznaloiMunkafolyamatok SET UtolsoEletjel = GETDATE() WHERE ID_Felhasznalo = @ID_Felhasznalo AND Kilepes IS NULL", "ID_Felhasznalo", ID_Felhasznalo); }
    }

    public partial class F_FelhasznaloiMunkafolyamatokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "F_FelhasznaloiMunkafolyamatokLek"; } }
        public virtual int Fill(dsFelhasznalok.F_FelhasznaloiMunkafolyamatokLekDataTable dataTable, bool csakBejelentkezettek, DateTime tol, DateTime ig) { return FillTable(dataTable, @"SELECT m.ID, m.ID_Felhasznalo, f.Nev, m.GepAzonosito, m.Belepes, m.UtolsoEletjel, m.Kilepes, m.Verzio, m.WinUserName, CAST(CASE WHEN m.Kilepes IS NULL AND DATEADD(minute, 1, m.UtolsoEletjel) > GETDATE() THEN 1 ELSE 0 END AS bit) AS Bejelentkezve FROM FelhasznaloiMunkafolyamatok m INNER JOIN Felhasznalok f ON f.ID = m.ID_Felhasznalo WHERE m.Belepes <= @ig AND (m.UtolsoEletjel >= @tol OR m.Kilepes >= @tol) AND (@csakBejelentkezettek = 0 OR (m.Kilepes IS NULL AND DATEADD(minute, 1, m.UtolsoEletjel) > GETDATE())) ORDER BY m.Belepes DESC", "csakBejelentkezettek", csakBejelentkezettek, "tol", tol, "ig", ig); }
    }

    public partial class FelhasznaloiBeallitasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// FelhasznaloiBeallitasok is writable, with ID as the identity key and the four data
        /// columns listed in DbColumns.
        /// </summary>
        protected override string DbTable { get { return "FelhasznaloiBeallitasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Felhasznalo", "Kulcs", "Ertek", "Aktiv" }; } }
        protected override string DataTableName { get { return "FelhasznaloiBeallitasok"; } }
        private const string SelectSql = @"SELECT ID, ID_Felhasznalo, Kulcs, Ertek, Aktiv FROM FelhasznaloiBeallitasok";

        /// <summary>
        /// Returns every row for the user and Kulcs, since nothing forces one row per pair. Kulcs
        /// is compared exactly as the database collation compares strings.
        /// </summary>
        public virtual int FillBy(dsFelhasznalok.FelhasznaloiBeallitasokDataTable dataTable, long ID_Felhasznalo, string Kulcs) { return FillTable(dataTable, SelectSql + @" WHERE ID_Felhasznalo = @ID_Felhasznalo AND Kulcs = @Kulcs", "ID_Felhasznalo", ID_Felhasznalo, "Kulcs", Kulcs); }
        public virtual int Update(dsFelhasznalok.FelhasznaloiBeallitasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsFelhasznalok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// Passes the values in the same order as DbColumns lists them (ID_Felhasznalo, Kulcs,
        /// Ertek, Aktiv). The nullable parameters allow ID_Felhasznalo and Aktiv to be given as
        /// null.
        /// </summary>
        public virtual int Insert(long? ID_Felhasznalo, string Kulcs, string Ertek, bool? Aktiv) { return InsertValues(ID_Felhasznalo, Kulcs, Ertek, Aktiv); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the ID of one person linked to the user. TOP 1 has no ORDER BY, so if several
        /// persons carry the same ID_Felhasznalo, which one is returned is not fixed by the query.
        /// </summary>
        public virtual long? Felhasznalo_Szemelyenek_IDje(long ID_Felhasznalo) { return Scalar<long>(@"SELECT TOP 1 ID FROM Szemelyek WHERE ID_Felhasznalo = @ID_Felhasznalo", "ID_Felhasznalo", ID_Felhasznalo); }
        /// <summary>
        /// Runs two statements in this order. The first unlinks every person from the user, then
        /// the second links the chosen person, so afterwards at most that one person points to the
        /// user. For example, with user 7 linked to person 3, calling it with person 9 clears
        /// person 3 and sets person 9 to 7. In reverse order the first statement would clear the
        /// new link again.
        /// </summary>
        public virtual int Szemely_Felhasznaloja_Frissit(long ID_Felhasznalo, long ID_Szemely) { return Exec(@"UPDATE Szemelyek SET ID_Felhasznalo = NULL WHERE ID_Felhasznalo = @ID_Felhasznalo; UPDATE Szemelyek SET ID_Felhasznalo = @ID_Felhasznalo WHERE ID = @ID_Szemely", "ID_Felhasznalo", ID_Felhasznalo, "ID_Szemely", ID_Szemely); }
    }

}
