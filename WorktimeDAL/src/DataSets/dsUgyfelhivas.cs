// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsUgyfelhivas : DataSet
    {
        /// <summary>
        /// Creates one instance of each typed table and adds it to Tables. The typed properties
        /// below find these tables again by name, so each table must be added here exactly once.
        /// Adding a second table under a name already in the collection makes the
        /// DataTableCollection throw a DuplicateNameException.
        /// </summary>
        public dsUgyfelhivas()
        {
            // DataSetName is the name the set carries as a whole, and WriteXml uses it as the root
            // element of the XML it writes.
            DataSetName = "dsUgyfelhivas";
            Tables.Add(new ElojegyzesekDataTable());
            Tables.Add(new ElojegyzesekLekDataTable());
            Tables.Add(new HelyekDataTable());
            Tables.Add(new JarmuDataTable());
            Tables.Add(new KijelzokDataTable());
            Tables.Add(new KijelzoTipusKodokDataTable());
            Tables.Add(new MunkaallomasKijelzokLekDataTable());
            Tables.Add(new MunkaallomasokDataTable());
            Tables.Add(new MunkaallomasKijelzokDataTable());
            Tables.Add(new UgyfelhivasDataTable());
        }

        /// <summary>
        /// Each accessor looks its table up by name in Tables and casts the result. The indexer
        /// returns null for an unknown name, and casting null gives null. So if this string and the
        /// name the table was built with ever differ, the property quietly returns null instead of
        /// throwing.
        /// </summary>
        public ElojegyzesekDataTable Elojegyzesek { get { return (ElojegyzesekDataTable)Tables["Elojegyzesek"]; } }

        public ElojegyzesekLekDataTable ElojegyzesekLek { get { return (ElojegyzesekLekDataTable)Tables["ElojegyzesekLek"]; } }

        public HelyekDataTable Helyek { get { return (HelyekDataTable)Tables["Helyek"]; } }

        public JarmuDataTable Jarmu { get { return (JarmuDataTable)Tables["Jarmu"]; } }

        public KijelzokDataTable Kijelzok { get { return (KijelzokDataTable)Tables["Kijelzok"]; } }

        public KijelzoTipusKodokDataTable KijelzoTipusKodok { get { return (KijelzoTipusKodokDataTable)Tables["KijelzoTipusKodok"]; } }

        public MunkaallomasKijelzokLekDataTable MunkaallomasKijelzokLek { get { return (MunkaallomasKijelzokLekDataTable)Tables["MunkaallomasKijelzokLek"]; } }

        public MunkaallomasokDataTable Munkaallomasok { get { return (MunkaallomasokDataTable)Tables["Munkaallomasok"]; } }

        public MunkaallomasKijelzokDataTable MunkaallomasKijelzok { get { return (MunkaallomasKijelzokDataTable)Tables["MunkaallomasKijelzok"]; } }

        public UgyfelhivasDataTable Ugyfelhivas { get { return (UgyfelhivasDataTable)Tables["Ugyfelhivas"]; } }

        public partial class ElojegyzesekDataTable : TypedTable<ElojegyzesekRow>
        {
            /// <summary>
            /// This name must stay equal to the string the Elojegyzesek property looks up and to
            /// the DataTableName of ElojegyzesekTableAdapter. Change all three together.
            /// </summary>
            public ElojegyzesekDataTable() : base("Elojegyzesek") { }

            /// <summary>
            /// The columns are declared in the same order as the SELECT of
            /// ElojegyzesekTableAdapter. ID is declared through Identity and then named in Key.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jarmu", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Belepes", typeof(DateTime));
                Col("ErkezesIg", typeof(DateTime));
                Col("ErkezesTol", typeof(DateTime));
                Col("ID_Felhasznalo", typeof(long));
                Col("Kilepes", typeof(DateTime));
                Col("KilepMegjegyzes", typeof(string));
                Col("TervezettErkezes", typeof(DateTime));
                Col("Torolve", typeof(bool));
                Col("Irany", typeof(string));
                // FindByID relies on this call. Rows.Find works only on a table that has a primary
                // key and throws MissingPrimaryKeyException otherwise. It also takes one value per
                // key column, so whatever Key sets must stay the single long ID column.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JarmuColumn { get { return Columns["ID_Jarmu"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            /// <summary>
            /// NewRow goes through the NewRowFromBuilder override, which is why this cast always
            /// succeeds. The new row stays detached until AddElojegyzesekRow puts it into Rows.
            /// </summary>
            public ElojegyzesekRow NewElojegyzesekRow() { return (ElojegyzesekRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws ArgumentException when the row already belongs to a table. It throws
            /// ConstraintException when another row with the same ID is present while constraints
            /// are enforced.
            /// </summary>
            public void AddElojegyzesekRow(ElojegyzesekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no row has this ID. The long is boxed into a one-element key
            /// array, which matches the long type of the single key column.
            /// </summary>
            public ElojegyzesekRow FindByID(long ID) { return (ElojegyzesekRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// DataTable calls this override whenever it makes a row for itself. That is what makes
            /// every row of this table an ElojegyzesekRow, and it is what the casts in
            /// NewElojegyzesekRow and FindByID depend on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ElojegyzesekRow(builder); }
        }

        public partial class ElojegyzesekRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so code outside the assembly gets rows only from the
            /// table, through NewElojegyzesekRow or a fill, never by constructing one directly.
            /// </summary>
            internal ElojegyzesekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Jarmu { get { return Get<long>("ID_Jarmu"); } set { Set("ID_Jarmu", value); } }
            /// <summary>
            /// Nullable columns pair the typed property with an Is...Null check. This lets a caller
            /// tell a stored NULL from a value before reading through Get.
            /// </summary>
            public bool IsID_JarmuNull() { return IsNull("ID_Jarmu"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public DateTime Belepes { get { return Get<DateTime>("Belepes"); } set { Set("Belepes", value); } }
            public bool IsBelepesNull() { return IsNull("Belepes"); }
            /// <summary>
            /// Writes DBNull.Value through the DataRow indexer, which is how a DataRow marks a
            /// column as database NULL. In this row only Belepes and ID_Felhasznalo have such a
            /// setter.
            /// </summary>
            public void SetBelepesNull() { this["Belepes"] = DBNull.Value; }
            public DateTime ErkezesIg { get { return Get<DateTime>("ErkezesIg"); } set { Set("ErkezesIg", value); } }
            public bool IsErkezesIgNull() { return IsNull("ErkezesIg"); }
            public DateTime ErkezesTol { get { return Get<DateTime>("ErkezesTol"); } set { Set("ErkezesTol", value); } }
            public bool IsErkezesTolNull() { return IsNull("ErkezesTol"); }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public DateTime Kilepes { get { return Get<DateTime>("Kilepes"); } set { Set("Kilepes", value); } }
            public bool IsKilepesNull() { return IsNull("Kilepes"); }
            public string KilepMegjegyzes { get { return Get<string>("KilepMegjegyzes"); } set { Set("KilepMegjegyzes", value); } }
            public DateTime TervezettErkezes { get { return Get<DateTime>("TervezettErkezes"); } set { Set("TervezettErkezes", value); } }
            /// <summary>
            /// ElojegyzesekLekTableAdapter filters with ISNULL(e.Torolve, 0) = 0. Setting Torolve
            /// to true and saving therefore drops the booking from both of that adapter's fills,
            /// while the row itself stays in Elojegyzesek.
            /// </summary>
            public bool Torolve { get { return Get<bool>("Torolve"); } set { Set("Torolve", value); } }
            public bool IsTorolveNull() { return IsNull("Torolve"); }
            public string Irany { get { return Get<string>("Irany"); } set { Set("Irany", value); } }
        }

        public partial class ElojegyzesekLekDataTable : TypedTable<ElojegyzesekLekRow>
        {
            /// <summary>
            /// Rows of this table come from the joined SELECT of ElojegyzesekLekTableAdapter. Its
            /// column names are that query's column aliases, such as felirat, helyeknev and
            /// varakozas, so renaming one on either side breaks the match.
            /// </summary>
            public ElojegyzesekLekDataTable() : base("ElojegyzesekLek") { }

            protected override void InitColumns()
            {
                // ID here is the ID of the Elojegyzesek row, so FindByID finds the joined row of a
                // given booking.
                Identity("ID", typeof(long));
                Col("ErkezesIg", typeof(DateTime));
                Col("ErkezesTol", typeof(DateTime));
                Col("ID_Jarmu", typeof(long));
                Col("munkaallomasokid", typeof(long));
                Col("rendszam", typeof(string));
                Col("sorszamid", typeof(long));
                Col("Status", typeof(string));
                Col("TervezettErkezes", typeof(DateTime));
                Col("Belepes", typeof(DateTime));
                Col("Kilepes", typeof(DateTime));
                Col("Megjegyzes", typeof(string));
                Col("felirat", typeof(string));
                Col("munkaallomasoknev", typeof(string));
                Col("helyeknev", typeof(string));
                Col("elojFelhNev", typeof(string));
                Col("IranySzovegesen", typeof(string));
                Col("sorszammegjegyzes", typeof(string));
                // The query subtracts one datetime from another, and in SQL Server that gives a
                // datetime counted from 1900-01-01; that is why varakozas is typed DateTime. For
                // example, a Belepes of 09:00 and a call at 09:25 come back as 1900-01-01 00:25. A
                // NULL Belepes gives a NULL varakozas.
                Col("varakozas", typeof(DateTime));
                Col("ugyfelhivasidopont", typeof(DateTime));
                Col("uhFelhNev", typeof(string));
                Col("ugyfelhivasmegjegyzes", typeof(string));
                Col("kilepmegjegyzes", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JarmuColumn { get { return Columns["ID_Jarmu"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public ElojegyzesekLekRow NewElojegyzesekLekRow() { return (ElojegyzesekLekRow)NewRow(); }
            public void AddElojegyzesekLekRow(ElojegyzesekLekRow row) { Rows.Add(row); }
            public ElojegyzesekLekRow FindByID(long ID) { return (ElojegyzesekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ElojegyzesekLekRow(builder); }
        }

        public partial class ElojegyzesekLekRow : TypedRow
        {
            internal ElojegyzesekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime ErkezesIg { get { return Get<DateTime>("ErkezesIg"); } set { Set("ErkezesIg", value); } }
            public bool IsErkezesIgNull() { return IsNull("ErkezesIg"); }
            public DateTime ErkezesTol { get { return Get<DateTime>("ErkezesTol"); } set { Set("ErkezesTol", value); } }
            public bool IsErkezesTolNull() { return IsNull("ErkezesTol"); }
            public long ID_Jarmu { get { return Get<long>("ID_Jarmu"); } set { Set("ID_Jarmu", value); } }
            public bool IsID_JarmuNull() { return IsNull("ID_Jarmu"); }
            public long munkaallomasokid { get { return Get<long>("munkaallomasokid"); } set { Set("munkaallomasokid", value); } }
            public bool IsmunkaallomasokidNull() { return IsNull("munkaallomasokid"); }
            /// <summary>
            /// The query fills rendszam as ISNULL(j.rendszam, e.rendszam): the linked Jarmu row's
            /// rendszam when it is set, otherwise the booking's own value. It is still NULL when
            /// both are missing, which IsrendszamNull reports.
            /// </summary>
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            public bool IsrendszamNull() { return IsNull("rendszam"); }
            public long sorszamid { get { return Get<long>("sorszamid"); } set { Set("sorszamid", value); } }
            /// <summary>
            /// Status has no null check. The query replaces a NULL status with N'Érkező', so a fill
            /// never brings a NULL into this column.
            /// </summary>
            public string Status { get { return Get<string>("Status"); } set { Set("Status", value); } }
            public DateTime TervezettErkezes { get { return Get<DateTime>("TervezettErkezes"); } set { Set("TervezettErkezes", value); } }
            public bool IsTervezettErkezesNull() { return IsNull("TervezettErkezes"); }
            public void SetTervezettErkezesNull() { Set("TervezettErkezes", null); }
            public DateTime Belepes { get { return Get<DateTime>("Belepes"); } set { Set("Belepes", value); } }
            public bool IsBelepesNull() { return IsNull("Belepes"); }
            public void SetBelepesNull() { Set("Belepes", null); }
            public DateTime Kilepes { get { return Get<DateTime>("Kilepes"); } set { Set("Kilepes", value); } }
            public bool IsKilepesNull() { return IsNull("Kilepes"); }
            public void SetKilepesNull() { Set("Kilepes", null); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public void SetMegjegyzesNull() { Set("Megjegyzes", null); }
            /// <summary>
            /// felirat is s.Sorszam cast to nvarchar(20), so it always arrives as text of at most
            /// 20 characters. It is NULL when the booking has no matching Sorszamok row.
            /// </summary>
            public string felirat { get { return Get<string>("felirat"); } set { Set("felirat", value); } }
            public bool IsfeliratNull() { return IsNull("felirat"); }
            public void SetfeliratNull() { Set("felirat", null); }
            /// <summary>
            /// munkaallomasoknev and helyeknev come from two chained LEFT JOINs, Munkaallomasok on
            /// munkaallomasokid and then Helyek on that row's id_hely. Either name can be NULL,
            /// even when the other one is set.
            /// </summary>
            public string munkaallomasoknev { get { return Get<string>("munkaallomasoknev"); } set { Set("munkaallomasoknev", value); } }
            public bool IsmunkaallomasoknevNull() { return IsNull("munkaallomasoknev"); }
            public void SetmunkaallomasoknevNull() { Set("munkaallomasoknev", null); }
            public string helyeknev { get { return Get<string>("helyeknev"); } set { Set("helyeknev", value); } }
            public bool IshelyeknevNull() { return IsNull("helyeknev"); }
            public void SethelyeknevNull() { Set("helyeknev", null); }
        }

        public partial class HelyekDataTable : TypedTable<HelyekRow>
        {
            public HelyekDataTable() : base("Helyek") { }

            protected override void InitColumns()
            {
                // The column names and their casing repeat the SELECT and DbColumns of
                // HelyekTableAdapter, with megjegyzes in lower case and Nev capitalised. Renaming
                // one side means renaming the others.
                Identity("ID", typeof(long));
                Col("megjegyzes", typeof(string));
                Col("Nev", typeof(string), false, 400);
                Col("ID_Felhasznalo", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public HelyekRow NewHelyekRow() { return (HelyekRow)NewRow(); }
            public void AddHelyekRow(HelyekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no Helyek row carries this ID. The ElojegyzesekLek query links
            /// workstations to places through h.ID = m.id_hely.
            /// </summary>
            public HelyekRow FindByID(long ID) { return (HelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HelyekRow(builder); }
        }

        public partial class HelyekRow : TypedRow
        {
            internal HelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
        }

        public partial class JarmuDataTable : TypedTable<JarmuRow>
        {
            public JarmuDataTable() : base("Jarmu") { }

            protected override void InitColumns()
            {
                // Here the key column is lower-case id, unlike ID in the booking and place tables.
                // Hence the finder is named FindByid, the column property idColumn, and the
                // ElojegyzesekLek query joins on j.id = e.ID_Jarmu.
                Identity("id", typeof(long));
                // dolgozo and letiltva are declared through Default with the value false. JarmuRow
                // offers no null check for either of them.
                Default("dolgozo", typeof(bool), false);
                Default("letiltva", typeof(bool), false);
                Col("rendszam", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn rendszamColumn { get { return Columns["rendszam"]; } }
            public JarmuRow NewJarmuRow() { return (JarmuRow)NewRow(); }
            public void AddJarmuRow(JarmuRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no vehicle row has this id. The long id must match exactly, since
            /// the key holds a single long column.
            /// </summary>
            public JarmuRow FindByid(long id) { return (JarmuRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new JarmuRow(builder); }
        }

        public partial class JarmuRow : TypedRow
        {
            internal JarmuRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public bool dolgozo { get { return Get<bool>("dolgozo"); } set { Set("dolgozo", value); } }
            public bool letiltva { get { return Get<bool>("letiltva"); } set { Set("letiltva", value); } }
            public string rendszam { get { return Get<string>("rendszam"); } set { Set("rendszam", value); } }
            /// <summary>
            /// rendszam is the only nullable field exposed here. The ElojegyzesekLek query falls
            /// back to the booking's own rendszam when this one is NULL.
            /// </summary>
            public bool IsrendszamNull() { return IsNull("rendszam"); }
        }

        public partial class KijelzokDataTable : TypedTable<KijelzokRow>
        {
            public KijelzokDataTable() : base("Kijelzok") { }

            protected override void InitColumns()
            {
                // The key is lower-case id, so this table's finder is FindByid.
                // MunkaallomasKijelzok rows point at it through id_kijelzo.
                Identity("id", typeof(long));
                Col("id_tipuskod", typeof(long));
                Col("nev", typeof(string), false, 400);
                // utolsomodositas is read and written as a plain DateTime, and KijelzokRow has no
                // null check for it.
                Col("utolsomodositas", typeof(DateTime));
                Col("felirat", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public KijelzokRow NewKijelzokRow() { return (KijelzokRow)NewRow(); }
            public void AddKijelzokRow(KijelzokRow row) { Rows.Add(row); }
            public KijelzokRow FindByid(long id) { return (KijelzokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KijelzokRow(builder); }
        }

        public partial class KijelzokRow : TypedRow
        {
            internal KijelzokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_tipuskod { get { return Get<long>("id_tipuskod"); } set { Set("id_tipuskod", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public DateTime utolsomodositas { get { return Get<DateTime>("utolsomodositas"); } set { Set("utolsomodositas", value); } }
            public string felirat { get { return Get<string>("felirat"); } set { Set("felirat", value); } }
        }

        public partial class KijelzoTipusKodokDataTable : TypedTable<KijelzoTipusKodokRow>
        {
            public KijelzoTipusKodokDataTable() : base("KijelzoTipusKodok") { }

            protected override void InitColumns()
            {
                // This small table is filled whole by KijelzoTipusKodokTableAdapter.Fill. Nothing
                // in this set writes it back.
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public KijelzoTipusKodokRow NewKijelzoTipusKodokRow() { return (KijelzoTipusKodokRow)NewRow(); }
            public void AddKijelzoTipusKodokRow(KijelzoTipusKodokRow row) { Rows.Add(row); }
            public KijelzoTipusKodokRow FindByid(long id) { return (KijelzoTipusKodokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KijelzoTipusKodokRow(builder); }
        }

        public partial class KijelzoTipusKodokRow : TypedRow
        {
            internal KijelzoTipusKodokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class MunkaallomasKijelzokLekDataTable : TypedTable<MunkaallomasKijelzokLekRow>
        {
            /// <summary>
            /// Rows come from the joined SELECT of MunkaallomasKijelzokLekTableAdapter. The table
            /// adds the Kijelzok and Munkaallomasok names to each link of MunkaallomasKijelzok.
            /// </summary>
            public MunkaallomasKijelzokLekDataTable() : base("MunkaallomasKijelzokLek") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("id_kijelzo", typeof(long));
                Col("id_munkaallomas", typeof(long));
                // The two name columns come from LEFT JOINs and are NULL when the linked row is
                // missing, yet the row class offers no null check for them.
                Col("kijelzoknev", typeof(string));
                Col("munkaallomasoknev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public MunkaallomasKijelzokLekRow NewMunkaallomasKijelzokLekRow() { return (MunkaallomasKijelzokLekRow)NewRow(); }
            public void AddMunkaallomasKijelzokLekRow(MunkaallomasKijelzokLekRow row) { Rows.Add(row); }
            public MunkaallomasKijelzokLekRow FindByid(long id) { return (MunkaallomasKijelzokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkaallomasKijelzokLekRow(builder); }
        }

        public partial class MunkaallomasKijelzokLekRow : TypedRow
        {
            internal MunkaallomasKijelzokLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_kijelzo { get { return Get<long>("id_kijelzo"); } set { Set("id_kijelzo", value); } }
            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
            public string kijelzoknev { get { return Get<string>("kijelzoknev"); } set { Set("kijelzoknev", value); } }
            public string munkaallomasoknev { get { return Get<string>("munkaallomasoknev"); } set { Set("munkaallomasoknev", value); } }
        }

        public partial class MunkaallomasokDataTable : TypedTable<MunkaallomasokRow>
        {
            public MunkaallomasokDataTable() : base("Munkaallomasok") { }

            protected override void InitColumns()
            {
                // id is the key that the ElojegyzesekLek query matches with e.munkaallomasokid,
                // and that the link tables hold as id_munkaallomas.
                Identity("id", typeof(long));
                // id_hely points at the ID of a Helyek row; the ElojegyzesekLek query joins on
                // h.ID = m.id_hely.
                Col("id_hely", typeof(long), false);
                // netbios_nev is the column that MunkaallomasokTableAdapter.FillBynetbios_nev
                // compares with the machine name it is given.
                Col("netbios_nev", typeof(string));
                Col("nev", typeof(string), false, 400);
                Col("megjegyzes", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_helyColumn { get { return Columns["id_hely"]; } }
            public DataColumn netbios_nevColumn { get { return Columns["netbios_nev"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public DataColumn megjegyzesColumn { get { return Columns["megjegyzes"]; } }
            public MunkaallomasokRow NewMunkaallomasokRow() { return (MunkaallomasokRow)NewRow(); }
            public void AddMunkaallomasokRow(MunkaallomasokRow row) { Rows.Add(row); }
            public MunkaallomasokRow FindByid(long id) { return (MunkaallomasokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkaallomasokRow(builder); }
        }

        public partial class MunkaallomasokRow : TypedRow
        {
            internal MunkaallomasokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_hely { get { return Get<long>("id_hely"); } set { Set("id_hely", value); } }
            public string netbios_nev { get { return Get<string>("netbios_nev"); } set { Set("netbios_nev", value); } }
            public bool Isnetbios_nevNull() { return IsNull("netbios_nev"); }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
            public string megjegyzes { get { return Get<string>("megjegyzes"); } set { Set("megjegyzes", value); } }
            public bool IsmegjegyzesNull() { return IsNull("megjegyzes"); }
        }

        public partial class MunkaallomasKijelzokDataTable : TypedTable<MunkaallomasKijelzokRow>
        {
            public MunkaallomasKijelzokDataTable() : base("MunkaallomasKijelzok") { }

            protected override void InitColumns()
            {
                // Each row links one id_kijelzo to one id_munkaallomas under its own identity key
                // id. Nothing in the table prevents two rows from holding the same pair.
                Identity("id", typeof(long));
                Col("id_kijelzo", typeof(long));
                Col("id_munkaallomas", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public MunkaallomasKijelzokRow NewMunkaallomasKijelzokRow() { return (MunkaallomasKijelzokRow)NewRow(); }
            public void AddMunkaallomasKijelzokRow(MunkaallomasKijelzokRow row) { Rows.Add(row); }
            public MunkaallomasKijelzokRow FindByid(long id) { return (MunkaallomasKijelzokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MunkaallomasKijelzokRow(builder); }
        }

        public partial class MunkaallomasKijelzokRow : TypedRow
        {
            internal MunkaallomasKijelzokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_kijelzo { get { return Get<long>("id_kijelzo"); } set { Set("id_kijelzo", value); } }
            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
        }

        public partial class UgyfelhivasDataTable : TypedTable<UgyfelhivasRow>
        {
            public UgyfelhivasDataTable() : base("Ugyfelhivas") { }

            /// <summary>
            /// No Identity or Key call is made here, so this table has no primary key and no FindBy
            /// method. Identical rows can coexist, and any Rows.Find on it throws
            /// MissingPrimaryKeyException.
            /// </summary>
            protected override void InitColumns()
            {
                Col("id_munkaallomas", typeof(long));
                Col("id_sorszam", typeof(long));
                Col("feldolgozva", typeof(string));
            }

            public UgyfelhivasRow NewUgyfelhivasRow() { return (UgyfelhivasRow)NewRow(); }
            public void AddUgyfelhivasRow(UgyfelhivasRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UgyfelhivasRow(builder); }
        }

        public partial class UgyfelhivasRow : TypedRow
        {
            internal UgyfelhivasRow(DataRowBuilder rb) : base(rb) { }

            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
            public long id_sorszam { get { return Get<long>("id_sorszam"); } set { Set("id_sorszam", value); } }
            public string feldolgozva { get { return Get<string>("feldolgozva"); } set { Set("feldolgozva", value); } }
            public bool IsfeldolgozvaNull() { return IsNull("feldolgozva"); }
        }

    }
}

namespace WorktimeDAL.dsUgyfelhivasTableAdapters
{
    public partial class ElojegyzesekLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter overrides only DataTableName and offers no Update. The joined rows it fills
        /// are read but never written back through it.
        /// </summary>
        protected override string DataTableName { get { return "ElojegyzesekLek"; } }
        /// <summary>
        /// Each LEFT OUTER JOIN keeps bookings that lack a vehicle, ticket, workstation, place or
        /// user, leaving those columns NULL. The UgyfelhivasNaplo join matches at most one row: the
        /// highest ID with ID_Tipus = 2 for the booking's sorszamid. Its Datum, Megjegyzes and user
        /// name fill the ugyfelhivas columns. varakozas subtracts Belepes from that Datum, or from
        /// GETDATE() while there is none, so it keeps growing until such a row exists.
        /// </summary>
        private const string SelectSql = @"SELECT e.ID, e.ErkezesIg, e.ErkezesTol, e.ID_Jarmu, e.munkaallomasokid, ISNULL(j.rendszam, e.rendszam) AS rendszam, e.sorszamid, ISNULL(e.Status, N'Érkező') AS Status, e.TervezettErkezes, e.Belepes, e.Kilepes, e.Megjegyzes, CAST(s.Sorszam AS nvarchar(20)) AS felirat, m.nev AS munkaallomasoknev, h.Nev AS helyeknev, f.Nev AS elojFelhNev, e.Irany AS IranySzovegesen, s.Megjegyzes AS sorszammegjegyzes, ISNULL(u.Datum, GETDATE()) - e.Belepes AS varakozas, u.Datum AS ugyfelhivasidopont, uf.Nev AS uhFelhNev, u.Megjegyzes AS ugyfelhivasmegjegyzes, e.KilepMegjegyzes AS kilepmegjegyzes FROM Elojegyzesek e LEFT OUTER JOIN Jarmu j ON j.id = e.ID_Jarmu LEFT OUTER JOIN Sorszamok s ON s.ID = e.sorszamid LEFT OUTER JOIN Munkaallomasok m ON m.id = e.munkaallomasokid LEFT OUTER JOIN Helyek h ON h.ID = m.id_hely LEFT OUTER JOIN Felhasznalok f ON f.ID = e.ID_Felhasznalo LEFT OUTER JOIN UgyfelhivasNaplo u ON u.ID = (SELECT MAX(n.ID) FROM UgyfelhivasNaplo n WHERE n.ID_Sorszam = e.sorszamid AND n.ID_Tipus = 2) LEFT OUTER JOIN Felhasznalok uf ON uf.ID = u.ID_Felhasznalo WHERE ISNULL(e.Torolve, 0) = 0";

        /// <summary>
        /// SelectSql already ends in a WHERE on Torolve, so every fill appends its filter with AND.
        /// This one keeps bookings whose Kilepes is still NULL and sorts them by TervezettErkezes,
        /// where SQL Server puts NULL values first. The empty array means the statement takes no
        /// parameters.
        /// </summary>
        public virtual int FillByNemKilepve(dsUgyfelhivas.ElojegyzesekLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" AND e.Kilepes IS NULL ORDER BY e.TervezettErkezes", new object[0]); }
        /// <summary>
        /// BETWEEN includes both ends. With tol at 08:00 and ig at 17:00 on one day, a booking
        /// planned for exactly 17:00 is returned, one at 17:00:01 is not, and one with a NULL
        /// TervezettErkezes never is.
        /// </summary>
        public virtual int FillByTolIg(dsUgyfelhivas.ElojegyzesekLekDataTable dataTable, DateTime tol, DateTime ig) { return FillTable(dataTable, SelectSql + @" AND e.TervezettErkezes BETWEEN @tol AND @ig ORDER BY e.TervezettErkezes", "tol", tol, "ig", ig); }
    }

    public partial class ElojegyzesekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Only the adapters that have Update overloads override DbTable, DbKey, DbIdentity and
        /// DbColumns. The read-only adapters in this file override just DataTableName.
        /// </summary>
        protected override string DbTable { get { return "Elojegyzesek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns lists every column of ElojegyzesekDataTable except the key ID, in the order of
        /// SelectSql. A column added to the typed table and the SELECT belongs in this list too, or
        /// the three drift apart.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Jarmu", "Megjegyzes", "Belepes", "ErkezesIg", "ErkezesTol", "ID_Felhasznalo", "Kilepes", "KilepMegjegyzes", "TervezettErkezes", "Torolve", "Irany" }; } }
        protected override string DataTableName { get { return "Elojegyzesek"; } }
        private const string SelectSql = @"SELECT ID, ID_Jarmu, Megjegyzes, Belepes, ErkezesIg, ErkezesTol, ID_Felhasznalo, Kilepes, KilepMegjegyzes, TervezettErkezes, Torolve, Irany FROM Elojegyzesek";

        public virtual int FillByID(dsUgyfelhivas.ElojegyzesekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Both bounds test Belepes inclusively, with &gt;= and &lt;=, and ID_Jarmu must match
        /// exactly. A booking with a NULL Belepes or ID_Jarmu never matches, because a comparison
        /// with NULL is not true.
        /// </summary>
        public virtual int FillByTerkIntervEsJarmu(dsUgyfelhivas.ElojegyzesekDataTable dataTable, DateTime kezdetEDMY, DateTime vegeEDMY, long ID_Jarmu) { return FillTable(dataTable, SelectSql + @" WHERE Belepes >= @kezdetEDMY AND Belepes <= @vegeEDMY AND ID_Jarmu = @ID_Jarmu", "kezdetEDMY", kezdetEDMY, "vegeEDMY", vegeEDMY, "ID_Jarmu", ID_Jarmu); }
        /// <summary>
        /// The four Update overloads differ only in scope: the typed table, the whole set, or
        /// chosen rows. The single-row overload wraps its row in a one-element array so that it
        /// takes the same UpdateRows path as the array overload.
        /// </summary>
        public virtual int Update(dsUgyfelhivas.ElojegyzesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class HelyekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Helyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "megjegyzes", "Nev", "ID_Felhasznalo" }; } }
        protected override string DataTableName { get { return "Helyek"; } }
        private const string SelectSql = @"SELECT ID, megjegyzes, Nev, ID_Felhasznalo FROM Helyek";

        public virtual int Fill(dsUgyfelhivas.HelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.HelyekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsUgyfelhivas.HelyekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class JarmuTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Jarmu"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "dolgozo", "letiltva", "rendszam" }; } }
        protected override string DataTableName { get { return "Jarmu"; } }
        private const string SelectSql = @"SELECT id, dolgozo, letiltva, rendszam FROM Jarmu";

        public virtual int Fill(dsUgyfelhivas.JarmuDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// The parameter is named ID_Jarmu but is bound to the id column, the same value a booking
        /// stores in its own ID_Jarmu.
        /// </summary>
        public virtual int FillByID(dsUgyfelhivas.JarmuDataTable dataTable, long ID_Jarmu) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID_Jarmu", "ID_Jarmu", ID_Jarmu); }
        public virtual int Update(dsUgyfelhivas.JarmuDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KijelzokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Kijelzok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_tipuskod", "nev", "utolsomodositas", "felirat" }; } }
        protected override string DataTableName { get { return "Kijelzok"; } }
        private const string SelectSql = @"SELECT id, id_tipuskod, nev, utolsomodositas, felirat FROM Kijelzok";

        public virtual int Fill(dsUgyfelhivas.KijelzokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.KijelzokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        public virtual int Update(dsUgyfelhivas.KijelzokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KijelzoTipusKodokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter has only DataTableName and Fill, so KijelzoTipusKodok rows are loaded here
        /// but never written back through it.
        /// </summary>
        protected override string DataTableName { get { return "KijelzoTipusKodok"; } }
        private const string SelectSql = @"SELECT id, nev FROM KijelzoTipusKodok";

        public virtual int Fill(dsUgyfelhivas.KijelzoTipusKodokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class MunkaallomasKijelzokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "MunkaallomasKijelzokLek"; } }
        /// <summary>
        /// The LEFT JOINs keep link rows whose Kijelzok or Munkaallomasok row is missing, and the
        /// matching name column then comes back NULL.
        /// </summary>
        private const string SelectSql = @"SELECT mk.id, mk.id_kijelzo, mk.id_munkaallomas, k.nev AS kijelzoknev, m.nev AS munkaallomasoknev FROM MunkaallomasKijelzok mk LEFT JOIN Kijelzok k ON k.id = mk.id_kijelzo LEFT JOIN Munkaallomasok m ON m.id = mk.id_munkaallomas";

        /// <summary>
        /// Loads every link of one workstation, with both names attached, for display. Edited links
        /// are saved through MunkaallomasKijelzokTableAdapter, because this adapter has no Update.
        /// </summary>
        public virtual int FillByID_Munkaallomas(dsUgyfelhivas.MunkaallomasKijelzokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_munkaallomas = @ID", "ID", ID); }
    }

    public partial class MunkaallomasKijelzokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "MunkaallomasKijelzok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_kijelzo", "id_munkaallomas" }; } }
        protected override string DataTableName { get { return "MunkaallomasKijelzok"; } }
        private const string SelectSql = @"SELECT id, id_kijelzo, id_munkaallomas FROM MunkaallomasKijelzok";

        /// <summary>
        /// Loads the bare link rows of one workstation so that changes to them can go back through
        /// the Update overloads below.
        /// </summary>
        public virtual int FillByID_Munkaallomas(dsUgyfelhivas.MunkaallomasKijelzokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id_munkaallomas = @ID", "ID", ID); }
        public virtual int Update(dsUgyfelhivas.MunkaallomasKijelzokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MunkaallomasokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Munkaallomasok"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "id_hely", "netbios_nev", "nev", "megjegyzes" }; } }
        protected override string DataTableName { get { return "Munkaallomasok"; } }
        private const string SelectSql = @"SELECT id, id_hely, netbios_nev, nev, megjegyzes FROM Munkaallomasok";

        public virtual int Fill(dsUgyfelhivas.MunkaallomasokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsUgyfelhivas.MunkaallomasokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE id = @ID", "ID", ID); }
        /// <summary>
        /// Compares netbios_nev exactly with MachineName. No row comes back for an unregistered
        /// name, and under the default ANSI_NULLS setting a NULL MachineName matches nothing. Every
        /// row holding that name is loaded.
        /// </summary>
        public virtual int FillBynetbios_nev(dsUgyfelhivas.MunkaallomasokDataTable dataTable, string MachineName) { return FillTable(dataTable, SelectSql + @" WHERE netbios_nev = @MachineName", "MachineName", MachineName); }
        public virtual int Update(dsUgyfelhivas.MunkaallomasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsUgyfelhivas dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class U_TarolEljarasok : TableAdapterBase
    {
        /// <summary>Issues the next queue ticket for a booking (procedure ujsorszam); gives back its number and ID.</summary>
        public virtual int ujsorszam(ref string sorszam, ref long? id_sorszam, long? id_jarmu, long? id_elojegyzes, string megjegyzes, int? peldany)
        {
            // Proc writes the output values into o in the order the output names are listed, so
            // o[0] receives sorszam and o[1] receives id_sorszam.
            object[] o = new object[2];
            // A null sorszam is sent as twenty spaces and a null id_sorszam as 0, so both in-out
            // parameters always go out with a non-null value. id_jarmu, id_elojegyzes, megjegyzes
            // and peldany are passed as given, nulls included.
            int r = Proc("ujsorszam", new[] { "sorszam", "id_sorszam" }, o, "sorszam", sorszam ?? new string(' ', 20), "id_sorszam", (object)id_sorszam ?? default(long), "id_jarmu", id_jarmu, "id_elojegyzes", id_elojegyzes, "megjegyzes", megjegyzes, "peldany", peldany);
            // Trim strips the padding around the returned value, so a result such as "  17  "
            // reaches the caller as "17". A null output stays null.
            sorszam = o[0] == null ? null : o[0].ToString().Trim();
            // The unboxing cast succeeds only when o[1] holds a boxed long or null.
            id_sorszam = (long?)o[1];
            return r;
        }

        /// <summary>Records a call event of type id_tipus on a ticket at a desk (procedure ujugyfelhivas).</summary>
        public virtual int ujugyfelhivas(long? id_munkaallomas, long? id_tipus, ref long? id_sorszam, string megjegyzes, long? id_felhasznalo, ref long? id_ugyfelhivas)
        {
            // The output names are listed as id_sorszam and then id_ugyfelhivas, so o[0] and o[1]
            // receive them in that order.
            object[] o = new object[2];
            // As in ujsorszam, the two in-out parameters go out as 0 when they are null. The other
            // four arguments are passed unchanged.
            int r = Proc("ujugyfelhivas", new[] { "id_sorszam", "id_ugyfelhivas" }, o, "id_munkaallomas", id_munkaallomas, "id_tipus", id_tipus, "id_sorszam", (object)id_sorszam ?? default(long), "megjegyzes", megjegyzes, "id_felhasznalo", id_felhasznalo, "id_ugyfelhivas", (object)id_ugyfelhivas ?? default(long));
            id_sorszam = (long?)o[0];
            // Both ref arguments are overwritten with the returned values, and the casts need each
            // slot to hold a boxed long or null.
            id_ugyfelhivas = (long?)o[1];
            return r;
        }

        /// <summary>Sends a served ticket back to the waiting queue (procedure visszaVarakozasba).</summary>
        public virtual int visszaVarakozasba(long? id_sorszam)
        {
            // Unlike the two procedures above, a null id_sorszam is passed on as null rather than
            // replaced by 0. There are no outputs to read back.
            return Proc("visszaVarakozasba", "id_sorszam", id_sorszam);
        }

        /// <summary>Deletes the archived bookings (planned before ig) with their tickets and calls; returns the bookings deleted.</summary>
        public virtual int archivaltAdatokTorlese(DateTime ig)
        {
            // The order of the three deletes matters. The first two find their ticket IDs through
            // Elojegyzesek.sorszamid, so the bookings must still exist while Ugyfelhivas and
            // Sorszamok rows are removed. Deleting the bookings first would leave those
            // sub-selects nothing to match.
            Exec(@"DELETE FROM Ugyfelhivas WHERE id_sorszam IN (SELECT sorszamid FROM Elojegyzesek WHERE TervezettErkezes < @ig)", "ig", ig);
            Exec(@"DELETE FROM Sorszamok WHERE ID IN (SELECT sorszamid FROM Elojegyzesek WHERE TervezettErkezes < @ig)", "ig", ig);
            // The comparison is strict: with ig at 12:00, a booking planned for exactly 12:00 is
            // kept and one planned for 11:59 is deleted. Bookings with a NULL TervezettErkezes are
            // never deleted. Only this last statement's count is returned.
            return Exec(@"DELETE FROM Elojegyzesek WHERE TervezettErkezes < @ig", "ig", ig);
        }
    }

    public partial class UgyfelhivasTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Like the other read-only adapters, this one overrides only DataTableName. Ugyfelhivas
        /// rows are read here but never written back through it.
        /// </summary>
        protected override string DataTableName { get { return "Ugyfelhivas"; } }
        private const string SelectSql = @"SELECT id_munkaallomas, id_sorszam, feldolgozva FROM Ugyfelhivas";

        public virtual int FillByMunkaallomashozHivottak_id_munkaall(dsUgyfelhivas.UgyfelhivasDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE id_munkaallomas = @p1", "p1", p1); }
    }

}
