// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsKulcs : DataSet
    {
        /// <summary>
        /// The constructor names the set and adds one instance of every nested table type, so a
        /// single dsKulcs holds all twenty-four tables at once and each accessor below finds its
        /// table again by name. No relations or constraints are defined between the tables. Ties
        /// between them exist only as ID columns that the adapters' SQL matches, so removing a row
        /// here never cascades into another table. Tables.Add throws DuplicateNameException if two
        /// tables carry the same name, so a new table type needs a name of its own.
        /// </summary>
        public dsKulcs()
        {
            // DataSetName names the set as a whole, for example as the root element when the set
            // is written as XML. Table lookup does not use it.
            DataSetName = "dsKulcs";
            // The order of these calls only fixes each table's index in Tables. Every accessor
            // looks its table up by name, so reordering the calls does not change what the
            // accessors return.
            Tables.Add(new KUL_AlKulcsEditDataTable());
            Tables.Add(new KUL_AlKulcsLekDataTable());
            Tables.Add(new KUL_AlKulcsNaplo_AlkulcsokLekDataTable());
            Tables.Add(new KUL_AlKulcsNaploEditDataTable());
            Tables.Add(new KUL_HardvereszkozokLekDataTable());
            Tables.Add(new KUL_JeladokLekDataTable());
            Tables.Add(new KUL_JogCsoportokDataTable());
            Tables.Add(new KUL_KulcsAlKulcsOsszerendelesLekDataTable());
            Tables.Add(new KUL_KulcsJogcsoportOsszerendelesekLekDataTable());
            Tables.Add(new KUL_KulcsokDataTable());
            Tables.Add(new KUL_KulcsokLekDataTable());
            Tables.Add(new KUL_KulcsSzemelyOsszerendelesekDataTable());
            Tables.Add(new KUL_KulcsSzemelyOsszerendelesekLekDataTable());
            Tables.Add(new KUL_SzemelyekLekDataTable());
            Tables.Add(new KUL_TelephelyekLekDataTable());
            Tables.Add(new SMSKuldesEditDataTable());
            Tables.Add(new KUL_KartyaTulajAdataiDataTable());
            Tables.Add(new KUL_KommCsatornakLekDataTable());
            Tables.Add(new KUL_KulcsAlKulcsOsszerendelesDataTable());
            Tables.Add(new KUL_KulcsBelepjogokDataTable());
            Tables.Add(new KUL_KulcsFelettDiszponalokLekDataTable());
            Tables.Add(new KUL_KulcsFelvetelekLekDataTable());
            Tables.Add(new KUL_KulcsJogcsoportOsszerendelesekDataTable());
            Tables.Add(new KUL_SzemelyJogosKulcsokDataTable());
        }

        /// <summary>
        /// Each accessor looks its table up by name and casts it. DataTableCollection returns null
        /// for a name it does not hold, so if this string and the name the table type registers
        /// drift apart, the property returns null. The failure then shows up later at the caller as
        /// a NullReferenceException. For example, a table constructor passing "KUL_AlKulcsEdit2" to
        /// its base leaves this property returning null.
        /// </summary>
        public KUL_AlKulcsEditDataTable KUL_AlKulcsEdit { get { return (KUL_AlKulcsEditDataTable)Tables["KUL_AlKulcsEdit"]; } }

        public KUL_AlKulcsLekDataTable KUL_AlKulcsLek { get { return (KUL_AlKulcsLekDataTable)Tables["KUL_AlKulcsLek"]; } }

        public KUL_AlKulcsNaplo_AlkulcsokLekDataTable KUL_AlKulcsNaplo_AlkulcsokLek { get { return (KUL_AlKulcsNaplo_AlkulcsokLekDataTable)Tables["KUL_AlKulcsNaplo_AlkulcsokLek"]; } }

        public KUL_AlKulcsNaploEditDataTable KUL_AlKulcsNaploEdit { get { return (KUL_AlKulcsNaploEditDataTable)Tables["KUL_AlKulcsNaploEdit"]; } }

        public KUL_HardvereszkozokLekDataTable KUL_HardvereszkozokLek { get { return (KUL_HardvereszkozokLekDataTable)Tables["KUL_HardvereszkozokLek"]; } }

        public KUL_JeladokLekDataTable KUL_JeladokLek { get { return (KUL_JeladokLekDataTable)Tables["KUL_JeladokLek"]; } }

        public KUL_JogCsoportokDataTable KUL_JogCsoportok { get { return (KUL_JogCsoportokDataTable)Tables["KUL_JogCsoportok"]; } }

        public KUL_KulcsAlKulcsOsszerendelesLekDataTable KUL_KulcsAlKulcsOsszerendelesLek { get { return (KUL_KulcsAlKulcsOsszerendelesLekDataTable)Tables["KUL_KulcsAlKulcsOsszerendelesLek"]; } }

        public KUL_KulcsJogcsoportOsszerendelesekLekDataTable KUL_KulcsJogcsoportOsszerendelesekLek { get { return (KUL_KulcsJogcsoportOsszerendelesekLekDataTable)Tables["KUL_KulcsJogcsoportOsszerendelesekLek"]; } }

        /// <summary>
        /// Two tables cover the Kulcsok data. KUL_Kulcsok holds the stored columns that
        /// KUL_KulcsokTableAdapter writes back. KUL_KulcsokLek holds the read-only joined list with
        /// tag, site, place and take-out state.
        /// </summary>
        public KUL_KulcsokDataTable KUL_Kulcsok { get { return (KUL_KulcsokDataTable)Tables["KUL_Kulcsok"]; } }

        public KUL_KulcsokLekDataTable KUL_KulcsokLek { get { return (KUL_KulcsokLekDataTable)Tables["KUL_KulcsokLek"]; } }

        public KUL_KulcsSzemelyOsszerendelesekDataTable KUL_KulcsSzemelyOsszerendelesek { get { return (KUL_KulcsSzemelyOsszerendelesekDataTable)Tables["KUL_KulcsSzemelyOsszerendelesek"]; } }

        public KUL_KulcsSzemelyOsszerendelesekLekDataTable KUL_KulcsSzemelyOsszerendelesekLek { get { return (KUL_KulcsSzemelyOsszerendelesekLekDataTable)Tables["KUL_KulcsSzemelyOsszerendelesekLek"]; } }

        public KUL_SzemelyekLekDataTable KUL_SzemelyekLek { get { return (KUL_SzemelyekLekDataTable)Tables["KUL_SzemelyekLek"]; } }

        public KUL_TelephelyekLekDataTable KUL_TelephelyekLek { get { return (KUL_TelephelyekLekDataTable)Tables["KUL_TelephelyekLek"]; } }

        /// <summary>
        /// This table alone has no KUL_ prefix. The string here, the name its type passes to its
        /// base and the DataTableName of SMSKuldesEditTableAdapter are all "SMSKuldesEdit" and must
        /// stay equal.
        /// </summary>
        public SMSKuldesEditDataTable SMSKuldesEdit { get { return (SMSKuldesEditDataTable)Tables["SMSKuldesEdit"]; } }

        public KUL_KartyaTulajAdataiDataTable KUL_KartyaTulajAdatai { get { return (KUL_KartyaTulajAdataiDataTable)Tables["KUL_KartyaTulajAdatai"]; } }

        public KUL_KommCsatornakLekDataTable KUL_KommCsatornakLek { get { return (KUL_KommCsatornakLekDataTable)Tables["KUL_KommCsatornakLek"]; } }

        public KUL_KulcsAlKulcsOsszerendelesDataTable KUL_KulcsAlKulcsOsszerendeles { get { return (KUL_KulcsAlKulcsOsszerendelesDataTable)Tables["KUL_KulcsAlKulcsOsszerendeles"]; } }

        public KUL_KulcsBelepjogokDataTable KUL_KulcsBelepjogok { get { return (KUL_KulcsBelepjogokDataTable)Tables["KUL_KulcsBelepjogok"]; } }

        public KUL_KulcsFelettDiszponalokLekDataTable KUL_KulcsFelettDiszponalokLek { get { return (KUL_KulcsFelettDiszponalokLekDataTable)Tables["KUL_KulcsFelettDiszponalokLek"]; } }

        public KUL_KulcsFelvetelekLekDataTable KUL_KulcsFelvetelekLek { get { return (KUL_KulcsFelvetelekLekDataTable)Tables["KUL_KulcsFelvetelekLek"]; } }

        public KUL_KulcsJogcsoportOsszerendelesekDataTable KUL_KulcsJogcsoportOsszerendelesek { get { return (KUL_KulcsJogcsoportOsszerendelesekDataTable)Tables["KUL_KulcsJogcsoportOsszerendelesek"]; } }

        public KUL_SzemelyJogosKulcsokDataTable KUL_SzemelyJogosKulcsok { get { return (KUL_SzemelyJogosKulcsokDataTable)Tables["KUL_SzemelyJogosKulcsok"]; } }

        public partial class KUL_AlKulcsEditDataTable : TypedTable<KUL_AlKulcsEditRow>
        {
            /// <summary>
            /// Holds editable rows of the AlKulcs table: ID, Nev and the Torolve flag.
            /// KUL_AlKulcsEditTableAdapter reads them with FillById or FillKiadatlan and writes Nev
            /// and Torolve back through its Update overloads. The name passed to the base
            /// constructor is the one the dsKulcs accessor looks up.
            /// </summary>
            public KUL_AlKulcsEditDataTable() : base("KUL_AlKulcsEdit") { }

            /// <summary>
            /// Column names here must match both the names the adapter's SELECT returns and the
            /// names in its DbColumns, because values are matched by name when reading and when
            /// writing. Nev is one of two columns in the set declared with the extra arguments
            /// false and 400; the other is KUL_Kulcsok.Nev. Key comes last and names the column
            /// that Identity declared first.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("Torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// The returned row is detached. It has the table's columns but belongs to no Rows
            /// collection until AddKUL_AlKulcsEditRow is called, so FindByID does not see it before
            /// then. The cast holds because NewRow creates its row through NewRowFromBuilder, which
            /// is overridden below.
            /// </summary>
            public KUL_AlKulcsEditRow NewKUL_AlKulcsEditRow() { return (KUL_AlKulcsEditRow)NewRow(); }
            public void AddKUL_AlKulcsEditRow(KUL_AlKulcsEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches the primary key set by Key("ID") among rows already in memory,
            /// not in the database. It returns null when no row matches, including when the table
            /// is empty.
            /// </summary>
            public KUL_AlKulcsEditRow FindByID(long ID) { return (KUL_AlKulcsEditRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// DataTable creates every row of the table through this hook, both for NewRow and when
            /// rows are loaded. Returning the typed row here is what keeps every cast to
            /// KUL_AlKulcsEditRow in this class valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_AlKulcsEditRow(builder); }
        }

        public partial class KUL_AlKulcsEditRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so outside code gets rows only from the table, through
            /// NewKUL_AlKulcsEditRow or by filling it.
            /// </summary>
            internal KUL_AlKulcsEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Nev and Torolve can hold DBNull, and these checks tell that apart from a value. This
            /// matters most for Torolve, because a bool property cannot return null. Torles in the
            /// adapter sets this flag to 1 in the database and leaves the row in place.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
        }

        public partial class KUL_AlKulcsLekDataTable : TypedTable<KUL_AlKulcsLekRow>
        {
            /// <summary>
            /// A read-only list of sub-keys, each with the key it is on now. It is filled only by
            /// KUL_AlKulcsLekTableAdapter.Fill. That adapter declares no DbTable, DbKey or
            /// DbColumns, so these rows are not written back through it.
            /// </summary>
            public KUL_AlKulcsLekDataTable() : base("KUL_AlKulcsLek") { }

            /// <summary>
            /// Ig, Nev_Kulcs, Tipus_Kulcs and Tol come from LEFT JOINs. A sub-key on no key
            /// therefore has all four as DBNull, while ID and Nev still hold the sub-key's own
            /// values.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Ig", typeof(DateTime));
                Col("Nev_Kulcs", typeof(string));
                Col("Tipus_Kulcs", typeof(string));
                Col("Tol", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public KUL_AlKulcsLekRow NewKUL_AlKulcsLekRow() { return (KUL_AlKulcsLekRow)NewRow(); }
            public void AddKUL_AlKulcsLekRow(KUL_AlKulcsLekRow row) { Rows.Add(row); }
            public KUL_AlKulcsLekRow FindByID(long ID) { return (KUL_AlKulcsLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_AlKulcsLekRow(builder); }
        }

        public partial class KUL_AlKulcsLekRow : TypedRow
        {
            internal KUL_AlKulcsLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// Ig and Tol are the bounds of the log row picked for the sub-key. The query only
            /// picks a row whose Ig is NULL or later than the server time, so a non-null Ig here is
            /// always later than the moment of the fill.
            /// </summary>
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            /// <summary>
            /// Nev_Kulcs and Tipus_Kulcs have no Is...Null helper, although both are DBNull for a
            /// sub-key on no key. Tipus_Kulcs is also DBNull when the key's tipus is neither 0 nor
            /// 1. DataRow.IsNull with the column name tests them.
            /// </summary>
            public string Nev_Kulcs { get { return Get<string>("Nev_Kulcs"); } set { Set("Nev_Kulcs", value); } }
            public string Tipus_Kulcs { get { return Get<string>("Tipus_Kulcs"); } set { Set("Tipus_Kulcs", value); } }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class KUL_AlKulcsNaplo_AlkulcsokLekDataTable : TypedTable<KUL_AlKulcsNaplo_AlkulcsokLekRow>
        {
            /// <summary>
            /// Holds rows read from AlKulcsNaplo_Alkulcsok for one sub-key. The table declares no
            /// Identity and no Key, so it accepts duplicate rows and has no FindBy method;
            /// Rows.Find on it would throw MissingPrimaryKeyException. The ID_AlKulcs column that
            /// the adapter filters on is not one of its columns.
            /// </summary>
            public KUL_AlKulcsNaplo_AlkulcsokLekDataTable() : base("KUL_AlKulcsNaplo_AlkulcsokLek") { }

            /// <summary>
            /// The lower-case id_kulcs and tipus must be spelled exactly as the SELECT returns
            /// them, like every other name here. Otherwise the filled value does not land in the
            /// declared column.
            /// </summary>
            protected override void InitColumns()
            {
                Col("Ig", typeof(DateTime));
                Col("Kartyaszam", typeof(string));
                Col("Nev", typeof(string));
                Col("Nev_Telephely", typeof(string));
                Col("Tol", typeof(DateTime));
                Col("id_kulcs", typeof(long));
                Col("tipus", typeof(string));
            }

            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public KUL_AlKulcsNaplo_AlkulcsokLekRow NewKUL_AlKulcsNaplo_AlkulcsokLekRow() { return (KUL_AlKulcsNaplo_AlkulcsokLekRow)NewRow(); }
            public void AddKUL_AlKulcsNaplo_AlkulcsokLekRow(KUL_AlKulcsNaplo_AlkulcsokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_AlKulcsNaplo_AlkulcsokLekRow(builder); }
        }

        public partial class KUL_AlKulcsNaplo_AlkulcsokLekRow : TypedRow
        {
            internal KUL_AlKulcsNaplo_AlkulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            /// <summary>
            /// SetKartyaszamNull writes DBNull directly through the DataRow indexer rather than
            /// through Set. After that, IsKartyaszamNull returns true.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Nev_Telephely { get { return Get<string>("Nev_Telephely"); } set { Set("Nev_Telephely", value); } }
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
            /// <summary>
            /// id_kulcs, tipus and Nev_Telephely have no null checks. Where the source can hold
            /// NULL for them, DataRow.IsNull with the column name is the test.
            /// </summary>
            public long id_kulcs { get { return Get<long>("id_kulcs"); } set { Set("id_kulcs", value); } }
            public string tipus { get { return Get<string>("tipus"); } set { Set("tipus", value); } }
        }

        public partial class KUL_AlKulcsNaploEditDataTable : TypedTable<KUL_AlKulcsNaploEditRow>
        {
            /// <summary>
            /// Holds editable rows of the AlKulcsNaplo log, which ties a sub-key (ID_AlKulcs) to a
            /// key (ID_Kulcs) with the bounds Tol and Ig. A row whose Ig is NULL or in the future
            /// counts as current in three places: the editor fill, the KUL_AlKulcsLek query and the
            /// AlkulcsokSzama count of KUL_KulcsokLek. Rows are written back through
            /// KUL_AlKulcsNaploEditTableAdapter.
            /// </summary>
            public KUL_AlKulcsNaploEditDataTable() : base("KUL_AlKulcsNaploEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_AlKulcs", typeof(long));
                Col("ID_Kulcs", typeof(long));
                Col("Ig", typeof(DateTime));
                Col("Tol", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public KUL_AlKulcsNaploEditRow NewKUL_AlKulcsNaploEditRow() { return (KUL_AlKulcsNaploEditRow)NewRow(); }
            public void AddKUL_AlKulcsNaploEditRow(KUL_AlKulcsNaploEditRow row) { Rows.Add(row); }
            public KUL_AlKulcsNaploEditRow FindByID(long ID) { return (KUL_AlKulcsNaploEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_AlKulcsNaploEditRow(builder); }
        }

        public partial class KUL_AlKulcsNaploEditRow : TypedRow
        {
            internal KUL_AlKulcsNaploEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_AlKulcs { get { return Get<long>("ID_AlKulcs"); } set { Set("ID_AlKulcs", value); } }
            public long ID_Kulcs { get { return Get<long>("ID_Kulcs"); } set { Set("ID_Kulcs", value); } }
            /// <summary>
            /// Setting Ig to a time up to now closes the assignment. After the save, the editor
            /// fill, the sub-key list and the count in KUL_KulcsokLek no longer see the row,
            /// because each requires Ig IS NULL or Ig &gt; GETDATE(). For example, Ig set to the
            /// current time drops out of all three at the next query.
            /// </summary>
            public DateTime Ig { get { return Get<DateTime>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            /// <summary>
            /// None of the adapter queries here filter on Tol. A row with a future Tol and a NULL
            /// Ig therefore already counts as current.
            /// </summary>
            public DateTime Tol { get { return Get<DateTime>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class KUL_HardvereszkozokLekDataTable : TypedTable<KUL_HardvereszkozokLekRow>
        {
            /// <summary>
            /// Hardware devices with their communication channel ID, PCSCim and name. Despite the
            /// Lek suffix, this table is also written back: KUL_HardvereszkozokLekTableAdapter
            /// lists ID_KommCsatorna, PCSCim and Nev in its DbColumns.
            /// </summary>
            public KUL_HardvereszkozokLekDataTable() : base("KUL_HardvereszkozokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_KommCsatorna", typeof(long));
                Col("PCSCim", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_KommCsatornaColumn { get { return Columns["ID_KommCsatorna"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_HardvereszkozokLekRow NewKUL_HardvereszkozokLekRow() { return (KUL_HardvereszkozokLekRow)NewRow(); }
            public void AddKUL_HardvereszkozokLekRow(KUL_HardvereszkozokLekRow row) { Rows.Add(row); }
            public KUL_HardvereszkozokLekRow FindByID(long ID) { return (KUL_HardvereszkozokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_HardvereszkozokLekRow(builder); }
        }

        public partial class KUL_HardvereszkozokLekRow : TypedRow
        {
            internal KUL_HardvereszkozokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// Only Nev has a null check. ID_KommCsatorna and PCSCim are read directly.
            /// </summary>
            public long ID_KommCsatorna { get { return Get<long>("ID_KommCsatorna"); } set { Set("ID_KommCsatorna", value); } }
            public string PCSCim { get { return Get<string>("PCSCim"); } set { Set("PCSCim", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KUL_JeladokLekDataTable : TypedTable<KUL_JeladokLekRow>
        {
            /// <summary>
            /// Tags (Jeladok) offered to the key editor. Kartyaszam is a long here, whereas
            /// KUL_KulcsokLek and KUL_KulcsFelvetelekLek carry the card number as text from
            /// CAST(... AS nvarchar(20)). For example, card 123 is the number 123 here and the
            /// string "123" there, so comparing across these tables needs a conversion.
            /// </summary>
            public KUL_JeladokLekDataTable() : base("KUL_JeladokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Kartyaszam", typeof(long));
                Col("ID_Tipus", typeof(long));
                Col("id_jeladotipus", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public KUL_JeladokLekRow NewKUL_JeladokLekRow() { return (KUL_JeladokLekRow)NewRow(); }
            public void AddKUL_JeladokLekRow(KUL_JeladokLekRow row) { Rows.Add(row); }
            public KUL_JeladokLekRow FindByID(long ID) { return (KUL_JeladokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_JeladokLekRow(builder); }
        }

        public partial class KUL_JeladokLekRow : TypedRow
        {
            internal KUL_JeladokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            /// <summary>
            /// ID_Tipus has a null check and id_jeladotipus has none. The adapter reads both
            /// straight from Jeladok.
            /// </summary>
            public long ID_Tipus { get { return Get<long>("ID_Tipus"); } set { Set("ID_Tipus", value); } }
            public bool IsID_TipusNull() { return IsNull("ID_Tipus"); }
            public long id_jeladotipus { get { return Get<long>("id_jeladotipus"); } set { Set("id_jeladotipus", value); } }
        }

        public partial class KUL_JogCsoportokDataTable : TypedTable<KUL_JogCsoportokRow>
        {
            /// <summary>
            /// A list of right groups, each with ID and Nev. FindByID resolves a group ID, such as
            /// the id_jogcsoport held on the link rows, against rows already loaded and returns
            /// null when none matches.
            /// </summary>
            public KUL_JogCsoportokDataTable() : base("KUL_JogCsoportok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_JogCsoportokRow NewKUL_JogCsoportokRow() { return (KUL_JogCsoportokRow)NewRow(); }
            public void AddKUL_JogCsoportokRow(KUL_JogCsoportokRow row) { Rows.Add(row); }
            public KUL_JogCsoportokRow FindByID(long ID) { return (KUL_JogCsoportokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_JogCsoportokRow(builder); }
        }

        public partial class KUL_JogCsoportokRow : TypedRow
        {
            internal KUL_JogCsoportokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KUL_KulcsAlKulcsOsszerendelesLekDataTable : TypedTable<KUL_KulcsAlKulcsOsszerendelesLekRow>
        {
            /// <summary>
            /// Sub-key links of one key, each with the sub-key's name. Nev comes from a LEFT JOIN
            /// on AlKulcs, so a link whose sub-key row no longer exists still appears, with Nev as
            /// DBNull.
            /// </summary>
            public KUL_KulcsAlKulcsOsszerendelesLekDataTable() : base("KUL_KulcsAlKulcsOsszerendelesLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_AlKulcs", typeof(long));
                Col("ID_Kulcs", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_KulcsAlKulcsOsszerendelesLekRow NewKUL_KulcsAlKulcsOsszerendelesLekRow() { return (KUL_KulcsAlKulcsOsszerendelesLekRow)NewRow(); }
            public void AddKUL_KulcsAlKulcsOsszerendelesLekRow(KUL_KulcsAlKulcsOsszerendelesLekRow row) { Rows.Add(row); }
            public KUL_KulcsAlKulcsOsszerendelesLekRow FindByID(long ID) { return (KUL_KulcsAlKulcsOsszerendelesLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsAlKulcsOsszerendelesLekRow(builder); }
        }

        public partial class KUL_KulcsAlKulcsOsszerendelesLekRow : TypedRow
        {
            internal KUL_KulcsAlKulcsOsszerendelesLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_AlKulcs { get { return Get<long>("ID_AlKulcs"); } set { Set("ID_AlKulcs", value); } }
            public long ID_Kulcs { get { return Get<long>("ID_Kulcs"); } set { Set("ID_Kulcs", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KUL_KulcsJogcsoportOsszerendelesekLekDataTable : TypedTable<KUL_KulcsJogcsoportOsszerendelesekLekRow>
        {
            /// <summary>
            /// Right-group links of one access right, keyed by the lower-case column id, which is
            /// why the lookup is FindByid. Nev is the group's name from JogCsoportok, or the name
            /// kept on the link row itself when no group row matches.
            /// </summary>
            public KUL_KulcsJogcsoportOsszerendelesekLekDataTable() : base("KUL_KulcsJogcsoportOsszerendelesekLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_jogcsoport", typeof(long));
                Col("Nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_KulcsJogcsoportOsszerendelesekLekRow NewKUL_KulcsJogcsoportOsszerendelesekLekRow() { return (KUL_KulcsJogcsoportOsszerendelesekLekRow)NewRow(); }
            public void AddKUL_KulcsJogcsoportOsszerendelesekLekRow(KUL_KulcsJogcsoportOsszerendelesekLekRow row) { Rows.Add(row); }
            public KUL_KulcsJogcsoportOsszerendelesekLekRow FindByid(long id) { return (KUL_KulcsJogcsoportOsszerendelesekLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsJogcsoportOsszerendelesekLekRow(builder); }
        }

        public partial class KUL_KulcsJogcsoportOsszerendelesekLekRow : TypedRow
        {
            internal KUL_KulcsJogcsoportOsszerendelesekLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_jogcsoport { get { return Get<long>("id_jogcsoport"); } set { Set("id_jogcsoport", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KUL_KulcsokDataTable : TypedTable<KUL_KulcsokRow>
        {
            /// <summary>
            /// Holds editable key rows. Its columns are ID plus exactly the thirteen names in
            /// KUL_KulcsokTableAdapter.DbColumns. A column added here must also be added to that
            /// list and to the adapter's SelectSql before it is loaded and saved.
            /// </summary>
            public KUL_KulcsokDataTable() : base("KUL_Kulcsok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                Col("Aktiv", typeof(bool));
                Col("BiztonsagiSzint", typeof(int));
                Col("ElviteliIdoKorlatPerc", typeof(int));
                Col("id_hardvereszkoz", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("kmoraallas", typeof(int));
                Col("MindenkiFelveheti", typeof(bool));
                Col("ID_Jelado", typeof(long));
                Col("Sorszam", typeof(int));
                Col("tipus", typeof(int));
                Col("Torolve", typeof(bool));
                Col("ErtesitesLista", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn id_hardvereszkozColumn { get { return Columns["id_hardvereszkoz"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn ID_JeladoColumn { get { return Columns["ID_Jelado"]; } }
            public KUL_KulcsokRow NewKUL_KulcsokRow() { return (KUL_KulcsokRow)NewRow(); }
            public void AddKUL_KulcsokRow(KUL_KulcsokRow row) { Rows.Add(row); }
            public KUL_KulcsokRow FindByID(long ID) { return (KUL_KulcsokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsokRow(builder); }
        }

        public partial class KUL_KulcsokRow : TypedRow
        {
            internal KUL_KulcsokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// Aktiv and Torolve are separate flags. KUL_KulcsokLekTableAdapter.Fill hides keys
            /// marked deleted but keeps inactive ones and returns Aktiv with them.
            /// </summary>
            public bool Aktiv { get { return Get<bool>("Aktiv"); } set { Set("Aktiv", value); } }
            public bool IsAktivNull() { return IsNull("Aktiv"); }
            /// <summary>
            /// BiztonsagiSzint, ElviteliIdoKorlatPerc, kmoraallas, MindenkiFelveheti, Sorszam and
            /// tipus have no null checks. Where one of these columns may hold DBNull,
            /// DataRow.IsNull with the column name is the test.
            /// </summary>
            public int BiztonsagiSzint { get { return Get<int>("BiztonsagiSzint"); } set { Set("BiztonsagiSzint", value); } }
            public int ElviteliIdoKorlatPerc { get { return Get<int>("ElviteliIdoKorlatPerc"); } set { Set("ElviteliIdoKorlatPerc", value); } }
            public long id_hardvereszkoz { get { return Get<long>("id_hardvereszkoz"); } set { Set("id_hardvereszkoz", value); } }
            public bool Isid_hardvereszkozNull() { return IsNull("id_hardvereszkoz"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public int kmoraallas { get { return Get<int>("kmoraallas"); } set { Set("kmoraallas", value); } }
            /// <summary>
            /// When MindenkiFelveheti is true, KUL_SzemelyJogosKulcsokTableAdapter lists this key
            /// for every person, whatever their access rights.
            /// </summary>
            public bool MindenkiFelveheti { get { return Get<bool>("MindenkiFelveheti"); } set { Set("MindenkiFelveheti", value); } }
            public long ID_Jelado { get { return Get<long>("ID_Jelado"); } set { Set("ID_Jelado", value); } }
            public bool IsID_JeladoNull() { return IsNull("ID_Jelado"); }
            /// <summary>
            /// Clearing ID_Jelado frees the tag. Once the key is saved,
            /// KUL_JeladokLekTableAdapter.Fill offers the tag to any key. For example, key 4 on tag
            /// 9: after SetID_JeladoNull and Update, Fill with a null ID lists tag 9 again.
            /// </summary>
            public void SetID_JeladoNull() { this["ID_Jelado"] = DBNull.Value; }
            /// <summary>
            /// Sorszam numbers keys within one hardware device. FillByHonosHely finds a key by
            /// device and Sorszam, and MaxSorszam returns the highest Sorszam in use on a device.
            /// </summary>
            public int Sorszam { get { return Get<int>("Sorszam"); } set { Set("Sorszam", value); } }
            /// <summary>
            /// tipus 0 and 1 are the two values that the KUL_AlKulcsLek query turns into a label.
            /// Any other value leaves Tipus_Kulcs NULL there.
            /// </summary>
            public int tipus { get { return Get<int>("tipus"); } set { Set("tipus", value); } }
            /// <summary>
            /// The adapter filters test ISNULL(k.Torolve, 0) = 0, so a key with a NULL Torolve
            /// counts as present. A tag held only by keys marked deleted counts as free in the tag
            /// list.
            /// </summary>
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public string ErtesitesLista { get { return Get<string>("ErtesitesLista"); } set { Set("ErtesitesLista", value); } }
        }

        public partial class KUL_KulcsokLekDataTable : TypedTable<KUL_KulcsokLekRow>
        {
            /// <summary>
            /// A read-only list of keys built by KUL_KulcsokLekTableAdapter. It joins Kulcsok with
            /// the tag, the site, the open sub-key log rows and the key's last take-out, one row
            /// per key. Most columns are computed in that query, and no adapter here saves this
            /// table.
            /// </summary>
            public KUL_KulcsokLekDataTable() : base("KUL_KulcsokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jelado", typeof(long));
                Col("Nev", typeof(string));
                Col("AlkulcsokSzama", typeof(int));
                Col("ErtesitesLista", typeof(string));
                Col("EsemenyIdopont", typeof(DateTime));
                Col("EsemenyTipus", typeof(bool));
                Col("HonosKulcsHely", typeof(string));
                Col("Kartyaszam", typeof(string));
                Col("KulcsHely", typeof(string));
                Col("MindenkiFelveheti", typeof(bool));
                Col("Sorszam", typeof(string));
                Col("SzemelyNev", typeof(string));
                Col("SzemelyTelefon", typeof(string));
                Col("colUEsemenyTipus", typeof(string));
                Col("telephelynev", typeof(string));
                Col("Aktiv", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JeladoColumn { get { return Columns["ID_Jelado"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public KUL_KulcsokLekRow NewKUL_KulcsokLekRow() { return (KUL_KulcsokLekRow)NewRow(); }
            public void AddKUL_KulcsokLekRow(KUL_KulcsokLekRow row) { Rows.Add(row); }
            public KUL_KulcsokLekRow FindByID(long ID) { return (KUL_KulcsokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsokLekRow(builder); }
        }

        public partial class KUL_KulcsokLekRow : TypedRow
        {
            internal KUL_KulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Jelado { get { return Get<long>("ID_Jelado"); } set { Set("ID_Jelado", value); } }
            public bool IsID_JeladoNull() { return IsNull("ID_Jelado"); }
            public void SetID_JeladoNull() { this["ID_Jelado"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// AlkulcsokSzama counts only the key's AlKulcsNaplo rows that are still open. For
            /// example, three log rows, one of them with Ig in the past, give 2.
            /// </summary>
            public int AlkulcsokSzama { get { return Get<int>("AlkulcsokSzama"); } set { Set("AlkulcsokSzama", value); } }
            public string ErtesitesLista { get { return Get<string>("ErtesitesLista"); } set { Set("ErtesitesLista", value); } }
            /// <summary>
            /// EsemenyIdopont and EsemenyTipus describe the last take-out. Taken at 08:00 and not
            /// returned gives 08:00 and true; returned at 10:00 gives 10:00 and false. A key never
            /// taken gives DBNull and false, so false alone does not tell "returned" from "never
            /// taken".
            /// </summary>
            public DateTime EsemenyIdopont { get { return Get<DateTime>("EsemenyIdopont"); } set { Set("EsemenyIdopont", value); } }
            public bool EsemenyTipus { get { return Get<bool>("EsemenyTipus"); } set { Set("EsemenyTipus", value); } }
            public string HonosKulcsHely { get { return Get<string>("HonosKulcsHely"); } set { Set("HonosKulcsHely", value); } }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            /// <summary>
            /// KulcsHely is worked out by the query as follows. A key never taken gives its
            /// HonosKulcsHely. A key now out gives DBNull. A returned key gives the LeadasKulcsHely
            /// of its last take-out.
            /// </summary>
            public string KulcsHely { get { return Get<string>("KulcsHely"); } set { Set("KulcsHely", value); } }
            public bool MindenkiFelveheti { get { return Get<bool>("MindenkiFelveheti"); } set { Set("MindenkiFelveheti", value); } }
            public string Sorszam { get { return Get<string>("Sorszam"); } set { Set("Sorszam", value); } }
            /// <summary>
            /// SzemelyNev and SzemelyTelefon are filled only while the key is out and are DBNull
            /// once it is returned. They are also DBNull when the person row no longer exists.
            /// </summary>
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
            public string SzemelyTelefon { get { return Get<string>("SzemelyTelefon"); } set { Set("SzemelyTelefon", value); } }
            /// <summary>
            /// colUEsemenyTipus always comes back NULL from the query, so any text in it must be
            /// set in memory after the fill.
            /// </summary>
            public string colUEsemenyTipus { get { return Get<string>("colUEsemenyTipus"); } set { Set("colUEsemenyTipus", value); } }
            public string telephelynev { get { return Get<string>("telephelynev"); } set { Set("telephelynev", value); } }
            public bool IstelephelynevNull() { return IsNull("telephelynev"); }
            public bool Aktiv { get { return Get<bool>("Aktiv"); } set { Set("Aktiv", value); } }
        }

        public partial class KUL_KulcsSzemelyOsszerendelesekDataTable : TypedTable<KUL_KulcsSzemelyOsszerendelesekRow>
        {
            /// <summary>
            /// Holds editable links of persons to an access right. Besides id_szemely, each row
            /// stores copies of department, kind, site, staff number, name and key ID, all listed
            /// in the adapter's DbColumns. These copies are written when the link is saved and do
            /// not follow later changes to the person.
            /// </summary>
            public KUL_KulcsSzemelyOsszerendelesekDataTable() : base("KUL_KulcsSzemelyOsszerendelesek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_szemely", typeof(long));
                Col("osztaly", typeof(string));
                Col("szemelytipus", typeof(string));
                Col("telephely", typeof(string));
                Col("torzsszam", typeof(string));
                Col("szemelynev", typeof(string));
                Col("id_kulcs", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public KUL_KulcsSzemelyOsszerendelesekRow NewKUL_KulcsSzemelyOsszerendelesekRow() { return (KUL_KulcsSzemelyOsszerendelesekRow)NewRow(); }
            public void AddKUL_KulcsSzemelyOsszerendelesekRow(KUL_KulcsSzemelyOsszerendelesekRow row) { Rows.Add(row); }
            public KUL_KulcsSzemelyOsszerendelesekRow FindByid(long id) { return (KUL_KulcsSzemelyOsszerendelesekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsSzemelyOsszerendelesekRow(builder); }
        }

        public partial class KUL_KulcsSzemelyOsszerendelesekRow : TypedRow
        {
            internal KUL_KulcsSzemelyOsszerendelesekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public string osztaly { get { return Get<string>("osztaly"); } set { Set("osztaly", value); } }
            public bool IsosztalyNull() { return IsNull("osztaly"); }
            public string szemelytipus { get { return Get<string>("szemelytipus"); } set { Set("szemelytipus", value); } }
            public bool IsszemelytipusNull() { return IsNull("szemelytipus"); }
            public string telephely { get { return Get<string>("telephely"); } set { Set("telephely", value); } }
            public bool IstelephelyNull() { return IsNull("telephely"); }
            public string torzsszam { get { return Get<string>("torzsszam"); } set { Set("torzsszam", value); } }
            public bool IstorzsszamNull() { return IsNull("torzsszam"); }
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
            /// <summary>
            /// id_kulcs and szemelynev have no null checks, unlike osztaly, szemelytipus, telephely
            /// and torzsszam.
            /// </summary>
            public long id_kulcs { get { return Get<long>("id_kulcs"); } set { Set("id_kulcs", value); } }
        }

        public partial class KUL_KulcsSzemelyOsszerendelesekLekDataTable : TypedTable<KUL_KulcsSzemelyOsszerendelesekLekRow>
        {
            /// <summary>
            /// A display version of the person links. Nev is read live from Szemelyek, while
            /// Osztaly, SzemelyTipus, Telephely and Torzsszam are the copies stored on the link
            /// row. Nev therefore reflects a rename, but the other four do not.
            /// </summary>
            public KUL_KulcsSzemelyOsszerendelesekLekDataTable() : base("KUL_KulcsSzemelyOsszerendelesekLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_szemely", typeof(long));
                Col("Nev", typeof(string));
                Col("Osztaly", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("Telephely", typeof(string));
                Col("Torzsszam", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public KUL_KulcsSzemelyOsszerendelesekLekRow NewKUL_KulcsSzemelyOsszerendelesekLekRow() { return (KUL_KulcsSzemelyOsszerendelesekLekRow)NewRow(); }
            public void AddKUL_KulcsSzemelyOsszerendelesekLekRow(KUL_KulcsSzemelyOsszerendelesekLekRow row) { Rows.Add(row); }
            public KUL_KulcsSzemelyOsszerendelesekLekRow FindByid(long id) { return (KUL_KulcsSzemelyOsszerendelesekLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsSzemelyOsszerendelesekLekRow(builder); }
        }

        public partial class KUL_KulcsSzemelyOsszerendelesekLekRow : TypedRow
        {
            internal KUL_KulcsSzemelyOsszerendelesekLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Osztaly { get { return Get<string>("Osztaly"); } set { Set("Osztaly", value); } }
            public bool IsOsztalyNull() { return IsNull("Osztaly"); }
            public string SzemelyTipus { get { return Get<string>("SzemelyTipus"); } set { Set("SzemelyTipus", value); } }
            public bool IsSzemelyTipusNull() { return IsNull("SzemelyTipus"); }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public bool IsTelephelyNull() { return IsNull("Telephely"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class KUL_SzemelyekLekDataTable : TypedTable<KUL_SzemelyekLekRow>
        {
            /// <summary>
            /// Persons with the names of their department and site and their kind as text, as
            /// computed by KUL_SzemelyekLekTableAdapter. FindByID searches only the rows loaded.
            /// </summary>
            public KUL_SzemelyekLekDataTable() : base("KUL_SzemelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Osztaly", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("Telephely", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_SzemelyekLekRow NewKUL_SzemelyekLekRow() { return (KUL_SzemelyekLekRow)NewRow(); }
            public void AddKUL_SzemelyekLekRow(KUL_SzemelyekLekRow row) { Rows.Add(row); }
            public KUL_SzemelyekLekRow FindByID(long ID) { return (KUL_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_SzemelyekLekRow(builder); }
        }

        public partial class KUL_SzemelyekLekRow : TypedRow
        {
            internal KUL_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Osztaly { get { return Get<string>("Osztaly"); } set { Set("Osztaly", value); } }
            public bool IsOsztalyNull() { return IsNull("Osztaly"); }
            public string SzemelyTipus { get { return Get<string>("SzemelyTipus"); } set { Set("SzemelyTipus", value); } }
            public bool IsSzemelyTipusNull() { return IsNull("SzemelyTipus"); }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public bool IsTelephelyNull() { return IsNull("Telephely"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KUL_TelephelyekLekDataTable : TypedTable<KUL_TelephelyekLekRow>
        {
            /// <summary>
            /// Sites, each with ID, address (Cim) and name. FindByID returns null for an ID not
            /// loaded.
            /// </summary>
            public KUL_TelephelyekLekDataTable() : base("KUL_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Cim", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_TelephelyekLekRow NewKUL_TelephelyekLekRow() { return (KUL_TelephelyekLekRow)NewRow(); }
            public void AddKUL_TelephelyekLekRow(KUL_TelephelyekLekRow row) { Rows.Add(row); }
            public KUL_TelephelyekLekRow FindByID(long ID) { return (KUL_TelephelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_TelephelyekLekRow(builder); }
        }

        public partial class KUL_TelephelyekLekRow : TypedRow
        {
            internal KUL_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SMSKuldesEditDataTable : TypedTable<SMSKuldesEditRow>
        {
            /// <summary>
            /// Holds editable rows of SMS_Kuldes. EredmenyKod and StatuszKod are numeric and have
            /// null checks. UEredmeny and UStatus are text columns read and written as they are.
            /// </summary>
            public SMSKuldesEditDataTable() : base("SMSKuldesEdit") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("EredmenyKod", typeof(int));
                Col("StatuszKod", typeof(int));
                Col("Felveve", typeof(DateTime));
                Col("Kuldes", typeof(DateTime));
                Col("Szoveg", typeof(string));
                Col("Telszamok", typeof(string));
                Col("Tema", typeof(string));
                Col("UEredmeny", typeof(string));
                Col("UStatus", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SMSKuldesEditRow NewSMSKuldesEditRow() { return (SMSKuldesEditRow)NewRow(); }
            public void AddSMSKuldesEditRow(SMSKuldesEditRow row) { Rows.Add(row); }
            public SMSKuldesEditRow FindByID(long ID) { return (SMSKuldesEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SMSKuldesEditRow(builder); }
        }

        public partial class SMSKuldesEditRow : TypedRow
        {
            internal SMSKuldesEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int EredmenyKod { get { return Get<int>("EredmenyKod"); } set { Set("EredmenyKod", value); } }
            public bool IsEredmenyKodNull() { return IsNull("EredmenyKod"); }
            public int StatuszKod { get { return Get<int>("StatuszKod"); } set { Set("StatuszKod", value); } }
            public bool IsStatuszKodNull() { return IsNull("StatuszKod"); }
            /// <summary>
            /// Felveve, Kuldes, Szoveg, Telszamok, Tema, UEredmeny and UStatus have no null checks.
            /// DataRow.IsNull with the column name tests them.
            /// </summary>
            public DateTime Felveve { get { return Get<DateTime>("Felveve"); } set { Set("Felveve", value); } }
            public DateTime Kuldes { get { return Get<DateTime>("Kuldes"); } set { Set("Kuldes", value); } }
            public string Szoveg { get { return Get<string>("Szoveg"); } set { Set("Szoveg", value); } }
            public string Telszamok { get { return Get<string>("Telszamok"); } set { Set("Telszamok", value); } }
            public string Tema { get { return Get<string>("Tema"); } set { Set("Tema", value); } }
            public string UEredmeny { get { return Get<string>("UEredmeny"); } set { Set("UEredmeny", value); } }
            public string UStatus { get { return Get<string>("UStatus"); } set { Set("UStatus", value); } }
        }

        public partial class KUL_KartyaTulajAdataiDataTable : TypedTable<KUL_KartyaTulajAdataiRow>
        {
            /// <summary>
            /// The person who holds a card now, keyed by id. The table is empty after a fill when
            /// nobody holds the card, and Vendeg is always 0 or 1 because the query casts
            /// ISNULL(sz.Vendeg, 0) to bit.
            /// </summary>
            public KUL_KartyaTulajAdataiDataTable() : base("KUL_KartyaTulajAdatai") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Col("Vendeg", typeof(bool));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public KUL_KartyaTulajAdataiRow NewKUL_KartyaTulajAdataiRow() { return (KUL_KartyaTulajAdataiRow)NewRow(); }
            public void AddKUL_KartyaTulajAdataiRow(KUL_KartyaTulajAdataiRow row) { Rows.Add(row); }
            public KUL_KartyaTulajAdataiRow FindByid(long id) { return (KUL_KartyaTulajAdataiRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KartyaTulajAdataiRow(builder); }
        }

        public partial class KUL_KartyaTulajAdataiRow : TypedRow
        {
            internal KUL_KartyaTulajAdataiRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
        }

        public partial class KUL_KommCsatornakLekDataTable : TypedTable<KUL_KommCsatornakLekRow>
        {
            /// <summary>
            /// Communication channels, each with IP address, name, Online as an int and Port as
            /// text. Its adapter only reads them.
            /// </summary>
            public KUL_KommCsatornakLekDataTable() : base("KUL_KommCsatornakLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("IPCim", typeof(string));
                Col("Nev", typeof(string));
                Col("Online", typeof(int));
                Col("Port", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn IPCimColumn { get { return Columns["IPCim"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KUL_KommCsatornakLekRow NewKUL_KommCsatornakLekRow() { return (KUL_KommCsatornakLekRow)NewRow(); }
            public void AddKUL_KommCsatornakLekRow(KUL_KommCsatornakLekRow row) { Rows.Add(row); }
            public KUL_KommCsatornakLekRow FindByID(long ID) { return (KUL_KommCsatornakLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KommCsatornakLekRow(builder); }
        }

        public partial class KUL_KommCsatornakLekRow : TypedRow
        {
            internal KUL_KommCsatornakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string IPCim { get { return Get<string>("IPCim"); } set { Set("IPCim", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public int Online { get { return Get<int>("Online"); } set { Set("Online", value); } }
            public string Port { get { return Get<string>("Port"); } set { Set("Port", value); } }
        }

        public partial class KUL_KulcsAlKulcsOsszerendelesDataTable : TypedTable<KUL_KulcsAlKulcsOsszerendelesRow>
        {
            /// <summary>
            /// Holds editable links of sub-keys to keys. FillKiadatlan in
            /// KUL_AlKulcsEditTableAdapter reads this database table, so a link saved from here
            /// hides that sub-key from every other key's editor.
            /// </summary>
            public KUL_KulcsAlKulcsOsszerendelesDataTable() : base("KUL_KulcsAlKulcsOsszerendeles") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_AlKulcs", typeof(long));
                Col("ID_Kulcs", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KUL_KulcsAlKulcsOsszerendelesRow NewKUL_KulcsAlKulcsOsszerendelesRow() { return (KUL_KulcsAlKulcsOsszerendelesRow)NewRow(); }
            public void AddKUL_KulcsAlKulcsOsszerendelesRow(KUL_KulcsAlKulcsOsszerendelesRow row) { Rows.Add(row); }
            public KUL_KulcsAlKulcsOsszerendelesRow FindByID(long ID) { return (KUL_KulcsAlKulcsOsszerendelesRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsAlKulcsOsszerendelesRow(builder); }
        }

        public partial class KUL_KulcsAlKulcsOsszerendelesRow : TypedRow
        {
            internal KUL_KulcsAlKulcsOsszerendelesRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_AlKulcs { get { return Get<long>("ID_AlKulcs"); } set { Set("ID_AlKulcs", value); } }
            public long ID_Kulcs { get { return Get<long>("ID_Kulcs"); } set { Set("ID_Kulcs", value); } }
        }

        public partial class KUL_KulcsBelepjogokDataTable : TypedTable<KUL_KulcsBelepjogokRow>
        {
            /// <summary>
            /// A single column: the IDs of the access rights that hold a key. The adapter's
            /// DISTINCT keeps each ID once, as the key on id requires.
            /// </summary>
            public KUL_KulcsBelepjogokDataTable() : base("KUL_KulcsBelepjogok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public KUL_KulcsBelepjogokRow NewKUL_KulcsBelepjogokRow() { return (KUL_KulcsBelepjogokRow)NewRow(); }
            public void AddKUL_KulcsBelepjogokRow(KUL_KulcsBelepjogokRow row) { Rows.Add(row); }
            public KUL_KulcsBelepjogokRow FindByid(long id) { return (KUL_KulcsBelepjogokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsBelepjogokRow(builder); }
        }

        public partial class KUL_KulcsBelepjogokRow : TypedRow
        {
            internal KUL_KulcsBelepjogokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
        }

        public partial class KUL_KulcsFelettDiszponalokLekDataTable : TypedTable<KUL_KulcsFelettDiszponalokLekRow>
        {
            /// <summary>
            /// Only names, with no key. Rows.Find on this table would throw, and the query's
            /// DISTINCT already returns each name once, so two users with the same name appear as
            /// one row.
            /// </summary>
            public KUL_KulcsFelettDiszponalokLekDataTable() : base("KUL_KulcsFelettDiszponalokLek") { }

            protected override void InitColumns()
            {
                Col("nev", typeof(string));
            }

            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public KUL_KulcsFelettDiszponalokLekRow NewKUL_KulcsFelettDiszponalokLekRow() { return (KUL_KulcsFelettDiszponalokLekRow)NewRow(); }
            public void AddKUL_KulcsFelettDiszponalokLekRow(KUL_KulcsFelettDiszponalokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsFelettDiszponalokLekRow(builder); }
        }

        public partial class KUL_KulcsFelettDiszponalokLekRow : TypedRow
        {
            internal KUL_KulcsFelettDiszponalokLekRow(DataRowBuilder rb) : base(rb) { }

            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class KUL_KulcsFelvetelekLekDataTable : TypedTable<KUL_KulcsFelvetelekLekRow>
        {
            /// <summary>
            /// Take-out records with the names of the key, card, person, site and department. The
            /// last four columns, KulcsSorszam, KulcsTelephely, SzemelyTipus and FelvevoOsztalya,
            /// have no row properties and are read through the DataRow indexer.
            /// </summary>
            public KUL_KulcsFelvetelekLekDataTable() : base("KUL_KulcsFelvetelekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("FelvetelKulcsHely", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("JogosulatlanFelvetel", typeof(bool));
                Col("Kiadva", typeof(DateTime));
                Col("LeadasKulcsHely", typeof(string));
                Col("KulcsNev", typeof(string));
                Col("Kartyaszam", typeof(string));
                Col("SzemelyNev", typeof(string));
                Col("Visszaveve", typeof(DateTime));
                Col("HonosKulcsHely", typeof(string));
                Col("KulcsSorszam", typeof(string));
                Col("KulcsTelephely", typeof(string));
                Col("SzemelyTipus", typeof(string));
                Col("FelvevoOsztalya", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public KUL_KulcsFelvetelekLekRow NewKUL_KulcsFelvetelekLekRow() { return (KUL_KulcsFelvetelekLekRow)NewRow(); }
            public void AddKUL_KulcsFelvetelekLekRow(KUL_KulcsFelvetelekLekRow row) { Rows.Add(row); }
            public KUL_KulcsFelvetelekLekRow FindByID(long ID) { return (KUL_KulcsFelvetelekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsFelvetelekLekRow(builder); }
        }

        public partial class KUL_KulcsFelvetelekLekRow : TypedRow
        {
            internal KUL_KulcsFelvetelekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string FelvetelKulcsHely { get { return Get<string>("FelvetelKulcsHely"); } set { Set("FelvetelKulcsHely", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            /// <summary>
            /// JogosulatlanFelvetel, Kiadva and the name columns have no null checks. The LEFT
            /// JOINs in the query can still leave KulcsNev, Kartyaszam and SzemelyNev DBNull when
            /// the linked row is gone.
            /// </summary>
            public bool JogosulatlanFelvetel { get { return Get<bool>("JogosulatlanFelvetel"); } set { Set("JogosulatlanFelvetel", value); } }
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
            public string LeadasKulcsHely { get { return Get<string>("LeadasKulcsHely"); } set { Set("LeadasKulcsHely", value); } }
            public string KulcsNev { get { return Get<string>("KulcsNev"); } set { Set("KulcsNev", value); } }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
            /// <summary>
            /// Visszaveve is DBNull while the key is still out, so IsVisszaveveNull is the test for
            /// an open take-out.
            /// </summary>
            public DateTime Visszaveve { get { return Get<DateTime>("Visszaveve"); } set { Set("Visszaveve", value); } }
            public bool IsVisszaveveNull() { return IsNull("Visszaveve"); }
            public string HonosKulcsHely { get { return Get<string>("HonosKulcsHely"); } set { Set("HonosKulcsHely", value); } }
        }

        public partial class KUL_KulcsJogcsoportOsszerendelesekDataTable : TypedTable<KUL_KulcsJogcsoportOsszerendelesekRow>
        {
            /// <summary>
            /// Holds editable links of access rights to right groups. Only id_belepjog and
            /// id_jogcsoport are written, so saving through here never sets the Nev that
            /// KUL_KulcsJogcsoportOsszerendelesekLek falls back on.
            /// </summary>
            public KUL_KulcsJogcsoportOsszerendelesekDataTable() : base("KUL_KulcsJogcsoportOsszerendelesek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_jogcsoport", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public KUL_KulcsJogcsoportOsszerendelesekRow NewKUL_KulcsJogcsoportOsszerendelesekRow() { return (KUL_KulcsJogcsoportOsszerendelesekRow)NewRow(); }
            public void AddKUL_KulcsJogcsoportOsszerendelesekRow(KUL_KulcsJogcsoportOsszerendelesekRow row) { Rows.Add(row); }
            public KUL_KulcsJogcsoportOsszerendelesekRow FindByid(long id) { return (KUL_KulcsJogcsoportOsszerendelesekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_KulcsJogcsoportOsszerendelesekRow(builder); }
        }

        public partial class KUL_KulcsJogcsoportOsszerendelesekRow : TypedRow
        {
            internal KUL_KulcsJogcsoportOsszerendelesekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_jogcsoport { get { return Get<long>("id_jogcsoport"); } set { Set("id_jogcsoport", value); } }
        }

        public partial class KUL_SzemelyJogosKulcsokDataTable : TypedTable<KUL_SzemelyJogosKulcsokRow>
        {
            /// <summary>
            /// Keys a person may take. ID is declared with Col rather than Identity and no Key is
            /// set, so the table has no FindBy method. Each key still appears at most once, because
            /// the query tests the ways of access with EXISTS.
            /// </summary>
            public KUL_SzemelyJogosKulcsokDataTable() : base("KUL_SzemelyJogosKulcsok") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KUL_SzemelyJogosKulcsokRow NewKUL_SzemelyJogosKulcsokRow() { return (KUL_SzemelyJogosKulcsokRow)NewRow(); }
            public void AddKUL_SzemelyJogosKulcsokRow(KUL_SzemelyJogosKulcsokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KUL_SzemelyJogosKulcsokRow(builder); }
        }

        public partial class KUL_SzemelyJogosKulcsokRow : TypedRow
        {
            internal KUL_SzemelyJogosKulcsokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
        }

    }
}

namespace WorktimeDAL.dsKulcsTableAdapters
{
    public partial class KUL_AlKulcsEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to AlKulcs. DbTable, DbKey, DbIdentity and DbColumns name the target table, its
        /// key, the identity flag and the columns written. ID appears only in DbKey, never in
        /// DbColumns. DataTableName equals the table's registered name.
        /// </summary>
        protected override string DbTable { get { return "AlKulcs"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Nev", "Torolve" }; } }
        protected override string DataTableName { get { return "KUL_AlKulcsEdit"; } }
        /// <summary>
        /// The SELECT lists the same three columns as InitColumns, and each fill appends its own
        /// WHERE clause. FillKiadatlan keeps a sub-key unless a KulcsAlKulcsOsszerendeles row links
        /// it to another key. For example, sub-key 5 linked to key 2 is listed for id_kulcs 2 but
        /// not for 3. A link with a NULL ID_Kulcs never excludes, because &lt;&gt; with NULL is not
        /// true.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Torolve FROM AlKulcs";

        /// <summary>
        /// FillById returns at most one row, because ID is the key of both the database table and
        /// the DataTable.
        /// </summary>
        public virtual int FillById(dsKulcs.KUL_AlKulcsEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>The sub-keys on no key other than <paramref name="id_kulcs"/> (the key editor hides those already on its key).</summary>
        public virtual int FillKiadatlan(dsKulcs.KUL_AlKulcsEditDataTable dataTable, long id_kulcs) { return FillTable(dataTable, SelectSql + @" WHERE NOT EXISTS (SELECT 1 FROM KulcsAlKulcsOsszerendeles o WHERE o.ID_AlKulcs = AlKulcs.ID AND o.ID_Kulcs <> @id_kulcs)", "id_kulcs", id_kulcs); }
        /// <summary>
        /// All four Update overloads pass straight to the base class. The single DataRow overload
        /// wraps its row in a one-element array so that both row forms share UpdateRows.
        /// </summary>
        public virtual int Update(dsKulcs.KUL_AlKulcsEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KUL_AlKulcsLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// A read-only adapter: it sets only DataTableName and declares no DbTable, so no Update
        /// method exists here.
        /// </summary>
        protected override string DataTableName { get { return "KUL_AlKulcsLek"; } }
        /// <summary>The sub-keys with the key they are on now (AlKulcsNaplo) and its type as the key editor names it.</summary>
        private const string SelectSql = @"SELECT a.ID, a.Nev, n.Ig, k.Nev AS Nev_Kulcs, CASE k.tipus WHEN 0 THEN N'Kulcs' WHEN 1 THEN N'Kódkulcs' END AS Tipus_Kulcs, n.Tol
FROM AlKulcs a
LEFT JOIN AlKulcsNaplo n ON n.ID = (SELECT MAX(n2.ID) FROM AlKulcsNaplo n2 WHERE n2.ID_AlKulcs = a.ID AND (n2.Ig IS NULL OR n2.Ig > GETDATE()))
LEFT JOIN Kulcsok k ON k.ID = n.ID_Kulcs";

        /// <summary>
        /// For each sub-key, the query joins the open log row with the highest ID, then that row's
        /// key. For example, sub-key 5 has log row 10 with Ig in the past and row 12 with Ig NULL
        /// on key 3. Row 12 is picked and key 3's name is shown; with two open rows, the higher ID
        /// wins. A key with tipus 1 gets the second label.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_AlKulcsLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Torles marks AlKulcs.torolve rather than deleting, so AlKulcsNaplo and link rows that
        /// hold the ID still resolve. The Fill above selects sub-keys without testing the flag.
        /// </summary>
        public virtual int Torles(long ID) { return Exec(@"UPDATE AlKulcs SET torolve = 1 WHERE ID = @ID", "ID", ID); }
    }

    public partial class KUL_AlKulcsNaplo_AlkulcsokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads AlKulcsNaplo_Alkulcsok for display and has no write members.
        /// </summary>
        protected override string DataTableName { get { return "KUL_AlKulcsNaplo_AlkulcsokLek"; } }
        private const string SelectSql = @"SELECT Ig, Kartyaszam, Nev, Nev_Telephely, Tol, id_kulcs, tipus FROM AlKulcsNaplo_Alkulcsok";

        /// <summary>
        /// FillByAlkulcsID filters on ID_AlKulcs, which it does not return. It applies no Ig
        /// filter, so past and current assignments come back together.
        /// </summary>
        public virtual int FillByAlkulcsID(dsKulcs.KUL_AlKulcsNaplo_AlkulcsokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_AlKulcs = @ID", "ID", ID); }
    }

    public partial class KUL_AlKulcsNaploEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to AlKulcsNaplo. DbColumns covers ID_AlKulcs, ID_Kulcs, Ig and Tol, so ending an
        /// assignment is saved as an update of Ig on its row.
        /// </summary>
        protected override string DbTable { get { return "AlKulcsNaplo"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_AlKulcs", "ID_Kulcs", "Ig", "Tol" }; } }
        protected override string DataTableName { get { return "KUL_AlKulcsNaploEdit"; } }
        /// <summary>
        /// The base SELECT returns every log column; the Fill below restricts it to one sub-key's
        /// open rows.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_AlKulcs, ID_Kulcs, Ig, Tol FROM AlKulcsNaplo";

        /// <summary>The sub-key's current assignment: its log row not yet closed (the editor takes the first row as current).</summary>
        public virtual int Fill(dsKulcs.KUL_AlKulcsNaploEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_AlKulcs = @ID AND (Ig IS NULL OR Ig > GETDATE())", "ID", ID); }
        /// <summary>
        /// The four Update overloads pass to the base class. Rows changed in a
        /// KUL_AlKulcsNaploEditDataTable reach the database only through one of them.
        /// </summary>
        public virtual int Update(dsKulcs.KUL_AlKulcsNaploEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KUL_Eljarasok : TableAdapterBase
    {
        /// <summary>
        /// Groups the statements that are not tied to one table; it declares no DataTableName. This
        /// method marks every access right that has a JogElemek row for the key, including its
        /// elements for other keys. For example, right 7 covers keys 1 and 2: calling with 1 marks
        /// right 7, so FillByID_Kulcs then omits it for key 2 as well. The procedure wrappers below
        /// pass each argument under the name written beside it, and these names must match the
        /// procedure's parameters.
        /// </summary>
        public virtual int KulcshozKapcsolodoBelepjogokTorlese(long ID_Kulcs) { return Exec(@"UPDATE Belepjogok SET torolve = 1 WHERE ID IN (SELECT ID_BelepJog FROM JogElemek WHERE ID_Kulcs = @ID_Kulcs)", "ID_Kulcs", ID_Kulcs); }
        /// <summary>Hands out the key whose tag has this card number (procedure kulcsFelvesz; its errors come as SqlException).</summary>
        public virtual int kulcsFelvesz(long? kartyaszam, long? id_hardvereszkoz, string kulcshely, long? id_szemely, string megjegyzes, bool? jogEllenorzes) { return Proc("kulcsFelvesz", "kartyaszam", kartyaszam, "id_hardvereszkoz", id_hardvereszkoz, "kulcshely", kulcshely, "id_szemely", id_szemely, "megjegyzes", megjegyzes, "jogEllenorzes", jogEllenorzes); }
        /// <summary>Takes back the key whose tag has this card number (procedure kulcsLead).</summary>
        public virtual int kulcsLead(long? kartyaszam, long? id_hardvereszkoz, string kulcshely, long? id_szemely_leado) { return Proc("kulcsLead", "kartyaszam", kartyaszam, "id_hardvereszkoz", id_hardvereszkoz, "kulcshely", kulcshely, "id_szemely_leado", id_szemely_leado); }
        /// <summary>Gives every key without one its access right (procedure kulcsJogokGeneral).</summary>
        public virtual int kulcsJogokGeneral() { return Proc("kulcsJogokGeneral"); }
    }

    public partial class KUL_HardvereszkozokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to Hardvereszkozok with ID as the identity key and three written columns.
        /// </summary>
        protected override string DbTable { get { return "Hardvereszkozok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_KommCsatorna", "PCSCim", "Nev" }; } }
        protected override string DataTableName { get { return "KUL_HardvereszkozokLek"; } }
        private const string SelectSql = @"SELECT ID, ID_KommCsatorna, PCSCim, Nev FROM Hardvereszkozok";

        /// <summary>
        /// Fill loads every device, with no filter.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_HardvereszkozokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int Update(dsKulcs.KUL_HardvereszkozokLekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KUL_JeladokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KUL_JeladokLek"; } }
        /// <summary>
        /// Fill keeps a tag unless a key not marked deleted, other than the given ID, holds it. For
        /// example, tag 9 on key 4: Fill(4) lists tag 9, while Fill(5) and Fill(null) leave it out.
        /// Once key 4 is marked deleted, every call lists tag 9.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Kartyaszam, ID_Tipus, id_jeladotipus FROM Jeladok";

        /// <summary>The tags the key with this ID (null: a new key) may take: those on no other key.</summary>
        public virtual int Fill(dsKulcs.KUL_JeladokLekDataTable dataTable, long? ID) { return FillTable(dataTable, SelectSql + @" WHERE NOT EXISTS (SELECT 1 FROM Kulcsok k WHERE k.ID_Jelado = Jeladok.ID AND ISNULL(k.Torolve, 0) = 0 AND (@ID IS NULL OR k.ID <> @ID))", "ID", ID); }
    }

    public partial class KUL_KartyaTulajAdataiTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the current holder of a card from Jeladok, JeladoNaplo and Szemelyek and writes
        /// nothing.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KartyaTulajAdatai"; } }
        /// <summary>The person who holds the card with this number now.</summary>
        private const string SelectSql = @"SELECT sz.ID AS id, sz.Nev AS nev, CAST(ISNULL(sz.Vendeg, 0) AS bit) AS Vendeg
FROM Jeladok j JOIN JeladoNaplo n ON n.ID_Jelado = j.ID AND n.Kiadva <= GETDATE() AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE())
JOIN Szemelyek sz ON sz.ID = n.ID_Szemely
WHERE j.Kartyaszam = @szId AND ISNULL(sz.Torolve, 0) = 0";

        /// <summary>
        /// szId is compared with j.Kartyaszam, so it is a card number, not a person ID. A log row
        /// counts when Kiadva is not after now and Visszavonva is NULL or still ahead. A card
        /// revoked an hour ago, or held only by a person marked deleted, yields no row.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KartyaTulajAdataiDataTable dataTable, long szId) { return FillTable(dataTable, SelectSql, "szId", szId); }
    }

    public partial class KUL_KommCsatornakLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads communication channels and has no write members.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KommCsatornakLek"; } }
        private const string SelectSql = @"SELECT ID, IPCim, Nev, Online, Port FROM KommCsatornak";

        /// <summary>
        /// Fill loads every channel, with no filter.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KommCsatornakLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KUL_KulcsAlKulcsOsszerendelesLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads sub-key links with the sub-key name for display.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsAlKulcsOsszerendelesLek"; } }
        /// <summary>
        /// The LEFT JOIN keeps links whose sub-key row is missing, with Nev NULL. The WHERE that
        /// Fill appends names ID_Kulcs without a table prefix.
        /// </summary>
        private const string SelectSql = @"SELECT ko.ID, ko.ID_AlKulcs, ko.ID_Kulcs, a.Nev FROM KulcsAlKulcsOsszerendeles ko LEFT JOIN AlKulcs a ON a.ID = ko.ID_AlKulcs";

        /// <summary>
        /// Fill returns the links of key ID, and an empty table when the key has none.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsAlKulcsOsszerendelesLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Kulcs = @ID", "ID", ID); }
    }

    public partial class KUL_KulcsAlKulcsOsszerendelesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to KulcsAlKulcsOsszerendeles. Only the two ID columns are written, and the
        /// identity ID is left out of DbColumns.
        /// </summary>
        protected override string DbTable { get { return "KulcsAlKulcsOsszerendeles"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_AlKulcs", "ID_Kulcs" }; } }
        protected override string DataTableName { get { return "KUL_KulcsAlKulcsOsszerendeles"; } }
        private const string SelectSql = @"SELECT ID, ID_AlKulcs, ID_Kulcs FROM KulcsAlKulcsOsszerendeles";

        /// <summary>
        /// Fill loads one key's links. These are the rows FillKiadatlan consults when it decides
        /// which sub-keys to offer.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsAlKulcsOsszerendelesDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Kulcs = @ID", "ID", ID); }
        /// <summary>
        /// The four overloads pass to the base class in the same way as the other writing adapters.
        /// </summary>
        public virtual int Update(dsKulcs.KUL_KulcsAlKulcsOsszerendelesDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KUL_KulcsBelepjogokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the IDs of access rights that include a key.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsBelepjogok"; } }
        /// <summary>
        /// DISTINCT keeps one row per right when it has several JogElemek rows for the key. This
        /// keeps id unique, as the DataTable key on id requires.
        /// </summary>
        private const string SelectSql = @"SELECT DISTINCT b.ID AS id FROM Belepjogok b INNER JOIN JogElemek je ON je.ID_BelepJog = b.ID";

        /// <summary>The access rights (not deleted) that hold key <paramref name="ID"/>.</summary>
        public virtual int FillByID_Kulcs(dsKulcs.KUL_KulcsBelepjogokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE je.ID_Kulcs = @ID AND ISNULL(b.torolve, 0) = 0 AND ISNULL(je.torolve, 0) = 0", "ID", ID); }
    }

    public partial class KUL_KulcsFelettDiszponalokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the names of users listed in Diszponalok for a key reached through its tag's card
        /// number.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsFelettDiszponalokLek"; } }
        /// <summary>The users who approve (dispose over) the key whose tag has this card number.</summary>
        private const string SelectSql = @"SELECT DISTINCT f.Nev AS nev
FROM Kulcsok k JOIN Jeladok j ON j.ID = k.ID_Jelado JOIN Diszponalok d ON d.ID_Kulcs = k.ID JOIN Felhasznalok f ON f.ID = d.ID_Felhasznalo
WHERE j.Kartyaszam = @szId";

        /// <summary>
        /// FillByKsz matches szId against j.Kartyaszam. A key with no tag, or a card on no key,
        /// returns no names because every join is inner.
        /// </summary>
        public virtual int FillByKsz(dsKulcs.KUL_KulcsFelettDiszponalokLekDataTable dataTable, long szId) { return FillTable(dataTable, SelectSql, "szId", szId); }
    }

    public partial class KUL_KulcsFelvetelekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads take-out records and joins names through LEFT JOINs, so a record whose key, tag,
        /// person, site or department is gone is still returned, with those columns NULL.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsFelvetelekLek"; } }
        private const string SelectSql = @"SELECT f.ID, f.FelvetelKulcsHely, f.Megjegyzes, f.JogosulatlanFelvetel, f.Kiadva, f.LeadasKulcsHely, k.Nev AS KulcsNev,
CAST(j.Kartyaszam AS nvarchar(20)) AS Kartyaszam, s.Nev AS SzemelyNev, f.Visszaveve, k.HonosKulcsHely, k.Sorszam AS KulcsSorszam, t.Nev AS KulcsTelephely,
s.Szemelytipus AS SzemelyTipus, o.Nev AS FelvevoOsztalya
FROM KulcsFelvetelek f LEFT JOIN Kulcsok k ON k.ID = f.ID_Kulcs LEFT JOIN Jeladok j ON j.ID = k.ID_Jelado LEFT JOIN Szemelyek s ON s.ID = f.ID_Szemely
LEFT JOIN Telephelyek t ON t.ID = k.ID_Telephely LEFT JOIN Osztalyok o ON o.ID = s.ID_Osztaly";

        /// <summary>With <paramref name="most"/>: the keys taken and not yet returned at that time; without it: the take-outs between tol and ig.</summary>
        public virtual int Fill(dsKulcs.KUL_KulcsFelvetelekLekDataTable dataTable, DateTime? most, DateTime tol, DateTime ig)
        {
            // When most is set, tol and ig are ignored. For most = 10:00, a take-out at 09:00 not
            // returned is listed, one returned at 09:30 is not, and one returned at 11:00 is
            // listed. When most is null, Kiadva must fall between tol and ig inclusive, so ig
            // given as a bare date excludes take-outs later that day.
            return FillTable(dataTable, SelectSql + @" WHERE (@most IS NOT NULL AND f.Kiadva <= @most AND (f.Visszaveve IS NULL OR f.Visszaveve > @most))
OR (@most IS NULL AND f.Kiadva >= @tol AND f.Kiadva <= @ig)", "most", most, "tol", tol, "ig", ig);
        }
        /// <summary>
        /// Updates only Megjegyzes of the record with this ID. No other column of the take-out
        /// changes.
        /// </summary>
        public virtual int MegjegyzesFrissitIDAlapjan(string Megjegyzes, long ID) { return Exec(@"UPDATE KulcsFelvetelek SET Megjegyzes = @Megjegyzes WHERE ID = @ID", "Megjegyzes", Megjegyzes, "ID", ID); }
    }

    public partial class KUL_KulcsJogcsoportOsszerendelesekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads right-group links with their group names.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsJogcsoportOsszerendelesekLek"; } }
        /// <summary>The right groups linked to a key's access right, with the group's name.</summary>
        private const string SelectSql = @"SELECT o.id, o.id_belepjog, o.id_jogcsoport, ISNULL(jc.Nev, o.Nev) AS Nev FROM KulcsJogcsoportOsszerendelesek o LEFT JOIN JogCsoportok jc ON jc.ID = o.id_jogcsoport";

        /// <summary>
        /// Fill loads the links of one access right. Nev falls back to the name stored on the link
        /// row when no JogCsoportok row matches.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsJogcsoportOsszerendelesekLekDataTable dataTable, long belepjogID) { return FillTable(dataTable, SelectSql + " WHERE o.id_belepjog = @belepjogID", "belepjogID", belepjogID); }
    }

    public partial class KUL_KulcsJogcsoportOsszerendelesekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to KulcsJogcsoportOsszerendelesek with the lower-case id as the identity key.
        /// DbKey must use that same spelling.
        /// </summary>
        protected override string DbTable { get { return "KulcsJogcsoportOsszerendelesek"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_belepjog", "id_jogcsoport" }; } }
        protected override string DataTableName { get { return "KUL_KulcsJogcsoportOsszerendelesek"; } }
        private const string SelectSql = @"SELECT id, id_belepjog, id_jogcsoport FROM KulcsJogcsoportOsszerendelesek";

        /// <summary>
        /// Fill loads one access right's group links for editing. New links are added to this table
        /// and saved through Update.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsJogcsoportOsszerendelesekDataTable dataTable, long belepjogID) { return FillTable(dataTable, SelectSql + " WHERE id_belepjog = @belepjogID", "belepjogID", belepjogID); }
        /// <summary>
        /// The four overloads pass to the base class.
        /// </summary>
        public virtual int Update(dsKulcs.KUL_KulcsJogcsoportOsszerendelesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KUL_KulcsokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the key list. The last take-out is picked as the KulcsFelvetelek row with the
        /// highest ID, not the latest Kiadva.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsokLek"; } }
        // The key with its tag, its valid sub-keys and its last take-out (taken = not yet returned: who holds it; returned: where it was left).
        private const string SelectSql = @"SELECT k.ID, k.ID_Jelado, k.Nev, (SELECT COUNT(*) FROM AlKulcsNaplo an WHERE an.ID_Kulcs = k.ID AND (an.Ig IS NULL OR an.Ig > GETDATE())) AS AlkulcsokSzama,
k.ErtesitesLista, ISNULL(f.Visszaveve, f.Kiadva) AS EsemenyIdopont, CAST(CASE WHEN f.ID IS NOT NULL AND f.Visszaveve IS NULL THEN 1 ELSE 0 END AS bit) AS EsemenyTipus, k.HonosKulcsHely,
CAST(j.Kartyaszam AS nvarchar(20)) AS Kartyaszam, CASE WHEN f.ID IS NULL THEN k.HonosKulcsHely WHEN f.Visszaveve IS NULL THEN NULL ELSE f.LeadasKulcsHely END AS KulcsHely,
k.MindenkiFelveheti, k.Sorszam, CASE WHEN f.Visszaveve IS NULL THEN s.Nev END AS SzemelyNev, CASE WHEN f.Visszaveve IS NULL THEN s.Tel1 END AS SzemelyTelefon,
CAST(NULL AS nvarchar(50)) AS colUEsemenyTipus, t.Nev AS telephelynev, k.Aktiv
FROM Kulcsok k LEFT JOIN Jeladok j ON j.ID = k.ID_Jelado LEFT JOIN Telephelyek t ON t.ID = k.ID_Telephely
LEFT JOIN KulcsFelvetelek f ON f.ID = (SELECT MAX(ID) FROM KulcsFelvetelek WHERE ID_Kulcs = k.ID) LEFT JOIN Szemelyek s ON s.ID = f.ID_Szemely";

        /// <summary>
        /// Fill leaves out keys marked deleted and treats a NULL Torolve as not deleted.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" WHERE ISNULL(k.Torolve, 0) = 0"); }
        /// <summary>
        /// FillByID applies no Torolve filter, so it returns a deleted key as well. It returns at
        /// most one row.
        /// </summary>
        public virtual int FillByID(dsKulcs.KUL_KulcsokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE k.ID = @ID", "ID", ID); }
    }

    public partial class KUL_KulcsokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to Kulcsok with ID as the identity key and all thirteen data columns.
        /// </summary>
        protected override string DbTable { get { return "Kulcsok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Nev", "Aktiv", "BiztonsagiSzint", "ElviteliIdoKorlatPerc", "id_hardvereszkoz", "ID_Telephely", "kmoraallas", "MindenkiFelveheti", "ID_Jelado", "Sorszam", "tipus", "Torolve", "ErtesitesLista" }; } }
        protected override string DataTableName { get { return "KUL_Kulcsok"; } }
        private const string SelectSql = @"SELECT ID, Nev, Aktiv, BiztonsagiSzint, ElviteliIdoKorlatPerc, id_hardvereszkoz, ID_Telephely, kmoraallas, MindenkiFelveheti, ID_Jelado, Sorszam, tipus, Torolve, ErtesitesLista FROM Kulcsok";

        /// <summary>
        /// Fill loads one key by ID for editing.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// FillByHonosHely compares id_honos_hely with the id_hardvereszkoz column and sorszam with
        /// Sorszam. A key marked deleted still matches.
        /// </summary>
        public virtual int FillByHonosHely(dsKulcs.KUL_KulcsokDataTable dataTable, long id_honos_hely, int sorszam) { return FillTable(dataTable, SelectSql + @" WHERE id_hardvereszkoz = @id_honos_hely AND Sorszam = @sorszam", "id_honos_hely", id_honos_hely, "sorszam", sorszam); }
        /// <summary>
        /// The four overloads pass to the base class.
        /// </summary>
        public virtual int Update(dsKulcs.KUL_KulcsokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// MAX over no rows is SQL NULL, so a device with no keys yields no number, and the result
        /// is an object that must be tested before conversion. For example, Sorszam values 1, 2 and
        /// 5 give 5. Keys marked deleted are included.
        /// </summary>
        public virtual object MaxSorszam(long id_hardvereszkoz) { return Scalar(@"SELECT MAX(Sorszam) FROM Kulcsok WHERE id_hardvereszkoz = @id_hardvereszkoz", "id_hardvereszkoz", id_hardvereszkoz); }
    }

    public partial class KUL_KulcsSzemelyOsszerendelesekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the person links of an access right for display.
        /// </summary>
        protected override string DataTableName { get { return "KUL_KulcsSzemelyOsszerendelesekLek"; } }
        /// <summary>The persons of a key's access right, with their names from Szemelyek.</summary>
        private const string SelectSql = @"SELECT k.id, k.id_belepjog, k.id_szemely, sz.Nev, k.Osztaly, k.SzemelyTipus, k.Telephely, k.Torzsszam FROM KulcsSzemelyOsszerendelesek k LEFT JOIN Szemelyek sz ON sz.ID = k.id_szemely";

        /// <summary>
        /// FillAllByID takes the access right's ID, not a person ID. It returns every person linked
        /// to that right.
        /// </summary>
        public virtual int FillAllByID(dsKulcs.KUL_KulcsSzemelyOsszerendelesekLekDataTable dataTable, long belepjogID) { return FillTable(dataTable, SelectSql + " WHERE k.id_belepjog = @belepjogID", "belepjogID", belepjogID); }
    }

    public partial class KUL_KulcsSzemelyOsszerendelesekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to KulcsSzemelyOsszerendelesek. The copies of person data and id_kulcs are among
        /// the written columns, so they must be set on the row before it is saved.
        /// </summary>
        protected override string DbTable { get { return "KulcsSzemelyOsszerendelesek"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_belepjog", "id_szemely", "osztaly", "szemelytipus", "telephely", "torzsszam", "szemelynev", "id_kulcs" }; } }
        protected override string DataTableName { get { return "KUL_KulcsSzemelyOsszerendelesek"; } }
        private const string SelectSql = @"SELECT id, id_belepjog, id_szemely, osztaly, szemelytipus, telephely, torzsszam, szemelynev, id_kulcs FROM KulcsSzemelyOsszerendelesek";

        /// <summary>
        /// Fill loads the links of one access right for editing.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_KulcsSzemelyOsszerendelesekDataTable dataTable, long belepjogID) { return FillTable(dataTable, SelectSql + " WHERE id_belepjog = @belepjogID", "belepjogID", belepjogID); }
        /// <summary>
        /// The four overloads pass to the base class.
        /// </summary>
        public virtual int Update(dsKulcs.KUL_KulcsSzemelyOsszerendelesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KUL_SzemelyekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads persons with their department and site names. SzemelyTipusa must be a string
        /// constant for the concatenation in SelectSql to compile.
        /// </summary>
        protected override string DataTableName { get { return "KUL_SzemelyekLek"; } }
        /// <summary>Persons with the names of their department and site and their kind as text.</summary>
        private const string SelectSql = @"SELECT sz.ID, o.Nev AS Osztaly, " + SzemelyTipusa + @" AS SzemelyTipus,
 t.Nev AS Telephely, sz.Torzsszam, sz.Nev FROM Szemelyek sz LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely";

        /// <summary>
        /// Fill loads every person, with no filter on any deletion flag.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// FillAllByID and FillById run the same query and return at most one person.
        /// </summary>
        public virtual int FillAllByID(dsKulcs.KUL_SzemelyekLekDataTable dataTable, long id_szemely) { return FillTable(dataTable, SelectSql + " WHERE sz.ID = @id_szemely", "id_szemely", id_szemely); }
        public virtual int FillById(dsKulcs.KUL_SzemelyekLekDataTable dataTable, long id_szemely) { return FillTable(dataTable, SelectSql + " WHERE sz.ID = @id_szemely", "id_szemely", id_szemely); }
    }

    public partial class KUL_SzemelyJogosKulcsokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads the keys a person may take, ordered by name.
        /// </summary>
        protected override string DataTableName { get { return "KUL_SzemelyJogosKulcsok"; } }
        /// <summary>The keys (not deleted) the person may take: free for everybody, assigned to the person, or through one of the person's right groups.</summary>
        private const string SelectSql = @"SELECT k.ID, k.Nev FROM Kulcsok k
WHERE ISNULL(k.Torolve, 0) = 0 AND (k.MindenkiFelveheti = 1
 OR EXISTS (SELECT 1 FROM KulcsSzemelyOsszerendelesek ks JOIN JogElemek je ON je.ID_BelepJog = ks.id_belepjog WHERE je.ID_Kulcs = k.ID AND ks.id_szemely = @ID)
 OR EXISTS (SELECT 1 FROM KulcsJogcsoportOsszerendelesek kj JOIN JogElemek je ON je.ID_BelepJog = kj.id_belepjog JOIN JogcsoportTagsag t ON t.ID_JogCsoport = kj.id_jogcsoport
            WHERE je.ID_Kulcs = k.ID AND t.ID_Szemely = @ID))
ORDER BY k.Nev";

        /// <summary>
        /// Both EXISTS tests use the one parameter ID, so a key reached directly and through a
        /// group is still listed once. For example, person 8 with key 3 assigned and also in a
        /// group holding key 3 gets one row for key 3.
        /// </summary>
        public virtual int Fill(dsKulcs.KUL_SzemelyJogosKulcsokDataTable dataTable, object ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class KUL_TelephelyekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Reads sites for lookup lists and has no write members.
        /// </summary>
        protected override string DataTableName { get { return "KUL_TelephelyekLek"; } }
        /// <summary>
        /// The SELECT returns every site, unfiltered.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Cim, Nev FROM Telephelyek";

        public virtual int Fill(dsKulcs.KUL_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SMSKuldesEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes to SMS_Kuldes with ID as the identity key and nine data columns.
        /// </summary>
        protected override string DbTable { get { return "SMS_Kuldes"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "EredmenyKod", "StatuszKod", "Felveve", "Kuldes", "Szoveg", "Telszamok", "Tema", "UEredmeny", "UStatus" }; } }
        protected override string DataTableName { get { return "SMSKuldesEdit"; } }
        private const string SelectSql = @"SELECT ID, EredmenyKod, StatuszKod, Felveve, Kuldes, Szoveg, Telszamok, Tema, UEredmeny, UStatus FROM SMS_Kuldes";

        /// <summary>
        /// Fill loads every SMS row. FillByID loads one by ID.
        /// </summary>
        public virtual int Fill(dsKulcs.SMSKuldesEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsKulcs.SMSKuldesEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// The four overloads pass to the base class.
        /// </summary>
        public virtual int Update(dsKulcs.SMSKuldesEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcs dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
