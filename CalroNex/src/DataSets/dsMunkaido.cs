// Typed DataSet of the working-time screens in the Visual Studio shape (tables, rows and table adapters), written by hand on WorktimeDAL.Common. Movement codes (Kod) are bigint in the database and int where the screens use them.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace CalroNex
{
    public partial class dsMunkaido : DataSet
    {
        /// <summary>
        /// Builds the empty set by registering one typed table object per screen table; no data is
        /// read here, and the adapters in the second namespace fill and save these tables later.
        /// DataTableCollection throws DuplicateNameException when two tables share a name, so every
        /// table class must pass its own distinct name to its base. A new table needs an Add call
        /// here and an accessor below, because the accessors find only tables that were added under
        /// the matching name.
        /// </summary>
        public dsMunkaido()
        {
            // DataSetName names the set itself for System.Data, for example as the root element
            // when the set is written out as XML. It does not affect the table names added after
            // it, and no accessor depends on it.
            DataSetName = "dsMunkaido";
            // The Add order only sets the position of each table in Tables; the accessors below
            // look tables up by name, so reordering these lines changes nothing for them. The
            // constructor adds no DataRelation between tables, so a link such as ID_AllandoLevonas
            // is not checked against another table inside the set.
            Tables.Add(new MU_AllandoLevonasKompenzalasIdoszakokDataTable());
            Tables.Add(new MU_AllandoLevonasMertekeDataTable());
            Tables.Add(new MU_AllandoLevonasokDataTable());
            Tables.Add(new MU_AllandoLevonasokLekDataTable());
            Tables.Add(new MU_BalanszKorrekciokDataTable());
            Tables.Add(new MU_BalanszKorrekciokLekDataTable());
            Tables.Add(new MU_FelhasznalokLekDataTable());
            Tables.Add(new MU_IdozonakLekDataTable());
            Tables.Add(new MU_JelenletiIvAlapLekDataTable());
            Tables.Add(new MU_JelenletiIvEredmenyDataTable());
            Tables.Add(new MU_JelenletiIvKituntetettIdoszakokLekDataTable());
            Tables.Add(new MU_KivNapokDataTable());
            Tables.Add(new MU_MozgasEsemenyModositasokLekJelzeshezDataTable());
            Tables.Add(new MU_MozgasesemenyModositasaiLekDataTable());
            Tables.Add(new MU_MozgaskodokDataTable());
            Tables.Add(new MU_MozgaskodokLekDataTable());
            Tables.Add(new MU_MunkarendJogcimHatarokDataTable());
            Tables.Add(new MU_MunkarendekDataTable());
            Tables.Add(new MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable());
            Tables.Add(new MU_MunkarendekLekDataTable());
            Tables.Add(new MU_MuszakNaptarDataTable());
            Tables.Add(new MU_MuszakokDataTable());
            Tables.Add(new MU_MuszakokLekDataTable());
            Tables.Add(new MU_NapiPotlekDataTable());
            Tables.Add(new MU_NapiPotlekLekDataTable());
            Tables.Add(new MU_NapiPotlekTipusLekDataTable());
            Tables.Add(new MU_SzemelyekLekDataTable());
            Tables.Add(new MU_TelephelyekLekDataTable());
            Tables.Add(new MU_UtolagosMuszakMegallapitasKorrekcioDataTable());
        }

        /// <summary>
        /// Each accessor looks its table up by name in Tables and casts it to the typed class. The
        /// DataTableCollection name indexer returns null when no table has that name, so a typo in
        /// this string yields null rather than an exception. The cast fails only if a table of
        /// another type was added under the same name. The string has to match exactly the name the
        /// table's own constructor passes to its base.
        /// </summary>
        public MU_AllandoLevonasKompenzalasIdoszakokDataTable MU_AllandoLevonasKompenzalasIdoszakok { get { return (MU_AllandoLevonasKompenzalasIdoszakokDataTable)Tables["MU_AllandoLevonasKompenzalasIdoszakok"]; } }

        public MU_AllandoLevonasMertekeDataTable MU_AllandoLevonasMerteke { get { return (MU_AllandoLevonasMertekeDataTable)Tables["MU_AllandoLevonasMerteke"]; } }

        public MU_AllandoLevonasokDataTable MU_AllandoLevonasok { get { return (MU_AllandoLevonasokDataTable)Tables["MU_AllandoLevonasok"]; } }

        public MU_AllandoLevonasokLekDataTable MU_AllandoLevonasokLek { get { return (MU_AllandoLevonasokLekDataTable)Tables["MU_AllandoLevonasokLek"]; } }

        public MU_BalanszKorrekciokDataTable MU_BalanszKorrekciok { get { return (MU_BalanszKorrekciokDataTable)Tables["MU_BalanszKorrekciok"]; } }

        public MU_BalanszKorrekciokLekDataTable MU_BalanszKorrekciokLek { get { return (MU_BalanszKorrekciokLekDataTable)Tables["MU_BalanszKorrekciokLek"]; } }

        public MU_FelhasznalokLekDataTable MU_FelhasznalokLek { get { return (MU_FelhasznalokLekDataTable)Tables["MU_FelhasznalokLek"]; } }

        public MU_IdozonakLekDataTable MU_IdozonakLek { get { return (MU_IdozonakLekDataTable)Tables["MU_IdozonakLek"]; } }

        public MU_JelenletiIvAlapLekDataTable MU_JelenletiIvAlapLek { get { return (MU_JelenletiIvAlapLekDataTable)Tables["MU_JelenletiIvAlapLek"]; } }

        public MU_JelenletiIvEredmenyDataTable MU_JelenletiIvEredmeny { get { return (MU_JelenletiIvEredmenyDataTable)Tables["MU_JelenletiIvEredmeny"]; } }

        public MU_JelenletiIvKituntetettIdoszakokLekDataTable MU_JelenletiIvKituntetettIdoszakokLek { get { return (MU_JelenletiIvKituntetettIdoszakokLekDataTable)Tables["MU_JelenletiIvKituntetettIdoszakokLek"]; } }

        public MU_KivNapokDataTable MU_KivNapok { get { return (MU_KivNapokDataTable)Tables["MU_KivNapok"]; } }

        public MU_MozgasEsemenyModositasokLekJelzeshezDataTable MU_MozgasEsemenyModositasokLekJelzeshez { get { return (MU_MozgasEsemenyModositasokLekJelzeshezDataTable)Tables["MU_MozgasEsemenyModositasokLekJelzeshez"]; } }

        public MU_MozgasesemenyModositasaiLekDataTable MU_MozgasesemenyModositasaiLek { get { return (MU_MozgasesemenyModositasaiLekDataTable)Tables["MU_MozgasesemenyModositasaiLek"]; } }

        public MU_MozgaskodokDataTable MU_Mozgaskodok { get { return (MU_MozgaskodokDataTable)Tables["MU_Mozgaskodok"]; } }

        public MU_MozgaskodokLekDataTable MU_MozgaskodokLek { get { return (MU_MozgaskodokLekDataTable)Tables["MU_MozgaskodokLek"]; } }

        public MU_MunkarendJogcimHatarokDataTable MU_MunkarendJogcimHatarok { get { return (MU_MunkarendJogcimHatarokDataTable)Tables["MU_MunkarendJogcimHatarok"]; } }

        public MU_MunkarendekDataTable MU_Munkarendek { get { return (MU_MunkarendekDataTable)Tables["MU_Munkarendek"]; } }

        public MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable MU_MunkarendekJelenletiIvKituntetettIdoszakok { get { return (MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable)Tables["MU_MunkarendekJelenletiIvKituntetettIdoszakok"]; } }

        public MU_MunkarendekLekDataTable MU_MunkarendekLek { get { return (MU_MunkarendekLekDataTable)Tables["MU_MunkarendekLek"]; } }

        public MU_MuszakNaptarDataTable MU_MuszakNaptar { get { return (MU_MuszakNaptarDataTable)Tables["MU_MuszakNaptar"]; } }

        public MU_MuszakokDataTable MU_Muszakok { get { return (MU_MuszakokDataTable)Tables["MU_Muszakok"]; } }

        public MU_MuszakokLekDataTable MU_MuszakokLek { get { return (MU_MuszakokLekDataTable)Tables["MU_MuszakokLek"]; } }

        public MU_NapiPotlekDataTable MU_NapiPotlek { get { return (MU_NapiPotlekDataTable)Tables["MU_NapiPotlek"]; } }

        public MU_NapiPotlekLekDataTable MU_NapiPotlekLek { get { return (MU_NapiPotlekLekDataTable)Tables["MU_NapiPotlekLek"]; } }

        public MU_NapiPotlekTipusLekDataTable MU_NapiPotlekTipusLek { get { return (MU_NapiPotlekTipusLekDataTable)Tables["MU_NapiPotlekTipusLek"]; } }

        public MU_SzemelyekLekDataTable MU_SzemelyekLek { get { return (MU_SzemelyekLekDataTable)Tables["MU_SzemelyekLek"]; } }

        public MU_TelephelyekLekDataTable MU_TelephelyekLek { get { return (MU_TelephelyekLekDataTable)Tables["MU_TelephelyekLek"]; } }

        public MU_UtolagosMuszakMegallapitasKorrekcioDataTable MU_UtolagosMuszakMegallapitasKorrekcio { get { return (MU_UtolagosMuszakMegallapitasKorrekcioDataTable)Tables["MU_UtolagosMuszakMegallapitasKorrekcio"]; } }

        public partial class MU_AllandoLevonasKompenzalasIdoszakokDataTable : TypedTable<MU_AllandoLevonasKompenzalasIdoszakokRow>
        {
            /// <summary>
            /// The name passed to the base appears twice more: in the dsMunkaido accessor for this
            /// table and in the matching adapter's DataTableName. All three strings must stay
            /// identical, or the accessor returns null and the adapter refers to a table name that
            /// is not in the set.
            /// </summary>
            public MU_AllandoLevonasKompenzalasIdoszakokDataTable() : base("MU_AllandoLevonasKompenzalasIdoszakok") { }

            /// <summary>
            /// Declares ID through Identity, the other columns through Col, and then names ID as
            /// the key. FindByID below goes through Rows.Find, which in System.Data throws
            /// MissingPrimaryKeyException on a table without a primary key. The Key call is the
            /// only key declaration in the table, so it must stay for FindByID to work.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_AllandoLevonas", typeof(long));
                // Tol and Ig are declared as a plain pair of DateTime columns. Nothing in the
                // table or the row requires Tol to fall on or before Ig, so a reversed period is
                // accepted here unchanged. FillByID_Allandolevonas sorts the periods by Tol only.
                Col("Tol", typeof(DateTime));
                Col("Ig", typeof(DateTime));
                Key("ID");
            }

            /// <summary>
            /// The DataColumn object for the link column, found by name on each call. It serves
            /// DataView sorting, Select filters or binding without repeating the column name string
            /// in screen code.
            /// </summary>
            public DataColumn ID_AllandoLevonasColumn { get { return Columns["ID_AllandoLevonas"]; } }
            /// <summary>
            /// DataTable.NewRow builds its row through NewRowFromBuilder, which is overridden
            /// below, so the cast to the typed row always succeeds for rows made by this table. The
            /// new row stays detached until it is passed to the Add method.
            /// </summary>
            public MU_AllandoLevonasKompenzalasIdoszakokRow NewMU_AllandoLevonasKompenzalasIdoszakokRow() { return (MU_AllandoLevonasKompenzalasIdoszakokRow)NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row in the Added state. System.Data throws when the row
            /// already belongs to a table, or when its ID repeats a key already present in this
            /// table.
            /// </summary>
            public void AddMU_AllandoLevonasKompenzalasIdoszakokRow(MU_AllandoLevonasKompenzalasIdoszakokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row carries this ID, because Rows.Find returns null and the
            /// cast passes null through unchanged. For example, FindByID(7) on a table holding IDs
            /// 1 and 2 gives null, so callers test the result before using it.
            /// </summary>
            public MU_AllandoLevonasKompenzalasIdoszakokRow FindByID(long ID) { return (MU_AllandoLevonasKompenzalasIdoszakokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// System.Data calls this override for every row the table creates, including rows made
            /// while filling, so every row in the table is the typed class. The DataRow return type
            /// also shows that TypedRow derives from DataRow, which lets these rows go into arrays
            /// such as the one taken by the adapters' Update(DataRow[]).
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_AllandoLevonasKompenzalasIdoszakokRow(builder); }
        }

        public partial class MU_AllandoLevonasKompenzalasIdoszakokRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot build a row
            /// directly. Rows come from NewRow or from filling the table, and both paths go through
            /// NewRowFromBuilder.
            /// </summary>
            internal MU_AllandoLevonasKompenzalasIdoszakokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each property reads and writes its value through Get and Set, by column name. The
            /// name string is resolved only at run time, so a misspelt name still compiles and is
            /// noticed only when the property is used.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_AllandoLevonas { get { return Get<long>("ID_AllandoLevonas"); } set { Set("ID_AllandoLevonas", value); } }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
        }

        public partial class MU_AllandoLevonasMertekeDataTable : TypedTable<MU_AllandoLevonasMertekeRow>
        {
            public MU_AllandoLevonasMertekeDataTable() : base("MU_AllandoLevonasMerteke") { }

            /// <summary>
            /// Besides the link to the deduction, the three int columns are declared with an extra
            /// false argument to Col that the link column does not get. The adapter's FillBy
            /// returns these rows in ascending Idotartamig order.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_AllandoLevonas", typeof(long));
                Col("Idotartamig", typeof(int), false);
                Col("Levonas", typeof(int), false);
                Col("ElmeletiIdoTol", typeof(int), false);
                Key("ID");
            }

            /// <summary>
            /// Same name lookup as the other column accessors. Only the link column gets a column
            /// property in this table; the three int columns are reached through the row
            /// properties.
            /// </summary>
            public DataColumn ID_AllandoLevonasColumn { get { return Columns["ID_AllandoLevonas"]; } }
            public MU_AllandoLevonasMertekeRow NewMU_AllandoLevonasMertekeRow() { return (MU_AllandoLevonasMertekeRow)NewRow(); }
            public void AddMU_AllandoLevonasMertekeRow(MU_AllandoLevonasMertekeRow row) { Rows.Add(row); }
            public MU_AllandoLevonasMertekeRow FindByID(long ID) { return (MU_AllandoLevonasMertekeRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_AllandoLevonasMertekeRow(builder); }
        }

        public partial class MU_AllandoLevonasMertekeRow : TypedRow
        {
            internal MU_AllandoLevonasMertekeRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_AllandoLevonas { get { return Get<long>("ID_AllandoLevonas"); } set { Set("ID_AllandoLevonas", value); } }
            public int Idotartamig { get { return Get<int>("Idotartamig"); } set { Set("Idotartamig", value); } }
            public int Levonas { get { return Get<int>("Levonas"); } set { Set("Levonas", value); } }
            public int ElmeletiIdoTol { get { return Get<int>("ElmeletiIdoTol"); } set { Set("ElmeletiIdoTol", value); } }
        }

        public partial class MU_AllandoLevonasokDataTable : TypedTable<MU_AllandoLevonasokRow>
        {
            public MU_AllandoLevonasokDataTable() : base("MU_AllandoLevonasok") { }

            /// <summary>
            /// Nev is declared with false and 400, while the lookup table's Nev gets only its type,
            /// so the editable and read-only versions of the same column are set up differently.
            /// The ten non-key columns listed here are the same ten that the adapter's DbColumns
            /// names for writing back.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("LevonasPerc", typeof(int));
                Col("ID_Mozgaskod_Megfelelo", typeof(long));
                Col("ID_Mozgaskod_Megfelelo2", typeof(long));
                Col("MegfeleloMozgasTiltjaLevonast", typeof(bool));
                Col("MegfeleloMozgasKompenzaljaLevonast", typeof(bool));
                Col("BenntAlapjanLevon", typeof(bool));
                Col("PihenonaponIs", typeof(bool));
                Col("LevonasOraUtan", typeof(int));
                Col("TobbLevonasiIdoszakFigyelembevetele", typeof(bool));
                Key("ID");
            }

            /// <summary>
            /// Column objects exposed for Nev and LevonasPerc only. The adapter's Fill sorts these
            /// rows by Nev, so a DataView on this column reproduces the loaded order.
            /// </summary>
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn LevonasPercColumn { get { return Columns["LevonasPerc"]; } }
            public MU_AllandoLevonasokRow NewMU_AllandoLevonasokRow() { return (MU_AllandoLevonasokRow)NewRow(); }
            public void AddMU_AllandoLevonasokRow(MU_AllandoLevonasokRow row) { Rows.Add(row); }
            public MU_AllandoLevonasokRow FindByID(long ID) { return (MU_AllandoLevonasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_AllandoLevonasokRow(builder); }
        }

        public partial class MU_AllandoLevonasokRow : TypedRow
        {
            internal MU_AllandoLevonasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public int LevonasPerc { get { return Get<int>("LevonasPerc"); } set { Set("LevonasPerc", value); } }
            /// <summary>
            /// ID_Mozgaskod_Megfelelo is the code that the lookup adapter joins to Mozgaskodok to
            /// fetch a name. ID_Mozgaskod_Megfelelo2 is declared, selected and written back, but it
            /// is joined nowhere here, so no name for it reaches the Lek table.
            /// </summary>
            public long ID_Mozgaskod_Megfelelo { get { return Get<long>("ID_Mozgaskod_Megfelelo"); } set { Set("ID_Mozgaskod_Megfelelo", value); } }
            public long ID_Mozgaskod_Megfelelo2 { get { return Get<long>("ID_Mozgaskod_Megfelelo2"); } set { Set("ID_Mozgaskod_Megfelelo2", value); } }
            public bool MegfeleloMozgasTiltjaLevonast { get { return Get<bool>("MegfeleloMozgasTiltjaLevonast"); } set { Set("MegfeleloMozgasTiltjaLevonast", value); } }
            public bool MegfeleloMozgasKompenzaljaLevonast { get { return Get<bool>("MegfeleloMozgasKompenzaljaLevonast"); } set { Set("MegfeleloMozgasKompenzaljaLevonast", value); } }
            public bool BenntAlapjanLevon { get { return Get<bool>("BenntAlapjanLevon"); } set { Set("BenntAlapjanLevon", value); } }
            public bool PihenonaponIs { get { return Get<bool>("PihenonaponIs"); } set { Set("PihenonaponIs", value); } }
            public int LevonasOraUtan { get { return Get<int>("LevonasOraUtan"); } set { Set("LevonasOraUtan", value); } }
            public bool TobbLevonasiIdoszakFigyelembevetele { get { return Get<bool>("TobbLevonasiIdoszakFigyelembevetele"); } set { Set("TobbLevonasiIdoszakFigyelembevetele", value); } }
        }

        public partial class MU_AllandoLevonasokLekDataTable : TypedTable<MU_AllandoLevonasokLekRow>
        {
            public MU_AllandoLevonasokLekDataTable() : base("MU_AllandoLevonasokLek") { }

            /// <summary>
            /// Mirrors column for column what the joined SELECT of
            /// MU_AllandoLevonasokLekTableAdapter returns. MozgaskodokNev and MozgaskodokRovidNev
            /// come from a LEFT JOIN, so they are empty for a deduction without a linked code.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("LevonasPerc", typeof(int));
                Col("ID_Mozgaskod_Megfelelo", typeof(long));
                Col("MozgaskodokNev", typeof(string));
                Col("MozgaskodokRovidNev", typeof(string));
                Col("MegfeleloMozgasTiltjaLevonast", typeof(bool));
                Col("MegfeleloMozgasKompenzaljaLevonast", typeof(bool));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn LevonasPercColumn { get { return Columns["LevonasPerc"]; } }
            /// <summary>
            /// Rows added here are never written back by the adapter of this table, which offers
            /// only fill methods. New deductions go through MU_AllandoLevonasokDataTable and its
            /// adapter instead.
            /// </summary>
            public MU_AllandoLevonasokLekRow NewMU_AllandoLevonasokLekRow() { return (MU_AllandoLevonasokLekRow)NewRow(); }
            public void AddMU_AllandoLevonasokLekRow(MU_AllandoLevonasokLekRow row) { Rows.Add(row); }
            public MU_AllandoLevonasokLekRow FindByID(long ID) { return (MU_AllandoLevonasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_AllandoLevonasokLekRow(builder); }
        }

        public partial class MU_AllandoLevonasokLekRow : TypedRow
        {
            internal MU_AllandoLevonasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public int LevonasPerc { get { return Get<int>("LevonasPerc"); } set { Set("LevonasPerc", value); } }
            public long ID_Mozgaskod_Megfelelo { get { return Get<long>("ID_Mozgaskod_Megfelelo"); } set { Set("ID_Mozgaskod_Megfelelo", value); } }
            public string MozgaskodokNev { get { return Get<string>("MozgaskodokNev"); } set { Set("MozgaskodokNev", value); } }
            public string MozgaskodokRovidNev { get { return Get<string>("MozgaskodokRovidNev"); } set { Set("MozgaskodokRovidNev", value); } }
            public bool MegfeleloMozgasTiltjaLevonast { get { return Get<bool>("MegfeleloMozgasTiltjaLevonast"); } set { Set("MegfeleloMozgasTiltjaLevonast", value); } }
            public bool MegfeleloMozgasKompenzaljaLevonast { get { return Get<bool>("MegfeleloMozgasKompenzaljaLevonast"); } set { Set("MegfeleloMozgasKompenzaljaLevonast", value); } }
        }

        public partial class MU_BalanszKorrekciokDataTable : TypedTable<MU_BalanszKorrekciokRow>
        {
            public MU_BalanszKorrekciokDataTable() : base("MU_BalanszKorrekciok") { }

            protected override void InitColumns()
            {
                // The key is ID alone, so the table itself accepts two rows for the same person
                // and the same ErvenyessegNapja. The adapter's VanEMarErreANapraMentveKorrekcio
                // counts such rows in the database for a given person and exact day.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("ErvenyessegNapja", typeof(DateTime));
                Col("UjKorrigaloErtek", typeof(int));
                Col("Tipus", typeof(int));
                Key("ID");
            }

            /// <summary>
            /// The column objects for ID_Szemely and ErvenyessegNapja are the two fields that
            /// VanEMarErreANapraMentveKorrekcio matches. Filtering the loaded rows on both
            /// reproduces that check in memory.
            /// </summary>
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn ErvenyessegNapjaColumn { get { return Columns["ErvenyessegNapja"]; } }
            public MU_BalanszKorrekciokRow NewMU_BalanszKorrekciokRow() { return (MU_BalanszKorrekciokRow)NewRow(); }
            public void AddMU_BalanszKorrekciokRow(MU_BalanszKorrekciokRow row) { Rows.Add(row); }
            public MU_BalanszKorrekciokRow FindByID(long ID) { return (MU_BalanszKorrekciokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_BalanszKorrekciokRow(builder); }
        }

        public partial class MU_BalanszKorrekciokRow : TypedRow
        {
            internal MU_BalanszKorrekciokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public DateTime ErvenyessegNapja { get { return Get<DateTime>("ErvenyessegNapja"); } set { Set("ErvenyessegNapja", value); } }
            public int UjKorrigaloErtek { get { return Get<int>("UjKorrigaloErtek"); } set { Set("UjKorrigaloErtek", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
        }

        public partial class MU_BalanszKorrekciokLekDataTable : TypedTable<MU_BalanszKorrekciokLekRow>
        {
            public MU_BalanszKorrekciokLekDataTable() : base("MU_BalanszKorrekciokLek") { }

            protected override void InitColumns()
            {
                // Same fields as MU_BalanszKorrekciok plus szemelytorzsszam and szemelynev, which
                // the adapter takes from Szemelyek under lower-case aliases. These lower-case
                // names must stay as they are, because the SELECT aliases match them.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("szemelytorzsszam", typeof(string));
                Col("szemelynev", typeof(string));
                Col("ErvenyessegNapja", typeof(DateTime));
                Col("UjKorrigaloErtek", typeof(int));
                Col("Tipus", typeof(int));
                Key("ID");
            }

            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn ErvenyessegNapjaColumn { get { return Columns["ErvenyessegNapja"]; } }
            public MU_BalanszKorrekciokLekRow NewMU_BalanszKorrekciokLekRow() { return (MU_BalanszKorrekciokLekRow)NewRow(); }
            public void AddMU_BalanszKorrekciokLekRow(MU_BalanszKorrekciokLekRow row) { Rows.Add(row); }
            public MU_BalanszKorrekciokLekRow FindByID(long ID) { return (MU_BalanszKorrekciokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_BalanszKorrekciokLekRow(builder); }
        }

        public partial class MU_BalanszKorrekciokLekRow : TypedRow
        {
            internal MU_BalanszKorrekciokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public string szemelytorzsszam { get { return Get<string>("szemelytorzsszam"); } set { Set("szemelytorzsszam", value); } }
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
            public DateTime ErvenyessegNapja { get { return Get<DateTime>("ErvenyessegNapja"); } set { Set("ErvenyessegNapja", value); } }
            public int UjKorrigaloErtek { get { return Get<int>("UjKorrigaloErtek"); } set { Set("UjKorrigaloErtek", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
        }

        public partial class MU_FelhasznalokLekDataTable : TypedTable<MU_FelhasznalokLekRow>
        {
            public MU_FelhasznalokLekDataTable() : base("MU_FelhasznalokLek") { }

            protected override void InitColumns()
            {
                // A lookup of users. The adapter fills it only with rows whose Torolve is 0 or
                // NULL, ordered by Nev. szemelynev is read straight from the Felhasznalok table,
                // without a join.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Portas", typeof(bool));
                Col("szemelynev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_FelhasznalokLekRow NewMU_FelhasznalokLekRow() { return (MU_FelhasznalokLekRow)NewRow(); }
            public void AddMU_FelhasznalokLekRow(MU_FelhasznalokLekRow row) { Rows.Add(row); }
            public MU_FelhasznalokLekRow FindByID(long ID) { return (MU_FelhasznalokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_FelhasznalokLekRow(builder); }
        }

        public partial class MU_FelhasznalokLekRow : TypedRow
        {
            internal MU_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Portas is a plain bool column. It carries no null check on this row class, unlike
            /// the few columns elsewhere that have an Is...Null method.
            /// </summary>
            public bool Portas { get { return Get<bool>("Portas"); } set { Set("Portas", value); } }
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
        }

        public partial class MU_IdozonakLekDataTable : TypedTable<MU_IdozonakLekRow>
        {
            public MU_IdozonakLekDataTable() : base("MU_IdozonakLek") { }

            protected override void InitColumns()
            {
                // ID and Nev only. The adapter leaves out rows whose torolve is 1, so a zone
                // referenced by a shift may be absent from this lookup even though MuszakokLek
                // still shows its name.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_IdozonakLekRow NewMU_IdozonakLekRow() { return (MU_IdozonakLekRow)NewRow(); }
            public void AddMU_IdozonakLekRow(MU_IdozonakLekRow row) { Rows.Add(row); }
            public MU_IdozonakLekRow FindByID(long ID) { return (MU_IdozonakLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_IdozonakLekRow(builder); }
        }

        public partial class MU_IdozonakLekRow : TypedRow
        {
            internal MU_IdozonakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
        }

        public partial class MU_JelenletiIvAlapLekDataTable : TypedTable<MU_JelenletiIvAlapLekRow>
        {
            public MU_JelenletiIvAlapLekDataTable() : base("MU_JelenletiIvAlapLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Datum", typeof(DateTime));
                Key("ID");
            }

            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public MU_JelenletiIvAlapLekRow NewMU_JelenletiIvAlapLekRow() { return (MU_JelenletiIvAlapLekRow)NewRow(); }
            public void AddMU_JelenletiIvAlapLekRow(MU_JelenletiIvAlapLekRow row) { Rows.Add(row); }
            public MU_JelenletiIvAlapLekRow FindByID(long ID) { return (MU_JelenletiIvAlapLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_JelenletiIvAlapLekRow(builder); }
        }

        public partial class MU_JelenletiIvAlapLekRow : TypedRow
        {
            internal MU_JelenletiIvAlapLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
        }

        public partial class MU_JelenletiIvEredmenyDataTable : TypedTable<MU_JelenletiIvEredmenyRow>
        {
            public MU_JelenletiIvEredmenyDataTable() : base("MU_JelenletiIvEredmeny") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Key("ID");
            }

            public MU_JelenletiIvEredmenyRow NewMU_JelenletiIvEredmenyRow() { return (MU_JelenletiIvEredmenyRow)NewRow(); }
            public void AddMU_JelenletiIvEredmenyRow(MU_JelenletiIvEredmenyRow row) { Rows.Add(row); }
            public MU_JelenletiIvEredmenyRow FindByID(long ID) { return (MU_JelenletiIvEredmenyRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_JelenletiIvEredmenyRow(builder); }
        }

        public partial class MU_JelenletiIvEredmenyRow : TypedRow
        {
            internal MU_JelenletiIvEredmenyRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class MU_JelenletiIvKituntetettIdoszakokLekDataTable : TypedTable<MU_JelenletiIvKituntetettIdoszakokLekRow>
        {
            public MU_JelenletiIvKituntetettIdoszakokLekDataTable() : base("MU_JelenletiIvKituntetettIdoszakokLek") { }

            protected override void InitColumns()
            {
                // A name and short name list. The link table
                // MU_MunkarendekJelenletiIvKituntetettIdoszakok stores IDs of these entries per
                // Munkarendek row.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("RovidNev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_JelenletiIvKituntetettIdoszakokLekRow NewMU_JelenletiIvKituntetettIdoszakokLekRow() { return (MU_JelenletiIvKituntetettIdoszakokLekRow)NewRow(); }
            public void AddMU_JelenletiIvKituntetettIdoszakokLekRow(MU_JelenletiIvKituntetettIdoszakokLekRow row) { Rows.Add(row); }
            public MU_JelenletiIvKituntetettIdoszakokLekRow FindByID(long ID) { return (MU_JelenletiIvKituntetettIdoszakokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_JelenletiIvKituntetettIdoszakokLekRow(builder); }
        }

        public partial class MU_JelenletiIvKituntetettIdoszakokLekRow : TypedRow
        {
            internal MU_JelenletiIvKituntetettIdoszakokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
        }

        public partial class MU_KivNapokDataTable : TypedTable<MU_KivNapokRow>
        {
            public MU_KivNapokDataTable() : base("MU_KivNapok") { }

            protected override void InitColumns()
            {
                // Datum is declared with the extra false argument to Col; HelyetteNap is not. The
                // adapter's Fill returns the days in ascending Datum order.
                Identity("ID", typeof(long));
                Col("Datum", typeof(DateTime), false);
                Col("HelyetteNap", typeof(DateTime));
                Col("MunkaszunetiNap", typeof(bool));
                Key("ID");
            }

            /// <summary>
            /// Column objects for the two date columns, for sorting or filtering the loaded days in
            /// a DataView without repeating the column names.
            /// </summary>
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn HelyetteNapColumn { get { return Columns["HelyetteNap"]; } }
            public MU_KivNapokRow NewMU_KivNapokRow() { return (MU_KivNapokRow)NewRow(); }
            public void AddMU_KivNapokRow(MU_KivNapokRow row) { Rows.Add(row); }
            public MU_KivNapokRow FindByID(long ID) { return (MU_KivNapokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_KivNapokRow(builder); }
        }

        public partial class MU_KivNapokRow : TypedRow
        {
            internal MU_KivNapokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            /// <summary>
            /// HelyetteNap has no null check on this row. When the stored value is empty, the
            /// DataRow holds DBNull for it.
            /// </summary>
            public DateTime HelyetteNap { get { return Get<DateTime>("HelyetteNap"); } set { Set("HelyetteNap", value); } }
            public bool MunkaszunetiNap { get { return Get<bool>("MunkaszunetiNap"); } set { Set("MunkaszunetiNap", value); } }
        }

        public partial class MU_MozgasEsemenyModositasokLekJelzeshezDataTable : TypedTable<MU_MozgasEsemenyModositasokLekJelzeshezRow>
        {
            public MU_MozgasEsemenyModositasokLekJelzeshezDataTable() : base("MU_MozgasEsemenyModositasokLekJelzeshez") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Key("ID");
            }

            public MU_MozgasEsemenyModositasokLekJelzeshezRow NewMU_MozgasEsemenyModositasokLekJelzeshezRow() { return (MU_MozgasEsemenyModositasokLekJelzeshezRow)NewRow(); }
            public void AddMU_MozgasEsemenyModositasokLekJelzeshezRow(MU_MozgasEsemenyModositasokLekJelzeshezRow row) { Rows.Add(row); }
            public MU_MozgasEsemenyModositasokLekJelzeshezRow FindByID(long ID) { return (MU_MozgasEsemenyModositasokLekJelzeshezRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MozgasEsemenyModositasokLekJelzeshezRow(builder); }
        }

        public partial class MU_MozgasEsemenyModositasokLekJelzeshezRow : TypedRow
        {
            internal MU_MozgasEsemenyModositasokLekJelzeshezRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class MU_MozgasesemenyModositasaiLekDataTable : TypedTable<MU_MozgasesemenyModositasaiLekRow>
        {
            public MU_MozgasesemenyModositasaiLekDataTable() : base("MU_MozgasesemenyModositasaiLek") { }

            protected override void InitColumns()
            {
                // This table holds the change history for display. Felhasznalo, MozgasKod_Eredeti
                // and MozgasKod_Uj are strings because the adapter selects the joined names rather
                // than the key columns. me_id carries mm.ID_Mozgasesemeny under the alias this row
                // uses.
                Identity("ID", typeof(long));
                Col("ModositasDatum", typeof(DateTime));
                Col("Felhasznalo", typeof(string));
                Col("Datum_Eredeti", typeof(DateTime));
                Col("Datum_Uj", typeof(DateTime));
                Col("MozgasKod_Eredeti", typeof(string));
                Col("MozgasKod_Uj", typeof(string));
                Col("muvelet", typeof(string));
                Col("szemelytorzsszam", typeof(string));
                Col("szemelynev", typeof(string));
                Col("me_id", typeof(long));
                Key("ID");
            }

            public MU_MozgasesemenyModositasaiLekRow NewMU_MozgasesemenyModositasaiLekRow() { return (MU_MozgasesemenyModositasaiLekRow)NewRow(); }
            public void AddMU_MozgasesemenyModositasaiLekRow(MU_MozgasesemenyModositasaiLekRow row) { Rows.Add(row); }
            public MU_MozgasesemenyModositasaiLekRow FindByID(long ID) { return (MU_MozgasesemenyModositasaiLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MozgasesemenyModositasaiLekRow(builder); }
        }

        public partial class MU_MozgasesemenyModositasaiLekRow : TypedRow
        {
            internal MU_MozgasesemenyModositasaiLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime ModositasDatum { get { return Get<DateTime>("ModositasDatum"); } set { Set("ModositasDatum", value); } }
            public string Felhasznalo { get { return Get<string>("Felhasznalo"); } set { Set("Felhasznalo", value); } }
            public DateTime Datum_Eredeti { get { return Get<DateTime>("Datum_Eredeti"); } set { Set("Datum_Eredeti", value); } }
            public DateTime Datum_Uj { get { return Get<DateTime>("Datum_Uj"); } set { Set("Datum_Uj", value); } }
            public string MozgasKod_Eredeti { get { return Get<string>("MozgasKod_Eredeti"); } set { Set("MozgasKod_Eredeti", value); } }
            public string MozgasKod_Uj { get { return Get<string>("MozgasKod_Uj"); } set { Set("MozgasKod_Uj", value); } }
            public string muvelet { get { return Get<string>("muvelet"); } set { Set("muvelet", value); } }
            public string szemelytorzsszam { get { return Get<string>("szemelytorzsszam"); } set { Set("szemelytorzsszam", value); } }
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
            public long me_id { get { return Get<long>("me_id"); } set { Set("me_id", value); } }
        }

        public partial class MU_MozgaskodokDataTable : TypedTable<MU_MozgaskodokRow>
        {
            public MU_MozgaskodokDataTable() : base("MU_Mozgaskodok") { }

            protected override void InitColumns()
            {
                // Kod is declared as long so it can hold the stored value; only the row property
                // narrows it to int.
                Identity("ID", typeof(long));
                Col("Kod", typeof(long));
                Col("Nev", typeof(string));
                Col("RovidNev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_MozgaskodokRow NewMU_MozgaskodokRow() { return (MU_MozgaskodokRow)NewRow(); }
            public void AddMU_MozgaskodokRow(MU_MozgaskodokRow row) { Rows.Add(row); }
            public MU_MozgaskodokRow FindByID(long ID) { return (MU_MozgaskodokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MozgaskodokRow(builder); }
        }

        public partial class MU_MozgaskodokRow : TypedRow
        {
            internal MU_MozgaskodokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// The stored long is cast to int, which in C#'s default unchecked context keeps only
            /// the low 32 bits. For example, a stored 4294967297 reads as 1. Writing widens the int
            /// back to long, so every int round-trips exactly.
            /// </summary>
            public int Kod { get { return (int)Get<long>("Kod"); } set { Set("Kod", (long)value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
        }

        public partial class MU_MozgaskodokLekDataTable : TypedTable<MU_MozgaskodokLekRow>
        {
            public MU_MozgaskodokLekDataTable() : base("MU_MozgaskodokLek") { }

            protected override void InitColumns()
            {
                // Same columns as MU_Mozgaskodok plus Tobbnapose and MunkaidosMinosites. The
                // adapter can load either all codes or only those with MunkaidosMinosites = 1,
                // both sorted by Kod.
                Identity("ID", typeof(long));
                Col("Kod", typeof(long));
                Col("Nev", typeof(string));
                Col("RovidNev", typeof(string));
                Col("Tobbnapose", typeof(bool));
                Col("MunkaidosMinosites", typeof(bool));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_MozgaskodokLekRow NewMU_MozgaskodokLekRow() { return (MU_MozgaskodokLekRow)NewRow(); }
            public void AddMU_MozgaskodokLekRow(MU_MozgaskodokLekRow row) { Rows.Add(row); }
            public MU_MozgaskodokLekRow FindByID(long ID) { return (MU_MozgaskodokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MozgaskodokLekRow(builder); }
        }

        public partial class MU_MozgaskodokLekRow : TypedRow
        {
            internal MU_MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// Kod is narrowed from long to int the same way as on MU_MozgaskodokRow, so a value
            /// outside the int range reads back truncated here too.
            /// </summary>
            public int Kod { get { return (int)Get<long>("Kod"); } set { Set("Kod", (long)value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
            public bool Tobbnapose { get { return Get<bool>("Tobbnapose"); } set { Set("Tobbnapose", value); } }
            /// <summary>
            /// Tobbnapose is the only column of this row with a null check. A code stored without a
            /// value holds DBNull in the DataRow, so callers can test IsTobbnaposeNull before
            /// reading the bool property.
            /// </summary>
            public bool IsTobbnaposeNull() { return IsNull("Tobbnapose"); }
            public bool MunkaidosMinosites { get { return Get<bool>("MunkaidosMinosites"); } set { Set("MunkaidosMinosites", value); } }
        }

        public partial class MU_MunkarendJogcimHatarokDataTable : TypedTable<MU_MunkarendJogcimHatarokRow>
        {
            public MU_MunkarendJogcimHatarokDataTable() : base("MU_MunkarendJogcimHatarok") { }

            protected override void InitColumns()
            {
                // Each row ties one movement code to one Munkarendek row with a minute value,
                // SzamitPerctol. The adapter loads only the rows of a single Munkarendek ID, and
                // the key is ID alone, so the same code can appear twice for one Munkarendek row.
                Identity("ID", typeof(long));
                Col("ID_Munkarend", typeof(long));
                Col("ID_Mozgaskod", typeof(long));
                Col("SzamitPerctol", typeof(int));
                Key("ID");
            }

            public DataColumn ID_MunkarendColumn { get { return Columns["ID_Munkarend"]; } }
            public MU_MunkarendJogcimHatarokRow NewMU_MunkarendJogcimHatarokRow() { return (MU_MunkarendJogcimHatarokRow)NewRow(); }
            public void AddMU_MunkarendJogcimHatarokRow(MU_MunkarendJogcimHatarokRow row) { Rows.Add(row); }
            public MU_MunkarendJogcimHatarokRow FindByID(long ID) { return (MU_MunkarendJogcimHatarokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MunkarendJogcimHatarokRow(builder); }
        }

        public partial class MU_MunkarendJogcimHatarokRow : TypedRow
        {
            internal MU_MunkarendJogcimHatarokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Munkarend { get { return Get<long>("ID_Munkarend"); } set { Set("ID_Munkarend", value); } }
            public long ID_Mozgaskod { get { return Get<long>("ID_Mozgaskod"); } set { Set("ID_Mozgaskod", value); } }
            public int SzamitPerctol { get { return Get<int>("SzamitPerctol"); } set { Set("SzamitPerctol", value); } }
        }

        public partial class MU_MunkarendekDataTable : TypedTable<MU_MunkarendekRow>
        {
            public MU_MunkarendekDataTable() : base("MU_Munkarendek") { }

            protected override void InitColumns()
            {
                // Every non-key column listed here also appears, under the same name, in the
                // adapter's DbColumns and SelectSql, and again as a row property. The four lists
                // are kept in step by hand; a new setting has to be added in all four places, or
                // it is not loaded, not saved, or not reachable from the row.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("Tipus", typeof(int));
                // ID_Muszak1 gets the extra false argument that ID_Muszak2 and ID_Muszak3 do not.
                // The three columns are joined to Muszakok by the lookup adapter to show m1Nev,
                // m2Nev and m3Nev.
                Col("ID_Muszak1", typeof(long), false);
                Col("ID_Muszak2", typeof(long));
                Col("ID_Muszak3", typeof(long));
                Col("Kotott", typeof(bool));
                Col("SzigoruPeremido", typeof(bool));
                Col("MuszakKezdesiIdoPerc", typeof(int));
                Col("MuszakZarasiIdoPerc", typeof(int));
                Col("TuloraPotolMuszakHiany", typeof(bool));
                Col("TuloraHozzaadMuszakbanEltoltotthoz", typeof(bool));
                Col("AllandoEjszakas", typeof(bool));
                Col("Folyamatos", typeof(bool));
                Col("Kerekites", typeof(int));
                Col("KerekitesMod", typeof(int));
                Col("TuloraKerekites", typeof(int));
                Col("TuloraKerekitesMod", typeof(int));
                Col("AllandoLevonasEngedelyez", typeof(bool));
                // ID_AllandoLevonas holds an ID of the AllandoLevonasok table, the same key that
                // the compensation period and rate tables carry in their own ID_AllandoLevonas
                // columns.
                Col("ID_AllandoLevonas", typeof(long));
                // TuloraNemKulon is the only column in the set declared through Default rather
                // than Col, with false as its last argument. It is still saved and selected like
                // every other column.
                Default("TuloraNemKulon", typeof(bool), false);
                Col("FizetettTavolletNapiElmeletiFixIdoHosszPerc", typeof(int));
                // MuszakPeriodus is the only byte column in the set, so through the row property
                // its values range from 0 to 255.
                Col("MuszakPeriodus", typeof(byte));
                Col("MuszakUtemezesTipus", typeof(int));
                Col("JogcimHatarKorlatozas", typeof(bool));
                Col("LedolgozandoElrejt", typeof(bool));
                Col("LehetEjszakas", typeof(bool));
                Col("NapiKetBlokkolas", typeof(bool));
                Col("KerekitesAlkalmazas", typeof(int));
                Col("TuloraKerekitesAlkalmazasTipus", typeof(int));
                Col("TuloraKerekitesAlkalmazasanakHelye", typeof(int));
                Col("MinTavolletPerc", typeof(int));
                Col("AtvihetoOraPlusz", typeof(int));
                Col("AtvihetoOraMinusz", typeof(int));
                Col("BalanszIdoszakokKezelese", typeof(bool));
                Col("BalanszbolLevonjukAhetvegiTulorakat", typeof(bool));
                Col("CsakBentEsKintLetFigyelese", typeof(bool));
                Col("MuszakpotlekbanToltottIdoSzamitasa", typeof(bool));
                Col("BeIranyuMozgasKerekitesModTipus", typeof(int));
                Col("KiIranyuMozgasKerekitesModTipus", typeof(int));
                Col("MindenMozgastEgyenkentKerekitesPerc", typeof(int));
                Col("AutomatikusKorrekcioEngedelyez", typeof(bool));
                Col("AutomatikusKorrekcioErtek", typeof(int));
                Col("MuszakpotlekOnaloKerekitese", typeof(bool));
                Col("LedolgozandoIdobolLevonjukAPihenoidoHosszat", typeof(bool));
                Col("MuszakPotlekKezdes", typeof(int));
                Col("MuszakPotlekZaras", typeof(int));
                Col("BalanszkorrekcioTipusa", typeof(int));
                Col("EjfelElottiUtolsokiMozgas", typeof(int));
                Col("EjfelUtaniUtolsoBeMozgas", typeof(int));
                Col("JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon", typeof(bool));
                Key("ID");
            }

            /// <summary>
            /// Column objects for Nev, ID_Muszak1 and ID_AllandoLevonas only; the remaining
            /// settings are reached through the row properties.
            /// </summary>
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_Muszak1Column { get { return Columns["ID_Muszak1"]; } }
            public DataColumn ID_AllandoLevonasColumn { get { return Columns["ID_AllandoLevonas"]; } }
            public MU_MunkarendekRow NewMU_MunkarendekRow() { return (MU_MunkarendekRow)NewRow(); }
            public void AddMU_MunkarendekRow(MU_MunkarendekRow row) { Rows.Add(row); }
            public MU_MunkarendekRow FindByID(long ID) { return (MU_MunkarendekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MunkarendekRow(builder); }
        }

        public partial class MU_MunkarendekRow : TypedRow
        {
            internal MU_MunkarendekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
            public long ID_Muszak1 { get { return Get<long>("ID_Muszak1"); } set { Set("ID_Muszak1", value); } }
            public long ID_Muszak2 { get { return Get<long>("ID_Muszak2"); } set { Set("ID_Muszak2", value); } }
            public long ID_Muszak3 { get { return Get<long>("ID_Muszak3"); } set { Set("ID_Muszak3", value); } }
            public bool Kotott { get { return Get<bool>("Kotott"); } set { Set("Kotott", value); } }
            public bool SzigoruPeremido { get { return Get<bool>("SzigoruPeremido"); } set { Set("SzigoruPeremido", value); } }
            public int MuszakKezdesiIdoPerc { get { return Get<int>("MuszakKezdesiIdoPerc"); } set { Set("MuszakKezdesiIdoPerc", value); } }
            public int MuszakZarasiIdoPerc { get { return Get<int>("MuszakZarasiIdoPerc"); } set { Set("MuszakZarasiIdoPerc", value); } }
            public bool TuloraPotolMuszakHiany { get { return Get<bool>("TuloraPotolMuszakHiany"); } set { Set("TuloraPotolMuszakHiany", value); } }
            public bool TuloraHozzaadMuszakbanEltoltotthoz { get { return Get<bool>("TuloraHozzaadMuszakbanEltoltotthoz"); } set { Set("TuloraHozzaadMuszakbanEltoltotthoz", value); } }
            public bool AllandoEjszakas { get { return Get<bool>("AllandoEjszakas"); } set { Set("AllandoEjszakas", value); } }
            public bool Folyamatos { get { return Get<bool>("Folyamatos"); } set { Set("Folyamatos", value); } }
            public int Kerekites { get { return Get<int>("Kerekites"); } set { Set("Kerekites", value); } }
            public int KerekitesMod { get { return Get<int>("KerekitesMod"); } set { Set("KerekitesMod", value); } }
            public int TuloraKerekites { get { return Get<int>("TuloraKerekites"); } set { Set("TuloraKerekites", value); } }
            public int TuloraKerekitesMod { get { return Get<int>("TuloraKerekitesMod"); } set { Set("TuloraKerekitesMod", value); } }
            public bool AllandoLevonasEngedelyez { get { return Get<bool>("AllandoLevonasEngedelyez"); } set { Set("AllandoLevonasEngedelyez", value); } }
            public long ID_AllandoLevonas { get { return Get<long>("ID_AllandoLevonas"); } set { Set("ID_AllandoLevonas", value); } }
            public bool TuloraNemKulon { get { return Get<bool>("TuloraNemKulon"); } set { Set("TuloraNemKulon", value); } }
            public int FizetettTavolletNapiElmeletiFixIdoHosszPerc { get { return Get<int>("FizetettTavolletNapiElmeletiFixIdoHosszPerc"); } set { Set("FizetettTavolletNapiElmeletiFixIdoHosszPerc", value); } }
            /// <summary>
            /// The property type is byte, matching the column declaration; assigning a larger int
            /// needs an explicit cast in the caller, which wraps in the default unchecked context,
            /// so 300 becomes 44.
            /// </summary>
            public byte MuszakPeriodus { get { return Get<byte>("MuszakPeriodus"); } set { Set("MuszakPeriodus", value); } }
            public int MuszakUtemezesTipus { get { return Get<int>("MuszakUtemezesTipus"); } set { Set("MuszakUtemezesTipus", value); } }
            public bool JogcimHatarKorlatozas { get { return Get<bool>("JogcimHatarKorlatozas"); } set { Set("JogcimHatarKorlatozas", value); } }
            public bool LedolgozandoElrejt { get { return Get<bool>("LedolgozandoElrejt"); } set { Set("LedolgozandoElrejt", value); } }
            public bool LehetEjszakas { get { return Get<bool>("LehetEjszakas"); } set { Set("LehetEjszakas", value); } }
            public bool NapiKetBlokkolas { get { return Get<bool>("NapiKetBlokkolas"); } set { Set("NapiKetBlokkolas", value); } }
            public int KerekitesAlkalmazas { get { return Get<int>("KerekitesAlkalmazas"); } set { Set("KerekitesAlkalmazas", value); } }
            public int TuloraKerekitesAlkalmazasTipus { get { return Get<int>("TuloraKerekitesAlkalmazasTipus"); } set { Set("TuloraKerekitesAlkalmazasTipus", value); } }
            public int TuloraKerekitesAlkalmazasanakHelye { get { return Get<int>("TuloraKerekitesAlkalmazasanakHelye"); } set { Set("TuloraKerekitesAlkalmazasanakHelye", value); } }
            public int MinTavolletPerc { get { return Get<int>("MinTavolletPerc"); } set { Set("MinTavolletPerc", value); } }
            public int AtvihetoOraPlusz { get { return Get<int>("AtvihetoOraPlusz"); } set { Set("AtvihetoOraPlusz", value); } }
            public int AtvihetoOraMinusz { get { return Get<int>("AtvihetoOraMinusz"); } set { Set("AtvihetoOraMinusz", value); } }
            public bool BalanszIdoszakokKezelese { get { return Get<bool>("BalanszIdoszakokKezelese"); } set { Set("BalanszIdoszakokKezelese", value); } }
            public bool BalanszbolLevonjukAhetvegiTulorakat { get { return Get<bool>("BalanszbolLevonjukAhetvegiTulorakat"); } set { Set("BalanszbolLevonjukAhetvegiTulorakat", value); } }
            public bool CsakBentEsKintLetFigyelese { get { return Get<bool>("CsakBentEsKintLetFigyelese"); } set { Set("CsakBentEsKintLetFigyelese", value); } }
            public bool MuszakpotlekbanToltottIdoSzamitasa { get { return Get<bool>("MuszakpotlekbanToltottIdoSzamitasa"); } set { Set("MuszakpotlekbanToltottIdoSzamitasa", value); } }
            public int BeIranyuMozgasKerekitesModTipus { get { return Get<int>("BeIranyuMozgasKerekitesModTipus"); } set { Set("BeIranyuMozgasKerekitesModTipus", value); } }
            public int KiIranyuMozgasKerekitesModTipus { get { return Get<int>("KiIranyuMozgasKerekitesModTipus"); } set { Set("KiIranyuMozgasKerekitesModTipus", value); } }
            public int MindenMozgastEgyenkentKerekitesPerc { get { return Get<int>("MindenMozgastEgyenkentKerekitesPerc"); } set { Set("MindenMozgastEgyenkentKerekitesPerc", value); } }
            public bool AutomatikusKorrekcioEngedelyez { get { return Get<bool>("AutomatikusKorrekcioEngedelyez"); } set { Set("AutomatikusKorrekcioEngedelyez", value); } }
            public int AutomatikusKorrekcioErtek { get { return Get<int>("AutomatikusKorrekcioErtek"); } set { Set("AutomatikusKorrekcioErtek", value); } }
            public bool MuszakpotlekOnaloKerekitese { get { return Get<bool>("MuszakpotlekOnaloKerekitese"); } set { Set("MuszakpotlekOnaloKerekitese", value); } }
            public bool LedolgozandoIdobolLevonjukAPihenoidoHosszat { get { return Get<bool>("LedolgozandoIdobolLevonjukAPihenoidoHosszat"); } set { Set("LedolgozandoIdobolLevonjukAPihenoidoHosszat", value); } }
            public int MuszakPotlekKezdes { get { return Get<int>("MuszakPotlekKezdes"); } set { Set("MuszakPotlekKezdes", value); } }
            public int MuszakPotlekZaras { get { return Get<int>("MuszakPotlekZaras"); } set { Set("MuszakPotlekZaras", value); } }
            public int BalanszkorrekcioTipusa { get { return Get<int>("BalanszkorrekcioTipusa"); } set { Set("BalanszkorrekcioTipusa", value); } }
            public int EjfelElottiUtolsokiMozgas { get { return Get<int>("EjfelElottiUtolsokiMozgas"); } set { Set("EjfelElottiUtolsokiMozgas", value); } }
            public int EjfelUtaniUtolsoBeMozgas { get { return Get<int>("EjfelUtaniUtolsoBeMozgas"); } set { Set("EjfelUtaniUtolsoBeMozgas", value); } }
            public bool JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon { get { return Get<bool>("JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon"); } set { Set("JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon", value); } }
        }

        public partial class MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable : TypedTable<MU_MunkarendekJelenletiIvKituntetettIdoszakokRow>
        {
            public MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable() : base("MU_MunkarendekJelenletiIvKituntetettIdoszakok") { }

            protected override void InitColumns()
            {
                // A link table pairing a Munkarendek ID with a JelenletiIvKituntetettIdoszakok ID.
                // The key is its own ID, so the table does not stop the same pair from being
                // stored twice.
                Identity("ID", typeof(long));
                Col("ID_Munkarend", typeof(long));
                Col("ID_JelenletiIvKituntetettIdoszak", typeof(long));
                Key("ID");
            }

            public DataColumn ID_MunkarendColumn { get { return Columns["ID_Munkarend"]; } }
            public MU_MunkarendekJelenletiIvKituntetettIdoszakokRow NewMU_MunkarendekJelenletiIvKituntetettIdoszakokRow() { return (MU_MunkarendekJelenletiIvKituntetettIdoszakokRow)NewRow(); }
            public void AddMU_MunkarendekJelenletiIvKituntetettIdoszakokRow(MU_MunkarendekJelenletiIvKituntetettIdoszakokRow row) { Rows.Add(row); }
            public MU_MunkarendekJelenletiIvKituntetettIdoszakokRow FindByID(long ID) { return (MU_MunkarendekJelenletiIvKituntetettIdoszakokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MunkarendekJelenletiIvKituntetettIdoszakokRow(builder); }
        }

        public partial class MU_MunkarendekJelenletiIvKituntetettIdoszakokRow : TypedRow
        {
            internal MU_MunkarendekJelenletiIvKituntetettIdoszakokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Munkarend { get { return Get<long>("ID_Munkarend"); } set { Set("ID_Munkarend", value); } }
            public long ID_JelenletiIvKituntetettIdoszak { get { return Get<long>("ID_JelenletiIvKituntetettIdoszak"); } set { Set("ID_JelenletiIvKituntetettIdoszak", value); } }
        }

        public partial class MU_MunkarendekLekDataTable : TypedTable<MU_MunkarendekLekRow>
        {
            public MU_MunkarendekLekDataTable() : base("MU_MunkarendekLek") { }

            protected override void InitColumns()
            {
                // ID_Muszak1 to ID_Muszak3 come with the names m1Nev to m3Nev, taken from three
                // separate LEFT JOINs on Muszakok. A missing shift leaves its name empty while the
                // row itself is still returned.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Tipus", typeof(int));
                Col("ID_Muszak1", typeof(long));
                Col("ID_Muszak2", typeof(long));
                Col("ID_Muszak3", typeof(long));
                Col("m1Nev", typeof(string));
                Col("m2Nev", typeof(string));
                Col("m3Nev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_Muszak1Column { get { return Columns["ID_Muszak1"]; } }
            public MU_MunkarendekLekRow NewMU_MunkarendekLekRow() { return (MU_MunkarendekLekRow)NewRow(); }
            public void AddMU_MunkarendekLekRow(MU_MunkarendekLekRow row) { Rows.Add(row); }
            public MU_MunkarendekLekRow FindByID(long ID) { return (MU_MunkarendekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MunkarendekLekRow(builder); }
        }

        public partial class MU_MunkarendekLekRow : TypedRow
        {
            internal MU_MunkarendekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public int Tipus { get { return Get<int>("Tipus"); } set { Set("Tipus", value); } }
            public long ID_Muszak1 { get { return Get<long>("ID_Muszak1"); } set { Set("ID_Muszak1", value); } }
            public long ID_Muszak2 { get { return Get<long>("ID_Muszak2"); } set { Set("ID_Muszak2", value); } }
            public long ID_Muszak3 { get { return Get<long>("ID_Muszak3"); } set { Set("ID_Muszak3", value); } }
            public string m1Nev { get { return Get<string>("m1Nev"); } set { Set("m1Nev", value); } }
            public string m2Nev { get { return Get<string>("m2Nev"); } set { Set("m2Nev", value); } }
            public string m3Nev { get { return Get<string>("m3Nev"); } set { Set("m3Nev", value); } }
        }

        public partial class MU_MuszakNaptarDataTable : TypedTable<MU_MuszakNaptarRow>
        {
            public MU_MuszakNaptarDataTable() : base("MU_MuszakNaptar") { }

            protected override void InitColumns()
            {
                // Each row assigns one shift to one Munkarendek row starting at DatumTol. The
                // adapter loads the rows of one Munkarendek ID in ascending DatumTol order.
                Identity("ID", typeof(long));
                Col("ID_Munkarend", typeof(long));
                Col("ID_Muszak", typeof(long));
                Col("DatumTol", typeof(DateTime));
                Key("ID");
            }

            /// <summary>
            /// Column objects for the three data columns, so a DataView can sort or filter by
            /// Munkarendek row, shift or start date without repeating the names.
            /// </summary>
            public DataColumn ID_MunkarendColumn { get { return Columns["ID_Munkarend"]; } }
            public DataColumn ID_MuszakColumn { get { return Columns["ID_Muszak"]; } }
            public DataColumn DatumTolColumn { get { return Columns["DatumTol"]; } }
            public MU_MuszakNaptarRow NewMU_MuszakNaptarRow() { return (MU_MuszakNaptarRow)NewRow(); }
            public void AddMU_MuszakNaptarRow(MU_MuszakNaptarRow row) { Rows.Add(row); }
            public MU_MuszakNaptarRow FindByID(long ID) { return (MU_MuszakNaptarRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MuszakNaptarRow(builder); }
        }

        public partial class MU_MuszakNaptarRow : TypedRow
        {
            internal MU_MuszakNaptarRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Munkarend { get { return Get<long>("ID_Munkarend"); } set { Set("ID_Munkarend", value); } }
            public long ID_Muszak { get { return Get<long>("ID_Muszak"); } set { Set("ID_Muszak", value); } }
            public DateTime DatumTol { get { return Get<DateTime>("DatumTol"); } set { Set("DatumTol", value); } }
        }

        public partial class MU_MuszakokDataTable : TypedTable<MU_MuszakokRow>
        {
            public MU_MuszakokDataTable() : base("MU_Muszakok") { }

            protected override void InitColumns()
            {
                // A shift references up to three Idozonak rows. Only ID_Idozona_ElmeletiIdok
                // carries the extra false argument to Col; the other two zone links are declared
                // without it.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("RovidNev", typeof(string));
                Col("ID_Idozona_ElmeletiIdok", typeof(long), false);
                Col("ID_Idozona_TorzsIdok", typeof(long));
                Col("ID_Idozona_PeremIdok", typeof(long));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_Idozona_ElmeletiIdokColumn { get { return Columns["ID_Idozona_ElmeletiIdok"]; } }
            public MU_MuszakokRow NewMU_MuszakokRow() { return (MU_MuszakokRow)NewRow(); }
            public void AddMU_MuszakokRow(MU_MuszakokRow row) { Rows.Add(row); }
            public MU_MuszakokRow FindByID(long ID) { return (MU_MuszakokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MuszakokRow(builder); }
        }

        public partial class MU_MuszakokRow : TypedRow
        {
            internal MU_MuszakokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
            public long ID_Idozona_ElmeletiIdok { get { return Get<long>("ID_Idozona_ElmeletiIdok"); } set { Set("ID_Idozona_ElmeletiIdok", value); } }
            public long ID_Idozona_TorzsIdok { get { return Get<long>("ID_Idozona_TorzsIdok"); } set { Set("ID_Idozona_TorzsIdok", value); } }
            public long ID_Idozona_PeremIdok { get { return Get<long>("ID_Idozona_PeremIdok"); } set { Set("ID_Idozona_PeremIdok", value); } }
        }

        public partial class MU_MuszakokLekDataTable : TypedTable<MU_MuszakokLekRow>
        {
            public MU_MuszakokLekDataTable() : base("MU_MuszakokLek") { }

            protected override void InitColumns()
            {
                // Adds the three zone names that MU_MuszakokLekTableAdapter selects from separate
                // LEFT JOINs on Idozonak. A zone ID with no matching row leaves its name empty.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("RovidNev", typeof(string));
                Col("ID_Idozona_ElmeletiIdok", typeof(long));
                Col("ID_Idozona_TorzsIdok", typeof(long));
                Col("ID_Idozona_PeremIdok", typeof(long));
                Col("ElmeletiIdozona", typeof(string));
                Col("TorzsIdozona", typeof(string));
                Col("PeremIdozona", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_Idozona_ElmeletiIdokColumn { get { return Columns["ID_Idozona_ElmeletiIdok"]; } }
            public MU_MuszakokLekRow NewMU_MuszakokLekRow() { return (MU_MuszakokLekRow)NewRow(); }
            public void AddMU_MuszakokLekRow(MU_MuszakokLekRow row) { Rows.Add(row); }
            public MU_MuszakokLekRow FindByID(long ID) { return (MU_MuszakokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_MuszakokLekRow(builder); }
        }

        public partial class MU_MuszakokLekRow : TypedRow
        {
            internal MU_MuszakokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
            public long ID_Idozona_ElmeletiIdok { get { return Get<long>("ID_Idozona_ElmeletiIdok"); } set { Set("ID_Idozona_ElmeletiIdok", value); } }
            public long ID_Idozona_TorzsIdok { get { return Get<long>("ID_Idozona_TorzsIdok"); } set { Set("ID_Idozona_TorzsIdok", value); } }
            public long ID_Idozona_PeremIdok { get { return Get<long>("ID_Idozona_PeremIdok"); } set { Set("ID_Idozona_PeremIdok", value); } }
            public string ElmeletiIdozona { get { return Get<string>("ElmeletiIdozona"); } set { Set("ElmeletiIdozona", value); } }
            public string TorzsIdozona { get { return Get<string>("TorzsIdozona"); } set { Set("TorzsIdozona", value); } }
            public string PeremIdozona { get { return Get<string>("PeremIdozona"); } set { Set("PeremIdozona", value); } }
        }

        public partial class MU_NapiPotlekDataTable : TypedTable<MU_NapiPotlekRow>
        {
            public MU_NapiPotlekDataTable() : base("MU_NapiPotlek") { }

            protected override void InitColumns()
            {
                // ID_Szemely and ID_NapiPotlekTipus carry the extra false argument to Col. Datum,
                // Perc and ID_FelhasznaloiMunkafolyamat do not.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long), false);
                Col("Datum", typeof(DateTime));
                Col("ID_NapiPotlekTipus", typeof(long), false);
                Col("Perc", typeof(int));
                Col("ID_FelhasznaloiMunkafolyamat", typeof(long));
                Key("ID");
            }

            /// <summary>
            /// Column objects for the person, date and type columns, the same three fields that the
            /// lookup adapter joins or filters on.
            /// </summary>
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn ID_NapiPotlekTipusColumn { get { return Columns["ID_NapiPotlekTipus"]; } }
            public MU_NapiPotlekRow NewMU_NapiPotlekRow() { return (MU_NapiPotlekRow)NewRow(); }
            public void AddMU_NapiPotlekRow(MU_NapiPotlekRow row) { Rows.Add(row); }
            public MU_NapiPotlekRow FindByID(long ID) { return (MU_NapiPotlekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_NapiPotlekRow(builder); }
        }

        public partial class MU_NapiPotlekRow : TypedRow
        {
            internal MU_NapiPotlekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public long ID_NapiPotlekTipus { get { return Get<long>("ID_NapiPotlekTipus"); } set { Set("ID_NapiPotlekTipus", value); } }
            public int Perc { get { return Get<int>("Perc"); } set { Set("Perc", value); } }
            public long ID_FelhasznaloiMunkafolyamat { get { return Get<long>("ID_FelhasznaloiMunkafolyamat"); } set { Set("ID_FelhasznaloiMunkafolyamat", value); } }
        }

        public partial class MU_NapiPotlekLekDataTable : TypedTable<MU_NapiPotlekLekRow>
        {
            public MU_NapiPotlekLekDataTable() : base("MU_NapiPotlekLek") { }

            protected override void InitColumns()
            {
                // torzsszam and nev come from Szemelyek, and NapiPotlekTipusNev from
                // NapiPotlekTipus, through LEFT JOINs. The lower-case names match the SELECT
                // aliases.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Datum", typeof(DateTime));
                Col("ID_NapiPotlekTipus", typeof(long));
                Col("NapiPotlekTipusNev", typeof(string));
                Col("Perc", typeof(int));
                Col("torzsszam", typeof(string));
                Col("nev", typeof(string));
                Key("ID");
            }

            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn ID_NapiPotlekTipusColumn { get { return Columns["ID_NapiPotlekTipus"]; } }
            public MU_NapiPotlekLekRow NewMU_NapiPotlekLekRow() { return (MU_NapiPotlekLekRow)NewRow(); }
            public void AddMU_NapiPotlekLekRow(MU_NapiPotlekLekRow row) { Rows.Add(row); }
            public MU_NapiPotlekLekRow FindByID(long ID) { return (MU_NapiPotlekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_NapiPotlekLekRow(builder); }
        }

        public partial class MU_NapiPotlekLekRow : TypedRow
        {
            internal MU_NapiPotlekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public long ID_NapiPotlekTipus { get { return Get<long>("ID_NapiPotlekTipus"); } set { Set("ID_NapiPotlekTipus", value); } }
            public string NapiPotlekTipusNev { get { return Get<string>("NapiPotlekTipusNev"); } set { Set("NapiPotlekTipusNev", value); } }
            public int Perc { get { return Get<int>("Perc"); } set { Set("Perc", value); } }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
        }

        public partial class MU_NapiPotlekTipusLekDataTable : TypedTable<MU_NapiPotlekTipusLekRow>
        {
            public MU_NapiPotlekTipusLekDataTable() : base("MU_NapiPotlekTipusLek") { }

            protected override void InitColumns()
            {
                // Filled in Nev order. New types are inserted through the adapter's
                // InsertNapiPotlekTipus, which writes straight to the database and does not touch
                // this table.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_NapiPotlekTipusLekRow NewMU_NapiPotlekTipusLekRow() { return (MU_NapiPotlekTipusLekRow)NewRow(); }
            public void AddMU_NapiPotlekTipusLekRow(MU_NapiPotlekTipusLekRow row) { Rows.Add(row); }
            public MU_NapiPotlekTipusLekRow FindByID(long ID) { return (MU_NapiPotlekTipusLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_NapiPotlekTipusLekRow(builder); }
        }

        public partial class MU_NapiPotlekTipusLekRow : TypedRow
        {
            internal MU_NapiPotlekTipusLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
        }

        public partial class MU_SzemelyekLekDataTable : TypedTable<MU_SzemelyekLekRow>
        {
            public MU_SzemelyekLekDataTable() : base("MU_SzemelyekLek") { }

            protected override void InitColumns()
            {
                // ID_Telephely is declared and selected, but MU_SzemelyekLekRow has no property
                // for it, so it is read through the DataRow indexer by name. Kileptetve is
                // computed by the SELECT from KilepDatum and the server clock, not stored.
                Identity("ID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Nev", typeof(string));
                Col("Munkakor", typeof(string));
                Col("TipusCODE", typeof(int));
                Col("ID_Osztaly", typeof(long));
                Col("ID_Munkarend", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("KilepDatum", typeof(DateTime));
                Col("NemKellJelenletiIv", typeof(bool));
                Col("OsztalyokNev", typeof(string));
                Col("MunkarendNev", typeof(string));
                Col("CegNev", typeof(string));
                Col("Kileptetve", typeof(bool));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_MunkarendColumn { get { return Columns["ID_Munkarend"]; } }
            public MU_SzemelyekLekRow NewMU_SzemelyekLekRow() { return (MU_SzemelyekLekRow)NewRow(); }
            public void AddMU_SzemelyekLekRow(MU_SzemelyekLekRow row) { Rows.Add(row); }
            public MU_SzemelyekLekRow FindByID(long ID) { return (MU_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_SzemelyekLekRow(builder); }
        }

        public partial class MU_SzemelyekLekRow : TypedRow
        {
            internal MU_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public int TipusCODE { get { return Get<int>("TipusCODE"); } set { Set("TipusCODE", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            /// <summary>
            /// When ID_Osztaly is empty, MU_SzemelyekLekTableAdapter.Fill returns the person only
            /// for users that have no FelhasznaloOsztalyai rows, because NULL never matches the IN
            /// list.
            /// </summary>
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public long ID_Munkarend { get { return Get<long>("ID_Munkarend"); } set { Set("ID_Munkarend", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            /// <summary>
            /// KilepDatum is empty for people with no exit date. Kileptetve is then false, because
            /// the SELECT sets it only when KilepDatum is present and already past.
            /// </summary>
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            public bool NemKellJelenletiIv { get { return Get<bool>("NemKellJelenletiIv"); } set { Set("NemKellJelenletiIv", value); } }
            /// <summary>
            /// NemKellJelenletiIv is one of the four columns of this row with a null check, besides
            /// ID_Osztaly, ID_Felhasznalo and KilepDatum.
            /// </summary>
            public bool IsNemKellJelenletiIvNull() { return IsNull("NemKellJelenletiIv"); }
            public string OsztalyokNev { get { return Get<string>("OsztalyokNev"); } set { Set("OsztalyokNev", value); } }
            public string MunkarendNev { get { return Get<string>("MunkarendNev"); } set { Set("MunkarendNev", value); } }
            public string CegNev { get { return Get<string>("CegNev"); } set { Set("CegNev", value); } }
            public bool Kileptetve { get { return Get<bool>("Kileptetve"); } set { Set("Kileptetve", value); } }
        }

        public partial class MU_TelephelyekLekDataTable : TypedTable<MU_TelephelyekLekRow>
        {
            public MU_TelephelyekLekDataTable() : base("MU_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public MU_TelephelyekLekRow NewMU_TelephelyekLekRow() { return (MU_TelephelyekLekRow)NewRow(); }
            public void AddMU_TelephelyekLekRow(MU_TelephelyekLekRow row) { Rows.Add(row); }
            public MU_TelephelyekLekRow FindByID(long ID) { return (MU_TelephelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_TelephelyekLekRow(builder); }
        }

        public partial class MU_TelephelyekLekRow : TypedRow
        {
            internal MU_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
        }

        public partial class MU_UtolagosMuszakMegallapitasKorrekcioDataTable : TypedTable<MU_UtolagosMuszakMegallapitasKorrekcioRow>
        {
            public MU_UtolagosMuszakMegallapitasKorrekcioDataTable() : base("MU_UtolagosMuszakMegallapitasKorrekcio") { }

            protected override void InitColumns()
            {
                // Each row assigns a shift to a person from DatumTol on. The key is ID alone, so
                // the table allows two rows with the same person and the same start date.
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("ID_Muszak", typeof(long));
                Col("DatumTol", typeof(DateTime));
                Key("ID");
            }

            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn ID_MuszakColumn { get { return Columns["ID_Muszak"]; } }
            public DataColumn DatumTolColumn { get { return Columns["DatumTol"]; } }
            public MU_UtolagosMuszakMegallapitasKorrekcioRow NewMU_UtolagosMuszakMegallapitasKorrekcioRow() { return (MU_UtolagosMuszakMegallapitasKorrekcioRow)NewRow(); }
            public void AddMU_UtolagosMuszakMegallapitasKorrekcioRow(MU_UtolagosMuszakMegallapitasKorrekcioRow row) { Rows.Add(row); }
            public MU_UtolagosMuszakMegallapitasKorrekcioRow FindByID(long ID) { return (MU_UtolagosMuszakMegallapitasKorrekcioRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MU_UtolagosMuszakMegallapitasKorrekcioRow(builder); }
        }

        public partial class MU_UtolagosMuszakMegallapitasKorrekcioRow : TypedRow
        {
            internal MU_UtolagosMuszakMegallapitasKorrekcioRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public long ID_Muszak { get { return Get<long>("ID_Muszak"); } set { Set("ID_Muszak", value); } }
            public DateTime DatumTol { get { return Get<DateTime>("DatumTol"); } set { Set("DatumTol", value); } }
        }
    }
}

namespace CalroNex.dsMunkaidoTableAdapters
{
    public partial class MU_AllandoLevonasKompenzalasIdoszakokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the database side of this adapter. The
        /// database table name here is the singular AllandoLevonasKompenzalasIdoszak, unlike the
        /// dataset table name, so neither name can be derived from the other.
        /// </summary>
        protected override string DbTable { get { return "AllandoLevonasKompenzalasIdoszak"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        /// <summary>
        /// DbIdentity is true, and ID appears only in DbKey, not in DbColumns. It matches the
        /// Identity declaration of the ID column in the typed table.
        /// </summary>
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_AllandoLevonas", "Tol", "Ig" }; } }
        /// <summary>
        /// DataTableName is the name of the typed table this adapter serves. It must equal the
        /// string the table constructor passes to its base and the one the dsMunkaido accessor
        /// looks up.
        /// </summary>
        protected override string DataTableName { get { return "MU_AllandoLevonasKompenzalasIdoszakok"; } }
        /// <summary>
        /// Every fill method starts from this statement and appends its own clause. The appended
        /// text begins with a space because the constant ends right after the table name.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_AllandoLevonas, Tol, Ig FROM AllandoLevonasKompenzalasIdoszak";

        /// <summary>
        /// No ORDER BY is appended, so the row order is whatever the server returns.
        /// </summary>
        public virtual int Fill(dsMunkaido.MU_AllandoLevonasKompenzalasIdoszakokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// The name given after the SQL matches the placeholder in it without the @ sign. The rows
        /// of one deduction come back in ascending Tol order.
        /// </summary>
        public virtual int FillByID_Allandolevonas(dsMunkaido.MU_AllandoLevonasKompenzalasIdoszakokDataTable dataTable, long ID_AllandoLevonas) { return FillTable(dataTable, SelectSql + @" WHERE ID_AllandoLevonas = @ID_AllandoLevonas ORDER BY Tol", "ID_AllandoLevonas", ID_AllandoLevonas); }
        public virtual int Update(dsMunkaido.MU_AllandoLevonasKompenzalasIdoszakokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array and hands it to the same UpdateRows path as
        /// the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_AllandoLevonasMertekeTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "AllandoLevonasMerteke"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_AllandoLevonas", "Idotartamig", "Levonas", "ElmeletiIdoTol" }; } }
        protected override string DataTableName { get { return "MU_AllandoLevonasMerteke"; } }
        private const string SelectSql = @"SELECT ID, ID_AllandoLevonas, Idotartamig, Levonas, ElmeletiIdoTol FROM AllandoLevonasMerteke";

        public virtual int Fill(dsMunkaido.MU_AllandoLevonasMertekeDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Returns the rates of one deduction in ascending Idotartamig order. For example, rows
        /// with Idotartamig 240, 60 and 480 arrive as 60, 240, 480.
        /// </summary>
        public virtual int FillBy(dsMunkaido.MU_AllandoLevonasMertekeDataTable dataTable, long ID_AllandoLevonas) { return FillTable(dataTable, SelectSql + @" WHERE ID_AllandoLevonas = @ID_AllandoLevonas ORDER BY Idotartamig", "ID_AllandoLevonas", ID_AllandoLevonas); }
        public virtual int Update(dsMunkaido.MU_AllandoLevonasMertekeDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_AllandoLevonasokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "AllandoLevonasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The same ten non-key columns that the typed table declares after ID, under identical
        /// names.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "LevonasPerc", "ID_Mozgaskod_Megfelelo", "ID_Mozgaskod_Megfelelo2", "MegfeleloMozgasTiltjaLevonast", "MegfeleloMozgasKompenzaljaLevonast", "BenntAlapjanLevon", "PihenonaponIs", "LevonasOraUtan", "TobbLevonasiIdoszakFigyelembevetele" }; } }
        protected override string DataTableName { get { return "MU_AllandoLevonasok"; } }
        private const string SelectSql = @"SELECT ID, Nev, LevonasPerc, ID_Mozgaskod_Megfelelo, ID_Mozgaskod_Megfelelo2, MegfeleloMozgasTiltjaLevonast, MegfeleloMozgasKompenzaljaLevonast, BenntAlapjanLevon, PihenonaponIs, LevonasOraUtan, TobbLevonasiIdoszakFigyelembevetele FROM AllandoLevonasok";

        /// <summary>
        /// Sorted by Nev, so lists show the deductions alphabetically under the server's collation.
        /// </summary>
        public virtual int Fill(dsMunkaido.MU_AllandoLevonasokDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
        public virtual int FillByID(dsMunkaido.MU_AllandoLevonasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_AllandoLevonasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_AllandoLevonasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_AllandoLevonasokLek"; } }
        /// <summary>
        /// The LEFT JOIN keeps every deduction, including those whose ID_Mozgaskod_Megfelelo is
        /// empty or points at no code. MozgaskodokNev and MozgaskodokRovidNev are then NULL.
        /// </summary>
        private const string SelectSql = @"SELECT al.ID, al.Nev, al.LevonasPerc, al.ID_Mozgaskod_Megfelelo, mk.Nev AS MozgaskodokNev, mk.RovidNev AS MozgaskodokRovidNev, al.MegfeleloMozgasTiltjaLevonast, al.MegfeleloMozgasKompenzaljaLevonast FROM AllandoLevonasok al LEFT JOIN Mozgaskodok mk ON mk.ID = al.ID_Mozgaskod_Megfelelo";

        public virtual int Fill(dsMunkaido.MU_AllandoLevonasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY al.Nev"); }
        /// <summary>
        /// The filter is on al.ID, because ID exists in both joined tables and must be qualified.
        /// </summary>
        public virtual int FillByID(dsMunkaido.MU_AllandoLevonasokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE al.ID = @ID", "ID", ID); }
    }

    public partial class MU_BalanszKorrekciokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "BalanszKorrekciok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "ErvenyessegNapja", "UjKorrigaloErtek", "Tipus" }; } }
        protected override string DataTableName { get { return "MU_BalanszKorrekciok"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, ErvenyessegNapja, UjKorrigaloErtek, Tipus FROM BalanszKorrekciok";

        public virtual int Fill(dsMunkaido.MU_BalanszKorrekciokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsMunkaido.MU_BalanszKorrekciokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_BalanszKorrekciokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// COUNT(*) yields 0, not NULL, when nothing matches, so a result above 0 means a
        /// correction already exists for the person on that day. The comparison is exact: an
        /// ErvenyessegNapja that carries a time of day only matches a stored value with the same
        /// time.
        /// </summary>
        public virtual int? VanEMarErreANapraMentveKorrekcio(long ID_Szemely, DateTime ErvenyessegNapja) { return Scalar<int>(@"SELECT COUNT(*) FROM BalanszKorrekciok WHERE ID_Szemely = @ID_Szemely AND ErvenyessegNapja = @ErvenyessegNapja", "ID_Szemely", ID_Szemely, "ErvenyessegNapja", ErvenyessegNapja); }
    }

    public partial class MU_BalanszKorrekciokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_BalanszKorrekciokLek"; } }
        /// <summary>
        /// The LEFT JOIN keeps corrections whose person no longer exists in Szemelyek;
        /// szemelytorzsszam and szemelynev are then NULL.
        /// </summary>
        private const string SelectSql = @"SELECT bk.ID, bk.ID_Szemely, sz.Torzsszam AS szemelytorzsszam, sz.Nev AS szemelynev, bk.ErvenyessegNapja, bk.UjKorrigaloErtek, bk.Tipus FROM BalanszKorrekciok bk LEFT JOIN Szemelyek sz ON sz.ID = bk.ID_Szemely";

        /// <summary>
        /// Sorted by ErvenyessegNapja descending, so the most recent validity day comes first.
        /// </summary>
        public virtual int Fill(dsMunkaido.MU_BalanszKorrekciokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY bk.ErvenyessegNapja DESC"); }
        public virtual int FillByID(dsMunkaido.MU_BalanszKorrekciokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE bk.ID = @ID", "ID", ID); }
    }

    public partial class MU_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_FelhasznalokLek"; } }
        /// <summary>
        /// The statement already ends in a WHERE clause, so anything appended has to start with AND
        /// or ORDER BY. A user whose Torolve is NULL counts as not deleted.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Portas, szemelynev FROM Felhasznalok WHERE (Torolve = 0 OR Torolve IS NULL)";

        public virtual int Fill(dsMunkaido.MU_FelhasznalokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
    }

    public partial class MU_IdozonakLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_IdozonakLek"; } }
        /// <summary>
        /// Like the user lookup, this keeps rows with torolve 0 or NULL. The statement already
        /// holds a WHERE clause, so Fill only appends ORDER BY.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Idozonak WHERE (torolve = 0 OR torolve IS NULL)";

        public virtual int Fill(dsMunkaido.MU_IdozonakLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
    }

    public partial class MU_JelenletiIvKituntetettIdoszakokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_JelenletiIvKituntetettIdoszakokLek"; } }
        /// <summary>
        /// Unlike the user and zone lookups, this statement has no deletion filter; every row of
        /// JelenletiIvKituntetettIdoszakok is loaded, sorted by Nev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, RovidNev FROM JelenletiIvKituntetettIdoszakok";

        public virtual int Fill(dsMunkaido.MU_JelenletiIvKituntetettIdoszakokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
    }

    public partial class MU_KivNapokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "KivNapok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Datum", "HelyetteNap", "MunkaszunetiNap" }; } }
        protected override string DataTableName { get { return "MU_KivNapok"; } }
        /// <summary>
        /// All days are loaded at once. Fill sorts them by Datum, while FillByID returns the one
        /// row with the given ID.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Datum, HelyetteNap, MunkaszunetiNap FROM KivNapok";

        public virtual int Fill(dsMunkaido.MU_KivNapokDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Datum"); }
        public virtual int FillByID(dsMunkaido.MU_KivNapokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_KivNapokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_MozgasEsemenyModositasokLekJelzeshezTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_MozgasEsemenyModositasokLekJelzeshez"; } }
    }

    public partial class MU_MozgasesemenyModositasaiLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_MozgasesemenyModositasaiLek"; } }
        /// <summary>
        /// Mozgaskodok is joined twice, as mke and mku, once for the original and once for the new
        /// code, so both names fit into one row. Every join is a LEFT JOIN, so a history entry is
        /// kept even when its user, code or person row is gone.
        /// </summary>
        private const string SelectSql = @"SELECT mm.ID, mm.ModositasDatum, f.Nev AS Felhasznalo, mm.Datum_Eredeti, mm.Datum_Uj, mke.Nev AS MozgasKod_Eredeti, mku.Nev AS MozgasKod_Uj, mm.muvelet, sz.Torzsszam AS szemelytorzsszam, sz.Nev AS szemelynev, mm.ID_Mozgasesemeny AS me_id FROM MozgasesemenyModositasai mm LEFT JOIN Felhasznalok f ON f.ID = mm.ID_Felhasznalo LEFT JOIN Mozgaskodok mke ON mke.ID = mm.ID_MozgasKod_Eredeti LEFT JOIN Mozgaskodok mku ON mku.ID = mm.ID_MozgasKod_Uj LEFT JOIN Szemelyek sz ON sz.ID = mm.ID_Szemely";

        public virtual int Fill(dsMunkaido.MU_MozgasesemenyModositasaiLekDataTable dataTable, long? ID_Szemely, DateTime? Tol, DateTime? Ig) { return FillTable(dataTable, SelectSql + @" WHERE (@ID_Szemely IS NULL OR mm.ID_Szemely = @ID_Szemely) AND (@Tol IS NULL OR mm.ModositasDatum >= @Tol) AND (@Ig IS NULL OR mm.ModositasDatum <= @Ig) ORDER BY mm.ModositasDatum", "ID_Szemely", ID_Szemely, "Tol", Tol, "Ig", Ig); }
    }

    public partial class MU_MozgaskodokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_Mozgaskodok"; } }
    }

    public partial class MU_MozgaskodokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_MozgaskodokLek"; } }
        /// <summary>
        /// Kod is bigint in the database and long in the typed table, so sorting by Kod is numeric:
        /// 2 comes before 10.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Kod, Nev, RovidNev, Tobbnapose, MunkaidosMinosites FROM Mozgaskodok";

        public virtual int Fill(dsMunkaido.MU_MozgaskodokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Kod"); }
        /// <summary>
        /// Only rows with MunkaidosMinosites exactly 1 are kept; codes with 0 or NULL are left out.
        /// The result is sorted by Kod like the full list.
        /// </summary>
        public virtual int FillCsakMunkaidos(dsMunkaido.MU_MozgaskodokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE MunkaidosMinosites = 1 ORDER BY Kod"); }
    }

    public partial class MU_MunkarendJogcimHatarokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Rows are loaded only per Munkarendek row, and they are written back through the same
        /// Update overloads as the other editable tables.
        /// </summary>
        protected override string DbTable { get { return "MunkarendJogcimHatarok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Munkarend", "ID_Mozgaskod", "SzamitPerctol" }; } }
        protected override string DataTableName { get { return "MU_MunkarendJogcimHatarok"; } }
        private const string SelectSql = @"SELECT ID, ID_Munkarend, ID_Mozgaskod, SzamitPerctol FROM MunkarendJogcimHatarok";

        /// <summary>
        /// Returns the limits of one Munkarendek row, with no ORDER BY, so the row order is
        /// whatever the server returns.
        /// </summary>
        public virtual int FillByID_Munkarend(dsMunkaido.MU_MunkarendJogcimHatarokDataTable dataTable, long ID_Munkarend) { return FillTable(dataTable, SelectSql + @" WHERE ID_Munkarend = @ID_Munkarend", "ID_Munkarend", ID_Munkarend); }
        public virtual int Update(dsMunkaido.MU_MunkarendJogcimHatarokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_MunkarendekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Munkarendek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Fifty non-key columns, in the same order as InitColumns declares them. A name here
        /// without a matching column in the typed table, or the reverse, breaks the mapping between
        /// the two.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "Tipus", "ID_Muszak1", "ID_Muszak2", "ID_Muszak3", "Kotott", "SzigoruPeremido", "MuszakKezdesiIdoPerc", "MuszakZarasiIdoPerc", "TuloraPotolMuszakHiany", "TuloraHozzaadMuszakbanEltoltotthoz", "AllandoEjszakas", "Folyamatos", "Kerekites", "KerekitesMod", "TuloraKerekites", "TuloraKerekitesMod", "AllandoLevonasEngedelyez", "ID_AllandoLevonas", "TuloraNemKulon", "FizetettTavolletNapiElmeletiFixIdoHosszPerc", "MuszakPeriodus", "MuszakUtemezesTipus", "JogcimHatarKorlatozas", "LedolgozandoElrejt", "LehetEjszakas", "NapiKetBlokkolas", "KerekitesAlkalmazas", "TuloraKerekitesAlkalmazasTipus", "TuloraKerekitesAlkalmazasanakHelye", "MinTavolletPerc", "AtvihetoOraPlusz", "AtvihetoOraMinusz", "BalanszIdoszakokKezelese", "BalanszbolLevonjukAhetvegiTulorakat", "CsakBentEsKintLetFigyelese", "MuszakpotlekbanToltottIdoSzamitasa", "BeIranyuMozgasKerekitesModTipus", "KiIranyuMozgasKerekitesModTipus", "MindenMozgastEgyenkentKerekitesPerc", "AutomatikusKorrekcioEngedelyez", "AutomatikusKorrekcioErtek", "MuszakpotlekOnaloKerekitese", "LedolgozandoIdobolLevonjukAPihenoidoHosszat", "MuszakPotlekKezdes", "MuszakPotlekZaras", "BalanszkorrekcioTipusa", "EjfelElottiUtolsokiMozgas", "EjfelUtaniUtolsoBeMozgas", "JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon" }; } }
        protected override string DataTableName { get { return "MU_Munkarendek"; } }
        /// <summary>
        /// Selects ID plus every name in DbColumns. It is run with a WHERE on ID only, so at most
        /// the rows with that ID are loaded at a time.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Tipus, ID_Muszak1, ID_Muszak2, ID_Muszak3, Kotott, SzigoruPeremido, MuszakKezdesiIdoPerc, MuszakZarasiIdoPerc, TuloraPotolMuszakHiany, TuloraHozzaadMuszakbanEltoltotthoz, AllandoEjszakas, Folyamatos, Kerekites, KerekitesMod, TuloraKerekites, TuloraKerekitesMod, AllandoLevonasEngedelyez, ID_AllandoLevonas, TuloraNemKulon, FizetettTavolletNapiElmeletiFixIdoHosszPerc, MuszakPeriodus, MuszakUtemezesTipus, JogcimHatarKorlatozas, LedolgozandoElrejt, LehetEjszakas, NapiKetBlokkolas, KerekitesAlkalmazas, TuloraKerekitesAlkalmazasTipus, TuloraKerekitesAlkalmazasanakHelye, MinTavolletPerc, AtvihetoOraPlusz, AtvihetoOraMinusz, BalanszIdoszakokKezelese, BalanszbolLevonjukAhetvegiTulorakat, CsakBentEsKintLetFigyelese, MuszakpotlekbanToltottIdoSzamitasa, BeIranyuMozgasKerekitesModTipus, KiIranyuMozgasKerekitesModTipus, MindenMozgastEgyenkentKerekitesPerc, AutomatikusKorrekcioEngedelyez, AutomatikusKorrekcioErtek, MuszakpotlekOnaloKerekitese, LedolgozandoIdobolLevonjukAPihenoidoHosszat, MuszakPotlekKezdes, MuszakPotlekZaras, BalanszkorrekcioTipusa, EjfelElottiUtolsokiMozgas, EjfelUtaniUtolsoBeMozgas, JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon FROM Munkarendek";

        /// <summary>
        /// Loads a single Munkarendek row by ID. The editing screen reads all its settings through
        /// MU_MunkarendekRow.
        /// </summary>
        public virtual int FillByID(dsMunkaido.MU_MunkarendekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int FillBy1(dsMunkaido.MU_MunkarendekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_MunkarendekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_MunkarendekJelenletiIvKituntetettIdoszakokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The database table has the same name as the dataset table without the MU_ prefix, and
        /// its two link columns match the typed table.
        /// </summary>
        protected override string DbTable { get { return "MunkarendekJelenletiIvKituntetettIdoszakok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Munkarend", "ID_JelenletiIvKituntetettIdoszak" }; } }
        protected override string DataTableName { get { return "MU_MunkarendekJelenletiIvKituntetettIdoszakok"; } }
        private const string SelectSql = @"SELECT ID, ID_Munkarend, ID_JelenletiIvKituntetettIdoszak FROM MunkarendekJelenletiIvKituntetettIdoszakok";

        /// <summary>
        /// The parameter is named id_munkarend in lower case, both in the SQL placeholder and in
        /// the name string, and it filters the ID_Munkarend column.
        /// </summary>
        public virtual int FillByid_munkarend(dsMunkaido.MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable dataTable, long id_munkarend) { return FillTable(dataTable, SelectSql + @" WHERE ID_Munkarend = @id_munkarend", "id_munkarend", id_munkarend); }
        public virtual int Update(dsMunkaido.MU_MunkarendekJelenletiIvKituntetettIdoszakokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_MunkarendekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_MunkarendekLek"; } }
        /// <summary>
        /// Muszakok is joined three times, as m1, m2 and m3, so each of the three shift slots gets
        /// its own name column. LEFT JOIN keeps a Munkarendek row whose second or third slot is
        /// empty.
        /// </summary>
        private const string SelectSql = @"SELECT mr.ID, mr.Nev, mr.Tipus, mr.ID_Muszak1, mr.ID_Muszak2, mr.ID_Muszak3, m1.Nev AS m1Nev, m2.Nev AS m2Nev, m3.Nev AS m3Nev FROM Munkarendek mr LEFT JOIN Muszakok m1 ON m1.ID = mr.ID_Muszak1 LEFT JOIN Muszakok m2 ON m2.ID = mr.ID_Muszak2 LEFT JOIN Muszakok m3 ON m3.ID = mr.ID_Muszak3";

        public virtual int Fill(dsMunkaido.MU_MunkarendekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY mr.Nev"); }
        public virtual int FillByID(dsMunkaido.MU_MunkarendekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE mr.ID = @ID", "ID", ID); }
    }

    public partial class MU_MuszakNaptarTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "MuszakNaptar"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Munkarend", "ID_Muszak", "DatumTol" }; } }
        protected override string DataTableName { get { return "MU_MuszakNaptar"; } }
        private const string SelectSql = @"SELECT ID, ID_Munkarend, ID_Muszak, DatumTol FROM MuszakNaptar";

        /// <summary>
        /// Sorted by DatumTol ascending, so the entries of one Munkarendek row come in calendar
        /// order. For example, rows from January, March and February arrive January, February,
        /// March.
        /// </summary>
        public virtual int FillById_munkarend(dsMunkaido.MU_MuszakNaptarDataTable dataTable, long id_munkarend) { return FillTable(dataTable, SelectSql + @" WHERE ID_Munkarend = @id_munkarend ORDER BY DatumTol", "id_munkarend", id_munkarend); }
        public virtual int Update(dsMunkaido.MU_MuszakNaptarDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_MuszakokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Muszakok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The three zone links are written back along with the names. ID is left out of this list
        /// because it is named in DbKey and DbIdentity.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "RovidNev", "ID_Idozona_ElmeletiIdok", "ID_Idozona_TorzsIdok", "ID_Idozona_PeremIdok" }; } }
        protected override string DataTableName { get { return "MU_Muszakok"; } }
        private const string SelectSql = @"SELECT ID, Nev, RovidNev, ID_Idozona_ElmeletiIdok, ID_Idozona_TorzsIdok, ID_Idozona_PeremIdok FROM Muszakok";

        public virtual int FillByID(dsMunkaido.MU_MuszakokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_MuszakokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_MuszakokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_MuszakokLek"; } }
        /// <summary>
        /// Idozonak is joined three times, as ie, it and ip, once for each zone role of the shift.
        /// This query does not apply the torolve filter used by the zone lookup, so names of
        /// deleted zones still appear here.
        /// </summary>
        private const string SelectSql = @"SELECT m.ID, m.Nev, m.RovidNev, m.ID_Idozona_ElmeletiIdok, m.ID_Idozona_TorzsIdok, m.ID_Idozona_PeremIdok, ie.Nev AS ElmeletiIdozona, it.Nev AS TorzsIdozona, ip.Nev AS PeremIdozona FROM Muszakok m LEFT JOIN Idozonak ie ON ie.ID = m.ID_Idozona_ElmeletiIdok LEFT JOIN Idozonak it ON it.ID = m.ID_Idozona_TorzsIdok LEFT JOIN Idozonak ip ON ip.ID = m.ID_Idozona_PeremIdok";

        public virtual int Fill(dsMunkaido.MU_MuszakokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY m.Nev"); }
        public virtual int FillByID(dsMunkaido.MU_MuszakokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE m.ID = @ID", "ID", ID); }
    }

    public partial class MU_NapiPotlekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "NapiPotlek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID_FelhasznaloiMunkafolyamat is saved with the other fields, but the lookup SELECT does
        /// not select it, so it is not in MU_NapiPotlekLek.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "Datum", "ID_NapiPotlekTipus", "Perc", "ID_FelhasznaloiMunkafolyamat" }; } }
        protected override string DataTableName { get { return "MU_NapiPotlek"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, Datum, ID_NapiPotlekTipus, Perc, ID_FelhasznaloiMunkafolyamat FROM NapiPotlek";

        public virtual int FillByID(dsMunkaido.MU_NapiPotlekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_NapiPotlekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MU_NapiPotlekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_NapiPotlekLek"; } }
        /// <summary>
        /// Two LEFT JOINs add the type name and the person's Torzsszam and Nev. A row whose type or
        /// person is missing is still returned, with those names NULL.
        /// </summary>
        private const string SelectSql = @"SELECT np.ID, np.ID_Szemely, np.Datum, np.ID_NapiPotlekTipus, t.Nev AS NapiPotlekTipusNev, np.Perc, sz.Torzsszam AS torzsszam, sz.Nev AS nev FROM NapiPotlek np LEFT JOIN NapiPotlekTipus t ON t.ID = np.ID_NapiPotlekTipus LEFT JOIN Szemelyek sz ON sz.ID = np.ID_Szemely";

        public virtual int FillByID(dsMunkaido.MU_NapiPotlekLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE np.ID = @ID", "ID", ID); }
        /// <summary>
        /// Both bounds are inclusive. For example, Tol and Ig both at midnight on the same day
        /// return only rows whose Datum is exactly that midnight. The results are ordered by
        /// np.Datum.
        /// </summary>
        public virtual int FillByTolIg(dsMunkaido.MU_NapiPotlekLekDataTable dataTable, DateTime Tol, DateTime Ig) { return FillTable(dataTable, SelectSql + @" WHERE np.Datum >= @Tol AND np.Datum <= @Ig ORDER BY np.Datum", "Tol", Tol, "Ig", Ig); }
    }

    public partial class MU_NapiPotlekTipusLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_NapiPotlekTipusLek"; } }
        /// <summary>
        /// No ORDER BY in the constant; Fill appends ORDER BY Nev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM NapiPotlekTipus";

        public virtual int Fill(dsMunkaido.MU_NapiPotlekTipusLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
        /// <summary>
        /// Inserts one type by name. The statement does not return the new ID, and nothing in it
        /// checks for an existing type with the same Nev; a fresh Fill is needed to see the new row
        /// in the lookup table.
        /// </summary>
        public virtual int InsertNapiPotlekTipus(string Nev) { return Exec(@"INSERT INTO NapiPotlekTipus (Nev) VALUES (@Nev)", "Nev", Nev); }
    }

    public partial class MU_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_SzemelyekLek"; } }
        /// <summary>
        /// Kileptetve is 1 only when KilepDatum is set and not later than GETDATE(). For example, a
        /// KilepDatum at midnight today gives 1, tomorrow gives 0, and no date gives 0. Deleted and
        /// guest persons are excluded, with NULL in Torolve or Vendeg counting as 0, and the
        /// statement already ends in a WHERE clause.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Torzsszam, sz.Nev, sz.Munkakor, sz.TipusCODE, sz.ID_Osztaly, sz.ID_Munkarend, sz.ID_Telephely, sz.ID_Felhasznalo, sz.KilepDatum, sz.NemKellJelenletiIv, o.Nev AS OsztalyokNev, m.Nev AS MunkarendNev, c.Nev AS CegNev, CAST(CASE WHEN sz.KilepDatum IS NOT NULL AND sz.KilepDatum <= GETDATE() THEN 1 ELSE 0 END AS bit) AS Kileptetve FROM Szemelyek sz LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly LEFT JOIN Munkarendek m ON m.ID = sz.ID_Munkarend LEFT JOIN Cegek c ON c.ID = sz.ID_Ceg WHERE (sz.Torolve = 0 OR sz.Torolve IS NULL) AND (sz.Vendeg = 0 OR sz.Vendeg IS NULL)";

        /// <summary>
        /// If the user has no FelhasznaloOsztalyai rows, every person passes. Otherwise only
        /// persons whose ID_Osztaly is in the user's list pass. For example, a user linked to
        /// departments 3 and 5 sees persons in 3 or 5, but not persons with an empty ID_Osztaly.
        /// The same parameter feeds both subqueries.
        /// </summary>
        public virtual int Fill(dsMunkaido.MU_SzemelyekLekDataTable dataTable, long ID_Felhasznalo) { return FillTable(dataTable, SelectSql + @" AND (NOT EXISTS (SELECT 1 FROM FelhasznaloOsztalyai fo WHERE fo.id_felhasznalo = @ID_Felhasznalo) OR sz.ID_Osztaly IN (SELECT fo.id_osztaly FROM FelhasznaloOsztalyai fo WHERE fo.id_felhasznalo = @ID_Felhasznalo)) ORDER BY sz.Nev", "ID_Felhasznalo", ID_Felhasznalo); }
        /// <summary>
        /// Skips the per-user department filter but keeps the deletion and guest filters from
        /// SelectSql.
        /// </summary>
        public virtual int FillByAllNemTorolt(dsMunkaido.MU_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY sz.Nev"); }
    }

    public partial class MU_TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MU_TelephelyekLek"; } }
        /// <summary>
        /// No deletion filter applies; every row of Telephelyek is loaded, sorted by Nev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek";

        public virtual int Fill(dsMunkaido.MU_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY Nev"); }
    }

    public partial class MU_UtolagosMuszakMegallapitasKorrekcioTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "UtolagosMuszakMegallapitasKorrekcio"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// These three columns match the typed table; ID is written back only as the key.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "ID_Muszak", "DatumTol" }; } }
        protected override string DataTableName { get { return "MU_UtolagosMuszakMegallapitasKorrekcio"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, ID_Muszak, DatumTol FROM UtolagosMuszakMegallapitasKorrekcio";

        /// <summary>
        /// Loads one correction by ID; no other fill method is declared for this table.
        /// </summary>
        public virtual int FillByID(dsMunkaido.MU_UtolagosMuszakMegallapitasKorrekcioDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsMunkaido.MU_UtolagosMuszakMegallapitasKorrekcioDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMunkaido dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }
}
