// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsKonferenciaBeleptetok : DataSet
    {
        /// <summary>
        /// Builds the whole set in one place: every table is created and added here, so each typed
        /// property below finds its table as soon as the constructor returns and no table is
        /// created later on demand.
        /// </summary>
        public dsKonferenciaBeleptetok()
        {
            // DataSetName is the name the set carries as a whole, for example as the root element
            // name when the set is written as XML.
            DataSetName = "dsKonferenciaBeleptetok";
            // The add order fixes the index order of Tables. DataTableCollection.Add throws when a
            // second table with the same name is added, so each table type may appear only once in
            // this list.
            Tables.Add(new KB_MegtekintesreJogosultakKivalasztDataTable());
            Tables.Add(new KB_MegtekintesreJogosultakLekDataTable());
            Tables.Add(new KB_OlvasoDataTable());
            Tables.Add(new KB_OlvasokLekDataTable());
            Tables.Add(new KB_OlvasoTulajdonosKivalasztDataTable());
            Tables.Add(new KB_OlvasoTulajdonosNaploLekDataTable());
            Tables.Add(new KB_FelhasznaloiJogokDataTable());
            Tables.Add(new KB_FelhasznalokLekDataTable());
            Tables.Add(new KB_OlvasoTulajdonosNaploDataTable());
        }

        /// <summary>
        /// Each property looks its table up by name on every call instead of keeping a field. The
        /// string must equal the name the table was built with; when no table has that name, the
        /// indexer yields null and so does the property.
        /// </summary>
        public KB_MegtekintesreJogosultakKivalasztDataTable KB_MegtekintesreJogosultakKivalaszt { get { return (KB_MegtekintesreJogosultakKivalasztDataTable)Tables["KB_MegtekintesreJogosultakKivalaszt"]; } }

        public KB_MegtekintesreJogosultakLekDataTable KB_MegtekintesreJogosultakLek { get { return (KB_MegtekintesreJogosultakLekDataTable)Tables["KB_MegtekintesreJogosultakLek"]; } }

        public KB_OlvasoDataTable KB_Olvaso { get { return (KB_OlvasoDataTable)Tables["KB_Olvaso"]; } }

        public KB_OlvasokLekDataTable KB_OlvasokLek { get { return (KB_OlvasokLekDataTable)Tables["KB_OlvasokLek"]; } }

        public KB_OlvasoTulajdonosKivalasztDataTable KB_OlvasoTulajdonosKivalaszt { get { return (KB_OlvasoTulajdonosKivalasztDataTable)Tables["KB_OlvasoTulajdonosKivalaszt"]; } }

        public KB_OlvasoTulajdonosNaploLekDataTable KB_OlvasoTulajdonosNaploLek { get { return (KB_OlvasoTulajdonosNaploLekDataTable)Tables["KB_OlvasoTulajdonosNaploLek"]; } }

        public KB_FelhasznaloiJogokDataTable KB_FelhasznaloiJogok { get { return (KB_FelhasznaloiJogokDataTable)Tables["KB_FelhasznaloiJogok"]; } }

        public KB_FelhasznalokLekDataTable KB_FelhasznalokLek { get { return (KB_FelhasznalokLekDataTable)Tables["KB_FelhasznalokLek"]; } }

        /// <summary>
        /// If a table of this name but of another type were put into Tables, for example after
        /// clearing and refilling the collection by hand, the cast here would throw
        /// InvalidCastException instead of returning null.
        /// </summary>
        public KB_OlvasoTulajdonosNaploDataTable KB_OlvasoTulajdonosNaplo { get { return (KB_OlvasoTulajdonosNaploDataTable)Tables["KB_OlvasoTulajdonosNaplo"]; } }

        public partial class KB_MegtekintesreJogosultakKivalasztDataTable : TypedTable<KB_MegtekintesreJogosultakKivalasztRow>
        {
            /// <summary>
            /// The name handed to the base constructor is the same string the set's property looks
            /// up and the adapter's DataTableName returns, so all three must be renamed together.
            /// </summary>
            public KB_MegtekintesreJogosultakKivalasztDataTable() : base("KB_MegtekintesreJogosultakKivalaszt") { }

            /// <summary>
            /// Columns are declared in the same order as the adapter's SELECT list. ID goes through
            /// Identity and Key("ID"), and FindByID below relies on that key, because Rows.Find
            /// throws when a table has no primary key.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("FelhasznalokID", typeof(long));
                Col("FelhasznalokNev", typeof(string));
                Col("KilepDatum", typeof(DateTime));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("ID_Olvaso", typeof(long));
                Col("SzemelyekID", typeof(long));
                Key("ID");
            }

            /// <summary>
            /// The column properties resolve by name on each call. Only these four are exposed; the
            /// other columns are reached through the row properties or through Columns by name.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            /// <summary>
            /// NewRow creates its row through NewRowFromBuilder, which this class overrides, so the
            /// cast always holds. The new row stays detached until it is passed to the Add method
            /// below.
            /// </summary>
            public KB_MegtekintesreJogosultakKivalasztRow NewKB_MegtekintesreJogosultakKivalasztRow() { return (KB_MegtekintesreJogosultakKivalasztRow)NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row in the Added state. Adding a row that already belongs to a
            /// table throws ArgumentException, and adding a second row with an ID already present
            /// breaks the key and throws.
            /// </summary>
            public void AddKB_MegtekintesreJogosultakKivalasztRow(KB_MegtekintesreJogosultakKivalasztRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches through the primary-key index and returns null when no row has
            /// that ID. The cast keeps that null, so callers must test the result before using it.
            /// </summary>
            public KB_MegtekintesreJogosultakKivalasztRow FindByID(long ID) { return (KB_MegtekintesreJogosultakKivalasztRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// NewRow and the loading of rows both create rows through this hook. Returning the
            /// typed row here is what lets every row of this table be cast to
            /// KB_MegtekintesreJogosultakKivalasztRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_MegtekintesreJogosultakKivalasztRow(builder); }
        }

        public partial class KB_MegtekintesreJogosultakKivalasztRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal, so outside code gets rows only through the table's
            /// NewRow and never builds one from a bare DataRowBuilder.
            /// </summary>
            internal KB_MegtekintesreJogosultakKivalasztRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Get and Set reach the value by column name. A renamed or misspelled column therefore
            /// compiles fine and fails only when the property is used.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long FelhasznalokID { get { return Get<long>("FelhasznalokID"); } set { Set("FelhasznalokID", value); } }
            /// <summary>
            /// Is...Null tests the column for a database null. Calling it before the typed getter
            /// keeps the caller from depending on what Get does with DBNull.
            /// </summary>
            public bool IsFelhasznalokIDNull() { return IsNull("FelhasznalokID"); }
            public string FelhasznalokNev { get { return Get<string>("FelhasznalokNev"); } set { Set("FelhasznalokNev", value); } }
            public bool IsFelhasznalokNevNull() { return IsNull("FelhasznalokNev"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            /// <summary>
            /// This method clears KilepDatum by writing DBNull.Value through the row indexer
            /// directly instead of through Set. It is the only column of this row with a clearing
            /// method.
            /// </summary>
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public long SzemelyekID { get { return Get<long>("SzemelyekID"); } set { Set("SzemelyekID", value); } }
        }

        public partial class KB_MegtekintesreJogosultakLekDataTable : TypedTable<KB_MegtekintesreJogosultakLekRow>
        {
            /// <summary>
            /// This table has the same columns as the Kivalaszt table but in another order, the
            /// order of its own adapter's SELECT. The two tables are not linked and may hold
            /// different rows.
            /// </summary>
            public KB_MegtekintesreJogosultakLekDataTable() : base("KB_MegtekintesreJogosultakLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("FelhasznalokID", typeof(long));
                Col("FelhasznalokNev", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("KilepDatum", typeof(DateTime));
                Col("Munkakor", typeof(string));
                Col("Nev", typeof(string));
                Col("SzemelyekID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("ID_Olvaso", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public KB_MegtekintesreJogosultakLekRow NewKB_MegtekintesreJogosultakLekRow() { return (KB_MegtekintesreJogosultakLekRow)NewRow(); }
            public void AddKB_MegtekintesreJogosultakLekRow(KB_MegtekintesreJogosultakLekRow row) { Rows.Add(row); }
            /// <summary>
            /// This works as in the Kivalaszt table: the lookup goes through the primary key set in
            /// InitColumns and returns null when the ID is absent.
            /// </summary>
            public KB_MegtekintesreJogosultakLekRow FindByID(long ID) { return (KB_MegtekintesreJogosultakLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_MegtekintesreJogosultakLekRow(builder); }
        }

        public partial class KB_MegtekintesreJogosultakLekRow : TypedRow
        {
            internal KB_MegtekintesreJogosultakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long FelhasznalokID { get { return Get<long>("FelhasznalokID"); } set { Set("FelhasznalokID", value); } }
            public bool IsFelhasznalokIDNull() { return IsNull("FelhasznalokID"); }
            public string FelhasznalokNev { get { return Get<string>("FelhasznalokNev"); } set { Set("FelhasznalokNev", value); } }
            public bool IsFelhasznalokNevNull() { return IsNull("FelhasznalokNev"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            /// <summary>
            /// As in the Kivalaszt row, KilepDatum is the one column this row can clear explicitly,
            /// by writing DBNull.Value through the indexer.
            /// </summary>
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long SzemelyekID { get { return Get<long>("SzemelyekID"); } set { Set("SzemelyekID", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
        }

        public partial class KB_OlvasoDataTable : TypedTable<KB_OlvasoRow>
        {
            /// <summary>
            /// KB_Olvaso has no Identity or Key and therefore no FindByID. Its adapter selects one
            /// reader by ID but does not return the ID column, so a row carries only the hardware
            /// reference and the name.
            /// </summary>
            public KB_OlvasoDataTable() : base("KB_Olvaso") { }

            protected override void InitColumns()
            {
                Col("ID_Hardvereszkoz", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn ID_HardvereszkozColumn { get { return Columns["ID_Hardvereszkoz"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KB_OlvasoRow NewKB_OlvasoRow() { return (KB_OlvasoRow)NewRow(); }
            public void AddKB_OlvasoRow(KB_OlvasoRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_OlvasoRow(builder); }
        }

        public partial class KB_OlvasoRow : TypedRow
        {
            internal KB_OlvasoRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// ID_Hardvereszkoz has no Is...Null method here. For a reader without hardware, a
            /// caller has to use IsNull("ID_Hardvereszkoz") before reading the typed value.
            /// </summary>
            public long ID_Hardvereszkoz { get { return Get<long>("ID_Hardvereszkoz"); } set { Set("ID_Hardvereszkoz", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KB_OlvasokLekDataTable : TypedTable<KB_OlvasokLekRow>
        {
            public KB_OlvasokLekDataTable() : base("KB_OlvasokLek") { }

            /// <summary>
            /// The column order follows the adapter's aliases. Nev is the reader's own name
            /// (o.Nev); SzemelyekNev, MunkatarsiSzam and Torzsszam belong to the owner currently in
            /// force; HardvereszkozokNev and hardvertipusoknev belong to the device and its type.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("SzemelyekNev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("HardvereszkozokNev", typeof(string));
                Col("hardvertipusoknev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public KB_OlvasokLekRow NewKB_OlvasokLekRow() { return (KB_OlvasokLekRow)NewRow(); }
            public void AddKB_OlvasokLekRow(KB_OlvasokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// ID here is the reader's own ID (o.ID), so FindByID finds a reader. It is not an
            /// owner-log entry or a person.
            /// </summary>
            public KB_OlvasokLekRow FindByID(long ID) { return (KB_OlvasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_OlvasokLekRow(builder); }
        }

        public partial class KB_OlvasokLekRow : TypedRow
        {
            internal KB_OlvasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// SzemelyekNev, HardvereszkozokNev and hardvertipusoknev come from LEFT JOINs, so they
            /// are DBNull for a reader with no owner in force or no device. The row has no
            /// Is...Null for them, so callers test with IsNull and the column name.
            /// </summary>
            public string SzemelyekNev { get { return Get<string>("SzemelyekNev"); } set { Set("SzemelyekNev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string HardvereszkozokNev { get { return Get<string>("HardvereszkozokNev"); } set { Set("HardvereszkozokNev", value); } }
            public string hardvertipusoknev { get { return Get<string>("hardvertipusoknev"); } set { Set("hardvertipusoknev", value); } }
        }

        public partial class KB_OlvasoTulajdonosKivalasztDataTable : TypedTable<KB_OlvasoTulajdonosKivalasztRow>
        {
            /// <summary>
            /// This table is filled from OlvasoTulajdonosKivalaszt with no filter. FindByID on its
            /// ID column picks one entry from the choice list.
            /// </summary>
            public KB_OlvasoTulajdonosKivalasztDataTable() : base("KB_OlvasoTulajdonosKivalaszt") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public KB_OlvasoTulajdonosKivalasztRow NewKB_OlvasoTulajdonosKivalasztRow() { return (KB_OlvasoTulajdonosKivalasztRow)NewRow(); }
            public void AddKB_OlvasoTulajdonosKivalasztRow(KB_OlvasoTulajdonosKivalasztRow row) { Rows.Add(row); }
            public KB_OlvasoTulajdonosKivalasztRow FindByID(long ID) { return (KB_OlvasoTulajdonosKivalasztRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_OlvasoTulajdonosKivalasztRow(builder); }
        }

        public partial class KB_OlvasoTulajdonosKivalasztRow : TypedRow
        {
            internal KB_OlvasoTulajdonosKivalasztRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class KB_OlvasoTulajdonosNaploLekDataTable : TypedTable<KB_OlvasoTulajdonosNaploLekRow>
        {
            /// <summary>
            /// Each row is one owner-log entry of a reader, joined to its person. ID and ID_Szemely
            /// belong to the log entry. SzemelyekID is the person row's own ID and is DBNull when
            /// the join finds no person, even if ID_Szemely holds a value.
            /// </summary>
            public KB_OlvasoTulajdonosNaploLekDataTable() : base("KB_OlvasoTulajdonosNaploLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Olvaso", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("MunkatarsiSzam", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("Visszavonva", typeof(DateTime));
                Col("Kiadva", typeof(DateTime));
                Col("Nev", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("SzemelyekID", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// Megjegyzes comes from the log row itself, not from the person. No adapter here
            /// writes it back, so edits to it stay in memory.
            /// </summary>
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public KB_OlvasoTulajdonosNaploLekRow NewKB_OlvasoTulajdonosNaploLekRow() { return (KB_OlvasoTulajdonosNaploLekRow)NewRow(); }
            public void AddKB_OlvasoTulajdonosNaploLekRow(KB_OlvasoTulajdonosNaploLekRow row) { Rows.Add(row); }
            public KB_OlvasoTulajdonosNaploLekRow FindByID(long ID) { return (KB_OlvasoTulajdonosNaploLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_OlvasoTulajdonosNaploLekRow(builder); }
        }

        public partial class KB_OlvasoTulajdonosNaploLekRow : TypedRow
        {
            internal KB_OlvasoTulajdonosNaploLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public DateTime Visszavonva { get { return Get<DateTime>("Visszavonva"); } set { Set("Visszavonva", value); } }
            public bool IsVisszavonvaNull() { return IsNull("Visszavonva"); }
            /// <summary>
            /// Kiadva has no Is...Null method here. The adapters' SQL still allows a NULL Kiadva,
            /// which sorts first under the ascending order used for this table, so callers check it
            /// with IsNull("Kiadva").
            /// </summary>
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            /// <summary>
            /// SzemelyekID is DBNull when the LEFT JOIN finds no person. ID_Szemely is the field to
            /// read for the person the log entry points to.
            /// </summary>
            public long SzemelyekID { get { return Get<long>("SzemelyekID"); } set { Set("SzemelyekID", value); } }
        }

        public partial class KB_FelhasznaloiJogokDataTable : TypedTable<KB_FelhasznaloiJogokRow>
        {
            /// <summary>
            /// This is the writable rights table. Each row links ID_Felhasznalo to ID_Olvaso, and
            /// KB_FelhasznaloiJogokTableAdapter both loads it for one reader and saves it.
            /// </summary>
            public KB_FelhasznaloiJogokDataTable() : base("KB_FelhasznaloiJogok") { }

            protected override void InitColumns()
            {
                // ID is declared through Identity rather than Col, which matches DbIdentity being
                // true and ID being left out of DbColumns in this table's adapter.
                Identity("ID", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("ID_Olvaso", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public KB_FelhasznaloiJogokRow NewKB_FelhasznaloiJogokRow() { return (KB_FelhasznaloiJogokRow)NewRow(); }
            public void AddKB_FelhasznaloiJogokRow(KB_FelhasznaloiJogokRow row) { Rows.Add(row); }
            public KB_FelhasznaloiJogokRow FindByID(long ID) { return (KB_FelhasznaloiJogokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_FelhasznaloiJogokRow(builder); }
        }

        public partial class KB_FelhasznaloiJogokRow : TypedRow
        {
            internal KB_FelhasznaloiJogokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            /// <summary>
            /// This method clears the user link while keeping the row. On the next Update through
            /// the adapter, the row is sent with a null ID_Felhasznalo; it is not deleted.
            /// </summary>
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
        }

        public partial class KB_FelhasznalokLekDataTable : TypedTable<KB_FelhasznalokLekRow>
        {
            /// <summary>
            /// This table has no key and therefore no FindByID. Its adapter fills it by the
            /// Felhasznalok ID.
            /// </summary>
            public KB_FelhasznalokLekDataTable() : base("KB_FelhasznalokLek") { }

            protected override void InitColumns()
            {
                Col("Jelszo", typeof(string));
                Col("Nev", typeof(string));
            }

            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KB_FelhasznalokLekRow NewKB_FelhasznalokLekRow() { return (KB_FelhasznalokLekRow)NewRow(); }
            public void AddKB_FelhasznalokLekRow(KB_FelhasznalokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_FelhasznalokLekRow(builder); }
        }

        public partial class KB_FelhasznalokLekRow : TypedRow
        {
            internal KB_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public string Jelszo { get { return Get<string>("Jelszo"); } set { Set("Jelszo", value); } }
            public bool IsJelszoNull() { return IsNull("Jelszo"); }
            /// <summary>
            /// This method writes DBNull.Value directly. KB_FelhasznalokLekTableAdapter offers no
            /// Update, so the cleared value stays in memory only.
            /// </summary>
            public void SetJelszoNull() { this["Jelszo"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KB_OlvasoTulajdonosNaploDataTable : TypedTable<KB_OlvasoTulajdonosNaploRow>
        {
            /// <summary>
            /// This is the writable owner log. It has the log columns of the NaploLek view without
            /// the person and comment columns, and KB_OlvasoTulajdonosNaploTableAdapter loads and
            /// saves it.
            /// </summary>
            public KB_OlvasoTulajdonosNaploDataTable() : base("KB_OlvasoTulajdonosNaplo") { }

            protected override void InitColumns()
            {
                // Declared this way to match the adapter, which names ID in DbKey, flags it
                // through DbIdentity and leaves it out of DbColumns.
                Identity("ID", typeof(long));
                Col("ID_Olvaso", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Visszavonva", typeof(DateTime));
                Col("Kiadva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public KB_OlvasoTulajdonosNaploRow NewKB_OlvasoTulajdonosNaploRow() { return (KB_OlvasoTulajdonosNaploRow)NewRow(); }
            public void AddKB_OlvasoTulajdonosNaploRow(KB_OlvasoTulajdonosNaploRow row) { Rows.Add(row); }
            public KB_OlvasoTulajdonosNaploRow FindByID(long ID) { return (KB_OlvasoTulajdonosNaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KB_OlvasoTulajdonosNaploRow(builder); }
        }

        public partial class KB_OlvasoTulajdonosNaploRow : TypedRow
        {
            internal KB_OlvasoTulajdonosNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            /// <summary>
            /// The current-owner query in KB_OlvasokLekTableAdapter counts a DBNull Visszavonva as
            /// still in force. A set value counts only while it is later than the database's
            /// GETDATE().
            /// </summary>
            public DateTime Visszavonva { get { return Get<DateTime>("Visszavonva"); } set { Set("Visszavonva", value); } }
            public bool IsVisszavonvaNull() { return IsNull("Visszavonva"); }
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
        }

    }
}

namespace WorktimeDAL.dsKonferenciaBeleptetokTableAdapters
{
    public partial class KB_FelhasznaloiJogokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns name the database table, its key and its
        /// written columns. Only this adapter and the owner-log adapter define them, and only those
        /// two offer Update.
        /// </summary>
        protected override string DbTable { get { return "FelhasznaloiJogok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID is not in DbColumns. It appears in DbKey and is flagged by DbIdentity instead, so the
        /// list holds only the two link columns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Felhasznalo", "ID_Olvaso" }; } }
        protected override string DataTableName { get { return "KB_FelhasznaloiJogok"; } }
        /// <summary>
        /// SelectSql has no WHERE clause. Fill appends its own filter, which starts with a space;
        /// without that space the table name would run into WHERE.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Felhasznalo, ID_Olvaso FROM FelhasznaloiJogok";

        /// <summary>ID: the reader's.</summary>
        public virtual int Fill(dsKonferenciaBeleptetok.KB_FelhasznaloiJogokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Olvaso = @ID", "ID", ID); }
        /// <summary>
        /// Every Update overload hands its work to the base class: this one takes a table, the next
        /// the whole set, then one row or an array of rows.
        /// </summary>
        public virtual int Update(dsKonferenciaBeleptetok.KB_FelhasznaloiJogokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKonferenciaBeleptetok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so it takes the same UpdateRows path as
        /// the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KB_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This is a read-only adapter: it defines only DataTableName and a Fill, with no Db...
        /// settings and no Update.
        /// </summary>
        protected override string DataTableName { get { return "KB_FelhasznalokLek"; } }
        private const string SelectSql = @"SELECT Jelszo, Nev FROM Felhasznalok";

        public virtual int Fill(dsKonferenciaBeleptetok.KB_FelhasznalokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class KB_MegtekintesreJogosultakKivalasztTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KB_MegtekintesreJogosultakKivalaszt"; } }
        /// <summary>
        /// This adapter reads the whole MegtekintesreJogosultakKivalaszt source with no filter, in
        /// the column order that the table's InitColumns declares.
        /// </summary>
        private const string SelectSql = @"SELECT ID, FelhasznalokID, FelhasznalokNev, KilepDatum, Munkakor, MunkatarsiSzam, Nev, Torzsszam, ID_Olvaso, SzemelyekID FROM MegtekintesreJogosultakKivalaszt";

        public virtual int Fill(dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakKivalasztDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KB_MegtekintesreJogosultakLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KB_MegtekintesreJogosultakLek"; } }
        /// <summary>
        /// Unlike the Kivalaszt adapter, this one reads MegtekintesreJogosultak, and its Fill
        /// narrows the rows to one reader through ID_Olvaso.
        /// </summary>
        private const string SelectSql = @"SELECT ID, FelhasznalokID, FelhasznalokNev, MunkatarsiSzam, KilepDatum, Munkakor, Nev, SzemelyekID, Torzsszam, ID_Olvaso FROM MegtekintesreJogosultak";

        /// <summary>ID: the reader's.</summary>
        public virtual int Fill(dsKonferenciaBeleptetok.KB_MegtekintesreJogosultakLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Olvaso = @ID", "ID", ID); }
    }

    public partial class KB_OlvasokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The table name here must match the name KB_OlvasokLekDataTable passes to its base
        /// constructor, like every other DataTableName in this namespace.
        /// </summary>
        protected override string DataTableName { get { return "KB_OlvasokLek"; } }
        /// <summary>The readers with their device, its type and the owner in force (the latest issue not revoked).</summary>
        private const string SelectSql = @"SELECT o.ID, sz.MunkatarsiSzam, o.Nev, sz.Nev AS SzemelyekNev, sz.Torzsszam, h.Nev AS HardvereszkozokNev, ht.nev AS hardvertipusoknev
FROM Olvasok o
LEFT JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz
LEFT JOIN hardvertipusok ht ON ht.id = h.id_hardvertipus
LEFT JOIN OlvasoTulajdonosNaplo t ON t.ID = (SELECT TOP 1 t2.ID FROM OlvasoTulajdonosNaplo t2 WHERE t2.ID_Olvaso = o.ID AND (t2.Kiadva IS NULL OR t2.Kiadva <= GETDATE())
 AND (t2.Visszavonva IS NULL OR t2.Visszavonva > GETDATE()) ORDER BY t2.Kiadva DESC)
LEFT JOIN Szemelyek sz ON sz.ID = t.ID_Szemely";

        /// <summary>
        /// Example of the owner-in-force lookup. Reader 5 has log rows A (Kiadva day 1, Visszavonva
        /// day 5), B (Kiadva day 3, no Visszavonva) and C (Kiadva day 8). On day 6, A is out and C
        /// is still in the future, so B's person is shown. On day 9, C wins by Kiadva DESC. When no
        /// row qualifies, the reader is still listed with DBNull owner columns. A NULL Kiadva sorts
        /// last under DESC, so it wins only when no dated entry qualifies.
        /// </summary>
        public virtual int Fill(dsKonferenciaBeleptetok.KB_OlvasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KB_OlvasoTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KB_Olvaso"; } }
        /// <summary>
        /// Olvasok is filtered by its ID in Fill, but ID itself is not selected, which matches
        /// KB_Olvaso having no ID column.
        /// </summary>
        private const string SelectSql = @"SELECT ID_Hardvereszkoz, Nev FROM Olvasok";

        /// <summary>
        /// At most the rows with that reader ID are loaded. Because KB_Olvaso has no key, filling
        /// it twice adds the rows again instead of merging them.
        /// </summary>
        public virtual int Fill(dsKonferenciaBeleptetok.KB_OlvasoDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
    }

    public partial class KB_OlvasoTulajdonosKivalasztTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KB_OlvasoTulajdonosKivalaszt"; } }
        /// <summary>
        /// This reads the whole OlvasoTulajdonosKivalaszt source with no filter. It is the choice
        /// list of possible owners.
        /// </summary>
        private const string SelectSql = @"SELECT ID, MunkatarsiSzam, Nev, Torzsszam FROM OlvasoTulajdonosKivalaszt";

        public virtual int Fill(dsKonferenciaBeleptetok.KB_OlvasoTulajdonosKivalasztDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KB_OlvasoTulajdonosNaploLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This adapter's Fill orders by Kiadva and then ID, the same order the log adapter uses.
        /// When both are filled for the same reader with no change in between, row i of each table
        /// is the same log entry. ID breaks ties between equal Kiadva values.
        /// </summary>
        protected override string DataTableName { get { return "KB_OlvasoTulajdonosNaploLek"; } }
        /// <summary>The reader's owners with their names, in the order of issue (the editor pairs them with the log's rows).</summary>
        private const string SelectSql = @"SELECT t.ID, t.ID_Olvaso, t.ID_Szemely, sz.MunkatarsiSzam, sz.Torzsszam, t.Visszavonva, t.Kiadva, sz.Nev, t.Megjegyzes, sz.ID AS SzemelyekID
FROM OlvasoTulajdonosNaplo t LEFT JOIN Szemelyek sz ON sz.ID = t.ID_Szemely";

        /// <summary>ID: the reader's.</summary>
        public virtual int Fill(dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE t.ID_Olvaso = @ID ORDER BY t.Kiadva, t.ID", "ID", ID); }
    }

    public partial class KB_OlvasoTulajdonosNaploTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// This is the writable counterpart of the NaploLek view. Only the log's own columns are
        /// written; the person fields and Megjegyzes are not in DbColumns.
        /// </summary>
        protected override string DbTable { get { return "OlvasoTulajdonosNaplo"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Olvaso", "ID_Szemely", "Visszavonva", "Kiadva" }; } }
        protected override string DataTableName { get { return "KB_OlvasoTulajdonosNaplo"; } }
        /// <summary>
        /// The Fill below appends the same ORDER BY Kiadva, ID as the Lek adapter. Changing one
        /// order without the other breaks the row-by-row pairing between the two tables.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Olvaso, ID_Szemely, Visszavonva, Kiadva FROM OlvasoTulajdonosNaplo";

        /// <summary>ID: the reader's; in the order of the owner list.</summary>
        public virtual int Fill(dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Olvaso = @ID ORDER BY Kiadva, ID", "ID", ID); }
        /// <summary>
        /// All saves of the owner log go through these overloads. Rows added with
        /// NewKB_OlvasoTulajdonosNaploRow are sent with their four DbColumns; ID is left to the
        /// identity setting.
        /// </summary>
        public virtual int Update(dsKonferenciaBeleptetok.KB_OlvasoTulajdonosNaploDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKonferenciaBeleptetok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in an array so it follows the same UpdateRows path as the array
        /// overload below.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
