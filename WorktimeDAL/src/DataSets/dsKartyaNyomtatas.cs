// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsKartyaNyomtatas : DataSet
    {
        /// <summary>
        /// Builds all twelve tables once, when the DataSet is created. Every typed property below
        /// finds its table again by name on each call. If a table is added under one name and
        /// looked up under another, that property returns null, and nothing fails here.
        /// </summary>
        public dsKartyaNyomtatas()
        {
            // DataSetName is the name the DataSet reports for itself, and the root element name it
            // writes when serialised to XML.
            DataSetName = "dsKartyaNyomtatas";
            // The add order only sets the order of the Tables collection, since this file looks
            // tables up by name and never by index. No DataRelations are added, so links such as
            // KartyaSablonok.ID_Template to Templates.ID are not checked in memory.
            Tables.Add(new KNY_JogCsoportokDataTable());
            Tables.Add(new KNY_KartyaSablonokDataTable());
            Tables.Add(new KNY_KartyaSablonokLekDataTable());
            Tables.Add(new KNY_MezokDataTable());
            Tables.Add(new KNY_MezokErtekekDataTable());
            Tables.Add(new KNY_NyomtatandoSzemelyekLekDataTable());
            Tables.Add(new KNY_SzemelyekKivalasztDataTable());
            Tables.Add(new KNY_TemplatesDataTable());
            Tables.Add(new KNY_KartyaNyomtatasokDataTable());
            Tables.Add(new KNY_SablonKeresDataTable());
            Tables.Add(new KNY_SzemelyFotokLekDataTable());
            Tables.Add(new KNY_ValtozasokDataTable());
        }

        /// <summary>
        /// Looks the table up by name and casts it. DataTableCollection returns null for an unknown
        /// name, so this string must stay equal to the name the table's constructor passes to its
        /// base.
        /// </summary>
        public KNY_JogCsoportokDataTable KNY_JogCsoportok { get { return (KNY_JogCsoportokDataTable)Tables["KNY_JogCsoportok"]; } }

        /// <summary>
        /// This is the editable shape of the KartyaSablonok rows, which
        /// KNY_KartyaSablonokTableAdapter both reads and writes back. KNY_KartyaSablonokLek holds
        /// the same rows joined with names and is only read.
        /// </summary>
        public KNY_KartyaSablonokDataTable KNY_KartyaSablonok { get { return (KNY_KartyaSablonokDataTable)Tables["KNY_KartyaSablonok"]; } }

        public KNY_KartyaSablonokLekDataTable KNY_KartyaSablonokLek { get { return (KNY_KartyaSablonokLekDataTable)Tables["KNY_KartyaSablonokLek"]; } }

        /// <summary>
        /// KNY_MezokErtekek rows point back into this table through their ID_Mezok column.
        /// </summary>
        public KNY_MezokDataTable KNY_Mezok { get { return (KNY_MezokDataTable)Tables["KNY_Mezok"]; } }

        public KNY_MezokErtekekDataTable KNY_MezokErtekek { get { return (KNY_MezokErtekekDataTable)Tables["KNY_MezokErtekek"]; } }

        /// <summary>
        /// KNY_NyomtatandoSzemelyekLekTableAdapter fills this table with one row per person, keyed
        /// by the person's ID.
        /// </summary>
        public KNY_NyomtatandoSzemelyekLekDataTable KNY_NyomtatandoSzemelyekLek { get { return (KNY_NyomtatandoSzemelyekLekDataTable)Tables["KNY_NyomtatandoSzemelyekLek"]; } }

        public KNY_SzemelyekKivalasztDataTable KNY_SzemelyekKivalaszt { get { return (KNY_SzemelyekKivalasztDataTable)Tables["KNY_SzemelyekKivalaszt"]; } }

        public KNY_TemplatesDataTable KNY_Templates { get { return (KNY_TemplatesDataTable)Tables["KNY_Templates"]; } }

        /// <summary>
        /// Each row here records one print as a date, a KartyaSablonok ID and a person ID. The
        /// UtoljaraNyomtatva column of the person tables is the latest Datum found here for each
        /// person.
        /// </summary>
        public KNY_KartyaNyomtatasokDataTable KNY_KartyaNyomtatasok { get { return (KNY_KartyaNyomtatasokDataTable)Tables["KNY_KartyaNyomtatasok"]; } }

        /// <summary>
        /// KNY_SablonKeresTableAdapter fills this table for one person, with the best-matching
        /// KartyaSablonok rows first.
        /// </summary>
        public KNY_SablonKeresDataTable KNY_SablonKeres { get { return (KNY_SablonKeresDataTable)Tables["KNY_SablonKeres"]; } }

        public KNY_SzemelyFotokLekDataTable KNY_SzemelyFotokLek { get { return (KNY_SzemelyFotokLekDataTable)Tables["KNY_SzemelyFotokLek"]; } }

        /// <summary>
        /// This table is the set of person IDs returned by KNY_ValtozasokTableAdapter for a start
        /// date. It has no key.
        /// </summary>
        public KNY_ValtozasokDataTable KNY_Valtozasok { get { return (KNY_ValtozasokDataTable)Tables["KNY_Valtozasok"]; } }

        public partial class KNY_JogCsoportokDataTable : TypedTable<KNY_JogCsoportokRow>
        {
            /// <summary>
            /// The string passed to the base constructor is the one the DataSet property
            /// KNY_JogCsoportok and the adapter's DataTableName look up, so all three must agree.
            /// </summary>
            public KNY_JogCsoportokDataTable() : base("KNY_JogCsoportok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // Key names the ID column added by Identity just above, so it must come after that
                // call. FindByID relies on this key.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// DataTable.NewRow creates the row through the NewRowFromBuilder override below, so
            /// this cast always succeeds. The row is detached until it is passed to the Add method.
            /// </summary>
            public KNY_JogCsoportokRow NewKNY_JogCsoportokRow() { return (KNY_JogCsoportokRow)NewRow(); }
            /// <summary>
            /// Rows.Add enforces the primary key, so adding a second row with an ID already in the
            /// table throws a ConstraintException.
            /// </summary>
            public void AddKNY_JogCsoportokRow(KNY_JogCsoportokRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches by primary key and returns null when no row has this ID. It looks
            /// only at rows already filled into this table, not at the database.
            /// </summary>
            public KNY_JogCsoportokRow FindByID(long ID) { return (KNY_JogCsoportokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// This override is what makes both NewRow and adapter fills produce
            /// KNY_JogCsoportokRow objects instead of plain DataRows.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_JogCsoportokRow(builder); }
        }

        public partial class KNY_JogCsoportokRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly gets rows only through
            /// NewKNY_JogCsoportokRow or by filling the table.
            /// </summary>
            internal KNY_JogCsoportokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Call this before reading Nev to tell a stored NULL apart from text.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KNY_KartyaSablonokDataTable : TypedTable<KNY_KartyaSablonokRow>
        {
            public KNY_KartyaSablonokDataTable() : base("KNY_KartyaSablonok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Prioritas is a string. KNY_SablonKeresTableAdapter sorts equally specific rules
                // by it as text, so for example '10' sorts before '9'.
                Col("Prioritas", typeof(string));
                Col("Divizio", typeof(string));
                // In the person search of KNY_SablonKeresTableAdapter, a NULL here matches every
                // Osztaly. The same holds for NULL ID_Telephely and ID_Jogcsoport, and for a NULL
                // or empty Divizio or Munkakor.
                Col("ID_Osztaly", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("Jogallas", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("Munkakor", typeof(string));
                Col("Statusz", typeof(string));
                Col("Filenev", typeof(string));
                // When this column is set, the person search only returns the rule if a
                // JogcsoportTagsag row links the person to this group. When it is NULL, membership
                // is not checked.
                Col("ID_Jogcsoport", typeof(long));
                // KNY_SablonKeresTableAdapter joins this column to Templates.ID to fetch the
                // template's Name.
                Col("ID_Template", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            /// <summary>
            /// Only some columns get a typed DataColumn property. Reach the others through Columns
            /// by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn PrioritasColumn { get { return Columns["Prioritas"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn ID_JogcsoportColumn { get { return Columns["ID_Jogcsoport"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KNY_KartyaSablonokRow NewKNY_KartyaSablonokRow() { return (KNY_KartyaSablonokRow)NewRow(); }
            public void AddKNY_KartyaSablonokRow(KNY_KartyaSablonokRow row) { Rows.Add(row); }
            /// <summary>
            /// This returns null unless KNY_KartyaSablonokTableAdapter.Fill loaded this ID first,
            /// because that Fill always loads a single rule.
            /// </summary>
            public KNY_KartyaSablonokRow FindByID(long ID) { return (KNY_KartyaSablonokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_KartyaSablonokRow(builder); }
        }

        public partial class KNY_KartyaSablonokRow : TypedRow
        {
            internal KNY_KartyaSablonokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Prioritas { get { return Get<string>("Prioritas"); } set { Set("Prioritas", value); } }
            public string Divizio { get { return Get<string>("Divizio"); } set { Set("Divizio", value); } }
            public bool IsDivizioNull() { return IsNull("Divizio"); }
            /// <summary>
            /// A long cannot hold a missing value, so check IsID_OsztalyNull before reading this
            /// wherever NULL means "any Osztaly".
            /// </summary>
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            /// <summary>
            /// This is the same as ID_Osztaly: check IsID_TelephelyNull first, because NULL here
            /// widens the rule to every Telephely.
            /// </summary>
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public string Jogallas { get { return Get<string>("Jogallas"); } set { Set("Jogallas", value); } }
            public bool IsJogallasNull() { return IsNull("Jogallas"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string Statusz { get { return Get<string>("Statusz"); } set { Set("Statusz", value); } }
            public bool IsStatuszNull() { return IsNull("Statusz"); }
            public string Filenev { get { return Get<string>("Filenev"); } set { Set("Filenev", value); } }
            public bool IsFilenevNull() { return IsNull("Filenev"); }
            public long ID_Jogcsoport { get { return Get<long>("ID_Jogcsoport"); } set { Set("ID_Jogcsoport", value); } }
            /// <summary>
            /// ID_Template holds a Templates ID. Check IsID_TemplateNull first; when it is NULL,
            /// the person search returns a NULL Name for this rule.
            /// </summary>
            public long ID_Template { get { return Get<long>("ID_Template"); } set { Set("ID_Template", value); } }
            public bool IsID_TemplateNull() { return IsNull("ID_Template"); }
            /// <summary>
            /// Nev is the rule's own name. The Lek and SablonKeres tables copy it unchanged.
            /// </summary>
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KNY_KartyaSablonokLekDataTable : TypedTable<KNY_KartyaSablonokLekRow>
        {
            public KNY_KartyaSablonokLekDataTable() : base("KNY_KartyaSablonokLek") { }

            protected override void InitColumns()
            {
                // These columns follow the select list and aliases of
                // KNY_KartyaSablonokLekTableAdapter one to one. A column renamed here must be
                // renamed in that SQL too.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Divizio", typeof(string));
                Col("Filenev", typeof(string));
                // The lower-case j follows the SQL's k.ID_jogcsoport, unlike ID_Jogcsoport in
                // KNY_KartyaSablonok.
                Col("ID_jogcsoport", typeof(long));
                Col("Jogallas", typeof(string));
                // This holds the group's Nev from JogCsoportok. It is NULL when the rule has no
                // group, or when the group ID has no matching row, because the join is a LEFT
                // JOIN.
                Col("JogcsoportokNev", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("Munkakor", typeof(string));
                // The accented column name must match the alias "AS Osztály" in the adapter SQL.
                // The column holds the Osztalyok name, not the ID.
                Col("Osztály", typeof(string));
                Col("Prioritas", typeof(string));
                Col("Statusz", typeof(string));
                // Telephely holds t.Nev, the name of the site, rather than an ID. It is NULL when
                // ID_Telephely is NULL.
                Col("Telephely", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn PrioritasColumn { get { return Columns["Prioritas"]; } }
            public KNY_KartyaSablonokLekRow NewKNY_KartyaSablonokLekRow() { return (KNY_KartyaSablonokLekRow)NewRow(); }
            public void AddKNY_KartyaSablonokLekRow(KNY_KartyaSablonokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// After FillByID this table holds at most one row, so FindByID only finds the ID that
            /// was requested.
            /// </summary>
            public KNY_KartyaSablonokLekRow FindByID(long ID) { return (KNY_KartyaSablonokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_KartyaSablonokLekRow(builder); }
        }

        public partial class KNY_KartyaSablonokLekRow : TypedRow
        {
            internal KNY_KartyaSablonokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Divizio { get { return Get<string>("Divizio"); } set { Set("Divizio", value); } }
            public bool IsDivizioNull() { return IsNull("Divizio"); }
            public string Filenev { get { return Get<string>("Filenev"); } set { Set("Filenev", value); } }
            public bool IsFilenevNull() { return IsNull("Filenev"); }
            /// <summary>
            /// The getter is typed long. Rows whose group is NULL in the database hold DBNull in
            /// this column.
            /// </summary>
            public long ID_jogcsoport { get { return Get<long>("ID_jogcsoport"); } set { Set("ID_jogcsoport", value); } }
            public string Jogallas { get { return Get<string>("Jogallas"); } set { Set("Jogallas", value); } }
            public bool IsJogallasNull() { return IsNull("Jogallas"); }
            public string JogcsoportokNev { get { return Get<string>("JogcsoportokNev"); } set { Set("JogcsoportokNev", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            /// <summary>
            /// This holds the Osztalyok name text produced by the LEFT JOIN, and can be NULL.
            /// </summary>
            public string Osztály { get { return Get<string>("Osztály"); } set { Set("Osztály", value); } }
            public string Prioritas { get { return Get<string>("Prioritas"); } set { Set("Prioritas", value); } }
            public string Statusz { get { return Get<string>("Statusz"); } set { Set("Statusz", value); } }
            public bool IsStatuszNull() { return IsNull("Statusz"); }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public bool IsTelephelyNull() { return IsNull("Telephely"); }
        }

        public partial class KNY_MezokDataTable : TypedTable<KNY_MezokRow>
        {
            public KNY_MezokDataTable() : base("KNY_Mezok") { }

            protected override void InitColumns()
            {
                // These columns follow the SELECT and DbColumns lists of KNY_MezokTableAdapter, so
                // names must stay in step across all three.
                Identity("ID", typeof(long));
                Col("IdegenMezoNev", typeof(string));
                Col("IdegenTablaNev", typeof(string));
                Col("NyomtatasMezoNev", typeof(string));
                // MezoNev, Nev and TablaNev are the only columns here registered with the extra
                // false, 400 arguments.
                Col("MezoNev", typeof(string), false, 400);
                Col("Nev", typeof(string), false, 400);
                Col("TablaNev", typeof(string), false, 400);
                { DataColumn c = Col("ValtozasLenyeges", typeof(bool), false); c.DefaultValue = false; }
                // The ValtozasLenyeges column above sets DefaultValue to false. A row from
                // NewKNY_MezokRow therefore holds false rather than DBNull, and the bool getter
                // can be read before the caller sets it.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KNY_MezokRow NewKNY_MezokRow() { return (KNY_MezokRow)NewRow(); }
            public void AddKNY_MezokRow(KNY_MezokRow row) { Rows.Add(row); }
            /// <summary>
            /// This finds a row only after Fill or FillByID has loaded it.
            /// </summary>
            public KNY_MezokRow FindByID(long ID) { return (KNY_MezokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_MezokRow(builder); }
        }

        public partial class KNY_MezokRow : TypedRow
        {
            internal KNY_MezokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string IdegenMezoNev { get { return Get<string>("IdegenMezoNev"); } set { Set("IdegenMezoNev", value); } }
            public bool IsIdegenMezoNevNull() { return IsNull("IdegenMezoNev"); }
            public string IdegenTablaNev { get { return Get<string>("IdegenTablaNev"); } set { Set("IdegenTablaNev", value); } }
            public bool IsIdegenTablaNevNull() { return IsNull("IdegenTablaNev"); }
            public string NyomtatasMezoNev { get { return Get<string>("NyomtatasMezoNev"); } set { Set("NyomtatasMezoNev", value); } }
            public bool IsNyomtatasMezoNevNull() { return IsNull("NyomtatasMezoNev"); }
            public string MezoNev { get { return Get<string>("MezoNev"); } set { Set("MezoNev", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string TablaNev { get { return Get<string>("TablaNev"); } set { Set("TablaNev", value); } }
            /// <summary>
            /// This getter has no IsNull helper. It relies on the false default above for new rows
            /// and on the stored value for filled ones.
            /// </summary>
            public bool ValtozasLenyeges { get { return Get<bool>("ValtozasLenyeges"); } set { Set("ValtozasLenyeges", value); } }
        }

        public partial class KNY_MezokErtekekDataTable : TypedTable<KNY_MezokErtekekRow>
        {
            public KNY_MezokErtekekDataTable() : base("KNY_MezokErtekek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // ID_Mezok is the Mezok ID this value belongs to.
                // KNY_MezokErtekekTableAdapter.Fill selects rows by this column, not by ID.
                Col("ID_Mezok", typeof(long));
                Col("Ertek", typeof(string));
                Col("ID_JogCsoportok", typeof(long));
                // NyomtatasSzukseges is typed string, not bool, so compare its text when reading
                // it.
                Col("NyomtatasSzukseges", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KNY_MezokErtekekRow NewKNY_MezokErtekekRow() { return (KNY_MezokErtekekRow)NewRow(); }
            public void AddKNY_MezokErtekekRow(KNY_MezokErtekekRow row) { Rows.Add(row); }
            /// <summary>
            /// After a fill, the table holds only the values of one Mezok row, so this finds IDs
            /// from that row alone.
            /// </summary>
            public KNY_MezokErtekekRow FindByID(long ID) { return (KNY_MezokErtekekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_MezokErtekekRow(builder); }
        }

        public partial class KNY_MezokErtekekRow : TypedRow
        {
            internal KNY_MezokErtekekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// None of the getters here has an IsNull helper. Reading a column that holds DBNull
            /// goes through Get as it is.
            /// </summary>
            public long ID_Mezok { get { return Get<long>("ID_Mezok"); } set { Set("ID_Mezok", value); } }
            public string Ertek { get { return Get<string>("Ertek"); } set { Set("Ertek", value); } }
            public long ID_JogCsoportok { get { return Get<long>("ID_JogCsoportok"); } set { Set("ID_JogCsoportok", value); } }
            public string NyomtatasSzukseges { get { return Get<string>("NyomtatasSzukseges"); } set { Set("NyomtatasSzukseges", value); } }
        }

        public partial class KNY_NyomtatandoSzemelyekLekDataTable : TypedTable<KNY_NyomtatandoSzemelyekLekRow>
        {
            public KNY_NyomtatandoSzemelyekLekDataTable() : base("KNY_NyomtatandoSzemelyekLek") { }

            protected override void InitColumns()
            {
                // Every column matches an alias in KNY_NyomtatandoSzemelyekLekTableAdapter's SQL.
                // ID is the person's sz.ID, so there is one row per person.
                Identity("ID", typeof(long));
                // The lower-case name matches "sz.Divizio AS divizio" in the adapter SQL.
                Col("divizio", typeof(string));
                // The adapter query returns NULL for ID_KartyaSablon, ID_Template,
                // KartyaSablonokFileNev, JogcsoportNev, KartyaSablonokNev and Name in every row.
                // Any value in those columns is set by the caller after the fill.
                Col("ID_KartyaSablon", typeof(long));
                Col("ID_Template", typeof(long));
                Col("KartyaSablonokFileNev", typeof(string));
                // This is a string, not a DateTime. It holds the person's latest
                // KartyaNyomtatasok.Datum, converted with style 120 as yyyy-mm-dd hh:mi:ss, and it
                // is NULL when no print exists.
                Col("UtoljaraNyomtatva", typeof(string));
                Col("JogcsoportNev", typeof(string));
                Col("KartyaSablonokNev", typeof(string));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Name", typeof(string));
                Col("Nev", typeof(string));
                Col("OsztalyokNev", typeof(string));
                // Status holds sz.Szemelytipus. This is the same value that
                // FillByKulsosMegNemNyomtatott and FillByTrainee filter on.
                Col("Status", typeof(string));
                Col("Torzsszam", typeof(string));
                // Because the key is the person ID, filling the same table twice with overlapping
                // people needs the key to merge the rows instead of duplicating them.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public KNY_NyomtatandoSzemelyekLekRow NewKNY_NyomtatandoSzemelyekLekRow() { return (KNY_NyomtatandoSzemelyekLekRow)NewRow(); }
            public void AddKNY_NyomtatandoSzemelyekLekRow(KNY_NyomtatandoSzemelyekLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Pass a person ID. It is the only key this table has.
            /// </summary>
            public KNY_NyomtatandoSzemelyekLekRow FindByID(long ID) { return (KNY_NyomtatandoSzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_NyomtatandoSzemelyekLekRow(builder); }
        }

        public partial class KNY_NyomtatandoSzemelyekLekRow : TypedRow
        {
            internal KNY_NyomtatandoSzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string divizio { get { return Get<string>("divizio"); } set { Set("divizio", value); } }
            public bool IsdivizioNull() { return IsNull("divizio"); }
            public long ID_KartyaSablon { get { return Get<long>("ID_KartyaSablon"); } set { Set("ID_KartyaSablon", value); } }
            /// <summary>
            /// ID_Template is NULL straight after any fill from the adapter, so check
            /// IsID_TemplateNull before reading it.
            /// </summary>
            public long ID_Template { get { return Get<long>("ID_Template"); } set { Set("ID_Template", value); } }
            public bool IsID_TemplateNull() { return IsNull("ID_Template"); }
            public string KartyaSablonokFileNev { get { return Get<string>("KartyaSablonokFileNev"); } set { Set("KartyaSablonokFileNev", value); } }
            public bool IsKartyaSablonokFileNevNull() { return IsNull("KartyaSablonokFileNev"); }
            /// <summary>
            /// The style 120 text sorts in time order when compared as a string, because the year
            /// comes first and every field is zero-padded.
            /// </summary>
            public string UtoljaraNyomtatva { get { return Get<string>("UtoljaraNyomtatva"); } set { Set("UtoljaraNyomtatva", value); } }
            public bool IsUtoljaraNyomtatvaNull() { return IsNull("UtoljaraNyomtatva"); }
            public string JogcsoportNev { get { return Get<string>("JogcsoportNev"); } set { Set("JogcsoportNev", value); } }
            public bool IsJogcsoportNevNull() { return IsNull("JogcsoportNev"); }
            public string KartyaSablonokNev { get { return Get<string>("KartyaSablonokNev"); } set { Set("KartyaSablonokNev", value); } }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Name { get { return Get<string>("Name"); } set { Set("Name", value); } }
            public bool IsNameNull() { return IsNull("Name"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string OsztalyokNev { get { return Get<string>("OsztalyokNev"); } set { Set("OsztalyokNev", value); } }
            public bool IsOsztalyokNevNull() { return IsNull("OsztalyokNev"); }
            /// <summary>
            /// Status has no IsNull helper, although a person with a NULL Szemelytipus yields
            /// DBNull here.
            /// </summary>
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class KNY_SzemelyekKivalasztDataTable : TypedTable<KNY_SzemelyekKivalasztRow>
        {
            public KNY_SzemelyekKivalasztDataTable() : base("KNY_SzemelyekKivalaszt") { }

            protected override void InitColumns()
            {
                // These columns are read by name from the SzemelyekKivalaszt source with the same
                // spelling, including the lower-case divizio.
                Identity("ID", typeof(long));
                Col("divizio", typeof(string));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("OsztalyokNev", typeof(string));
                // UtoljaraNyomtatva is text here as well, taken as the source provides it, and it
                // has no DateTime conversion.
                Col("UtoljaraNyomtatva", typeof(string));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("Statusz", typeof(string));
                Col("TelephelyekNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public KNY_SzemelyekKivalasztRow NewKNY_SzemelyekKivalasztRow() { return (KNY_SzemelyekKivalasztRow)NewRow(); }
            public void AddKNY_SzemelyekKivalasztRow(KNY_SzemelyekKivalasztRow row) { Rows.Add(row); }
            /// <summary>
            /// This finds a person row by ID after a Fill, which always loads the whole source.
            /// </summary>
            public KNY_SzemelyekKivalasztRow FindByID(long ID) { return (KNY_SzemelyekKivalasztRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_SzemelyekKivalasztRow(builder); }
        }

        public partial class KNY_SzemelyekKivalasztRow : TypedRow
        {
            internal KNY_SzemelyekKivalasztRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string divizio { get { return Get<string>("divizio"); } set { Set("divizio", value); } }
            public bool IsdivizioNull() { return IsNull("divizio"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string OsztalyokNev { get { return Get<string>("OsztalyokNev"); } set { Set("OsztalyokNev", value); } }
            public bool IsOsztalyokNevNull() { return IsNull("OsztalyokNev"); }
            public string UtoljaraNyomtatva { get { return Get<string>("UtoljaraNyomtatva"); } set { Set("UtoljaraNyomtatva", value); } }
            public bool IsUtoljaraNyomtatvaNull() { return IsNull("UtoljaraNyomtatva"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string Statusz { get { return Get<string>("Statusz"); } set { Set("Statusz", value); } }
            public bool IsStatuszNull() { return IsNull("Statusz"); }
            /// <summary>
            /// TelephelyekNev has no IsNull helper, unlike the other text columns of this row.
            /// </summary>
            public string TelephelyekNev { get { return Get<string>("TelephelyekNev"); } set { Set("TelephelyekNev", value); } }
        }

        public partial class KNY_TemplatesDataTable : TypedTable<KNY_TemplatesRow>
        {
            public KNY_TemplatesDataTable() : base("KNY_Templates") { }

            protected override void InitColumns()
            {
                // This is the table that ID_Template columns elsewhere refer to. Name is the value
                // the person search returns.
                Identity("ID", typeof(long));
                Col("Name", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KNY_TemplatesRow NewKNY_TemplatesRow() { return (KNY_TemplatesRow)NewRow(); }
            public void AddKNY_TemplatesRow(KNY_TemplatesRow row) { Rows.Add(row); }
            /// <summary>
            /// Fill loads every template, so after a fill any stored ID_Template can be looked up
            /// here.
            /// </summary>
            public KNY_TemplatesRow FindByID(long ID) { return (KNY_TemplatesRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_TemplatesRow(builder); }
        }

        public partial class KNY_TemplatesRow : TypedRow
        {
            internal KNY_TemplatesRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Name { get { return Get<string>("Name"); } set { Set("Name", value); } }
            public bool IsNameNull() { return IsNull("Name"); }
        }

        public partial class KNY_KartyaNyomtatasokDataTable : TypedTable<KNY_KartyaNyomtatasokRow>
        {
            public KNY_KartyaNyomtatasokDataTable() : base("KNY_KartyaNyomtatasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Datum is a DateTime here. The person queries take its maximum per ID_Szemely to
                // build UtoljaraNyomtatva.
                Col("Datum", typeof(DateTime));
                Col("ID_KartyaSablon", typeof(long));
                Col("ID_Szemely", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public KNY_KartyaNyomtatasokRow NewKNY_KartyaNyomtatasokRow() { return (KNY_KartyaNyomtatasokRow)NewRow(); }
            /// <summary>
            /// A print row added here reaches the database only when
            /// KNY_KartyaNyomtatasokTableAdapter.Update is called on the table or row.
            /// </summary>
            public void AddKNY_KartyaNyomtatasokRow(KNY_KartyaNyomtatasokRow row) { Rows.Add(row); }
            public KNY_KartyaNyomtatasokRow FindByID(long ID) { return (KNY_KartyaNyomtatasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_KartyaNyomtatasokRow(builder); }
        }

        public partial class KNY_KartyaNyomtatasokRow : TypedRow
        {
            internal KNY_KartyaNyomtatasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// A DateTime cannot hold a missing value, so check IsDatumNull first.
            /// </summary>
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public long ID_KartyaSablon { get { return Get<long>("ID_KartyaSablon"); } set { Set("ID_KartyaSablon", value); } }
            /// <summary>
            /// ID_Szemely is the column the UtoljaraNyomtatva subqueries match against the person's
            /// ID.
            /// </summary>
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
        }

        public partial class KNY_SablonKeresDataTable : TypedTable<KNY_SablonKeresRow>
        {
            public KNY_SablonKeresDataTable() : base("KNY_SablonKeres") { }

            protected override void InitColumns()
            {
                // The columns mirror the select list of KNY_SablonKeresTableAdapter. ID is the
                // KartyaSablonok ID, not the person's.
                Identity("ID", typeof(long));
                Col("Divizio", typeof(string));
                Col("Filenev", typeof(string));
                Col("ID_Template", typeof(long));
                Col("ID_Osztaly", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("Jogallas", typeof(string));
                // This is the group name from JogCsoportok, NULL when the rule has no group.
                Col("JogcsoportNev", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("Munkakor", typeof(string));
                // Name comes from Templates.Name through a LEFT OUTER JOIN, so it is NULL when
                // ID_Template is NULL or has no matching template.
                Col("Name", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KNY_SablonKeresRow NewKNY_SablonKeresRow() { return (KNY_SablonKeresRow)NewRow(); }
            public void AddKNY_SablonKeresRow(KNY_SablonKeresRow row) { Rows.Add(row); }
            /// <summary>
            /// The SQL returns the best match first, and Rows keeps that order. Read Rows[0] for
            /// the most specific rule, because FindByID ignores the ranking.
            /// </summary>
            public KNY_SablonKeresRow FindByID(long ID) { return (KNY_SablonKeresRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_SablonKeresRow(builder); }
        }

        public partial class KNY_SablonKeresRow : TypedRow
        {
            internal KNY_SablonKeresRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Divizio { get { return Get<string>("Divizio"); } set { Set("Divizio", value); } }
            public bool IsDivizioNull() { return IsNull("Divizio"); }
            public string Filenev { get { return Get<string>("Filenev"); } set { Set("Filenev", value); } }
            public bool IsFilenevNull() { return IsNull("Filenev"); }
            public long ID_Template { get { return Get<long>("ID_Template"); } set { Set("ID_Template", value); } }
            public bool IsID_TemplateNull() { return IsNull("ID_Template"); }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public string Jogallas { get { return Get<string>("Jogallas"); } set { Set("Jogallas", value); } }
            public bool IsJogallasNull() { return IsNull("Jogallas"); }
            public string JogcsoportNev { get { return Get<string>("JogcsoportNev"); } set { Set("JogcsoportNev", value); } }
            public bool IsJogcsoportNevNull() { return IsNull("JogcsoportNev"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string Name { get { return Get<string>("Name"); } set { Set("Name", value); } }
            public bool IsNameNull() { return IsNull("Name"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KNY_SzemelyFotokLekDataTable : TypedTable<KNY_SzemelyFotokLekRow>
        {
            public KNY_SzemelyFotokLekDataTable() : base("KNY_SzemelyFotokLek") { }

            protected override void InitColumns()
            {
                // Kep is the only column and there is no key, so this table has no FindByID. A
                // fill can yield several rows for one person, and they are read by index.
                Col("Kep", typeof(byte[]));
            }

            public KNY_SzemelyFotokLekRow NewKNY_SzemelyFotokLekRow() { return (KNY_SzemelyFotokLekRow)NewRow(); }
            public void AddKNY_SzemelyFotokLekRow(KNY_SzemelyFotokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_SzemelyFotokLekRow(builder); }
        }

        public partial class KNY_SzemelyFotokLekRow : TypedRow
        {
            internal KNY_SzemelyFotokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// This returns the stored byte[] without copying it in this code.
            /// </summary>
            public byte[] Kep { get { return Get<byte[]>("Kep"); } set { Set("Kep", value); } }
        }

        public partial class KNY_ValtozasokDataTable : TypedTable<KNY_ValtozasokRow>
        {
            public KNY_ValtozasokDataTable() : base("KNY_Valtozasok") { }

            protected override void InitColumns()
            {
                // The column name comes from the first SELECT of the adapter's UNION, which
                // aliases TargyID as id_szemely.
                Col("id_szemely", typeof(long));
            }

            /// <summary>
            /// With no key, the table can hold any number of rows, and rows are read by scanning or
            /// index.
            /// </summary>
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public KNY_ValtozasokRow NewKNY_ValtozasokRow() { return (KNY_ValtozasokRow)NewRow(); }
            public void AddKNY_ValtozasokRow(KNY_ValtozasokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KNY_ValtozasokRow(builder); }
        }

        public partial class KNY_ValtozasokRow : TypedRow
        {
            internal KNY_ValtozasokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// This is a person ID from either the change log or Szemelyek.Modositva.
            /// </summary>
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

    }
}

namespace WorktimeDAL.dsKartyaNyomtatasTableAdapters
{
    public partial class KNY_JogCsoportokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DataTableName has to match the name the dsKartyaNyomtatas table was created with.
        /// </summary>
        protected override string DataTableName { get { return "KNY_JogCsoportok"; } }
        /// <summary>
        /// This adapter reads every group and defines no Update, so groups are only read through
        /// it.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM JogCsoportok";

        public virtual int Fill(dsKartyaNyomtatas.KNY_JogCsoportokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KNY_KartyaNyomtatasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe the database table that the Update
        /// methods write back to. Read-only adapters in this file leave them out.
        /// </summary>
        protected override string DbTable { get { return "KartyaNyomtatasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID is left out of the write list and given separately as DbKey with DbIdentity set.
        /// Every name listed is also a column of KNY_KartyaNyomtatasokDataTable.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Datum", "ID_KartyaSablon", "ID_Szemely" }; } }
        protected override string DataTableName { get { return "KNY_KartyaNyomtatasok"; } }
        /// <summary>
        /// No Fill method uses this SelectSql, so this adapter only writes print rows.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Datum, ID_KartyaSablon, ID_Szemely FROM KartyaNyomtatasok";

        /// <summary>
        /// All four Update overloads pass their rows on to the same write path. The DataSet
        /// overload is given the whole DataSet and is tied to its table only by DataTableName.
        /// </summary>
        public virtual int Update(dsKartyaNyomtatas.KNY_KartyaNyomtatasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKartyaNyomtatas dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array, so it takes the same path as the array
        /// overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KNY_KartyaSablonokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_KartyaSablonokLek"; } }
        /// <summary>The card rules with the names of their department, site and right group.</summary>
        private const string SelectSql = @"SELECT k.ID, k.Nev, k.Divizio, k.Filenev, k.ID_jogcsoport, k.Jogallas, jcs.Nev AS JogcsoportokNev, k.Megjegyzes, k.Munkakor, o.Nev AS Osztály, k.Prioritas, k.Statusz, t.Nev AS Telephely
 FROM KartyaSablonok k LEFT JOIN Osztalyok o ON o.ID = k.ID_Osztaly LEFT JOIN Telephelyek t ON t.ID = k.ID_Telephely LEFT JOIN JogCsoportok jcs ON jcs.ID = k.ID_jogcsoport";

        /// <summary>
        /// The LEFT JOINs keep a rule even when its Osztaly, Telephely or group is missing, and
        /// then the joined name columns come back NULL.
        /// </summary>
        public virtual int Fill(dsKartyaNyomtatas.KNY_KartyaSablonokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// This appends the WHERE clause after the joins. That works only because SelectSql has no
        /// WHERE or ORDER BY of its own, and it needs the alias k.
        /// </summary>
        public virtual int FillByID(dsKartyaNyomtatas.KNY_KartyaSablonokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE k.ID = @ID", "ID", ID); }
    }

    public partial class KNY_KartyaSablonokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "KartyaSablonok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// The write list holds every non-key column of KNY_KartyaSablonokDataTable, in the same
        /// order as in SelectSql.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Prioritas", "Divizio", "ID_Osztaly", "ID_Telephely", "Jogallas", "Megjegyzes", "Munkakor", "Statusz", "Filenev", "ID_Jogcsoport", "ID_Template", "Nev" }; } }
        protected override string DataTableName { get { return "KNY_KartyaSablonok"; } }
        private const string SelectSql = @"SELECT ID, Prioritas, Divizio, ID_Osztaly, ID_Telephely, Jogallas, Megjegyzes, Munkakor, Statusz, Filenev, ID_Jogcsoport, ID_Template, Nev FROM KartyaSablonok";

        /// <summary>
        /// There is no unfiltered Fill here, so each call loads at most one rule, the one whose ID
        /// is given.
        /// </summary>
        public virtual int Fill(dsKartyaNyomtatas.KNY_KartyaSablonokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Changes to rules made through this table are written back to KartyaSablonok. The Lek and
        /// SablonKeres tables must be filled again to see them.
        /// </summary>
        public virtual int Update(dsKartyaNyomtatas.KNY_KartyaSablonokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKartyaNyomtatas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KNY_MezokErtekekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "MezokErtekek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID_JogCsoportok and NyomtatasSzukseges are written back along with the value itself.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Mezok", "Ertek", "ID_JogCsoportok", "NyomtatasSzukseges" }; } }
        protected override string DataTableName { get { return "KNY_MezokErtekek"; } }
        private const string SelectSql = @"SELECT ID, ID_Mezok, Ertek, ID_JogCsoportok, NyomtatasSzukseges FROM MezokErtekek";

        /// <summary>
        /// The parameter is named ID but is compared with ID_Mezok. For example, Fill(t, 5) loads
        /// every MezokErtekek row whose ID_Mezok is 5, not the row whose ID is 5.
        /// </summary>
        public virtual int Fill(dsKartyaNyomtatas.KNY_MezokErtekekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Mezok = @ID", "ID", ID); }
        public virtual int Update(dsKartyaNyomtatas.KNY_MezokErtekekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKartyaNyomtatas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KNY_MezokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Mezok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ValtozasLenyeges is written along with the other columns. A row that was never set sends
        /// its default false.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "IdegenMezoNev", "IdegenTablaNev", "NyomtatasMezoNev", "MezoNev", "Nev", "TablaNev", "ValtozasLenyeges" }; } }
        protected override string DataTableName { get { return "KNY_Mezok"; } }
        private const string SelectSql = @"SELECT ID, IdegenMezoNev, IdegenTablaNev, NyomtatasMezoNev, MezoNev, Nev, TablaNev, ValtozasLenyeges FROM Mezok";

        public virtual int Fill(dsKartyaNyomtatas.KNY_MezokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// FillByID loads one Mezok row by its own ID, unlike KNY_MezokErtekekTableAdapter.Fill,
        /// which filters by ID_Mezok.
        /// </summary>
        public virtual int FillByID(dsKartyaNyomtatas.KNY_MezokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsKartyaNyomtatas.KNY_MezokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKartyaNyomtatas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KNY_NyomtatandoSzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_NyomtatandoSzemelyekLek"; } }
        /// <summary>
        /// SelectSql ends with WHERE ISNULL(sz.Torolve, 0) = 0, so a NULL Torolve counts as 0, and
        /// people with a nonzero Torolve are never returned. Filters below are therefore appended
        /// with AND.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Divizio AS divizio, CAST(NULL AS bigint) AS ID_KartyaSablon, CAST(NULL AS bigint) AS ID_Template, CAST(NULL AS nvarchar(400)) AS KartyaSablonokFileNev, (SELECT CONVERT(nvarchar(30), MAX(kn.Datum), 120) FROM KartyaNyomtatasok kn WHERE kn.ID_Szemely = sz.ID) AS UtoljaraNyomtatva, CAST(NULL AS nvarchar(400)) AS JogcsoportNev, CAST(NULL AS nvarchar(400)) AS KartyaSablonokNev, sz.Munkakor, sz.MunkatarsiSzam, CAST(NULL AS nvarchar(400)) AS Name, sz.Nev, o.Nev AS OsztalyokNev, sz.Szemelytipus AS Status, sz.Torzsszam FROM Szemelyek sz LEFT OUTER JOIN Osztalyok o ON o.ID = sz.ID_Osztaly WHERE ISNULL(sz.Torolve, 0) = 0";

        /// <summary>
        /// This adds a test on sz.ID, so it fills zero rows or one. The result is zero rows when
        /// the person does not exist or has a nonzero Torolve.
        /// </summary>
        public virtual int Fill(dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekDataTable dataTable, long id_szemely) { return FillTable(dataTable, SelectSql + @" AND sz.ID = @id_szemely", "id_szemely", id_szemely); }
        /// <summary>
        /// This keeps people whose Szemelytipus equals N'Külsős' and whose BelepDatum is on or
        /// after DatumTol, inclusive, ordered by Nev. The N prefix keeps the accented literal as
        /// nvarchar.
        /// </summary>
        public virtual int FillByKulsosMegNemNyomtatott(dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekDataTable dataTable, DateTime DatumTol) { return FillTable(dataTable, SelectSql + @" AND sz.Szemelytipus = N'Külsős' AND sz.BelepDatum >= @DatumTol ORDER BY sz.Nev", "DatumTol", DatumTol); }
        /// <summary>
        /// This filter has no parameters, so an empty argument array is passed. Rows are ordered by
        /// Nev as in the method above.
        /// </summary>
        public virtual int FillByTrainee(dsKartyaNyomtatas.KNY_NyomtatandoSzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" AND sz.Szemelytipus = N'Gyakornok' ORDER BY sz.Nev", new object[0]); }
    }

    public partial class KNY_SablonKeresTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_SablonKeres"; } }
        private const string SelectSql = @"SELECT ks.ID, ks.Divizio, ks.Filenev, ks.ID_Template, ks.ID_Osztaly, ks.ID_Telephely, ks.Jogallas, jcs.Nev AS JogcsoportNev, ks.Megjegyzes, ks.Munkakor, t.Name, ks.Nev FROM KartyaSablonok ks INNER JOIN Szemelyek sz ON sz.ID = @ID LEFT OUTER JOIN Templates t ON t.ID = ks.ID_Template LEFT OUTER JOIN JogCsoportok jcs ON jcs.ID = ks.ID_jogcsoport WHERE (ks.ID_Osztaly IS NULL OR ks.ID_Osztaly = sz.ID_Osztaly) AND (ks.ID_Telephely IS NULL OR ks.ID_Telephely = sz.ID_Telephely) AND (ISNULL(ks.Divizio, N'') = N'' OR ks.Divizio = sz.Divizio) AND (ISNULL(ks.Munkakor, N'') = N'' OR ks.Munkakor = sz.Munkakor) AND (ks.ID_jogcsoport IS NULL OR EXISTS (SELECT 1 FROM JogcsoportTagsag jt WHERE jt.ID_JogCsoport = ks.ID_jogcsoport AND jt.ID_Szemely = sz.ID)) ORDER BY (CASE WHEN ks.ID_Osztaly IS NULL THEN 0 ELSE 1 END + CASE WHEN ks.ID_Telephely IS NULL THEN 0 ELSE 1 END + CASE WHEN ISNULL(ks.Divizio, N'') = N'' THEN 0 ELSE 1 END + CASE WHEN ISNULL(ks.Munkakor, N'') = N'' THEN 0 ELSE 1 END) DESC, ks.Prioritas";

        public virtual int Fill(dsKartyaNyomtatas.KNY_SablonKeresDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class KNY_SzemelyekKivalasztTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_SzemelyekKivalaszt"; } }
        /// <summary>
        /// This reads every row of SzemelyekKivalaszt with no filter, so the whole source is loaded
        /// on each Fill.
        /// </summary>
        private const string SelectSql = @"SELECT ID, divizio, Munkakor, MunkatarsiSzam, OsztalyokNev, UtoljaraNyomtatva, Nev, Torzsszam, Megjegyzes, Statusz, TelephelyekNev FROM SzemelyekKivalaszt";

        public virtual int Fill(dsKartyaNyomtatas.KNY_SzemelyekKivalasztDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KNY_SzemelyFotokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_SzemelyFotokLek"; } }
        private const string SelectSql = @"SELECT Kep FROM SzemelyFotok";

        /// <summary>
        /// This loads the Kep column of every SzemelyFotok row for the person, which may be none or
        /// several.
        /// </summary>
        public virtual int FillByID_Szemely(dsKartyaNyomtatas.KNY_SzemelyFotokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @ID", "ID", ID); }
    }

    public partial class KNY_TemplatesTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_Templates"; } }
        private const string SelectSql = @"SELECT ID, Name FROM Templates";

        /// <summary>
        /// This loads every template at once, so the table can serve as a lookup for ID_Template
        /// values.
        /// </summary>
        public virtual int Fill(dsKartyaNyomtatas.KNY_TemplatesDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KNY_ValtozasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KNY_Valtozasok"; } }
        private const string SelectSql = @"SELECT DISTINCT TargyID AS id_szemely FROM ValtozasNaplo WHERE Targy = N'Szemelyek' AND UpdateDate >= @DatumTol UNION SELECT ID FROM Szemelyek WHERE Modositva >= @DatumTol";

        /// <summary>
        /// DatumTol is an inclusive lower bound on both UpdateDate and Modositva. Rows with a NULL
        /// date in either source do not match.
        /// </summary>
        public virtual int Fill(dsKartyaNyomtatas.KNY_ValtozasokDataTable dataTable, DateTime DatumTol) { return FillTable(dataTable, SelectSql, "DatumTol", DatumTol); }
    }

}
