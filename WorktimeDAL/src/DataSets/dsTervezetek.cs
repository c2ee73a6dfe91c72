// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsTervezetek : DataSet
    {
        /// <summary>
        /// Builds all fifteen tables up front, so every typed accessor below finds its table. Each
        /// table's own constructor supplies the name that its accessor later looks up in Tables.
        /// </summary>
        public dsTervezetek()
        {
            // DataSetName is the root element name when the set is serialised to XML, so XML
            // written under another name will not line up with this set.
            DataSetName = "dsTervezetek";
            // Tables.Add throws DuplicateNameException for a name already in the collection, so
            // each table type is added exactly once. The order of these calls only sets each
            // table's index in Tables; the typed accessors look tables up by name, not by index.
            Tables.Add(new TER_BelepJogokLekDataTable());
            Tables.Add(new TER_BelepjogTervezet_TempDataTable());
            Tables.Add(new TER_BelepjogTervezetekLekDataTable());
            Tables.Add(new TER_FelhasznalokLehetsegesJovahagyokDataTable());
            Tables.Add(new TER_JogCsoportokLekDataTable());
            Tables.Add(new TER_JogcsoportTagsagTervezetekDataTable());
            Tables.Add(new TER_JogosultsagTervezetekLekDataTable());
            Tables.Add(new TER_OsztalyokLekDataTable());
            Tables.Add(new TER_SzemelyekLekDataTable());
            Tables.Add(new TER_SzemelyTervezetekDataTable());
            Tables.Add(new TER_SzemelyTervezetekLekDataTable());
            Tables.Add(new TER_TelephelyekLekDataTable());
            Tables.Add(new TER_TervezetekDataTable());
            // TER_BelepjogTervezetek and TER_SzemelyJogaiLek are added last, after TER_Tervezetek.
            // Code that walks Tables by position sees them in this order.
            Tables.Add(new TER_BelepjogTervezetekDataTable());
            Tables.Add(new TER_SzemelyJogaiLekDataTable());
        }

        /// <summary>
        /// Each accessor looks its table up by name and casts it. If this string and the name
        /// passed to the table's base constructor ever differ, the lookup yields null, the cast of
        /// null yields null, and the accessor returns null instead of throwing.
        /// </summary>
        public TER_BelepJogokLekDataTable TER_BelepJogokLek { get { return (TER_BelepJogokLekDataTable)Tables["TER_BelepJogokLek"]; } }

        public TER_BelepjogTervezet_TempDataTable TER_BelepjogTervezet_Temp { get { return (TER_BelepjogTervezet_TempDataTable)Tables["TER_BelepjogTervezet_Temp"]; } }

        public TER_BelepjogTervezetekLekDataTable TER_BelepjogTervezetekLek { get { return (TER_BelepjogTervezetekLekDataTable)Tables["TER_BelepjogTervezetekLek"]; } }

        public TER_FelhasznalokLehetsegesJovahagyokDataTable TER_FelhasznalokLehetsegesJovahagyok { get { return (TER_FelhasznalokLehetsegesJovahagyokDataTable)Tables["TER_FelhasznalokLehetsegesJovahagyok"]; } }

        public TER_JogCsoportokLekDataTable TER_JogCsoportokLek { get { return (TER_JogCsoportokLekDataTable)Tables["TER_JogCsoportokLek"]; } }

        public TER_JogcsoportTagsagTervezetekDataTable TER_JogcsoportTagsagTervezetek { get { return (TER_JogcsoportTagsagTervezetekDataTable)Tables["TER_JogcsoportTagsagTervezetek"]; } }

        public TER_JogosultsagTervezetekLekDataTable TER_JogosultsagTervezetekLek { get { return (TER_JogosultsagTervezetekLekDataTable)Tables["TER_JogosultsagTervezetekLek"]; } }

        public TER_OsztalyokLekDataTable TER_OsztalyokLek { get { return (TER_OsztalyokLekDataTable)Tables["TER_OsztalyokLek"]; } }

        public TER_SzemelyekLekDataTable TER_SzemelyekLek { get { return (TER_SzemelyekLekDataTable)Tables["TER_SzemelyekLek"]; } }

        public TER_SzemelyTervezetekDataTable TER_SzemelyTervezetek { get { return (TER_SzemelyTervezetekDataTable)Tables["TER_SzemelyTervezetek"]; } }

        public TER_SzemelyTervezetekLekDataTable TER_SzemelyTervezetekLek { get { return (TER_SzemelyTervezetekLekDataTable)Tables["TER_SzemelyTervezetekLek"]; } }

        public TER_TelephelyekLekDataTable TER_TelephelyekLek { get { return (TER_TelephelyekLekDataTable)Tables["TER_TelephelyekLek"]; } }

        /// <summary>
        /// TER_Tervezetek is the draft header table; the other draft tables are reached from its
        /// ID_BelepjogTervezet, ID_JogcsoportTagsagTervezet and ID_SzemelyTervezet columns.
        /// </summary>
        public TER_TervezetekDataTable TER_Tervezetek { get { return (TER_TervezetekDataTable)Tables["TER_Tervezetek"]; } }

        public TER_BelepjogTervezetekDataTable TER_BelepjogTervezetek { get { return (TER_BelepjogTervezetekDataTable)Tables["TER_BelepjogTervezetek"]; } }

        /// <summary>
        /// TER_SzemelyJogaiLek is the only table in the set without an ID key, so unlike the others
        /// it has no FindByID.
        /// </summary>
        public TER_SzemelyJogaiLekDataTable TER_SzemelyJogaiLek { get { return (TER_SzemelyJogaiLekDataTable)Tables["TER_SzemelyJogaiLek"]; } }

        public partial class TER_BelepJogokLekDataTable : TypedTable<TER_BelepJogokLekRow>
        {
            /// <summary>
            /// The name given to TypedTable is the key the dsTervezetek accessor uses. The same
            /// string also appears as DataTableName in TER_BelepJogokLekTableAdapter.
            /// </summary>
            public TER_BelepJogokLekDataTable() : base("TER_BelepJogokLek") { }

            /// <summary>
            /// Declares the columns returned by TER_BelepJogokLekTableAdapter's SELECT. The names
            /// follow that query's result columns, including the lower-case telephely alias, so
            /// renaming one side means renaming the other.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                Col("Osszetett", typeof(string));
                Col("telephely", typeof(string));
                // Key("ID") comes after the column it names is declared. FindByID relies on
                // Rows.Find, which in ADO.NET needs a primary key on the table.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            /// <summary>
            /// NewRow goes through the NewRowFromBuilder override below, which is why the cast to
            /// TER_BelepJogokLekRow succeeds. The returned row stays detached until it is passed to
            /// AddTER_BelepJogokLekRow.
            /// </summary>
            public TER_BelepJogokLekRow NewTER_BelepJogokLekRow() { return (TER_BelepJogokLekRow)NewRow(); }
            public void AddTER_BelepJogokLekRow(TER_BelepJogokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID: Rows.Find returns null for a key it cannot
            /// find, and casting null yields null.
            /// </summary>
            public TER_BelepJogokLekRow FindByID(long ID) { return (TER_BelepJogokLekRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// DataTable calls this whenever it materialises a row, both from NewRow and while
            /// loading data. As a result every row held by this table is a TER_BelepJogokLekRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_BelepJogokLekRow(builder); }
        }

        public partial class TER_BelepJogokLekRow : TypedRow
        {
            /// <summary>
            /// Internal, so code outside this assembly gets rows through the table's NewRow helpers
            /// rather than constructing them.
            /// </summary>
            internal TER_BelepJogokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public string Osszetett { get { return Get<string>("Osszetett"); } set { Set("Osszetett", value); } }
            public string telephely { get { return Get<string>("telephely"); } set { Set("telephely", value); } }
            /// <summary>
            /// telephely is the only column of this row with its own null test; ID, JogNev and
            /// Osszetett are read straight through the typed getters.
            /// </summary>
            public bool IstelephelyNull() { return IsNull("telephely"); }
        }

        public partial class TER_BelepjogTervezet_TempDataTable : TypedTable<TER_BelepjogTervezet_TempRow>
        {
            /// <summary>
            /// Holds a single draft entry right in memory. Compared with TER_BelepjogTervezetek it
            /// adds a designated approver and a note alongside ID_Belepjog, ID_Szemely and Tol.
            /// </summary>
            public TER_BelepjogTervezet_TempDataTable() : base("TER_BelepjogTervezet_Temp") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Belepjog", typeof(long));
                // ID_Felhasznalo_KijeloltJovahagyo has no DataColumn accessor on the table, unlike
                // the columns around it; reach it through Columns by name.
                Col("ID_Felhasznalo_KijeloltJovahagyo", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Tol", typeof(DateTime));
                // ID is the primary key, so FindByID works. Adding two rows with the same ID
                // raises a ConstraintException.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_BelepjogColumn { get { return Columns["ID_Belepjog"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public TER_BelepjogTervezet_TempRow NewTER_BelepjogTervezet_TempRow() { return (TER_BelepjogTervezet_TempRow)NewRow(); }
            public void AddTER_BelepjogTervezet_TempRow(TER_BelepjogTervezet_TempRow row) { Rows.Add(row); }
            public TER_BelepjogTervezet_TempRow FindByID(long ID) { return (TER_BelepjogTervezet_TempRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_BelepjogTervezet_TempRow(builder); }
        }

        public partial class TER_BelepjogTervezet_TempRow : TypedRow
        {
            internal TER_BelepjogTervezet_TempRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Belepjog { get { return Get<long>("ID_Belepjog"); } set { Set("ID_Belepjog", value); } }
            /// <summary>
            /// Every non-key column of this row has an Is...Null test. Call it before reading a
            /// value that may never have been set on a row built in memory.
            /// </summary>
            public bool IsID_BelepjogNull() { return IsNull("ID_Belepjog"); }
            public long ID_Felhasznalo_KijeloltJovahagyo { get { return Get<long>("ID_Felhasznalo_KijeloltJovahagyo"); } set { Set("ID_Felhasznalo_KijeloltJovahagyo", value); } }
            public bool IsID_Felhasznalo_KijeloltJovahagyoNull() { return IsNull("ID_Felhasznalo_KijeloltJovahagyo"); }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class TER_BelepjogTervezetekLekDataTable : TypedTable<TER_BelepjogTervezetekLekRow>
        {
            /// <summary>
            /// Read-only listing of entry-right drafts. It is filled by
            /// TER_BelepjogTervezetekLekTableAdapter, whose DataTableName carries the same string.
            /// </summary>
            public TER_BelepjogTervezetekLekDataTable() : base("TER_BelepjogTervezetekLek") { }

            /// <summary>
            /// Each column name matches an alias in the adapter's joined SELECT. Case follows the
            /// alias: megjegyzes here, Megjegyzes in the Tervezetek table. Keep both in step when
            /// renaming.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Datum", typeof(DateTime));
                Col("eredmeny_allapot", typeof(string));
                Col("ID_Felhasznalo_Kijelolt_Jovahagyo", typeof(long));
                Col("IgenyeltBelepjog", typeof(string));
                Col("Jovahagyo", typeof(string));
                Col("megjegyzes", typeof(string));
                Col("Szemelynek", typeof(string));
                Col("Datum_Eredmeny", typeof(DateTime));
                // The adapter's query always selects CAST(NULL AS bigint) for this column, so
                // after any of its fills every row holds DBNull here.
                Col("ID_JogcsoportTagsagNaplo_Eredmeny", typeof(long));
                Col("Ig", typeof(DateTime));
                Col("Igenylo", typeof(string));
                Col("KijeloltJovahagyo", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("Tol", typeof(DateTime));
                // ID carries Tervezetek.ID from the join, and the INNER JOIN gives each draft one
                // row. That lets FindByID locate a listing row by its draft ID.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public TER_BelepjogTervezetekLekRow NewTER_BelepjogTervezetekLekRow() { return (TER_BelepjogTervezetekLekRow)NewRow(); }
            public void AddTER_BelepjogTervezetekLekRow(TER_BelepjogTervezetekLekRow row) { Rows.Add(row); }
            public TER_BelepjogTervezetekLekRow FindByID(long ID) { return (TER_BelepjogTervezetekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_BelepjogTervezetekLekRow(builder); }
        }

        public partial class TER_BelepjogTervezetekLekRow : TypedRow
        {
            internal TER_BelepjogTervezetekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            /// <summary>
            /// Filled with one of three labels built by the SQL CASE: N'Függő' while Datum_Eredmeny
            /// is NULL, N'Jóváhagyva' when Eredmeny = 1, otherwise N'Elutasítva'. For example, a
            /// result date with Eredmeny = 0 gives N'Elutasítva'.
            /// </summary>
            public string eredmeny_allapot { get { return Get<string>("eredmeny_allapot"); } set { Set("eredmeny_allapot", value); } }
            public long ID_Felhasznalo_Kijelolt_Jovahagyo { get { return Get<long>("ID_Felhasznalo_Kijelolt_Jovahagyo"); } set { Set("ID_Felhasznalo_Kijelolt_Jovahagyo", value); } }
            public bool IsID_Felhasznalo_Kijelolt_JovahagyoNull() { return IsNull("ID_Felhasznalo_Kijelolt_Jovahagyo"); }
            public string IgenyeltBelepjog { get { return Get<string>("IgenyeltBelepjog"); } set { Set("IgenyeltBelepjog", value); } }
            /// <summary>
            /// Jovahagyo comes from a LEFT OUTER JOIN on ID_Felhasznalo_Eredmeny, so it is DBNull
            /// when no user matches; test it with IsJovahagyoNull first.
            /// </summary>
            public string Jovahagyo { get { return Get<string>("Jovahagyo"); } set { Set("Jovahagyo", value); } }
            public bool IsJovahagyoNull() { return IsNull("Jovahagyo"); }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public string Szemelynek { get { return Get<string>("Szemelynek"); } set { Set("Szemelynek", value); } }
            public DateTime Datum_Eredmeny { get { return Get<DateTime>("Datum_Eredmeny"); } set { Set("Datum_Eredmeny", value); } }
            public bool IsDatum_EredmenyNull() { return IsNull("Datum_Eredmeny"); }
            /// <summary>
            /// The fills always leave this column DBNull. There is no dedicated Is...Null method
            /// for it, so test it with IsNull("ID_JogcsoportTagsagNaplo_Eredmeny") before reading
            /// it.
            /// </summary>
            public long ID_JogcsoportTagsagNaplo_Eredmeny { get { return Get<long>("ID_JogcsoportTagsagNaplo_Eredmeny"); } set { Set("ID_JogcsoportTagsagNaplo_Eredmeny", value); } }
            /// <summary>
            /// Ig and Tol come from the joined BelepjogTervezetek row (bt.Ig, bt.Tol), not from the
            /// Tervezetek header.
            /// </summary>
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            public string Igenylo { get { return Get<string>("Igenylo"); } set { Set("Igenylo", value); } }
            public string KijeloltJovahagyo { get { return Get<string>("KijeloltJovahagyo"); } set { Set("KijeloltJovahagyo", value); } }
            /// <summary>
            /// SzemelyTipus is computed in SQL by the SzemelyTipusa expression over the joined
            /// Szemelyek row.
            /// </summary>
            public string SzemelyTipus { get { return Get<string>("SzemelyTipus"); } set { Set("SzemelyTipus", value); } }
            public bool IsSzemelyTipusNull() { return IsNull("SzemelyTipus"); }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class TER_FelhasznalokLehetsegesJovahagyokDataTable : TypedTable<TER_FelhasznalokLehetsegesJovahagyokRow>
        {
            /// <summary>
            /// Candidate approvers. The adapter fills it either with every row of
            /// FelhasznalokLehetsegesJovahagyok or only with the users listed in Diszponalok for
            /// one entry right.
            /// </summary>
            public TER_FelhasznalokLehetsegesJovahagyokDataTable() : base("TER_FelhasznalokLehetsegesJovahagyok") { }

            /// <summary>
            /// Columns match the SELECT of TER_FelhasznalokLehetsegesJovahagyokTableAdapter one to
            /// one; ID is the user ID that Diszponalok.ID_Felhasznalo refers to.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Portas", typeof(bool));
                Col("SzemelyekNev", typeof(string));
                Col("Torzsszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public TER_FelhasznalokLehetsegesJovahagyokRow NewTER_FelhasznalokLehetsegesJovahagyokRow() { return (TER_FelhasznalokLehetsegesJovahagyokRow)NewRow(); }
            public void AddTER_FelhasznalokLehetsegesJovahagyokRow(TER_FelhasznalokLehetsegesJovahagyokRow row) { Rows.Add(row); }
            public TER_FelhasznalokLehetsegesJovahagyokRow FindByID(long ID) { return (TER_FelhasznalokLehetsegesJovahagyokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_FelhasznalokLehetsegesJovahagyokRow(builder); }
        }

        public partial class TER_FelhasznalokLehetsegesJovahagyokRow : TypedRow
        {
            internal TER_FelhasznalokLehetsegesJovahagyokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// Portas and SzemelyekNev have no null test; the typed getters read them directly.
            /// </summary>
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
            public string SzemelyekNev { get { return Get<string>("SzemelyekNev"); } set { Set("SzemelyekNev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class TER_JogCsoportokLekDataTable : TypedTable<TER_JogCsoportokLekRow>
        {
            /// <summary>
            /// Two-column lookup of JogCsoportok rows, keyed by ID so FindByID can resolve an
            /// ID_Jogcsoport to its Nev.
            /// </summary>
            public TER_JogCsoportokLekDataTable() : base("TER_JogCsoportokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TER_JogCsoportokLekRow NewTER_JogCsoportokLekRow() { return (TER_JogCsoportokLekRow)NewRow(); }
            public void AddTER_JogCsoportokLekRow(TER_JogCsoportokLekRow row) { Rows.Add(row); }
            public TER_JogCsoportokLekRow FindByID(long ID) { return (TER_JogCsoportokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_JogCsoportokLekRow(builder); }
        }

        public partial class TER_JogCsoportokLekRow : TypedRow
        {
            internal TER_JogCsoportokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TER_JogcsoportTagsagTervezetekDataTable : TypedTable<TER_JogcsoportTagsagTervezetekRow>
        {
            /// <summary>
            /// Editable draft of a group membership, read and written by
            /// TER_JogcsoportTagsagTervezetekTableAdapter.
            /// </summary>
            public TER_JogcsoportTagsagTervezetekDataTable() : base("TER_JogcsoportTagsagTervezetek") { }

            /// <summary>
            /// Apart from the ID key, these are the same columns listed in the adapter's DbColumns
            /// and SelectSql. A column added here has to be added in those places too before it is
            /// loaded and saved.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jogcsoport", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Tol", typeof(DateTime));
                // Tol and Ig bound the membership draft; each may be DBNull, as IsTolNull and
                // IsIgNull show.
                Col("Ig", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JogcsoportColumn { get { return Columns["ID_Jogcsoport"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public TER_JogcsoportTagsagTervezetekRow NewTER_JogcsoportTagsagTervezetekRow() { return (TER_JogcsoportTagsagTervezetekRow)NewRow(); }
            public void AddTER_JogcsoportTagsagTervezetekRow(TER_JogcsoportTagsagTervezetekRow row) { Rows.Add(row); }
            public TER_JogcsoportTagsagTervezetekRow FindByID(long ID) { return (TER_JogcsoportTagsagTervezetekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_JogcsoportTagsagTervezetekRow(builder); }
        }

        public partial class TER_JogcsoportTagsagTervezetekRow : TypedRow
        {
            internal TER_JogcsoportTagsagTervezetekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// ID_Jogcsoport has no null test, unlike ID_Szemely, Tol and Ig.
            /// </summary>
            public long ID_Jogcsoport { get { return Get<long>("ID_Jogcsoport"); } set { Set("ID_Jogcsoport", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
        }

        public partial class TER_JogosultsagTervezetekLekDataTable : TypedTable<TER_JogosultsagTervezetekLekRow>
        {
            /// <summary>
            /// Read-only listing of group-right drafts. Its columns mirror those of the entry-right
            /// listing, with IgenyeltJcs in place of IgenyeltBelepjog and no SzemelyTipus.
            /// </summary>
            public TER_JogosultsagTervezetekLekDataTable() : base("TER_JogosultsagTervezetekLek") { }

            /// <summary>
            /// Columns are read by name from JogosultsagTervezetek; the labels such as
            /// eredmeny_allapot come from the database object, not from a CASE in this code.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Felhasznalo_Kijelolt_Jovahagyo", typeof(long));
                Col("IgenyeltJcs", typeof(string));
                Col("Igenylo", typeof(string));
                Col("Datum_Eredmeny", typeof(DateTime));
                Col("Datum", typeof(DateTime));
                Col("ID_JogcsoportTagsagNaplo_Eredmeny", typeof(long));
                Col("Ig", typeof(DateTime));
                Col("Jovahagyo", typeof(string));
                Col("KijeloltJovahagyo", typeof(string));
                Col("Szemelynek", typeof(string));
                Col("Tol", typeof(DateTime));
                Col("eredmeny_allapot", typeof(string));
                Col("megjegyzes", typeof(string));
                // The ID key lets FindByID locate a row after FillByID or Fill has loaded it.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public TER_JogosultsagTervezetekLekRow NewTER_JogosultsagTervezetekLekRow() { return (TER_JogosultsagTervezetekLekRow)NewRow(); }
            public void AddTER_JogosultsagTervezetekLekRow(TER_JogosultsagTervezetekLekRow row) { Rows.Add(row); }
            public TER_JogosultsagTervezetekLekRow FindByID(long ID) { return (TER_JogosultsagTervezetekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_JogosultsagTervezetekLekRow(builder); }
        }

        public partial class TER_JogosultsagTervezetekLekRow : TypedRow
        {
            internal TER_JogosultsagTervezetekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo_Kijelolt_Jovahagyo { get { return Get<long>("ID_Felhasznalo_Kijelolt_Jovahagyo"); } set { Set("ID_Felhasznalo_Kijelolt_Jovahagyo", value); } }
            public bool IsID_Felhasznalo_Kijelolt_JovahagyoNull() { return IsNull("ID_Felhasznalo_Kijelolt_Jovahagyo"); }
            public string IgenyeltJcs { get { return Get<string>("IgenyeltJcs"); } set { Set("IgenyeltJcs", value); } }
            public string Igenylo { get { return Get<string>("Igenylo"); } set { Set("Igenylo", value); } }
            public DateTime Datum_Eredmeny { get { return Get<DateTime>("Datum_Eredmeny"); } set { Set("Datum_Eredmeny", value); } }
            public bool IsDatum_EredmenyNull() { return IsNull("Datum_Eredmeny"); }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public long ID_JogcsoportTagsagNaplo_Eredmeny { get { return Get<long>("ID_JogcsoportTagsagNaplo_Eredmeny"); } set { Set("ID_JogcsoportTagsagNaplo_Eredmeny", value); } }
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            public string Jovahagyo { get { return Get<string>("Jovahagyo"); } set { Set("Jovahagyo", value); } }
            public bool IsJovahagyoNull() { return IsNull("Jovahagyo"); }
            public string KijeloltJovahagyo { get { return Get<string>("KijeloltJovahagyo"); } set { Set("KijeloltJovahagyo", value); } }
            public string Szemelynek { get { return Get<string>("Szemelynek"); } set { Set("Szemelynek", value); } }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
            public string eredmeny_allapot { get { return Get<string>("eredmeny_allapot"); } set { Set("eredmeny_allapot", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
        }

        public partial class TER_OsztalyokLekDataTable : TypedTable<TER_OsztalyokLekRow>
        {
            /// <summary>
            /// Lookup of Osztalyok rows; Vendeg and Nev may both be DBNull.
            /// </summary>
            public TER_OsztalyokLekDataTable() : base("TER_OsztalyokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Vendeg", typeof(bool));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TER_OsztalyokLekRow NewTER_OsztalyokLekRow() { return (TER_OsztalyokLekRow)NewRow(); }
            public void AddTER_OsztalyokLekRow(TER_OsztalyokLekRow row) { Rows.Add(row); }
            public TER_OsztalyokLekRow FindByID(long ID) { return (TER_OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_OsztalyokLekRow(builder); }
        }

        public partial class TER_OsztalyokLekRow : TypedRow
        {
            internal TER_OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TER_SzemelyekLekDataTable : TypedTable<TER_SzemelyekLekRow>
        {
            /// <summary>
            /// Person lookup filled from Szemelyek with the department name joined in.
            /// </summary>
            public TER_SzemelyekLekDataTable() : base("TER_SzemelyekLek") { }

            /// <summary>
            /// osztalynev comes from a LEFT JOIN on Osztalyok, so it is DBNull for a person whose
            /// ID_Osztaly matches no department. SzemelyTipus is computed in SQL.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("BelepDatum", typeof(DateTime));
                Col("ID_Osztaly", typeof(long));
                Col("KilepDatum", typeof(DateTime));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("osztalynev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn BelepDatumColumn { get { return Columns["BelepDatum"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public TER_SzemelyekLekRow NewTER_SzemelyekLekRow() { return (TER_SzemelyekLekRow)NewRow(); }
            public void AddTER_SzemelyekLekRow(TER_SzemelyekLekRow row) { Rows.Add(row); }
            public TER_SzemelyekLekRow FindByID(long ID) { return (TER_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_SzemelyekLekRow(builder); }
        }

        public partial class TER_SzemelyekLekRow : TypedRow
        {
            internal TER_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// BelepDatum has no null test, while KilepDatum has both a test and a setter to clear
            /// it.
            /// </summary>
            public DateTime BelepDatum { get { return Get<DateTime>("BelepDatum"); } set { Set("BelepDatum", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            /// <summary>
            /// Writes DBNull through the row indexer because the typed KilepDatum setter only takes
            /// a DateTime and cannot store a missing value.
            /// </summary>
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string SzemelyTipus { get { return Get<string>("SzemelyTipus"); } set { Set("SzemelyTipus", value); } }
            public bool IsSzemelyTipusNull() { return IsNull("SzemelyTipus"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string osztalynev { get { return Get<string>("osztalynev"); } set { Set("osztalynev", value); } }
            public bool IsosztalynevNull() { return IsNull("osztalynev"); }
        }

        public partial class TER_SzemelyTervezetekDataTable : TypedTable<TER_SzemelyTervezetekRow>
        {
            /// <summary>
            /// Editable draft of a new person, loaded and saved by
            /// TER_SzemelyTervezetekTableAdapter. Its columns equal that adapter's DbColumns plus
            /// the ID key.
            /// </summary>
            public TER_SzemelyTervezetekDataTable() : base("TER_SzemelyTervezetek") { }

            /// <summary>
            /// Unlike every other table in this set, several columns here are declared with extra
            /// arguments to Col, and Vendeg through Default. The remaining columns use the plain
            /// two-argument Col.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("BelepDatum", typeof(DateTime), false);
                Col("ID_Osztaly", typeof(long), false);
                Col("ID_Telephely", typeof(long), false);
                // Munkakor and Nev are the only columns in the set given a fourth argument, 400,
                // to Col.
                Col("Munkakor", typeof(string), false, 400);
                Col("Nev", typeof(string), false, 400);
                // Vendeg is the only column in the set declared through Default, passing false as
                // its last argument.
                Default("Vendeg", typeof(bool), false);
                // MunkatarsiSzam is declared with the plain two-argument Col, unlike the other
                // non-key columns of this table.
                Col("MunkatarsiSzam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn BelepDatumColumn { get { return Columns["BelepDatum"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            /// <summary>
            /// Rows created here stay detached until AddTER_SzemelyTervezetekRow adds them. Only
            /// added rows reach the adapter's Update overloads that take a table or the data set.
            /// </summary>
            public TER_SzemelyTervezetekRow NewTER_SzemelyTervezetekRow() { return (TER_SzemelyTervezetekRow)NewRow(); }
            public void AddTER_SzemelyTervezetekRow(TER_SzemelyTervezetekRow row) { Rows.Add(row); }
            public TER_SzemelyTervezetekRow FindByID(long ID) { return (TER_SzemelyTervezetekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_SzemelyTervezetekRow(builder); }
        }

        public partial class TER_SzemelyTervezetekRow : TypedRow
        {
            internal TER_SzemelyTervezetekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime BelepDatum { get { return Get<DateTime>("BelepDatum"); } set { Set("BelepDatum", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
        }

        public partial class TER_SzemelyTervezetekLekDataTable : TypedTable<TER_SzemelyTervezetekLekRow>
        {
            /// <summary>
            /// Read-only listing of person drafts, joining each Tervezetek header to its
            /// SzemelyTervezetek row.
            /// </summary>
            public TER_SzemelyTervezetekLekDataTable() : base("TER_SzemelyTervezetekLek") { }

            /// <summary>
            /// Columns follow the adapter's aliases: SzemelyNev, SzemelyMunkakor, SzemelyOsztaly
            /// and SzemelyTelephely come from the draft person, not from Szemelyek.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Felhasznalo_Kijelolt_Jovahagyo", typeof(long));
                Col("Igenylo", typeof(string));
                Col("Datum_Eredmeny", typeof(DateTime));
                Col("SzemelyNev", typeof(string));
                Col("Datum", typeof(DateTime));
                // Like the entry-right listing, this column is always filled with NULL by the
                // adapter's query.
                Col("ID_JogcsoportTagsagNaplo_Eredmeny", typeof(long));
                Col("Jovahagyo", typeof(string));
                Col("KijeloltJovahagyo", typeof(string));
                Col("SzemelyMunkakor", typeof(string));
                Col("SzemelyOsztaly", typeof(string));
                Col("SzemelyTelephely", typeof(string));
                Col("eredmeny_allapot", typeof(string));
                Col("megjegyzes", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public TER_SzemelyTervezetekLekRow NewTER_SzemelyTervezetekLekRow() { return (TER_SzemelyTervezetekLekRow)NewRow(); }
            public void AddTER_SzemelyTervezetekLekRow(TER_SzemelyTervezetekLekRow row) { Rows.Add(row); }
            public TER_SzemelyTervezetekLekRow FindByID(long ID) { return (TER_SzemelyTervezetekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_SzemelyTervezetekLekRow(builder); }
        }

        public partial class TER_SzemelyTervezetekLekRow : TypedRow
        {
            internal TER_SzemelyTervezetekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo_Kijelolt_Jovahagyo { get { return Get<long>("ID_Felhasznalo_Kijelolt_Jovahagyo"); } set { Set("ID_Felhasznalo_Kijelolt_Jovahagyo", value); } }
            public bool IsID_Felhasznalo_Kijelolt_JovahagyoNull() { return IsNull("ID_Felhasznalo_Kijelolt_Jovahagyo"); }
            public string Igenylo { get { return Get<string>("Igenylo"); } set { Set("Igenylo", value); } }
            public DateTime Datum_Eredmeny { get { return Get<DateTime>("Datum_Eredmeny"); } set { Set("Datum_Eredmeny", value); } }
            public bool IsDatum_EredmenyNull() { return IsNull("Datum_Eredmeny"); }
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public long ID_JogcsoportTagsagNaplo_Eredmeny { get { return Get<long>("ID_JogcsoportTagsagNaplo_Eredmeny"); } set { Set("ID_JogcsoportTagsagNaplo_Eredmeny", value); } }
            public string Jovahagyo { get { return Get<string>("Jovahagyo"); } set { Set("Jovahagyo", value); } }
            public bool IsJovahagyoNull() { return IsNull("Jovahagyo"); }
            public string KijeloltJovahagyo { get { return Get<string>("KijeloltJovahagyo"); } set { Set("KijeloltJovahagyo", value); } }
            public string SzemelyMunkakor { get { return Get<string>("SzemelyMunkakor"); } set { Set("SzemelyMunkakor", value); } }
            /// <summary>
            /// SzemelyOsztaly and SzemelyTelephely come from LEFT OUTER JOINs and can be DBNull
            /// when the draft's ID_Osztaly or ID_Telephely matches nothing. They have no null test
            /// of their own.
            /// </summary>
            public string SzemelyOsztaly { get { return Get<string>("SzemelyOsztaly"); } set { Set("SzemelyOsztaly", value); } }
            public string SzemelyTelephely { get { return Get<string>("SzemelyTelephely"); } set { Set("SzemelyTelephely", value); } }
            public string eredmeny_allapot { get { return Get<string>("eredmeny_allapot"); } set { Set("eredmeny_allapot", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
        }

        public partial class TER_TelephelyekLekDataTable : TypedTable<TER_TelephelyekLekRow>
        {
            /// <summary>
            /// Lookup of Telephelyek rows, keyed by ID so an ID_Telephely can be resolved to Nev
            /// with FindByID.
            /// </summary>
            public TER_TelephelyekLekDataTable() : base("TER_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TER_TelephelyekLekRow NewTER_TelephelyekLekRow() { return (TER_TelephelyekLekRow)NewRow(); }
            public void AddTER_TelephelyekLekRow(TER_TelephelyekLekRow row) { Rows.Add(row); }
            public TER_TelephelyekLekRow FindByID(long ID) { return (TER_TelephelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_TelephelyekLekRow(builder); }
        }

        public partial class TER_TelephelyekLekRow : TypedRow
        {
            internal TER_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TER_TervezetekDataTable : TypedTable<TER_TervezetekRow>
        {
            /// <summary>
            /// Draft header table written by TER_TervezetekTableAdapter; each row points at one
            /// draft through the three ID_...Tervezet columns.
            /// </summary>
            public TER_TervezetekDataTable() : base("TER_Tervezetek") { }

            /// <summary>
            /// The column list equals the adapter's DbColumns plus the ID key. Eredmeny and
            /// ID_Felhasznalo_Eredmeny, which the listing queries read from Tervezetek, are not
            /// part of this table.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Datum", typeof(DateTime));
                Col("ID_BelepjogTervezet", typeof(long));
                Col("ID_Felhasznalo_Igenylo", typeof(long));
                Col("ID_Felhasznalo_Kijelolt_Jovahagyo", typeof(long));
                Col("ID_JogcsoportTagsagTervezet", typeof(long));
                Col("ID_SzemelyTervezet", typeof(long));
                Col("Datum_Eredmeny", typeof(DateTime));
                // Megjegyzes is the note shown as megjegyzes in the listing tables.
                Col("Megjegyzes", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public TER_TervezetekRow NewTER_TervezetekRow() { return (TER_TervezetekRow)NewRow(); }
            public void AddTER_TervezetekRow(TER_TervezetekRow row) { Rows.Add(row); }
            public TER_TervezetekRow FindByID(long ID) { return (TER_TervezetekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_TervezetekRow(builder); }
        }

        public partial class TER_TervezetekRow : TypedRow
        {
            internal TER_TervezetekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            /// <summary>
            /// ID_BelepjogTervezet, ID_Felhasznalo_Igenylo, ID_JogcsoportTagsagTervezet and
            /// ID_SzemelyTervezet have no null test here, although only one draft link is joined
            /// per listing.
            /// </summary>
            public long ID_BelepjogTervezet { get { return Get<long>("ID_BelepjogTervezet"); } set { Set("ID_BelepjogTervezet", value); } }
            public long ID_Felhasznalo_Igenylo { get { return Get<long>("ID_Felhasznalo_Igenylo"); } set { Set("ID_Felhasznalo_Igenylo", value); } }
            public long ID_Felhasznalo_Kijelolt_Jovahagyo { get { return Get<long>("ID_Felhasznalo_Kijelolt_Jovahagyo"); } set { Set("ID_Felhasznalo_Kijelolt_Jovahagyo", value); } }
            public bool IsID_Felhasznalo_Kijelolt_JovahagyoNull() { return IsNull("ID_Felhasznalo_Kijelolt_Jovahagyo"); }
            public long ID_JogcsoportTagsagTervezet { get { return Get<long>("ID_JogcsoportTagsagTervezet"); } set { Set("ID_JogcsoportTagsagTervezet", value); } }
            public long ID_SzemelyTervezet { get { return Get<long>("ID_SzemelyTervezet"); } set { Set("ID_SzemelyTervezet", value); } }
            public DateTime Datum_Eredmeny { get { return Get<DateTime>("Datum_Eredmeny"); } set { Set("Datum_Eredmeny", value); } }
            public bool IsDatum_EredmenyNull() { return IsNull("Datum_Eredmeny"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
        }

        public partial class TER_BelepjogTervezetekDataTable : TypedTable<TER_BelepjogTervezetekRow>
        {
            /// <summary>
            /// Editable entry-right draft saved by TER_BelepjogTervezetekTableAdapter. It holds
            /// only ID_Belepjog, ID_Szemely and Tol; Ig, which the listing query reads from this
            /// table, is not part of it.
            /// </summary>
            public TER_BelepjogTervezetekDataTable() : base("TER_BelepjogTervezetek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Belepjog", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Tol", typeof(DateTime));
                // The ID key lets FindByID find the row loaded by the adapter's FillByID.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_BelepjogColumn { get { return Columns["ID_Belepjog"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public TER_BelepjogTervezetekRow NewTER_BelepjogTervezetekRow() { return (TER_BelepjogTervezetekRow)NewRow(); }
            public void AddTER_BelepjogTervezetekRow(TER_BelepjogTervezetekRow row) { Rows.Add(row); }
            public TER_BelepjogTervezetekRow FindByID(long ID) { return (TER_BelepjogTervezetekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_BelepjogTervezetekRow(builder); }
        }

        public partial class TER_BelepjogTervezetekRow : TypedRow
        {
            internal TER_BelepjogTervezetekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Belepjog { get { return Get<long>("ID_Belepjog"); } set { Set("ID_Belepjog", value); } }
            public bool IsID_BelepjogNull() { return IsNull("ID_Belepjog"); }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class TER_SzemelyJogaiLekDataTable : TypedTable<TER_SzemelyJogaiLekRow>
        {
            /// <summary>
            /// Holds the entry-right IDs of one person, as loaded by
            /// TER_SzemelyJogaiLekTableAdapter.FillByID_Szemely.
            /// </summary>
            public TER_SzemelyJogaiLekDataTable() : base("TER_SzemelyJogaiLek") { }

            /// <summary>
            /// Declares neither Identity nor Key, so the table has no primary key; there is no
            /// FindByID, and rows with the same id_belepjog can sit side by side.
            /// </summary>
            protected override void InitColumns()
            {
                // The lower-case column name matches the SELECT id_belepjog in the adapter.
                Col("id_belepjog", typeof(long));
            }

            public TER_SzemelyJogaiLekRow NewTER_SzemelyJogaiLekRow() { return (TER_SzemelyJogaiLekRow)NewRow(); }
            public void AddTER_SzemelyJogaiLekRow(TER_SzemelyJogaiLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TER_SzemelyJogaiLekRow(builder); }
        }

        public partial class TER_SzemelyJogaiLekRow : TypedRow
        {
            internal TER_SzemelyJogaiLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// The only value of the row, read without a null test.
            /// </summary>
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
        }

    }
}

namespace WorktimeDAL.dsTervezetekTableAdapters
{
    public partial class SPs : TableAdapterBase
    {
        /// <summary>Approves (carries out) or rejects a draft (procedure TervezetFeldolgoz).</summary>
        public virtual int TervezetFeldolgoz(long id_tervezet, bool jovahagy, long? id_felhasznalo)
        {
            // Arguments go to Proc as name/value pairs, in the order the names are listed. A null
            // id_felhasznalo is passed on as is, and Proc's integer result is returned unchanged.
            return Proc("TervezetFeldolgoz", "id_tervezet", id_tervezet, "jovahagy", jovahagy, "id_felhasznalo", id_felhasznalo);
        }
    }

    public partial class TER_BelepJogokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DataTableName names the dsTervezetek table this adapter fills; it must equal the name
        /// the table passes to its base constructor.
        /// </summary>
        protected override string DataTableName { get { return "TER_BelepJogokLek"; } }
        /// <summary>
        /// BelepjogTelephelye is spliced in as an SQL expression producing telephely for alias b.
        /// Because SelectSql is const, that member must itself be a compile-time constant string.
        /// </summary>
        private const string SelectSql = @"SELECT b.ID, b.JogNev, b.Osszetett, " + BelepjogTelephelye + @" AS telephely FROM BelepJogok b";

        /// <summary>
        /// Loads every BelepJogok row with no filter.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_BelepJogokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TER_BelepjogTervezetekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Pairs with TER_BelepjogTervezetekLekDataTable; no DbTable or DbColumns are declared, so
        /// this adapter has no Update overloads.
        /// </summary>
        protected override string DataTableName { get { return "TER_BelepjogTervezetekLek"; } }
        /// <summary>
        /// The INNER JOIN to BelepjogTervezetek keeps only drafts that have an entry-right part.
        /// The LEFT OUTER JOINs keep a draft even when its right, person or users are gone, leaving
        /// those names NULL. Three Felhasznalok aliases resolve the requester (fi), the approver
        /// who decided (fe) and the designated approver (fk).
        /// </summary>
        private const string SelectSql = @"SELECT t.ID, t.Datum, CASE WHEN t.Datum_Eredmeny IS NULL THEN N'Függő' WHEN t.Eredmeny = 1 THEN N'Jóváhagyva' ELSE N'Elutasítva' END AS eredmeny_allapot, t.ID_Felhasznalo_Kijelolt_Jovahagyo, b.JogNev AS IgenyeltBelepjog, fe.Nev AS Jovahagyo, t.Megjegyzes AS megjegyzes, sz.Nev AS Szemelynek, t.Datum_Eredmeny, CAST(NULL AS bigint) AS ID_JogcsoportTagsagNaplo_Eredmeny, bt.Ig, fi.Nev AS Igenylo, fk.Nev AS KijeloltJovahagyo, " + SzemelyTipusa + @" AS SzemelyTipus, bt.Tol FROM Tervezetek t INNER JOIN BelepjogTervezetek bt ON bt.ID = t.ID_BelepjogTervezet LEFT OUTER JOIN Belepjogok b ON b.ID = bt.ID_Belepjog LEFT OUTER JOIN Szemelyek sz ON sz.ID = bt.ID_Szemely LEFT OUTER JOIN Felhasznalok fi ON fi.ID = t.ID_Felhasznalo_Igenylo LEFT OUTER JOIN Felhasznalok fe ON fe.ID = t.ID_Felhasznalo_Eredmeny LEFT OUTER JOIN Felhasznalok fk ON fk.ID = t.ID_Felhasznalo_Kijelolt_Jovahagyo";

        /// <summary>
        /// p1 = true keeps only undecided drafts, and false keeps all. BETWEEN includes both ends,
        /// so a midnight p3 leaves out drafts later that day. A draft is visible to FelhasznaloID
        /// if that user requested it, is its designated approver, is listed in Diszponalok for its
        /// entry right, or has JogSzint of 3 or more. Example: user 7 sees a draft requested by
        /// another user for right 12 if Diszponalok has (7, 12). Newest drafts come first.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_BelepjogTervezetekLekDataTable dataTable, bool p1, DateTime p2, DateTime p3, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @" WHERE (@p1 = 0 OR t.Datum_Eredmeny IS NULL) AND t.Datum BETWEEN @p2 AND @p3 AND (t.ID_Felhasznalo_Igenylo = @FelhasznaloID OR t.ID_Felhasznalo_Kijelolt_Jovahagyo = @FelhasznaloID OR EXISTS (SELECT 1 FROM Diszponalok d WHERE d.ID_Felhasznalo = @FelhasznaloID AND d.ID_Belepjog = bt.ID_Belepjog) OR EXISTS (SELECT 1 FROM Felhasznalok f WHERE f.ID = @FelhasznaloID AND f.JogSzint >= 3)) ORDER BY t.Datum DESC", "p1", p1, "p2", p2, "p3", p3, "FelhasznaloID", FelhasznaloID); }
        /// <summary>
        /// Filters on t.ID, the Tervezetek ID, so the argument is a draft header ID, not a
        /// BelepjogTervezetek ID. There is no visibility check here.
        /// </summary>
        public virtual int FillByID(dsTervezetek.TER_BelepjogTervezetekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE t.ID = @ID", "ID", ID); }
    }

    public partial class TER_BelepjogTervezetekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the BelepjogTervezetek table for the
        /// Update overloads below. ID is the key and is left out of DbColumns.
        /// </summary>
        protected override string DbTable { get { return "BelepjogTervezetek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Only these three columns are written back; keep them in step with SelectSql and the
        /// table's InitColumns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Belepjog", "ID_Szemely", "Tol" }; } }
        protected override string DataTableName { get { return "TER_BelepjogTervezetek"; } }
        private const string SelectSql = @"SELECT ID, ID_Belepjog, ID_Szemely, Tol FROM BelepjogTervezetek";

        public virtual int FillByID(dsTervezetek.TER_BelepjogTervezetekDataTable dataTable, long ID_BelepjogTervezet) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID_BelepjogTervezet", "ID_BelepjogTervezet", ID_BelepjogTervezet); }
        /// <summary>
        /// Passes the table to UpdateTable to write its changed rows using the DbTable settings
        /// above.
        /// </summary>
        public virtual int Update(dsTervezetek.TER_BelepjogTervezetekDataTable dataTable) { return UpdateTable(dataTable); }
        /// <summary>
        /// Takes the whole data set; DataTableName names the table inside it that belongs to this
        /// adapter.
        /// </summary>
        public virtual int Update(dsTervezetek dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array so it goes through the same UpdateRows path
        /// as the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TER_FelhasznalokLehetsegesJovahagyokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Pairs with TER_FelhasznalokLehetsegesJovahagyokDataTable; this adapter only reads.
        /// </summary>
        protected override string DataTableName { get { return "TER_FelhasznalokLehetsegesJovahagyok"; } }
        private const string SelectSql = @"SELECT ID, Nev, Portas, SzemelyekNev, Torzsszam FROM FelhasznalokLehetsegesJovahagyok";

        public virtual int Fill(dsTervezetek.TER_FelhasznalokLehetsegesJovahagyokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Narrows the candidates to the users listed in Diszponalok for id_belepjog. The IN
        /// subquery returns a user once even if Diszponalok lists them several times for that
        /// right.
        /// </summary>
        public virtual int FillByID_Belepjog(dsTervezetek.TER_FelhasznalokLehetsegesJovahagyokDataTable dataTable, long id_belepjog) { return FillTable(dataTable, SelectSql + @" WHERE ID IN (SELECT ID_Felhasznalo FROM Diszponalok WHERE ID_Belepjog = @id_belepjog)", "id_belepjog", id_belepjog); }
    }

    public partial class TER_JogCsoportokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_JogCsoportokLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM JogCsoportok";

        /// <summary>
        /// Loads every JogCsoportok row with no filter.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_JogCsoportokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TER_JogcsoportTagsagTervezetekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Settings for writing JogcsoportTagsagTervezetek rows through the Update overloads. ID is
        /// the key and is left out of DbColumns.
        /// </summary>
        protected override string DbTable { get { return "JogcsoportTagsagTervezetek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// These four columns plus ID make up both SelectSql and the table's InitColumns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Jogcsoport", "ID_Szemely", "Tol", "Ig" }; } }
        protected override string DataTableName { get { return "TER_JogcsoportTagsagTervezetek"; } }
        private const string SelectSql = @"SELECT ID, ID_Jogcsoport, ID_Szemely, Tol, Ig FROM JogcsoportTagsagTervezetek";

        /// <summary>
        /// Loads the single membership draft whose ID equals a
        /// TER_Tervezetek.ID_JogcsoportTagsagTervezet value.
        /// </summary>
        public virtual int FillByID(dsTervezetek.TER_JogcsoportTagsagTervezetekDataTable dataTable, long ID_JogcsoportTagsagTervezet) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID_JogcsoportTagsagTervezet", "ID_JogcsoportTagsagTervezet", ID_JogcsoportTagsagTervezet); }
        public virtual int Update(dsTervezetek.TER_JogcsoportTagsagTervezetekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsTervezetek dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array and handled by UpdateRows like the array
        /// overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TER_JogosultsagTervezetekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_JogosultsagTervezetekLek"; } }
        /// <summary>
        /// Reads the listing columns directly from JogosultsagTervezetek; status labels and names
        /// come from that object as stored.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Felhasznalo_Kijelolt_Jovahagyo, IgenyeltJcs, Igenylo, Datum_Eredmeny, Datum, ID_JogcsoportTagsagNaplo_Eredmeny, Ig, Jovahagyo, KijeloltJovahagyo, Szemelynek, Tol, eredmeny_allapot, megjegyzes FROM JogosultsagTervezetek";

        /// <summary>
        /// Returns the rows whose Datum lies between p2 and p3, both ends included, with no
        /// ordering clause and no per-user visibility filter.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_JogosultsagTervezetekLekDataTable dataTable, bool p1, DateTime p2, DateTime p3) { return FillTable(dataTable, SelectSql + @" WHERE Datum BETWEEN @p2 AND @p3", "p1", p1, "p2", p2, "p3", p3); }
        /// <summary>
        /// Loads a single listing row by its ID.
        /// </summary>
        public virtual int FillByID(dsTervezetek.TER_JogosultsagTervezetekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class TER_OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_OsztalyokLek"; } }
        private const string SelectSql = @"SELECT ID, Vendeg, Nev FROM Osztalyok";

        /// <summary>
        /// Loads every Osztalyok row with no filter.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_OsztalyokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TER_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_SzemelyekLek"; } }
        /// <summary>
        /// Both this query and the entry-right listing alias Szemelyek as sz where SzemelyTipusa is
        /// spliced in. The LEFT JOIN keeps people without a department, with osztalynev NULL.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Nev, sz.BelepDatum, sz.ID_Osztaly, sz.KilepDatum, sz.Munkakor, sz.MunkatarsiSzam, " + SzemelyTipusa + @" AS SzemelyTipus, sz.Torzsszam, o.Nev AS osztalynev FROM Szemelyek sz LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly";

        /// <summary>
        /// Loads every person with no filter.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TER_SzemelyJogaiLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_SzemelyJogaiLek"; } }
        /// <summary>
        /// Selects only id_belepjog; the filter on id_szemely is appended by FillByID_Szemely.
        /// </summary>
        private const string SelectSql = @"SELECT id_belepjog FROM SzemelyJogai";

        /// <summary>
        /// ID is nullable. If a null reaches the query as SQL NULL, id_szemely = NULL is never true
        /// and the table is left with no new rows.
        /// </summary>
        public virtual int FillByID_Szemely(dsTervezetek.TER_SzemelyJogaiLekDataTable dataTable, long? ID) { return FillTable(dataTable, SelectSql + @" WHERE id_szemely = @ID", "ID", ID); }
    }

    public partial class TER_SzemelyTervezetekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_SzemelyTervezetekLek"; } }
        /// <summary>
        /// The INNER JOIN to SzemelyTervezetek keeps only drafts that have a person part. The
        /// status CASE and the three Felhasznalok aliases (fi, fe, fk) work as in the entry-right
        /// listing, and department and site names come from the draft's own ID_Osztaly and
        /// ID_Telephely.
        /// </summary>
        private const string SelectSql = @"SELECT t.ID, t.ID_Felhasznalo_Kijelolt_Jovahagyo, fi.Nev AS Igenylo, t.Datum_Eredmeny, st.Nev AS SzemelyNev, t.Datum, CAST(NULL AS bigint) AS ID_JogcsoportTagsagNaplo_Eredmeny, fe.Nev AS Jovahagyo, fk.Nev AS KijeloltJovahagyo, st.Munkakor AS SzemelyMunkakor, o.Nev AS SzemelyOsztaly, te.Nev AS SzemelyTelephely, CASE WHEN t.Datum_Eredmeny IS NULL THEN N'Függő' WHEN t.Eredmeny = 1 THEN N'Jóváhagyva' ELSE N'Elutasítva' END AS eredmeny_allapot, t.Megjegyzes AS megjegyzes FROM Tervezetek t INNER JOIN SzemelyTervezetek st ON st.ID = t.ID_SzemelyTervezet LEFT OUTER JOIN Felhasznalok fi ON fi.ID = t.ID_Felhasznalo_Igenylo LEFT OUTER JOIN Felhasznalok fe ON fe.ID = t.ID_Felhasznalo_Eredmeny LEFT OUTER JOIN Felhasznalok fk ON fk.ID = t.ID_Felhasznalo_Kijelolt_Jovahagyo LEFT OUTER JOIN Osztalyok o ON o.ID = st.ID_Osztaly LEFT OUTER JOIN Telephelyek te ON te.ID = st.ID_Telephely";

        /// <summary>
        /// Same pending and date filter as the entry-right listing: p1 = true keeps only undecided
        /// drafts, and BETWEEN includes both ends. There is no per-user visibility condition, so
        /// every person draft in range is returned, newest first.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_SzemelyTervezetekLekDataTable dataTable, bool p1, DateTime p2, DateTime p3) { return FillTable(dataTable, SelectSql + @" WHERE (@p1 = 0 OR t.Datum_Eredmeny IS NULL) AND t.Datum BETWEEN @p2 AND @p3 ORDER BY t.Datum DESC", "p1", p1, "p2", p2, "p3", p3); }
        /// <summary>
        /// The argument is the Tervezetek ID of the draft, not the SzemelyTervezetek ID.
        /// </summary>
        public virtual int FillByID(dsTervezetek.TER_SzemelyTervezetekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE t.ID = @ID", "ID", ID); }
    }

    public partial class TER_SzemelyTervezetekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Settings for writing SzemelyTervezetek rows. ID is the key and is left out of DbColumns.
        /// </summary>
        protected override string DbTable { get { return "SzemelyTervezetek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The seven written columns match SelectSql and the table's InitColumns apart from ID; all
        /// three must change together.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "BelepDatum", "ID_Osztaly", "ID_Telephely", "Munkakor", "Nev", "Vendeg", "MunkatarsiSzam" }; } }
        protected override string DataTableName { get { return "TER_SzemelyTervezetek"; } }
        private const string SelectSql = @"SELECT ID, BelepDatum, ID_Osztaly, ID_Telephely, Munkakor, Nev, Vendeg, MunkatarsiSzam FROM SzemelyTervezetek";

        /// <summary>
        /// Named Fill although it filters to one ID, the value of TER_Tervezetek.ID_SzemelyTervezet
        /// for the draft.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_SzemelyTervezetekDataTable dataTable, long ID_SzemelyTervezet) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID_SzemelyTervezet", "ID_SzemelyTervezet", ID_SzemelyTervezet); }
        public virtual int Update(dsTervezetek.TER_SzemelyTervezetekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsTervezetek dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array and goes through UpdateRows.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class TER_TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "TER_TelephelyekLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek";

        /// <summary>
        /// Loads every Telephelyek row with no filter.
        /// </summary>
        public virtual int Fill(dsTervezetek.TER_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TER_TervezetekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Settings for writing draft header rows to Tervezetek. ID is the key, left out of
        /// DbColumns and marked by DbIdentity.
        /// </summary>
        protected override string DbTable { get { return "Tervezetek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Eredmeny and ID_Felhasznalo_Eredmeny, which the listing queries read, are not among the
        /// written columns. Datum_Eredmeny is written from the row as it stands.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Datum", "ID_BelepjogTervezet", "ID_Felhasznalo_Igenylo", "ID_Felhasznalo_Kijelolt_Jovahagyo", "ID_JogcsoportTagsagTervezet", "ID_SzemelyTervezet", "Datum_Eredmeny", "Megjegyzes" }; } }
        protected override string DataTableName { get { return "TER_Tervezetek"; } }
        private const string SelectSql = @"SELECT ID, Datum, ID_BelepjogTervezet, ID_Felhasznalo_Igenylo, ID_Felhasznalo_Kijelolt_Jovahagyo, ID_JogcsoportTagsagTervezet, ID_SzemelyTervezet, Datum_Eredmeny, Megjegyzes FROM Tervezetek";

        /// <summary>
        /// Loads one draft header. Its ID_BelepjogTervezet, ID_JogcsoportTagsagTervezet and
        /// ID_SzemelyTervezet values then feed the FillByID or Fill methods of the matching detail
        /// adapters.
        /// </summary>
        public virtual int FillByID(dsTervezetek.TER_TervezetekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Writes the changed header rows of the table through UpdateTable.
        /// </summary>
        public virtual int Update(dsTervezetek.TER_TervezetekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsTervezetek dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so it shares UpdateRows with the array
        /// overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
