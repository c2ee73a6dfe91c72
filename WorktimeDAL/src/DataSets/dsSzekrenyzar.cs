// Typed DataSet in the Visual Studio shape.
// Lockers are hardware devices (Hardvereszkozok); their events, alarms and occupancy snapshots are in
// SzekrenyzarEsemenyek, SzekrenyRiasztasok and SzekrenyFoglaltsagPillanatkepek (db/30_Admin_people.sql).
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsSzekrenyzar : DataSet
    {
        public dsSzekrenyzar()
        {
            // This name belongs to the container only; each table is found by its own table name
            // through the properties below.
            DataSetName = "dsSzekrenyzar";
            // Every table is added exactly once. DataTableCollection.Add throws
            // DuplicateNameException for a second table of the same name. Each accessor property
            // below depends on its table being present under the name its constructor passes to
            // the base.
            Tables.Add(new SZEK_NyugtazasTipusokDataTable());
            Tables.Add(new SZEK_HardvereszkozokLekDataTable());
            Tables.Add(new SZEK_JeladokLekDataTable());
            Tables.Add(new SZEK_MozgaskodokLekDataTable());
            Tables.Add(new SZEK_RiasztasokLekDataTable());
            Tables.Add(new SZEK_SzekrenyAktualisAllapotDataTable());
            Tables.Add(new SZEK_SzekrenyFoglaltsagNaploDataTable());
            // usp_szekrenyesemenyek is filled from the plain SELECT in
            // usp_szekrenyesemenyekTableAdapter.
            Tables.Add(new usp_szekrenyesemenyekDataTable());
        }

        /// <summary>
        /// Each accessor looks its table up by name on every call and then casts it.
        /// DataTableCollection returns null for an unknown name, and the cast passes that null
        /// through. A mismatch between this string and the table's constructor therefore shows up
        /// as a null table at the caller, not as an exception here.
        /// </summary>
        public SZEK_NyugtazasTipusokDataTable SZEK_NyugtazasTipusok { get { return (SZEK_NyugtazasTipusokDataTable)Tables["SZEK_NyugtazasTipusok"]; } }

        public SZEK_HardvereszkozokLekDataTable SZEK_HardvereszkozokLek { get { return (SZEK_HardvereszkozokLekDataTable)Tables["SZEK_HardvereszkozokLek"]; } }

        public SZEK_JeladokLekDataTable SZEK_JeladokLek { get { return (SZEK_JeladokLekDataTable)Tables["SZEK_JeladokLek"]; } }

        public SZEK_MozgaskodokLekDataTable SZEK_MozgaskodokLek { get { return (SZEK_MozgaskodokLekDataTable)Tables["SZEK_MozgaskodokLek"]; } }

        public SZEK_RiasztasokLekDataTable SZEK_RiasztasokLek { get { return (SZEK_RiasztasokLekDataTable)Tables["SZEK_RiasztasokLek"]; } }

        public SZEK_SzekrenyAktualisAllapotDataTable SZEK_SzekrenyAktualisAllapot { get { return (SZEK_SzekrenyAktualisAllapotDataTable)Tables["SZEK_SzekrenyAktualisAllapot"]; } }

        public SZEK_SzekrenyFoglaltsagNaploDataTable SZEK_SzekrenyFoglaltsagNaplo { get { return (SZEK_SzekrenyFoglaltsagNaploDataTable)Tables["SZEK_SzekrenyFoglaltsagNaplo"]; } }

        /// <summary>
        /// Carries the same string as usp_szekrenyesemenyekTableAdapter.DataTableName; a rename
        /// must change both, as for every table here and its adapter.
        /// </summary>
        public usp_szekrenyesemenyekDataTable usp_szekrenyesemenyek { get { return (usp_szekrenyesemenyekDataTable)Tables["usp_szekrenyesemenyek"]; } }

        public partial class SZEK_NyugtazasTipusokDataTable : TypedTable<SZEK_NyugtazasTipusokRow>
        {
            public SZEK_NyugtazasTipusokDataTable() : base("SZEK_NyugtazasTipusok") { }

            protected override void InitColumns()
            {
                // ID is both the key FindByID searches and the column the adapter names in DbKey,
                // with DbIdentity set.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string), false, 400);
                // Rows.Find in FindByID works only on a table with a primary key and throws
                // MissingPrimaryKeyException otherwise; ID, named here, is the column it matches.
                Key("ID");
            }

            /// <summary>
            /// Each column property looks the column up by name on every call; DataColumnCollection
            /// returns null for a name it lacks.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// DataTable.NewRow builds the row through the NewRowFromBuilder override below, which
            /// makes this cast hold; the row is detached until AddSZEK_NyugtazasTipusokRow adds it
            /// to Rows.
            /// </summary>
            public SZEK_NyugtazasTipusokRow NewSZEK_NyugtazasTipusokRow() { return (SZEK_NyugtazasTipusokRow)NewRow(); }
            /// <summary>
            /// With ID as the key, adding a second row whose ID is already present throws
            /// ConstraintException.
            /// </summary>
            public void AddSZEK_NyugtazasTipusokRow(SZEK_NyugtazasTipusokRow row) { Rows.Add(row); }
            /// <summary>
            /// Searches only the rows already loaded into this table, not the database, and returns
            /// null when none has this ID; run the adapter's Fill or FillByID first.
            /// </summary>
            public SZEK_NyugtazasTipusokRow FindByID(long ID) { return (SZEK_NyugtazasTipusokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Every row the table creates passes through here, so all its rows are
            /// SZEK_NyugtazasTipusokRow and the casts in this table and in the data set stay valid.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_NyugtazasTipusokRow(builder); }
        }

        public partial class SZEK_NyugtazasTipusokRow : TypedRow
        {
            /// <summary>
            /// Only code in this assembly can call this constructor directly; others get rows
            /// through NewSZEK_NyugtazasTipusokRow.
            /// </summary>
            internal SZEK_NyugtazasTipusokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Tells whether Nev holds DBNull; test it before reading Nev when the stored name may
            /// be NULL.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZEK_HardvereszkozokLekDataTable : TypedTable<SZEK_HardvereszkozokLekRow>
        {
            public SZEK_HardvereszkozokLekDataTable() : base("SZEK_HardvereszkozokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(int)); // the locker event log's filters unbox their value as int
                Col("Nev", typeof(string));
                // The key is the int ID above, which is why FindByID below takes an int while the
                // key of SZEK_NyugtazasTipusok is a long.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZEK_HardvereszkozokLekRow NewSZEK_HardvereszkozokLekRow() { return (SZEK_HardvereszkozokLekRow)NewRow(); }
            public void AddSZEK_HardvereszkozokLekRow(SZEK_HardvereszkozokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when the loaded device list has no row with this ID, which includes
            /// every device deleted or left without a szektor, since the adapter's SELECT excludes
            /// those.
            /// </summary>
            public SZEK_HardvereszkozokLekRow FindByID(int ID) { return (SZEK_HardvereszkozokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_HardvereszkozokLekRow(builder); }
        }

        public partial class SZEK_HardvereszkozokLekRow : TypedRow
        {
            internal SZEK_HardvereszkozokLekRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZEK_JeladokLekDataTable : TypedTable<SZEK_JeladokLekRow>
        {
            public SZEK_JeladokLekDataTable() : base("SZEK_JeladokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(int)); // the locker event log's filters unbox their value as int
                // After a fill, Kartyaszam is set on every row, because the adapter's SELECT skips
                // cards without one; KartyaszamEvnenor has no such filter and may arrive null.
                Col("Kartyaszam", typeof(long));
                Col("KartyaszamEvnenor", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn KartyaszamEvnenorColumn { get { return Columns["KartyaszamEvnenor"]; } }
            public SZEK_JeladokLekRow NewSZEK_JeladokLekRow() { return (SZEK_JeladokLekRow)NewRow(); }
            public void AddSZEK_JeladokLekRow(SZEK_JeladokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no card with this ID was loaded, which includes every card whose
            /// Kartyaszam is NULL in Jeladok.
            /// </summary>
            public SZEK_JeladokLekRow FindByID(int ID) { return (SZEK_JeladokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_JeladokLekRow(builder); }
        }

        public partial class SZEK_JeladokLekRow : TypedRow
        {
            internal SZEK_JeladokLekRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            /// <summary>
            /// The typed Kartyaszam setter takes a long and cannot store a null, so clearing the
            /// value goes through the indexer with DBNull.Value instead.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public long KartyaszamEvnenor { get { return Get<long>("KartyaszamEvnenor"); } set { Set("KartyaszamEvnenor", value); } }
            public bool IsKartyaszamEvnenorNull() { return IsNull("KartyaszamEvnenor"); }
            public void SetKartyaszamEvnenorNull() { this["KartyaszamEvnenor"] = DBNull.Value; }
        }

        public partial class SZEK_MozgaskodokLekDataTable : TypedTable<SZEK_MozgaskodokLekRow>
        {
            public SZEK_MozgaskodokLekDataTable() : base("SZEK_MozgaskodokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(int)); // the locker event log's filters unbox their value as int
                // Kod is a long, while ID is the int key. The event log's MozgasKodSzures filter
                // compares e.id_mozgaskod with this ID, not with Kod, so a filter value must be
                // taken from ID.
                Col("Kod", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KodColumn { get { return Columns["Kod"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZEK_MozgaskodokLekRow NewSZEK_MozgaskodokLekRow() { return (SZEK_MozgaskodokLekRow)NewRow(); }
            public void AddSZEK_MozgaskodokLekRow(SZEK_MozgaskodokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no movement code with this ID is loaded; the adapter loads them
            /// all, so after its Fill only unknown ids miss.
            /// </summary>
            public SZEK_MozgaskodokLekRow FindByID(int ID) { return (SZEK_MozgaskodokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_MozgaskodokLekRow(builder); }
        }

        public partial class SZEK_MozgaskodokLekRow : TypedRow
        {
            internal SZEK_MozgaskodokLekRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return Get<int>("ID"); } set { Set("ID", value); } }
            public long Kod { get { return Get<long>("Kod"); } set { Set("Kod", value); } }
            public bool IsKodNull() { return IsNull("Kod"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZEK_RiasztasokLekDataTable : TypedTable<SZEK_RiasztasokLekRow>
        {
            public SZEK_RiasztasokLekDataTable() : base("SZEK_RiasztasokLek") { }

            protected override void InitColumns()
            {
                // The adapter loads ID and szrid from the same r.ID, so both hold the same value;
                // only ID is the key.
                Col("ID", typeof(long));
                Col("szrid", typeof(long));
                // id_hardver is the alarm's device id, the same id that SZEK_HardvereszkozokLek
                // holds as an int key, here typed long.
                Col("id_hardver", typeof(long));
                // hardvernev through ferfiszekreny come from the joined Hardvereszkozok row, so
                // all of them are null when the alarm's device is absent from that table.
                Col("hardvernev", typeof(string));
                Col("szektor", typeof(string));
                Col("blokk", typeof(string));
                Col("sorszam", typeof(string));
                Col("ferfiszekreny", typeof(bool));
                // RiasztasKod holds the kind the adapter's Fill filters on, 0 to 5, one per bool
                // parameter of that Fill.
                Col("RiasztasKod", typeof(int));
                Col("Kezdet", typeof(DateTime));
                Col("Veg", typeof(DateTime));
                Col("Info", typeof(string));
                // Nyugtazo and NyugtazasTipusNev come from LEFT JOINs on the acknowledging user
                // and the acknowledgement type, so they stay null while the alarm has no matching
                // ids.
                Col("Nyugtazva", typeof(DateTime));
                Col("Nyugtazo", typeof(string));
                Col("NyugtazasTipusNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn szridColumn { get { return Columns["szrid"]; } }
            public DataColumn id_hardverColumn { get { return Columns["id_hardver"]; } }
            public DataColumn hardvernevColumn { get { return Columns["hardvernev"]; } }
            public DataColumn szektorColumn { get { return Columns["szektor"]; } }
            public DataColumn blokkColumn { get { return Columns["blokk"]; } }
            public DataColumn sorszamColumn { get { return Columns["sorszam"]; } }
            public DataColumn ferfiszekrenyColumn { get { return Columns["ferfiszekreny"]; } }
            public DataColumn RiasztasKodColumn { get { return Columns["RiasztasKod"]; } }
            public DataColumn KezdetColumn { get { return Columns["Kezdet"]; } }
            public DataColumn VegColumn { get { return Columns["Veg"]; } }
            public DataColumn InfoColumn { get { return Columns["Info"]; } }
            public DataColumn NyugtazvaColumn { get { return Columns["Nyugtazva"]; } }
            public DataColumn NyugtazoColumn { get { return Columns["Nyugtazo"]; } }
            public DataColumn NyugtazasTipusNevColumn { get { return Columns["NyugtazasTipusNev"]; } }
            public SZEK_RiasztasokLekRow NewSZEK_RiasztasokLekRow() { return (SZEK_RiasztasokLekRow)NewRow(); }
            public void AddSZEK_RiasztasokLekRow(SZEK_RiasztasokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Searches only the alarms already loaded; an alarm that the last Fill filtered out by
            /// time or kind returns null.
            /// </summary>
            public SZEK_RiasztasokLekRow FindByID(long ID) { return (SZEK_RiasztasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_RiasztasokLekRow(builder); }
        }

        public partial class SZEK_RiasztasokLekRow : TypedRow
        {
            internal SZEK_RiasztasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long szrid { get { return Get<long>("szrid"); } set { Set("szrid", value); } }
            public bool IsszridNull() { return IsNull("szrid"); }
            public long id_hardver { get { return Get<long>("id_hardver"); } set { Set("id_hardver", value); } }
            /// <summary>
            /// True for an alarm whose id_hardvereszkoz is NULL; hardvernev and the other device
            /// columns are then null too.
            /// </summary>
            public bool Isid_hardverNull() { return IsNull("id_hardver"); }
            public string hardvernev { get { return Get<string>("hardvernev"); } set { Set("hardvernev", value); } }
            public bool IshardvernevNull() { return IsNull("hardvernev"); }
            public string szektor { get { return Get<string>("szektor"); } set { Set("szektor", value); } }
            public bool IsszektorNull() { return IsNull("szektor"); }
            public string blokk { get { return Get<string>("blokk"); } set { Set("blokk", value); } }
            public bool IsblokkNull() { return IsNull("blokk"); }
            public string sorszam { get { return Get<string>("sorszam"); } set { Set("sorszam", value); } }
            public bool IssorszamNull() { return IsNull("sorszam"); }
            public bool ferfiszekreny { get { return Get<bool>("ferfiszekreny"); } set { Set("ferfiszekreny", value); } }
            public bool IsferfiszekrenyNull() { return IsNull("ferfiszekreny"); }
            public int RiasztasKod { get { return Get<int>("RiasztasKod"); } set { Set("RiasztasKod", value); } }
            public bool IsRiasztasKodNull() { return IsNull("RiasztasKod"); }
            public DateTime Kezdet { get { return Get<DateTime>("Kezdet"); } set { Set("Kezdet", value); } }
            public bool IsKezdetNull() { return IsNull("Kezdet"); }
            /// <summary>
            /// Veg comes straight from r.Veg. The adapter's time filters look only at Kezdet, so an
            /// alarm whose Veg falls outside Tol..Ig is still returned.
            /// </summary>
            public DateTime Veg { get { return Get<DateTime>("Veg"); } set { Set("Veg", value); } }
            public bool IsVegNull() { return IsNull("Veg"); }
            public string Info { get { return Get<string>("Info"); } set { Set("Info", value); } }
            public bool IsInfoNull() { return IsNull("Info"); }
            /// <summary>
            /// Nyugtazva is the acknowledgement time stored on the alarm; IsNyugtazvaNull tells
            /// apart alarms whose column is NULL.
            /// </summary>
            public DateTime Nyugtazva { get { return Get<DateTime>("Nyugtazva"); } set { Set("Nyugtazva", value); } }
            public bool IsNyugtazvaNull() { return IsNull("Nyugtazva"); }
            public string Nyugtazo { get { return Get<string>("Nyugtazo"); } set { Set("Nyugtazo", value); } }
            public bool IsNyugtazoNull() { return IsNull("Nyugtazo"); }
            public string NyugtazasTipusNev { get { return Get<string>("NyugtazasTipusNev"); } set { Set("NyugtazasTipusNev", value); } }
            public bool IsNyugtazasTipusNevNull() { return IsNull("NyugtazasTipusNev"); }
        }

        public partial class SZEK_SzekrenyAktualisAllapotDataTable : TypedTable<SZEK_SzekrenyAktualisAllapotRow>
        {
            public SZEK_SzekrenyAktualisAllapotDataTable() : base("SZEK_SzekrenyAktualisAllapot") { }

            protected override void InitColumns()
            {
                // ID is the device id from Hardvereszkozok, the same id that
                // SZEK_HardvereszkozokLek holds as int, here typed long.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("szektor", typeof(string));
                Col("blokk", typeof(string));
                Col("sorszam", typeof(string));
                Col("ferfiszekreny", typeof(bool));
                // letiltva is derived rather than stored. The adapter sets it true when either
                // letiltva_pc or letiltva_hw is 1, treating NULL as 0, so both sources stay
                // available beside the combined flag.
                Col("letiltva", typeof(bool));
                Col("letiltva_pc", typeof(bool));
                Col("letiltva_hw", typeof(bool));
                // lefoglalva arrives as false rather than NULL for devices whose stored value is
                // NULL, because the SELECT wraps it in ISNULL.
                Col("lefoglalva", typeof(bool));
                // id_szekreny_jelado links the locker to the card assigned to it; Kartyaszam,
                // KartyaszamEvnenor and the owner columns are null when it is NULL.
                Col("id_szekreny_jelado", typeof(long));
                Col("utolso_foglalas", typeof(DateTime));
                Col("Kartyaszam", typeof(long));
                Col("KartyaszamEvnenor", typeof(long));
                // Tamper and Kilincs are the device's tamper and kilincs_zarva columns, renamed by
                // the SELECT.
                Col("Tamper", typeof(bool));
                Col("Kilincs", typeof(bool));
                Col("LefoglalvaOta", typeof(TimeSpan));
                // JeladoTulajdonos and Torzsszam belong to the person whose JeladoNaplo entry for
                // the card is still open, meaning Visszavonva is NULL or later than the server's
                // current time.
                Col("JeladoTulajdonos", typeof(string));
                Col("Torzsszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn szektorColumn { get { return Columns["szektor"]; } }
            public DataColumn blokkColumn { get { return Columns["blokk"]; } }
            public DataColumn sorszamColumn { get { return Columns["sorszam"]; } }
            public DataColumn ferfiszekrenyColumn { get { return Columns["ferfiszekreny"]; } }
            public DataColumn letiltvaColumn { get { return Columns["letiltva"]; } }
            public DataColumn letiltva_pcColumn { get { return Columns["letiltva_pc"]; } }
            public DataColumn letiltva_hwColumn { get { return Columns["letiltva_hw"]; } }
            public DataColumn lefoglalvaColumn { get { return Columns["lefoglalva"]; } }
            public DataColumn id_szekreny_jeladoColumn { get { return Columns["id_szekreny_jelado"]; } }
            public DataColumn utolso_foglalasColumn { get { return Columns["utolso_foglalas"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn KartyaszamEvnenorColumn { get { return Columns["KartyaszamEvnenor"]; } }
            public DataColumn TamperColumn { get { return Columns["Tamper"]; } }
            public DataColumn KilincsColumn { get { return Columns["Kilincs"]; } }
            public DataColumn LefoglalvaOtaColumn { get { return Columns["LefoglalvaOta"]; } }
            public DataColumn JeladoTulajdonosColumn { get { return Columns["JeladoTulajdonos"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public SZEK_SzekrenyAktualisAllapotRow NewSZEK_SzekrenyAktualisAllapotRow() { return (SZEK_SzekrenyAktualisAllapotRow)NewRow(); }
            public void AddSZEK_SzekrenyAktualisAllapotRow(SZEK_SzekrenyAktualisAllapotRow row) { Rows.Add(row); }
            public SZEK_SzekrenyAktualisAllapotRow FindByID(long ID) { return (SZEK_SzekrenyAktualisAllapotRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_SzekrenyAktualisAllapotRow(builder); }
        }

        public partial class SZEK_SzekrenyAktualisAllapotRow : TypedRow
        {
            internal SZEK_SzekrenyAktualisAllapotRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string szektor { get { return Get<string>("szektor"); } set { Set("szektor", value); } }
            public bool IsszektorNull() { return IsNull("szektor"); }
            public string blokk { get { return Get<string>("blokk"); } set { Set("blokk", value); } }
            public bool IsblokkNull() { return IsNull("blokk"); }
            public string sorszam { get { return Get<string>("sorszam"); } set { Set("sorszam", value); } }
            public bool IssorszamNull() { return IsNull("sorszam"); }
            public bool ferfiszekreny { get { return Get<bool>("ferfiszekreny"); } set { Set("ferfiszekreny", value); } }
            public bool IsferfiszekrenyNull() { return IsNull("ferfiszekreny"); }
            public bool letiltva { get { return Get<bool>("letiltva"); } set { Set("letiltva", value); } }
            /// <summary>
            /// Always false after a fill: the CASE in the adapter's SELECT yields 0 or 1, never
            /// NULL.
            /// </summary>
            public bool IsletiltvaNull() { return IsNull("letiltva"); }
            public bool letiltva_pc { get { return Get<bool>("letiltva_pc"); } set { Set("letiltva_pc", value); } }
            public bool Isletiltva_pcNull() { return IsNull("letiltva_pc"); }
            public bool letiltva_hw { get { return Get<bool>("letiltva_hw"); } set { Set("letiltva_hw", value); } }
            public bool Isletiltva_hwNull() { return IsNull("letiltva_hw"); }
            public bool lefoglalva { get { return Get<bool>("lefoglalva"); } set { Set("lefoglalva", value); } }
            public bool IslefoglalvaNull() { return IsNull("lefoglalva"); }
            public long id_szekreny_jelado { get { return Get<long>("id_szekreny_jelado"); } set { Set("id_szekreny_jelado", value); } }
            public bool Isid_szekreny_jeladoNull() { return IsNull("id_szekreny_jelado"); }
            public DateTime utolso_foglalas { get { return Get<DateTime>("utolso_foglalas"); } set { Set("utolso_foglalas", value); } }
            public bool Isutolso_foglalasNull() { return IsNull("utolso_foglalas"); }
            /// <summary>
            /// Clears the last reservation time through the indexer, since the DateTime setter
            /// cannot express a missing value.
            /// </summary>
            public void Setutolso_foglalasNull() { this["utolso_foglalas"] = DBNull.Value; }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            /// <summary>
            /// True for lockers without an assigned card, and also when the assigned card row is
            /// missing from Jeladok.
            /// </summary>
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public long KartyaszamEvnenor { get { return Get<long>("KartyaszamEvnenor"); } set { Set("KartyaszamEvnenor", value); } }
            public bool IsKartyaszamEvnenorNull() { return IsNull("KartyaszamEvnenor"); }
            public void SetKartyaszamEvnenorNull() { this["KartyaszamEvnenor"] = DBNull.Value; }
            public bool Tamper { get { return Get<bool>("Tamper"); } set { Set("Tamper", value); } }
            public bool IsTamperNull() { return IsNull("Tamper"); }
            public bool Kilincs { get { return Get<bool>("Kilincs"); } set { Set("Kilincs", value); } }
            public bool IsKilincsNull() { return IsNull("Kilincs"); }
            public TimeSpan LefoglalvaOta { get { return Get<TimeSpan>("LefoglalvaOta"); } set { Set("LefoglalvaOta", value); } }
            public bool IsLefoglalvaOtaNull() { return IsNull("LefoglalvaOta"); }
            public void SetLefoglalvaOtaNull() { this["LefoglalvaOta"] = DBNull.Value; }
            public string JeladoTulajdonos { get { return Get<string>("JeladoTulajdonos"); } set { Set("JeladoTulajdonos", value); } }
            /// <summary>
            /// True when the locker has no card, or when its card has no JeladoNaplo entry open at
            /// the time of the fill.
            /// </summary>
            public bool IsJeladoTulajdonosNull() { return IsNull("JeladoTulajdonos"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class SZEK_SzekrenyFoglaltsagNaploDataTable : TypedTable<SZEK_SzekrenyFoglaltsagNaploRow>
        {
            public SZEK_SzekrenyFoglaltsagNaploDataTable() : base("SZEK_SzekrenyFoglaltsagNaplo") { }

            protected override void InitColumns()
            {
                // FerfiNoi holds the text Férfi or Női produced by the adapter's CASE, not a bool;
                // every Ferfi value other than 1, NULL included, becomes Női.
                Col("FerfiNoi", typeof(string));
                // The columns without a suffix describe the snapshot taken at the day check time;
                // those ending in 1 repeat the same measures for the night snapshot of the same
                // calendar day.
                Col("DatumNappal", typeof(DateTime));
                Col("OsszesenKesz", typeof(int));
                Col("Foglalt", typeof(int));
                Col("Szabad", typeof(int));
                Col("SokIdejeFoglalt", typeof(int));
                // FoglaltSzazalek and SzabadSzazalek are percentages rounded to one decimal by the
                // SELECT, and they are null when OsszesenKesz is 0.
                Col("FoglaltSzazalek", typeof(decimal));
                Col("SzabadSzazalek", typeof(decimal));
                Col("IdealisSzabad", typeof(int));
                Col("IdealisFoglalt", typeof(int));
                // DatumEjszaka starts the night half. Because that side is a LEFT JOIN, all of its
                // columns are null for a day and sex that has no night snapshot at the requested
                // time.
                Col("DatumEjszaka", typeof(DateTime));
                Col("OsszesenKesz1", typeof(int));
                Col("Foglalt1", typeof(int));
                Col("Szabad1", typeof(int));
                Col("SokIdejeFoglalt1", typeof(int));
                Col("FoglaltSzazalek1", typeof(decimal));
                Col("SzabadSzazalek1", typeof(decimal));
                Col("IdealisSzabad1", typeof(int));
                Col("IdealisFoglalt1", typeof(int));
            }

            public DataColumn FerfiNoiColumn { get { return Columns["FerfiNoi"]; } }
            public DataColumn DatumNappalColumn { get { return Columns["DatumNappal"]; } }
            public DataColumn OsszesenKeszColumn { get { return Columns["OsszesenKesz"]; } }
            public DataColumn FoglaltColumn { get { return Columns["Foglalt"]; } }
            public DataColumn SzabadColumn { get { return Columns["Szabad"]; } }
            public DataColumn SokIdejeFoglaltColumn { get { return Columns["SokIdejeFoglalt"]; } }
            public DataColumn FoglaltSzazalekColumn { get { return Columns["FoglaltSzazalek"]; } }
            public DataColumn SzabadSzazalekColumn { get { return Columns["SzabadSzazalek"]; } }
            public DataColumn IdealisSzabadColumn { get { return Columns["IdealisSzabad"]; } }
            public DataColumn IdealisFoglaltColumn { get { return Columns["IdealisFoglalt"]; } }
            public DataColumn DatumEjszakaColumn { get { return Columns["DatumEjszaka"]; } }
            public DataColumn OsszesenKesz1Column { get { return Columns["OsszesenKesz1"]; } }
            public DataColumn Foglalt1Column { get { return Columns["Foglalt1"]; } }
            public DataColumn Szabad1Column { get { return Columns["Szabad1"]; } }
            public DataColumn SokIdejeFoglalt1Column { get { return Columns["SokIdejeFoglalt1"]; } }
            public DataColumn FoglaltSzazalek1Column { get { return Columns["FoglaltSzazalek1"]; } }
            public DataColumn SzabadSzazalek1Column { get { return Columns["SzabadSzazalek1"]; } }
            public DataColumn IdealisSzabad1Column { get { return Columns["IdealisSzabad1"]; } }
            public DataColumn IdealisFoglalt1Column { get { return Columns["IdealisFoglalt1"]; } }
            /// <summary>
            /// The table declares no key and so offers no FindByID; each day normally appears
            /// twice, once per sex.
            /// </summary>
            public SZEK_SzekrenyFoglaltsagNaploRow NewSZEK_SzekrenyFoglaltsagNaploRow() { return (SZEK_SzekrenyFoglaltsagNaploRow)NewRow(); }
            public void AddSZEK_SzekrenyFoglaltsagNaploRow(SZEK_SzekrenyFoglaltsagNaploRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZEK_SzekrenyFoglaltsagNaploRow(builder); }
        }

        public partial class SZEK_SzekrenyFoglaltsagNaploRow : TypedRow
        {
            internal SZEK_SzekrenyFoglaltsagNaploRow(DataRowBuilder rb) : base(rb) { }

            public string FerfiNoi { get { return Get<string>("FerfiNoi"); } set { Set("FerfiNoi", value); } }
            public bool IsFerfiNoiNull() { return IsNull("FerfiNoi"); }
            public DateTime DatumNappal { get { return Get<DateTime>("DatumNappal"); } set { Set("DatumNappal", value); } }
            public bool IsDatumNappalNull() { return IsNull("DatumNappal"); }
            /// <summary>
            /// OsszesenKesz is the snapshot's Osszesen, and Szabad is derived as OsszesenKesz minus
            /// Foglalt: a total of 120 with 37 taken gives 83 free.
            /// </summary>
            public int OsszesenKesz { get { return Get<int>("OsszesenKesz"); } set { Set("OsszesenKesz", value); } }
            public bool IsOsszesenKeszNull() { return IsNull("OsszesenKesz"); }
            public int Foglalt { get { return Get<int>("Foglalt"); } set { Set("Foglalt", value); } }
            public bool IsFoglaltNull() { return IsNull("Foglalt"); }
            public int Szabad { get { return Get<int>("Szabad"); } set { Set("Szabad", value); } }
            public bool IsSzabadNull() { return IsNull("Szabad"); }
            public int SokIdejeFoglalt { get { return Get<int>("SokIdejeFoglalt"); } set { Set("SokIdejeFoglalt", value); } }
            public bool IsSokIdejeFoglaltNull() { return IsNull("SokIdejeFoglalt"); }
            /// <summary>
            /// For 37 taken of 120 the SELECT yields ROUND(100.0 * 37 / 120, 1) = 30.8, and
            /// SzabadSzazalek 69.2. With a total of 0 both are null, so test IsFoglaltSzazalekNull
            /// first.
            /// </summary>
            public decimal FoglaltSzazalek { get { return Get<decimal>("FoglaltSzazalek"); } set { Set("FoglaltSzazalek", value); } }
            public bool IsFoglaltSzazalekNull() { return IsNull("FoglaltSzazalek"); }
            public decimal SzabadSzazalek { get { return Get<decimal>("SzabadSzazalek"); } set { Set("SzabadSzazalek", value); } }
            public bool IsSzabadSzazalekNull() { return IsNull("SzabadSzazalek"); }
            public int IdealisSzabad { get { return Get<int>("IdealisSzabad"); } set { Set("IdealisSzabad", value); } }
            public bool IsIdealisSzabadNull() { return IsNull("IdealisSzabad"); }
            public int IdealisFoglalt { get { return Get<int>("IdealisFoglalt"); } set { Set("IdealisFoglalt", value); } }
            public bool IsIdealisFoglaltNull() { return IsNull("IdealisFoglalt"); }
            public DateTime DatumEjszaka { get { return Get<DateTime>("DatumEjszaka"); } set { Set("DatumEjszaka", value); } }
            public bool IsDatumEjszakaNull() { return IsNull("DatumEjszaka"); }
            /// <summary>
            /// Night counterpart of OsszesenKesz, taken from the joined snapshot e; Szabad1 is
            /// derived from it the same way.
            /// </summary>
            public int OsszesenKesz1 { get { return Get<int>("OsszesenKesz1"); } set { Set("OsszesenKesz1", value); } }
            public bool IsOsszesenKesz1Null() { return IsNull("OsszesenKesz1"); }
            public int Foglalt1 { get { return Get<int>("Foglalt1"); } set { Set("Foglalt1", value); } }
            public bool IsFoglalt1Null() { return IsNull("Foglalt1"); }
            public int Szabad1 { get { return Get<int>("Szabad1"); } set { Set("Szabad1", value); } }
            public bool IsSzabad1Null() { return IsNull("Szabad1"); }
            public int SokIdejeFoglalt1 { get { return Get<int>("SokIdejeFoglalt1"); } set { Set("SokIdejeFoglalt1", value); } }
            public bool IsSokIdejeFoglalt1Null() { return IsNull("SokIdejeFoglalt1"); }
            /// <summary>
            /// Null both when the night snapshot is missing and when its Osszesen is 0.
            /// IsFoglaltSzazalek1Null cannot tell these two cases apart; IsDatumEjszakaNull can.
            /// </summary>
            public decimal FoglaltSzazalek1 { get { return Get<decimal>("FoglaltSzazalek1"); } set { Set("FoglaltSzazalek1", value); } }
            public bool IsFoglaltSzazalek1Null() { return IsNull("FoglaltSzazalek1"); }
            public decimal SzabadSzazalek1 { get { return Get<decimal>("SzabadSzazalek1"); } set { Set("SzabadSzazalek1", value); } }
            public bool IsSzabadSzazalek1Null() { return IsNull("SzabadSzazalek1"); }
            public int IdealisSzabad1 { get { return Get<int>("IdealisSzabad1"); } set { Set("IdealisSzabad1", value); } }
            public bool IsIdealisSzabad1Null() { return IsNull("IdealisSzabad1"); }
            public int IdealisFoglalt1 { get { return Get<int>("IdealisFoglalt1"); } set { Set("IdealisFoglalt1", value); } }
            public bool IsIdealisFoglalt1Null() { return IsNull("IdealisFoglalt1"); }
        }

        public partial class usp_szekrenyesemenyekDataTable : TypedTable<usp_szekrenyesemenyekRow>
        {
            public usp_szekrenyesemenyekDataTable() : base("usp_szekrenyesemenyek") { }

            protected override void InitColumns()
            {
                // ID is the event id and the table's key. Several columns repeat one source: hwid
                // and szaid are both e.id_hardvereszkoz, and Oltozo and hwnev are both the
                // device's Nev.
                Col("ID", typeof(long));
                Col("datum", typeof(DateTime));
                Col("Esemeny", typeof(string));
                Col("Oltozo", typeof(string));
                Col("szektor", typeof(string));
                Col("blokk", typeof(string));
                Col("sorszam", typeof(string));
                // karytaszam and KatyaszamKodolt are spelled exactly as the SELECT aliases them,
                // so any rename must change the query and the table together.
                Col("karytaszam", typeof(long));
                Col("KatyaszamKodolt", typeof(long));
                // jeladoTulajdonos and Torzsszam name the person who held the card at the moment
                // of the event, not its present holder.
                Col("jeladoTulajdonos", typeof(string));
                Col("Torzsszam", typeof(string));
                // mozgaskod is the Kod of the joined Mozgaskodok row, whereas the adapter's
                // MozgasKodSzures filter compares against that row's ID.
                Col("mozgaskod", typeof(long));
                Col("mozgaskodnev", typeof(string));
                Col("hwid", typeof(long));
                Col("hwnev", typeof(string));
                Col("szaid", typeof(long));
                Col("jeladoid", typeof(long));
                // These flags are copied per event from SzekrenyzarEsemenyek, so they describe the
                // locker as that event recorded it.
                Col("lefoglalva", typeof(bool));
                Col("letiltva", typeof(bool));
                Col("zar_zarva", typeof(bool));
                Col("kilincs_zarva", typeof(bool));
                Col("tamper_riaszt", typeof(bool));
                Col("hiba", typeof(bool));
                Col("tulajkartya", typeof(bool));
                // utolso_foglalas is the exception: it comes from the device row, so every event
                // of one locker shows the same value as read at fill time.
                Col("utolso_foglalas", typeof(DateTime));
                Col("rekordindex", typeof(long));
                Col("merogzit", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn datumColumn { get { return Columns["datum"]; } }
            public DataColumn EsemenyColumn { get { return Columns["Esemeny"]; } }
            public DataColumn OltozoColumn { get { return Columns["Oltozo"]; } }
            public DataColumn szektorColumn { get { return Columns["szektor"]; } }
            public DataColumn blokkColumn { get { return Columns["blokk"]; } }
            public DataColumn sorszamColumn { get { return Columns["sorszam"]; } }
            public DataColumn karytaszamColumn { get { return Columns["karytaszam"]; } }
            public DataColumn KatyaszamKodoltColumn { get { return Columns["KatyaszamKodolt"]; } }
            public DataColumn jeladoTulajdonosColumn { get { return Columns["jeladoTulajdonos"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn mozgaskodColumn { get { return Columns["mozgaskod"]; } }
            public DataColumn mozgaskodnevColumn { get { return Columns["mozgaskodnev"]; } }
            public DataColumn hwidColumn { get { return Columns["hwid"]; } }
            public DataColumn hwnevColumn { get { return Columns["hwnev"]; } }
            public DataColumn szaidColumn { get { return Columns["szaid"]; } }
            public DataColumn jeladoidColumn { get { return Columns["jeladoid"]; } }
            public DataColumn lefoglalvaColumn { get { return Columns["lefoglalva"]; } }
            public DataColumn letiltvaColumn { get { return Columns["letiltva"]; } }
            public DataColumn zar_zarvaColumn { get { return Columns["zar_zarva"]; } }
            public DataColumn kilincs_zarvaColumn { get { return Columns["kilincs_zarva"]; } }
            public DataColumn tamper_riasztColumn { get { return Columns["tamper_riaszt"]; } }
            public DataColumn hibaColumn { get { return Columns["hiba"]; } }
            public DataColumn tulajkartyaColumn { get { return Columns["tulajkartya"]; } }
            public DataColumn utolso_foglalasColumn { get { return Columns["utolso_foglalas"]; } }
            public DataColumn rekordindexColumn { get { return Columns["rekordindex"]; } }
            public DataColumn merogzitColumn { get { return Columns["merogzit"]; } }
            public usp_szekrenyesemenyekRow Newusp_szekrenyesemenyekRow() { return (usp_szekrenyesemenyekRow)NewRow(); }
            public void Addusp_szekrenyesemenyekRow(usp_szekrenyesemenyekRow row) { Rows.Add(row); }
            public usp_szekrenyesemenyekRow FindByID(long ID) { return (usp_szekrenyesemenyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new usp_szekrenyesemenyekRow(builder); }
        }

        public partial class usp_szekrenyesemenyekRow : TypedRow
        {
            internal usp_szekrenyesemenyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// datum is the event time that the adapter's Tol and Ig compare against and that
            /// orders the rows.
            /// </summary>
            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
            public bool IsdatumNull() { return IsNull("datum"); }
            public string Esemeny { get { return Get<string>("Esemeny"); } set { Set("Esemeny", value); } }
            public bool IsEsemenyNull() { return IsNull("Esemeny"); }
            public string Oltozo { get { return Get<string>("Oltozo"); } set { Set("Oltozo", value); } }
            public bool IsOltozoNull() { return IsNull("Oltozo"); }
            public string szektor { get { return Get<string>("szektor"); } set { Set("szektor", value); } }
            public bool IsszektorNull() { return IsNull("szektor"); }
            public string blokk { get { return Get<string>("blokk"); } set { Set("blokk", value); } }
            public bool IsblokkNull() { return IsNull("blokk"); }
            public string sorszam { get { return Get<string>("sorszam"); } set { Set("sorszam", value); } }
            public bool IssorszamNull() { return IsNull("sorszam"); }
            public long karytaszam { get { return Get<long>("karytaszam"); } set { Set("karytaszam", value); } }
            public bool IskarytaszamNull() { return IsNull("karytaszam"); }
            public long KatyaszamKodolt { get { return Get<long>("KatyaszamKodolt"); } set { Set("KatyaszamKodolt", value); } }
            public bool IsKatyaszamKodoltNull() { return IsNull("KatyaszamKodolt"); }
            public string jeladoTulajdonos { get { return Get<string>("jeladoTulajdonos"); } set { Set("jeladoTulajdonos", value); } }
            public bool IsjeladoTulajdonosNull() { return IsNull("jeladoTulajdonos"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public long mozgaskod { get { return Get<long>("mozgaskod"); } set { Set("mozgaskod", value); } }
            public bool IsmozgaskodNull() { return IsNull("mozgaskod"); }
            public string mozgaskodnev { get { return Get<string>("mozgaskodnev"); } set { Set("mozgaskodnev", value); } }
            public bool IsmozgaskodnevNull() { return IsNull("mozgaskodnev"); }
            public long hwid { get { return Get<long>("hwid"); } set { Set("hwid", value); } }
            public bool IshwidNull() { return IsNull("hwid"); }
            public string hwnev { get { return Get<string>("hwnev"); } set { Set("hwnev", value); } }
            public bool IshwnevNull() { return IsNull("hwnev"); }
            public long szaid { get { return Get<long>("szaid"); } set { Set("szaid", value); } }
            public bool IsszaidNull() { return IsNull("szaid"); }
            public long jeladoid { get { return Get<long>("jeladoid"); } set { Set("jeladoid", value); } }
            public bool IsjeladoidNull() { return IsNull("jeladoid"); }
            public bool lefoglalva { get { return Get<bool>("lefoglalva"); } set { Set("lefoglalva", value); } }
            public bool IslefoglalvaNull() { return IsNull("lefoglalva"); }
            public bool letiltva { get { return Get<bool>("letiltva"); } set { Set("letiltva", value); } }
            public bool IsletiltvaNull() { return IsNull("letiltva"); }
            public bool zar_zarva { get { return Get<bool>("zar_zarva"); } set { Set("zar_zarva", value); } }
            public bool Iszar_zarvaNull() { return IsNull("zar_zarva"); }
            public bool kilincs_zarva { get { return Get<bool>("kilincs_zarva"); } set { Set("kilincs_zarva", value); } }
            public bool Iskilincs_zarvaNull() { return IsNull("kilincs_zarva"); }
            public bool tamper_riaszt { get { return Get<bool>("tamper_riaszt"); } set { Set("tamper_riaszt", value); } }
            public bool Istamper_riasztNull() { return IsNull("tamper_riaszt"); }
            public bool hiba { get { return Get<bool>("hiba"); } set { Set("hiba", value); } }
            public bool IshibaNull() { return IsNull("hiba"); }
            public bool tulajkartya { get { return Get<bool>("tulajkartya"); } set { Set("tulajkartya", value); } }
            public bool IstulajkartyaNull() { return IsNull("tulajkartya"); }
            public DateTime utolso_foglalas { get { return Get<DateTime>("utolso_foglalas"); } set { Set("utolso_foglalas", value); } }
            public bool Isutolso_foglalasNull() { return IsNull("utolso_foglalas"); }
            public void Setutolso_foglalasNull() { this["utolso_foglalas"] = DBNull.Value; }
            public long rekordindex { get { return Get<long>("rekordindex"); } set { Set("rekordindex", value); } }
            public bool IsrekordindexNull() { return IsNull("rekordindex"); }
            /// <summary>
            /// merogzit is read from the event row as stored; the query neither filters nor sorts
            /// on it.
            /// </summary>
            public DateTime merogzit { get { return Get<DateTime>("merogzit"); } set { Set("merogzit", value); } }
            public bool IsmerogzitNull() { return IsNull("merogzit"); }
        }
    }
}

namespace WorktimeDAL.dsSzekrenyzarTableAdapters
{
    public partial class SZEK_HardvereszkozokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This string names the typed table the adapter fills and must equal the name that table's
        /// constructor uses.
        /// </summary>
        protected override string DataTableName { get { return "SZEK_HardvereszkozokLek"; } }
        /// <summary>
        /// Only devices with a szektor that are not marked torolve are listed, a NULL torolve
        /// counting as not deleted, sorted by name. The same two conditions select the lockers in
        /// SZEK_SzekrenyAktualisAllapotTableAdapter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Hardvereszkozok WHERE szektor IS NOT NULL AND ISNULL(torolve, 0) = 0 ORDER BY Nev";

        /// <summary>
        /// FillTable gets no parameter pairs here, since the SELECT has no @ parameters.
        /// </summary>
        public virtual int Fill(dsSzekrenyzar.SZEK_HardvereszkozokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_JeladokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_JeladokLek"; } }
        /// <summary>
        /// Cards whose Kartyaszam is NULL are left out; the rest come sorted by card number,
        /// ascending.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Kartyaszam, KartyaszamEvnenor FROM Jeladok WHERE Kartyaszam IS NOT NULL ORDER BY Kartyaszam";

        public virtual int Fill(dsSzekrenyzar.SZEK_JeladokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_MozgaskodokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_MozgaskodokLek"; } }
        /// <summary>
        /// All movement codes are loaded, sorted by Kod rather than by ID or name.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Kod, Nev FROM Mozgaskodok ORDER BY Kod";

        public virtual int Fill(dsSzekrenyzar.SZEK_MozgaskodokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_NyugtazasTipusokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe NyugtazasTipusok for the Update
        /// overloads below; no other adapter in this file sets them or offers Update.
        /// </summary>
        protected override string DbTable { get { return "NyugtazasTipusok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Nev is the only listed column, while ID is given separately as the key and as an
        /// identity.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev" }; } }
        protected override string DataTableName { get { return "SZEK_NyugtazasTipusok"; } }
        /// <summary>
        /// There is no ORDER BY, so rows come in whatever order the database returns them.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM NyugtazasTipusok";

        public virtual int Fill(dsSzekrenyzar.SZEK_NyugtazasTipusokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// FillByID appends its WHERE to the shared SELECT, which must therefore stay free of a
        /// WHERE clause of its own.
        /// </summary>
        public virtual int FillByID(dsSzekrenyzar.SZEK_NyugtazasTipusokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// All four Update overloads go through the base class: for one table, a whole
        /// dsSzekrenyzar, one row or an array of rows. The single-row form wraps its row in a
        /// one-element array.
        /// </summary>
        public virtual int Update(dsSzekrenyzar.SZEK_NyugtazasTipusokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzekrenyzar dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SZEK_RiasztasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_RiasztasokLek"; } }
        /// <summary>
        /// Every join is a LEFT JOIN, so an alarm still appears when its device, acknowledging user
        /// or acknowledgement type is missing. Fill adds the conditions: a null Tol or Ig drops
        /// that bound, and a given bound compares against Kezdet inclusively. Each true bool
        /// parameter admits one RiasztasKod, from Ajtonyitva for 0 to KapcsolatSzak for 5. With all
        /// six false nothing matches; with only Tamper true, only code 3 comes back. Rows are
        /// ordered by Kezdet.
        /// </summary>
        private const string SelectSql = @"SELECT r.ID, r.ID AS szrid, r.id_hardvereszkoz AS id_hardver, h.Nev AS hardvernev, h.szektor, h.blokk, h.sorszam, h.ferfiszekreny,
 r.RiasztasKod, r.Kezdet, r.Veg, r.Info, r.Nyugtazva, f.Nev AS Nyugtazo, nt.Nev AS NyugtazasTipusNev
FROM SzekrenyRiasztasok r
LEFT JOIN Hardvereszkozok h ON h.ID = r.id_hardvereszkoz
LEFT JOIN Felhasznalok f ON f.ID = r.ID_Felhasznalo_Nyugtazo
LEFT JOIN NyugtazasTipusok nt ON nt.ID = r.ID_NyugtazasTipus";

        /// <summary>
        /// The alarms of the ticked kinds that started from Tol on (and, when given, before Ig); a
        /// motor fault, tamper and lost connection are ticked together.
        /// </summary>
        public virtual int Fill(dsSzekrenyzar.SZEK_RiasztasokLekDataTable dataTable, bool Ajtonyitva, bool SzekrenyTulfoglal, bool MotorBesz, bool Tamper, bool Felfeszit, bool KapcsolatSzak, DateTime? Tol, DateTime? Ig) { return FillTable(dataTable, SelectSql + @" WHERE (@Tol IS NULL OR r.Kezdet >= @Tol) AND (@Ig IS NULL OR r.Kezdet <= @Ig)
 AND ((@Ajtonyitva = 1 AND r.RiasztasKod = 0) OR (@SzekrenyTulfoglal = 1 AND r.RiasztasKod = 1) OR (@MotorBesz = 1 AND r.RiasztasKod = 2)
 OR (@Tamper = 1 AND r.RiasztasKod = 3) OR (@Felfeszit = 1 AND r.RiasztasKod = 4) OR (@KapcsolatSzak = 1 AND r.RiasztasKod = 5))
ORDER BY r.Kezdet", "Ajtonyitva", Ajtonyitva, "SzekrenyTulfoglal", SzekrenyTulfoglal, "MotorBesz", MotorBesz, "Tamper", Tamper, "Felfeszit", Felfeszit, "KapcsolatSzak", KapcsolatSzak, "Tol", Tol, "Ig", Ig); }
        /// <summary>
        /// Reads the single alarm with this ID, whatever its kind or start time, because none of
        /// Fill's filters are applied.
        /// </summary>
        public virtual int FillByID(dsSzekrenyzar.SZEK_RiasztasokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE r.ID = @ID", "ID", ID); }
    }

    public partial class SZEK_SP : TableAdapterBase
    {
        /// <summary>Acknowledges a locker alarm (procedure RiasztasNyugtaz).</summary>
        public virtual int RiasztasNyugtaz(long? ID_Munkafolyamat, long? ID, long? ID_NyugtazasTipus, string Info) { return Proc("RiasztasNyugtaz", "ID_Munkafolyamat", ID_Munkafolyamat, "ID", ID, "ID_NyugtazasTipus", ID_NyugtazasTipus, "Info", Info); }
        /// <summary>When the locker alarm check last ran (PeriodikusEljarasok); null when never.</summary>
        public virtual DateTime? UtolsoRiasztasEllenorzes() { return Scalar<DateTime>(@"SELECT UtolsoLefutas FROM PeriodikusEljarasok WHERE Eljarasnev = @Eljarasnev", "Eljarasnev", "EXEC SzekrenyRiasztasEllenoriz"); }
    }

    public partial class SZEK_SzekrenyAktualisAllapotTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZEK_SzekrenyAktualisAllapot"; } }
        /// <summary>
        /// The card owner comes from JeladoNaplo entries still open at the server's GETDATE(), and
        /// each open entry for the locker's card yields its own row for that locker. Kiadva is not
        /// compared here, so any entry not yet revoked counts, whatever its issue time. Rows are
        /// sorted by szektor, blokk and sorszam.
        /// </summary>
        private const string SelectSql = @"SELECT h.ID, h.Nev, h.szektor, h.blokk, h.sorszam, h.ferfiszekreny, CAST(CASE WHEN ISNULL(h.letiltva_pc, 0) = 1 OR ISNULL(h.letiltva_hw, 0) = 1 THEN 1 ELSE 0 END AS bit) AS letiltva,
 h.letiltva_pc, h.letiltva_hw, CAST(ISNULL(h.lefoglalva, 0) AS bit) AS lefoglalva, h.id_szekreny_jelado, h.utolso_foglalas, j.Kartyaszam, j.KartyaszamEvnenor,
 h.tamper AS Tamper, h.kilincs_zarva AS Kilincs, sz.Nev AS JeladoTulajdonos, sz.Torzsszam
FROM Hardvereszkozok h
LEFT JOIN Jeladok j ON j.ID = h.id_szekreny_jelado
LEFT JOIN JeladoNaplo n ON n.ID_Jelado = j.ID AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE())
LEFT JOIN Szemelyek sz ON sz.ID = n.ID_Szemely
WHERE h.szektor IS NOT NULL AND ISNULL(h.torolve, 0) = 0
ORDER BY h.szektor, h.blokk, h.sorszam";

        /// <summary>
        /// FillBy takes no filter; every listed locker is loaded.
        /// </summary>
        public virtual int FillBy(dsSzekrenyzar.SZEK_SzekrenyAktualisAllapotDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZEK_SzekrenyEsemenyNaploTableAdapter : TableAdapterBase
    {
    }

    public partial class SZEK_SzekrenyFoglaltsagNaploTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// With the day check at 08:00 and the night check at 22:00, a snapshot at 08:00 pairs with
        /// the 22:00 snapshot of the same calendar day and sex, not with the preceding night's.
        /// </summary>
        protected override string DataTableName { get { return "SZEK_SzekrenyFoglaltsagNaplo"; } }

        /// <summary>
        /// One row per day of [Tol_, Veg_] and sex: the snapshot taken at the day check time, beside the
        /// snapshot of the same day at the night check time.
        /// </summary>
        private const string SelectSql = @"SELECT CASE WHEN n.Ferfi = 1 THEN N'Férfi' ELSE N'Női' END AS FerfiNoi,
 n.Idopont AS DatumNappal, n.Osszesen AS OsszesenKesz, n.Foglalt, n.Osszesen - n.Foglalt AS Szabad, n.SokIdejeFoglalt,
 CASE WHEN n.Osszesen > 0 THEN ROUND(100.0 * n.Foglalt / n.Osszesen, 1) END AS FoglaltSzazalek,
 CASE WHEN n.Osszesen > 0 THEN ROUND(100.0 * (n.Osszesen - n.Foglalt) / n.Osszesen, 1) END AS SzabadSzazalek,
 e.Idopont AS DatumEjszaka, e.Osszesen AS OsszesenKesz1, e.Foglalt AS Foglalt1, e.Osszesen - e.Foglalt AS Szabad1, e.SokIdejeFoglalt AS SokIdejeFoglalt1,
 CASE WHEN e.Osszesen > 0 THEN ROUND(100.0 * e.Foglalt / e.Osszesen, 1) END AS FoglaltSzazalek1,
 CASE WHEN e.Osszesen > 0 THEN ROUND(100.0 * (e.Osszesen - e.Foglalt) / e.Osszesen, 1) END AS SzabadSzazalek1
FROM SzekrenyFoglaltsagPillanatkepek n
LEFT JOIN SzekrenyFoglaltsagPillanatkepek e ON e.Ferfi = n.Ferfi AND DATEDIFF(day, e.Idopont, n.Idopont) = 0
 AND DATEPART(hour, e.Idopont) = DATEPART(hour, @EjszakaiVizsgalatiIdopont) AND DATEPART(minute, e.Idopont) = DATEPART(minute, @EjszakaiVizsgalatiIdopont)
WHERE n.Idopont >= @Tol_ AND n.Idopont < DATEADD(day, 1, @Veg_)
 AND DATEPART(hour, n.Idopont) = DATEPART(hour, @NappaliVizsgalatiIdopont) AND DATEPART(minute, n.Idopont) = DATEPART(minute, @NappaliVizsgalatiIdopont)
ORDER BY n.Idopont, n.Ferfi";

        public virtual int Fill(dsSzekrenyzar.SZEK_SzekrenyFoglaltsagNaploDataTable dataTable, DateTime? Tol_, DateTime? Veg_, DateTime? EjszakaiVizsgalatiIdopont, DateTime? NappaliVizsgalatiIdopont) { return FillTable(dataTable, SelectSql, "Tol_", Tol_, "Veg_", Veg_, "EjszakaiVizsgalatiIdopont", EjszakaiVizsgalatiIdopont, "NappaliVizsgalatiIdopont", NappaliVizsgalatiIdopont); }
    }

    public partial class usp_szekrenyesemenyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "usp_szekrenyesemenyek"; } }

        /// <summary>
        /// The locker events between Tol and Ig; opening/closing events only when NyitasCsukasIs is 1;
        /// optionally of one locker, card or movement code.
        /// </summary>
        private const string SelectSql = @"SELECT e.ID, e.datum, e.Esemeny, h.Nev AS Oltozo, h.szektor, h.blokk, h.sorszam, j.Kartyaszam AS karytaszam, j.KartyaszamEvnenor AS KatyaszamKodolt,
 sz.Nev AS jeladoTulajdonos, sz.Torzsszam, m.Kod AS mozgaskod, m.Nev AS mozgaskodnev, e.id_hardvereszkoz AS hwid, h.Nev AS hwnev, e.id_hardvereszkoz AS szaid,
 e.id_jelado AS jeladoid, e.lefoglalva, e.letiltva, e.zar_zarva, e.kilincs_zarva, e.tamper_riaszt, e.hiba, e.tulajkartya, h.utolso_foglalas, e.rekordindex, e.merogzit
FROM SzekrenyzarEsemenyek e
LEFT JOIN Hardvereszkozok h ON h.ID = e.id_hardvereszkoz
LEFT JOIN Jeladok j ON j.ID = e.id_jelado
LEFT JOIN JeladoNaplo n ON n.ID_Jelado = e.id_jelado AND n.Kiadva <= e.datum AND (n.Visszavonva IS NULL OR n.Visszavonva > e.datum)
LEFT JOIN Szemelyek sz ON sz.ID = n.ID_Szemely
LEFT JOIN Mozgaskodok m ON m.ID = e.id_mozgaskod
WHERE e.datum >= @Tol AND e.datum <= @Ig
 AND (@NyitasCsukasIs = 1 OR (e.Esemeny NOT LIKE N'%nyit%' AND e.Esemeny NOT LIKE N'%csuk%'))
 AND (@HardverSzures IS NULL OR e.id_hardvereszkoz = @HardverSzures)
 AND (@JeladoSzures IS NULL OR e.id_jelado = @JeladoSzures)
 AND (@MozgasKodSzures IS NULL OR e.id_mozgaskod = @MozgasKodSzures)
ORDER BY e.datum";

        /// <summary>
        /// Tol and Ig are both inclusive on e.datum, and a null for either returns no rows because
        /// the comparison with NULL is unknown. Unless NyitasCsukasIs is exactly 1, events whose
        /// Esemeny contains nyit or csuk are dropped, and so are events with a NULL Esemeny, for
        /// which NOT LIKE is unknown. HardverSzures, JeladoSzures and MozgasKodSzures each filter
        /// only when given: a device id, a card id, and a Mozgaskodok ID rather than a Kod.
        /// </summary>
        public virtual int Fill(dsSzekrenyzar.usp_szekrenyesemenyekDataTable dataTable, DateTime? Tol, DateTime? Ig, int? NyitasCsukasIs, int? HardverSzures, int? JeladoSzures, int? MozgasKodSzures) { return FillTable(dataTable, SelectSql, "Tol", Tol, "Ig", Ig, "NyitasCsukasIs", NyitasCsukasIs, "HardverSzures", HardverSzures, "JeladoSzures", JeladoSzures, "MozgasKodSzures", MozgasKodSzures); }
    }
}
