// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsSzemelyek : DataSet
    {
        public dsSzemelyek()
        {
            // DataSetName becomes the root element name when this set is written with WriteXml or
            // GetXml, so it should stay equal to the class name for XML written by older runs to
            // be read back consistently.
            DataSetName = "dsSzemelyek";
            // First: the person editor's rights grid is given the DataSet itself, with no DataMember, and shows its first table.
            Tables.Add(new SZ_JoghozzarendelLekDataTable());
            // Past the first table the order has no effect in the code here: every typed accessor
            // below looks its table up by name, not by index. Tables.Add throws
            // DuplicateNameException if two of these tables carry the same TableName, so each
            // constructor's base name must stay unique.
            Tables.Add(new SZ_BelepesKreditJovairasokLekDataTable());
            Tables.Add(new SZ_CegCsoportokLekDataTable());
            Tables.Add(new SZ_CegekLekDataTable());
            Tables.Add(new SZ_DolgozokLekerdezesDataTable());
            Tables.Add(new SZ_FelhasznalokLekDataTable());
            Tables.Add(new SZ_JeladoNaploLekDataTable());
            Tables.Add(new SZ_MunkarendekLekDataTable());
            Tables.Add(new SZ_MunkarendNaploDataTable());
            Tables.Add(new SZ_OsztalyokLekDataTable());
            Tables.Add(new SZ_SzemelyekDataTable());
            Tables.Add(new SZ_SzemelyekEditDataTable());
            Tables.Add(new SZ_SzemelyekLehetsegesVezetokLekDataTable());
            Tables.Add(new SZ_SzemelyekLekDataTable());
            Tables.Add(new SZ_TelephelyekLekDataTable());
            Tables.Add(new SZ_BelepesKreditJovairasokDataTable());
            Tables.Add(new SZ_BelepJogokDataTable());
            Tables.Add(new SZ_JeladoNaploDataTable());
            Tables.Add(new SZ_JogcsoportTagsagLekExporthozDataTable());
            Tables.Add(new SZ_joghozzarendelDataTable());
            Tables.Add(new SZ_KiadhatoJeladokLekDataTable());
            Tables.Add(new SZ_SyncStatDataTable());
            Tables.Add(new SZ_SzabadsagokDataTable());
            Tables.Add(new SZ_SzemelyFotokDataTable());
            Tables.Add(new SZ_TorzsszamTartomanyokLekDataTable());
            Tables.Add(new v_SzemelyekDataTable());
            Tables.Add(new VaneMarKiadvaAKartyanakRoviditettValtozataDataTable());
        }

        /// <summary>
        /// Each accessor indexes Tables by the same string its table's constructor passes to the
        /// base, then casts. The indexer returns null for an unknown name, so renaming a table in
        /// only one of the two places makes the accessor return null instead of failing at once.
        /// </summary>
        public SZ_BelepesKreditJovairasokLekDataTable SZ_BelepesKreditJovairasokLek { get { return (SZ_BelepesKreditJovairasokLekDataTable)Tables["SZ_BelepesKreditJovairasokLek"]; } }

        public SZ_CegCsoportokLekDataTable SZ_CegCsoportokLek { get { return (SZ_CegCsoportokLekDataTable)Tables["SZ_CegCsoportokLek"]; } }

        public SZ_CegekLekDataTable SZ_CegekLek { get { return (SZ_CegekLekDataTable)Tables["SZ_CegekLek"]; } }

        public SZ_DolgozokLekerdezesDataTable SZ_DolgozokLekerdezes { get { return (SZ_DolgozokLekerdezesDataTable)Tables["SZ_DolgozokLekerdezes"]; } }

        public SZ_FelhasznalokLekDataTable SZ_FelhasznalokLek { get { return (SZ_FelhasznalokLekDataTable)Tables["SZ_FelhasznalokLek"]; } }

        public SZ_JeladoNaploLekDataTable SZ_JeladoNaploLek { get { return (SZ_JeladoNaploLekDataTable)Tables["SZ_JeladoNaploLek"]; } }

        public SZ_JoghozzarendelLekDataTable SZ_JoghozzarendelLek { get { return (SZ_JoghozzarendelLekDataTable)Tables["SZ_JoghozzarendelLek"]; } }

        public SZ_MunkarendekLekDataTable SZ_MunkarendekLek { get { return (SZ_MunkarendekLekDataTable)Tables["SZ_MunkarendekLek"]; } }

        public SZ_MunkarendNaploDataTable SZ_MunkarendNaplo { get { return (SZ_MunkarendNaploDataTable)Tables["SZ_MunkarendNaplo"]; } }

        public SZ_OsztalyokLekDataTable SZ_OsztalyokLek { get { return (SZ_OsztalyokLekDataTable)Tables["SZ_OsztalyokLek"]; } }

        public SZ_SzemelyekDataTable SZ_Szemelyek { get { return (SZ_SzemelyekDataTable)Tables["SZ_Szemelyek"]; } }

        public SZ_SzemelyekEditDataTable SZ_SzemelyekEdit { get { return (SZ_SzemelyekEditDataTable)Tables["SZ_SzemelyekEdit"]; } }

        public SZ_SzemelyekLehetsegesVezetokLekDataTable SZ_SzemelyekLehetsegesVezetokLek { get { return (SZ_SzemelyekLehetsegesVezetokLekDataTable)Tables["SZ_SzemelyekLehetsegesVezetokLek"]; } }

        public SZ_SzemelyekLekDataTable SZ_SzemelyekLek { get { return (SZ_SzemelyekLekDataTable)Tables["SZ_SzemelyekLek"]; } }

        public SZ_TelephelyekLekDataTable SZ_TelephelyekLek { get { return (SZ_TelephelyekLekDataTable)Tables["SZ_TelephelyekLek"]; } }

        public SZ_BelepesKreditJovairasokDataTable SZ_BelepesKreditJovairasok { get { return (SZ_BelepesKreditJovairasokDataTable)Tables["SZ_BelepesKreditJovairasok"]; } }

        public SZ_BelepJogokDataTable SZ_BelepJogok { get { return (SZ_BelepJogokDataTable)Tables["SZ_BelepJogok"]; } }

        public SZ_JeladoNaploDataTable SZ_JeladoNaplo { get { return (SZ_JeladoNaploDataTable)Tables["SZ_JeladoNaplo"]; } }

        public SZ_JogcsoportTagsagLekExporthozDataTable SZ_JogcsoportTagsagLekExporthoz { get { return (SZ_JogcsoportTagsagLekExporthozDataTable)Tables["SZ_JogcsoportTagsagLekExporthoz"]; } }

        public SZ_joghozzarendelDataTable SZ_joghozzarendel { get { return (SZ_joghozzarendelDataTable)Tables["SZ_joghozzarendel"]; } }

        public SZ_KiadhatoJeladokLekDataTable SZ_KiadhatoJeladokLek { get { return (SZ_KiadhatoJeladokLekDataTable)Tables["SZ_KiadhatoJeladokLek"]; } }

        public SZ_SyncStatDataTable SZ_SyncStat { get { return (SZ_SyncStatDataTable)Tables["SZ_SyncStat"]; } }

        public SZ_SzabadsagokDataTable SZ_Szabadsagok { get { return (SZ_SzabadsagokDataTable)Tables["SZ_Szabadsagok"]; } }

        public SZ_SzemelyFotokDataTable SZ_SzemelyFotok { get { return (SZ_SzemelyFotokDataTable)Tables["SZ_SzemelyFotok"]; } }

        public SZ_TorzsszamTartomanyokLekDataTable SZ_TorzsszamTartomanyokLek { get { return (SZ_TorzsszamTartomanyokLekDataTable)Tables["SZ_TorzsszamTartomanyokLek"]; } }

        public v_SzemelyekDataTable v_Szemelyek { get { return (v_SzemelyekDataTable)Tables["v_Szemelyek"]; } }

        public VaneMarKiadvaAKartyanakRoviditettValtozataDataTable VaneMarKiadvaAKartyanakRoviditettValtozata { get { return (VaneMarKiadvaAKartyanakRoviditettValtozataDataTable)Tables["VaneMarKiadvaAKartyanakRoviditettValtozata"]; } }

        public partial class SZ_BelepesKreditJovairasokLekDataTable : TypedTable<SZ_BelepesKreditJovairasokLekRow>
        {
            /// <summary>
            /// The name given to the base has to match three things: the key used by the
            /// SZ_BelepesKreditJovairasokLek accessor, the DataTableName of the adapter that fills
            /// it, and the accessor's cast type.
            /// </summary>
            public SZ_BelepesKreditJovairasokLekDataTable() : base("SZ_BelepesKreditJovairasokLek") { }

            /// <summary>
            /// The column names match the aliases in the adapter's query; for example, f.Nev AS
            /// felhasznalo lands in felhasznalo. A column declared here with no matching name in
            /// the SELECT stays empty after a fill.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("GepAzonosito", typeof(string));
                Col("datum", typeof(DateTime));
                Col("egyenleg_elotte", typeof(string));
                Col("felhasznalo", typeof(string));
                Col("id_szemely", typeof(long));
                Col("jovairt_kreditek", typeof(string));
                // Key makes id the column that FindByid searches. DataRowCollection.Find throws
                // when a table has no primary key. That is why the tables below that never call
                // Key (SZ_CegCsoportokLek, SZ_CegekLek and others) offer no Find method.
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            /// <summary>
            /// DataTable.NewRow calls NewRowFromBuilder, so this cast holds only while the override
            /// below returns this row type. The new row stays detached until
            /// AddSZ_BelepesKreditJovairasokLekRow puts it into Rows.
            /// </summary>
            public SZ_BelepesKreditJovairasokLekRow NewSZ_BelepesKreditJovairasokLekRow() { return (SZ_BelepesKreditJovairasokLekRow)NewRow(); }
            public void AddSZ_BelepesKreditJovairasokLekRow(SZ_BelepesKreditJovairasokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no filled row has that id. The value is wrapped in a one-element
            /// array because Find takes one value per key column, and this key has one column.
            /// </summary>
            public SZ_BelepesKreditJovairasokLekRow FindByid(long id) { return (SZ_BelepesKreditJovairasokLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_BelepesKreditJovairasokLekRow(builder); }
        }

        public partial class SZ_BelepesKreditJovairasokLekRow : TypedRow
        {
            /// <summary>
            /// The constructor is internal and needs the DataRowBuilder that only the table
            /// supplies. Code outside this assembly therefore gets rows of this type only through
            /// NewSZ_BelepesKreditJovairasokLekRow or a fill.
            /// </summary>
            internal SZ_BelepesKreditJovairasokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Every property reads and writes through Get and Set by column name. The property
            /// name, the column string and the query alias must stay in step, because a mistyped
            /// string still compiles.
            /// </summary>
            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string GepAzonosito { get { return Get<string>("GepAzonosito"); } set { Set("GepAzonosito", value); } }
            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
            public string egyenleg_elotte { get { return Get<string>("egyenleg_elotte"); } set { Set("egyenleg_elotte", value); } }
            public string felhasznalo { get { return Get<string>("felhasznalo"); } set { Set("felhasznalo", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public string jovairt_kreditek { get { return Get<string>("jovairt_kreditek"); } set { Set("jovairt_kreditek", value); } }
        }

        public partial class SZ_CegCsoportokLekDataTable : TypedTable<SZ_CegCsoportokLekRow>
        {
            public SZ_CegCsoportokLekDataTable() : base("SZ_CegCsoportokLek") { }

            protected override void InitColumns()
            {
                // No Key call here, so this table has no FindByID. Looking a company group up by
                // ID means scanning Rows.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZ_CegCsoportokLekRow NewSZ_CegCsoportokLekRow() { return (SZ_CegCsoportokLekRow)NewRow(); }
            public void AddSZ_CegCsoportokLekRow(SZ_CegCsoportokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_CegCsoportokLekRow(builder); }
        }

        public partial class SZ_CegCsoportokLekRow : TypedRow
        {
            internal SZ_CegCsoportokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Only Nev has a NULL check in this row. ID is read through Get&lt;long&gt; with no
            /// such guard, since the query reads it straight from the table's ID column.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_CegekLekDataTable : TypedTable<SZ_CegekLekRow>
        {
            public SZ_CegekLekDataTable() : base("SZ_CegekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZ_CegekLekRow NewSZ_CegekLekRow() { return (SZ_CegekLekRow)NewRow(); }
            public void AddSZ_CegekLekRow(SZ_CegekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_CegekLekRow(builder); }
        }

        public partial class SZ_CegekLekRow : TypedRow
        {
            internal SZ_CegekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_DolgozokLekerdezesDataTable : TypedTable<SZ_DolgozokLekerdezesRow>
        {
            public SZ_DolgozokLekerdezesDataTable() : base("SZ_DolgozokLekerdezes") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Adoszam", typeof(string));
                Col("BerprogramAzonos", typeof(string));
                Col("Munkakor", typeof(string));
                Col("Munkarend", typeof(string));
                Col("Nev", typeof(string));
                Col("Nexon_Szervezet_ID", typeof(long));
                Col("Osztaly", typeof(string));
                Col("SzuletesiDatum", typeof(DateTime));
                Col("Telephely", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("Vezeto", typeof(string));
                // ID is the key FindByID uses. The fill already leaves out deleted persons, guests
                // and anyone whose KilepDatum has passed, so their IDs find nothing here.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public SZ_DolgozokLekerdezesRow NewSZ_DolgozokLekerdezesRow() { return (SZ_DolgozokLekerdezesRow)NewRow(); }
            public void AddSZ_DolgozokLekerdezesRow(SZ_DolgozokLekerdezesRow row) { Rows.Add(row); }
            /// <summary>
            /// Searches only rows already in memory. It returns null both for an unknown ID and for
            /// a person the query excluded, so a null result does not prove the person is missing
            /// from Szemelyek.
            /// </summary>
            public SZ_DolgozokLekerdezesRow FindByID(long ID) { return (SZ_DolgozokLekerdezesRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_DolgozokLekerdezesRow(builder); }
        }

        public partial class SZ_DolgozokLekerdezesRow : TypedRow
        {
            internal SZ_DolgozokLekerdezesRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Adoszam { get { return Get<string>("Adoszam"); } set { Set("Adoszam", value); } }
            public bool IsAdoszamNull() { return IsNull("Adoszam"); }
            public string BerprogramAzonos { get { return Get<string>("BerprogramAzonos"); } set { Set("BerprogramAzonos", value); } }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string Munkarend { get { return Get<string>("Munkarend"); } set { Set("Munkarend", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public long Nexon_Szervezet_ID { get { return Get<long>("Nexon_Szervezet_ID"); } set { Set("Nexon_Szervezet_ID", value); } }
            public string Osztaly { get { return Get<string>("Osztaly"); } set { Set("Osztaly", value); } }
            public bool IsOsztalyNull() { return IsNull("Osztaly"); }
            public DateTime SzuletesiDatum { get { return Get<DateTime>("SzuletesiDatum"); } set { Set("SzuletesiDatum", value); } }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public bool IsTelephelyNull() { return IsNull("Telephely"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string Vezeto { get { return Get<string>("Vezeto"); } set { Set("Vezeto", value); } }
        }

        public partial class SZ_FelhasznalokLekDataTable : TypedTable<SZ_FelhasznalokLekRow>
        {
            public SZ_FelhasznalokLekDataTable() : base("SZ_FelhasznalokLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Jelszo", typeof(string));
                Col("JogSzint", typeof(int));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZ_FelhasznalokLekRow NewSZ_FelhasznalokLekRow() { return (SZ_FelhasznalokLekRow)NewRow(); }
            public void AddSZ_FelhasznalokLekRow(SZ_FelhasznalokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_FelhasznalokLekRow(builder); }
        }

        public partial class SZ_FelhasznalokLekRow : TypedRow
        {
            internal SZ_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Jelszo { get { return Get<string>("Jelszo"); } set { Set("Jelszo", value); } }
            public bool IsJelszoNull() { return IsNull("Jelszo"); }
            public int JogSzint { get { return Get<int>("JogSzint"); } set { Set("JogSzint", value); } }
            public bool IsJogSzintNull() { return IsNull("JogSzint"); }
        }

        public partial class SZ_JeladoNaploLekDataTable : TypedTable<SZ_JeladoNaploLekRow>
        {
            public SZ_JeladoNaploLekDataTable() : base("SZ_JeladoNaploLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Visszavonva", typeof(DateTime));
                // JeladokID is filled from n.ID_Jelado through the alias in the adapter's query.
                // Kartyaszam comes from the joined Jeladok row, not from the log row.
                Col("JeladokID", typeof(long));
                Col("Kartyaszam", typeof(long));
                Col("Kiadva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public SZ_JeladoNaploLekRow NewSZ_JeladoNaploLekRow() { return (SZ_JeladoNaploLekRow)NewRow(); }
            public void AddSZ_JeladoNaploLekRow(SZ_JeladoNaploLekRow row) { Rows.Add(row); }
            public SZ_JeladoNaploLekRow FindByID(long ID) { return (SZ_JeladoNaploLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_JeladoNaploLekRow(builder); }
        }

        public partial class SZ_JeladoNaploLekRow : TypedRow
        {
            internal SZ_JeladoNaploLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            /// <summary>
            /// A NULL Visszavonva (an issue not yet revoked) reads as DbModelRepo.MinDateTime
            /// instead of going through Get, so the getter returns a value for open issues. The
            /// setter stores whatever it is given. IsVisszavonvaNull is therefore the way to tell
            /// an open issue from a stored value equal to that constant.
            /// </summary>
            public DateTime Visszavonva { get { return IsNull("Visszavonva") ? DbModelRepo.MinDateTime : (DateTime)this["Visszavonva"]; } set { Set("Visszavonva", value); } }
            public bool IsVisszavonvaNull() { return IsNull("Visszavonva"); }
            public long JeladokID { get { return Get<long>("JeladokID"); } set { Set("JeladokID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            /// <summary>
            /// Writes DBNull.Value straight into the row instead of calling Set. The typed setter
            /// takes a long and so cannot express NULL; this method is how the column is cleared.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
        }

        public partial class SZ_JoghozzarendelLekDataTable : TypedTable<SZ_JoghozzarendelLekRow>
        {
            public SZ_JoghozzarendelLekDataTable() : base("SZ_JoghozzarendelLek") { }

            protected override void InitColumns()
            {
                // id is the Joghozzarendel row's own key, not the right's. The right's ID arrives
                // as BelepJogokID and its name as JogNev through the join in the adapter.
                Identity("id", typeof(long));
                Col("BelepJogokID", typeof(long));
                Col("id_szemely", typeof(long));
                Col("JogNev", typeof(string));
                Col("torolve", typeof(bool));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public SZ_JoghozzarendelLekRow NewSZ_JoghozzarendelLekRow() { return (SZ_JoghozzarendelLekRow)NewRow(); }
            public void AddSZ_JoghozzarendelLekRow(SZ_JoghozzarendelLekRow row) { Rows.Add(row); }
            public SZ_JoghozzarendelLekRow FindByid(long id) { return (SZ_JoghozzarendelLekRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_JoghozzarendelLekRow(builder); }
        }

        public partial class SZ_JoghozzarendelLekRow : TypedRow
        {
            internal SZ_JoghozzarendelLekRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long BelepJogokID { get { return Get<long>("BelepJogokID"); } set { Set("BelepJogokID", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            /// <summary>
            /// torolve is true when either the assignment or the right itself is marked deleted, as
            /// the adapter's CASE computes. Such rows still arrive in the table, so any hiding has
            /// to be done by the caller on this column.
            /// </summary>
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class SZ_MunkarendekLekDataTable : TypedTable<SZ_MunkarendekLekRow>
        {
            public SZ_MunkarendekLekDataTable() : base("SZ_MunkarendekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZ_MunkarendekLekRow NewSZ_MunkarendekLekRow() { return (SZ_MunkarendekLekRow)NewRow(); }
            public void AddSZ_MunkarendekLekRow(SZ_MunkarendekLekRow row) { Rows.Add(row); }
            public SZ_MunkarendekLekRow FindByID(long ID) { return (SZ_MunkarendekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_MunkarendekLekRow(builder); }
        }

        public partial class SZ_MunkarendekLekRow : TypedRow
        {
            internal SZ_MunkarendekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_MunkarendNaploDataTable : TypedTable<SZ_MunkarendNaploRow>
        {
            public SZ_MunkarendNaploDataTable() : base("SZ_MunkarendNaplo") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("DatumTol", typeof(DateTime));
                Col("ID_Munkarend", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumTolColumn { get { return Columns["DatumTol"]; } }
            public DataColumn ID_MunkarendColumn { get { return Columns["ID_Munkarend"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZ_MunkarendNaploRow NewSZ_MunkarendNaploRow() { return (SZ_MunkarendNaploRow)NewRow(); }
            public void AddSZ_MunkarendNaploRow(SZ_MunkarendNaploRow row) { Rows.Add(row); }
            public SZ_MunkarendNaploRow FindByID(long ID) { return (SZ_MunkarendNaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_MunkarendNaploRow(builder); }
        }

        public partial class SZ_MunkarendNaploRow : TypedRow
        {
            internal SZ_MunkarendNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime DatumTol { get { return Get<DateTime>("DatumTol"); } set { Set("DatumTol", value); } }
            public long ID_Munkarend { get { return Get<long>("ID_Munkarend"); } set { Set("ID_Munkarend", value); } }
            public bool IsID_MunkarendNull() { return IsNull("ID_Munkarend"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_OsztalyokLekDataTable : TypedTable<SZ_OsztalyokLekRow>
        {
            public SZ_OsztalyokLekDataTable() : base("SZ_OsztalyokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZ_OsztalyokLekRow NewSZ_OsztalyokLekRow() { return (SZ_OsztalyokLekRow)NewRow(); }
            public void AddSZ_OsztalyokLekRow(SZ_OsztalyokLekRow row) { Rows.Add(row); }
            public SZ_OsztalyokLekRow FindByID(long ID) { return (SZ_OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_OsztalyokLekRow(builder); }
        }

        public partial class SZ_OsztalyokLekRow : TypedRow
        {
            internal SZ_OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_SzemelyekDataTable : TypedTable<SZ_SzemelyekRow>
        {
            public SZ_SzemelyekDataTable() : base("SZ_Szemelyek") { }

            protected override void InitColumns()
            {
                // Besides ID, this table holds the same nineteen Szemelyek columns that
                // SZ_SzemelyekTableAdapter lists in DbColumns. A column added here must be added
                // to that list and to its SelectSql as well.
                Identity("ID", typeof(long));
                Col("Cim", typeof(string));
                // Fenykep is a string column here. The photo bytes themselves live in
                // SZ_SzemelyFotok.Kep and appear as Kep in SZ_SzemelyekLek.
                Col("Fenykep", typeof(string));
                Col("Helyseg", typeof(string));
                Col("ID_Ceg", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("ID_Osztaly", typeof(long));
                Col("ID_Szemely_Vezeto", typeof(long));
                Col("Iranyitoszam", typeof(string));
                Col("Jogallas", typeof(string));
                Col("KilepDatum", typeof(DateTime));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("NyilvantSzam", typeof(string));
                Col("RegSzam", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("Email", typeof(string));
                Col("Tel1", typeof(string));
                Col("Tel2", typeof(string));
                Col("Tel3", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn CimColumn { get { return Columns["Cim"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public SZ_SzemelyekRow NewSZ_SzemelyekRow() { return (SZ_SzemelyekRow)NewRow(); }
            public void AddSZ_SzemelyekRow(SZ_SzemelyekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely rather than marking it deleted.
            /// A later Update therefore has no row from which to send a DELETE; the person stays in
            /// the database.
            /// </summary>
            public void RemoveSZ_SzemelyekRow(SZ_SzemelyekRow row) { Rows.Remove(row); }
            /// <summary>
            /// Finds among filled rows only. After FillByID the table holds at most the one person
            /// asked for.
            /// </summary>
            public SZ_SzemelyekRow FindByID(long ID) { return (SZ_SzemelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SzemelyekRow(builder); }
        }

        public partial class SZ_SzemelyekRow : TypedRow
        {
            internal SZ_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string Fenykep { get { return Get<string>("Fenykep"); } set { Set("Fenykep", value); } }
            public bool IsFenykepNull() { return IsNull("Fenykep"); }
            public void SetFenykepNull() { this["Fenykep"] = DBNull.Value; }
            public string Helyseg { get { return Get<string>("Helyseg"); } set { Set("Helyseg", value); } }
            public bool IsHelysegNull() { return IsNull("Helyseg"); }
            public long ID_Ceg { get { return Get<long>("ID_Ceg"); } set { Set("ID_Ceg", value); } }
            public bool IsID_CegNull() { return IsNull("ID_Ceg"); }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public long ID_Szemely_Vezeto { get { return Get<long>("ID_Szemely_Vezeto"); } set { Set("ID_Szemely_Vezeto", value); } }
            public bool IsID_Szemely_VezetoNull() { return IsNull("ID_Szemely_Vezeto"); }
            public string Iranyitoszam { get { return Get<string>("Iranyitoszam"); } set { Set("Iranyitoszam", value); } }
            public bool IsIranyitoszamNull() { return IsNull("Iranyitoszam"); }
            public string Jogallas { get { return Get<string>("Jogallas"); } set { Set("Jogallas", value); } }
            public bool IsJogallasNull() { return IsNull("Jogallas"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            /// <summary>
            /// A NULL KilepDatum is what SZ_DolgozokLekerdezes treats as not having left
            /// (KilepDatum IS NULL OR KilepDatum &gt; GETDATE()). Clearing it here puts the person
            /// back on that list once saved and refilled.
            /// </summary>
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string NyilvantSzam { get { return Get<string>("NyilvantSzam"); } set { Set("NyilvantSzam", value); } }
            public bool IsNyilvantSzamNull() { return IsNull("NyilvantSzam"); }
            public string RegSzam { get { return Get<string>("RegSzam"); } set { Set("RegSzam", value); } }
            public bool IsRegSzamNull() { return IsNull("RegSzam"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public string Email { get { return Get<string>("Email"); } set { Set("Email", value); } }
            public bool IsEmailNull() { return IsNull("Email"); }
            public string Tel1 { get { return Get<string>("Tel1"); } set { Set("Tel1", value); } }
            public bool IsTel1Null() { return IsNull("Tel1"); }
            public string Tel2 { get { return Get<string>("Tel2"); } set { Set("Tel2", value); } }
            public bool IsTel2Null() { return IsNull("Tel2"); }
            public string Tel3 { get { return Get<string>("Tel3"); } set { Set("Tel3", value); } }
            public bool IsTel3Null() { return IsNull("Tel3"); }
        }

        public partial class SZ_SzemelyekEditDataTable : TypedTable<SZ_SzemelyekEditRow>
        {
            public SZ_SzemelyekEditDataTable() : base("SZ_SzemelyekEdit") { }

            /// <summary>
            /// The columns follow the Edit adapter's SELECT one for one. Its DbColumns leaves out
            /// only ID and belepeskreditek, so belepeskreditek is read into this table but is not
            /// among the columns listed for writing.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                // The bool columns without an Is...Null method (for example
                // AdatkezelesiMeghatalmazasKitoltve) are read only through Get<bool>. Vendeg,
                // AntiPassbackTilt and NemKellJelenletiIv do have a NULL check in the row.
                Col("AdatkezelesiMeghatalmazasKitoltve", typeof(bool));
                Col("AutoJogValtozasEngedelyez", typeof(bool));
                Col("BelepDatum", typeof(DateTime));
                Col("belepeskredit_hasznalata", typeof(bool));
                Col("belepeskreditek", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("ID_Munkarend", typeof(long));
                Col("ID_Osztaly", typeof(long));
                Col("ID_Szemely_Vezeto", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("Jogszint", typeof(int));
                Col("KilepDatum", typeof(DateTime));
                Col("MunkaidoFelulbiralasOlvasokon", typeof(int));
                Col("MunkatarsiSzam", typeof(string));
                Col("NemKellJelenletiIv", typeof(bool));
                Col("Tel1", typeof(string));
                Col("Tel2", typeof(string));
                Col("Tel3", typeof(string));
                Col("Modositva", typeof(DateTime));
                Col("PinKod", typeof(int));
                Col("PinKodTipus", typeof(int));
                Col("PINKodUtolsoModositasa", typeof(DateTime));
                Col("Motozasok_gyakorisaga", typeof(int));
                Col("Tel1MintJelado", typeof(bool));
                Col("Tel2MintJelado", typeof(bool));
                Col("Tel3MintJelado", typeof(bool));
                Default("TipusCODE", typeof(int), 1); // new persons start as the first type (SzemelyTipus.Belso)
                Col("Vendeg", typeof(bool));
                Col("AntiPassbackTilt", typeof(bool));
                Col("AtvihetoOraMinusz", typeof(int));
                Col("AtvihetoOraPlusz", typeof(int));
                Col("Beosztas", typeof(string));
                Col("Cim", typeof(string));
                Col("DivVezMtnr", typeof(string));
                Col("DivVezNev", typeof(string));
                Col("Email", typeof(string));
                Col("FelmentesiDatum", typeof(DateTime));
                Col("HatPozMtnr", typeof(string));
                Col("HatPozNev", typeof(string));
                Col("Helyseg", typeof(string));
                Col("HetPozMtnr", typeof(string));
                Col("HetPozNev", typeof(string));
                Col("ID_Ceg", typeof(long));
                Col("ID_Cegcsoport", typeof(long));
                Col("Iranyitoszam", typeof(string));
                Col("Jogallas", typeof(string));
                Col("JogositvanySzam", typeof(string));
                Col("Megjegyzes", typeof(string));
                Col("Munkakor", typeof(string));
                Col("NyilvantSzam", typeof(string));
                Col("RegSzam", typeof(string));
                Col("Statusz", typeof(string));
                Col("divizio", typeof(string));
                // ID is the only key, which FindByID relies on. Filling with Fill loads every
                // person, while FillByID loads one row into the same table.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn BelepDatumColumn { get { return Columns["BelepDatum"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public DataColumn ID_MunkarendColumn { get { return Columns["ID_Munkarend"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public SZ_SzemelyekEditRow NewSZ_SzemelyekEditRow() { return (SZ_SzemelyekEditRow)NewRow(); }
            public void AddSZ_SzemelyekEditRow(SZ_SzemelyekEditRow row) { Rows.Add(row); }
            /// <summary>
            /// After FillByID(table, id) the table holds that single person, so FindByID with the
            /// same id returns it or null when no Szemelyek row has that ID.
            /// </summary>
            public SZ_SzemelyekEditRow FindByID(long ID) { return (SZ_SzemelyekEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SzemelyekEditRow(builder); }
        }

        public partial class SZ_SzemelyekEditRow : TypedRow
        {
            internal SZ_SzemelyekEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public bool AdatkezelesiMeghatalmazasKitoltve { get { return Get<bool>("AdatkezelesiMeghatalmazasKitoltve"); } set { Set("AdatkezelesiMeghatalmazasKitoltve", value); } }
            public bool AutoJogValtozasEngedelyez { get { return Get<bool>("AutoJogValtozasEngedelyez"); } set { Set("AutoJogValtozasEngedelyez", value); } }
            public DateTime BelepDatum { get { return Get<DateTime>("BelepDatum"); } set { Set("BelepDatum", value); } }
            public bool belepeskredit_hasznalata { get { return Get<bool>("belepeskredit_hasznalata"); } set { Set("belepeskredit_hasznalata", value); } }
            /// <summary>
            /// belepeskreditek is typed long with no NULL check. It is not in the adapter's
            /// DbColumns, so a value set here is not among the columns sent by Update.
            /// </summary>
            public long belepeskreditek { get { return Get<long>("belepeskreditek"); } set { Set("belepeskreditek", value); } }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public long ID_Munkarend { get { return Get<long>("ID_Munkarend"); } set { Set("ID_Munkarend", value); } }
            public bool IsID_MunkarendNull() { return IsNull("ID_Munkarend"); }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public long ID_Szemely_Vezeto { get { return Get<long>("ID_Szemely_Vezeto"); } set { Set("ID_Szemely_Vezeto", value); } }
            public bool IsID_Szemely_VezetoNull() { return IsNull("ID_Szemely_Vezeto"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public int Jogszint { get { return Get<int>("Jogszint"); } set { Set("Jogszint", value); } }
            public bool IsJogszintNull() { return IsNull("Jogszint"); }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public int MunkaidoFelulbiralasOlvasokon { get { return Get<int>("MunkaidoFelulbiralasOlvasokon"); } set { Set("MunkaidoFelulbiralasOlvasokon", value); } }
            public bool IsMunkaidoFelulbiralasOlvasokonNull() { return IsNull("MunkaidoFelulbiralasOlvasokon"); }
            public void SetMunkaidoFelulbiralasOlvasokonNull() { this["MunkaidoFelulbiralasOlvasokon"] = DBNull.Value; }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public bool NemKellJelenletiIv { get { return Get<bool>("NemKellJelenletiIv"); } set { Set("NemKellJelenletiIv", value); } }
            public bool IsNemKellJelenletiIvNull() { return IsNull("NemKellJelenletiIv"); }
            public string Tel1 { get { return Get<string>("Tel1"); } set { Set("Tel1", value); } }
            public bool IsTel1Null() { return IsNull("Tel1"); }
            public string Tel2 { get { return Get<string>("Tel2"); } set { Set("Tel2", value); } }
            public bool IsTel2Null() { return IsNull("Tel2"); }
            public string Tel3 { get { return Get<string>("Tel3"); } set { Set("Tel3", value); } }
            public bool IsTel3Null() { return IsNull("Tel3"); }
            public DateTime Modositva { get { return Get<DateTime>("Modositva"); } set { Set("Modositva", value); } }
            public int PinKod { get { return Get<int>("PinKod"); } set { Set("PinKod", value); } }
            public int PinKodTipus { get { return Get<int>("PinKodTipus"); } set { Set("PinKodTipus", value); } }
            public DateTime PINKodUtolsoModositasa { get { return Get<DateTime>("PINKodUtolsoModositasa"); } set { Set("PINKodUtolsoModositasa", value); } }
            public int Motozasok_gyakorisaga { get { return Get<int>("Motozasok_gyakorisaga"); } set { Set("Motozasok_gyakorisaga", value); } }
            /// <summary>
            /// Motozasok_gyakorisaga can be cleared to NULL with this method but has no
            /// IsMotozasok_gyakorisagaNull in this row. Reading it back after clearing goes through
            /// Get&lt;int&gt;.
            /// </summary>
            public void SetMotozasok_gyakorisagaNull() { this["Motozasok_gyakorisaga"] = DBNull.Value; }
            public bool Tel1MintJelado { get { return Get<bool>("Tel1MintJelado"); } set { Set("Tel1MintJelado", value); } }
            public bool Tel2MintJelado { get { return Get<bool>("Tel2MintJelado"); } set { Set("Tel2MintJelado", value); } }
            public bool Tel3MintJelado { get { return Get<bool>("Tel3MintJelado"); } set { Set("Tel3MintJelado", value); } }
            /// <summary>
            /// New rows get TipusCODE 1 from the Default call in InitColumns, so this property
            /// already has a value before anything sets it.
            /// </summary>
            public int TipusCODE { get { return Get<int>("TipusCODE"); } set { Set("TipusCODE", value); } }
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public bool AntiPassbackTilt { get { return Get<bool>("AntiPassbackTilt"); } set { Set("AntiPassbackTilt", value); } }
            public bool IsAntiPassbackTiltNull() { return IsNull("AntiPassbackTilt"); }
            public int AtvihetoOraMinusz { get { return Get<int>("AtvihetoOraMinusz"); } set { Set("AtvihetoOraMinusz", value); } }
            public bool IsAtvihetoOraMinuszNull() { return IsNull("AtvihetoOraMinusz"); }
            public int AtvihetoOraPlusz { get { return Get<int>("AtvihetoOraPlusz"); } set { Set("AtvihetoOraPlusz", value); } }
            public bool IsAtvihetoOraPluszNull() { return IsNull("AtvihetoOraPlusz"); }
            public string Beosztas { get { return Get<string>("Beosztas"); } set { Set("Beosztas", value); } }
            public bool IsBeosztasNull() { return IsNull("Beosztas"); }
            public string Cim { get { return Get<string>("Cim"); } set { Set("Cim", value); } }
            public bool IsCimNull() { return IsNull("Cim"); }
            public string DivVezMtnr { get { return Get<string>("DivVezMtnr"); } set { Set("DivVezMtnr", value); } }
            public bool IsDivVezMtnrNull() { return IsNull("DivVezMtnr"); }
            public string DivVezNev { get { return Get<string>("DivVezNev"); } set { Set("DivVezNev", value); } }
            public bool IsDivVezNevNull() { return IsNull("DivVezNev"); }
            public string Email { get { return Get<string>("Email"); } set { Set("Email", value); } }
            public bool IsEmailNull() { return IsNull("Email"); }
            public DateTime FelmentesiDatum { get { return Get<DateTime>("FelmentesiDatum"); } set { Set("FelmentesiDatum", value); } }
            public bool IsFelmentesiDatumNull() { return IsNull("FelmentesiDatum"); }
            public string HatPozMtnr { get { return Get<string>("HatPozMtnr"); } set { Set("HatPozMtnr", value); } }
            public bool IsHatPozMtnrNull() { return IsNull("HatPozMtnr"); }
            public string HatPozNev { get { return Get<string>("HatPozNev"); } set { Set("HatPozNev", value); } }
            public bool IsHatPozNevNull() { return IsNull("HatPozNev"); }
            public string Helyseg { get { return Get<string>("Helyseg"); } set { Set("Helyseg", value); } }
            public bool IsHelysegNull() { return IsNull("Helyseg"); }
            public string HetPozMtnr { get { return Get<string>("HetPozMtnr"); } set { Set("HetPozMtnr", value); } }
            public bool IsHetPozMtnrNull() { return IsNull("HetPozMtnr"); }
            public string HetPozNev { get { return Get<string>("HetPozNev"); } set { Set("HetPozNev", value); } }
            public bool IsHetPozNevNull() { return IsNull("HetPozNev"); }
            public long ID_Ceg { get { return Get<long>("ID_Ceg"); } set { Set("ID_Ceg", value); } }
            public bool IsID_CegNull() { return IsNull("ID_Ceg"); }
            public long ID_Cegcsoport { get { return Get<long>("ID_Cegcsoport"); } set { Set("ID_Cegcsoport", value); } }
            public bool IsID_CegcsoportNull() { return IsNull("ID_Cegcsoport"); }
            public string Iranyitoszam { get { return Get<string>("Iranyitoszam"); } set { Set("Iranyitoszam", value); } }
            public bool IsIranyitoszamNull() { return IsNull("Iranyitoszam"); }
            public string Jogallas { get { return Get<string>("Jogallas"); } set { Set("Jogallas", value); } }
            public bool IsJogallasNull() { return IsNull("Jogallas"); }
            public string JogositvanySzam { get { return Get<string>("JogositvanySzam"); } set { Set("JogositvanySzam", value); } }
            public bool IsJogositvanySzamNull() { return IsNull("JogositvanySzam"); }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string NyilvantSzam { get { return Get<string>("NyilvantSzam"); } set { Set("NyilvantSzam", value); } }
            public bool IsNyilvantSzamNull() { return IsNull("NyilvantSzam"); }
            public string RegSzam { get { return Get<string>("RegSzam"); } set { Set("RegSzam", value); } }
            public bool IsRegSzamNull() { return IsNull("RegSzam"); }
            public string Statusz { get { return Get<string>("Statusz"); } set { Set("Statusz", value); } }
            public bool IsStatuszNull() { return IsNull("Statusz"); }
            public string divizio { get { return Get<string>("divizio"); } set { Set("divizio", value); } }
            public bool IsdivizioNull() { return IsNull("divizio"); }
        }

        public partial class SZ_SzemelyekLehetsegesVezetokLekDataTable : TypedTable<SZ_SzemelyekLehetsegesVezetokLekRow>
        {
            public SZ_SzemelyekLehetsegesVezetokLekDataTable() : base("SZ_SzemelyekLehetsegesVezetokLek") { }

            protected override void InitColumns()
            {
                // There is no Key call here. The possible leaders are listed by ID, Nev and
                // Torzsszam only, and lookups by ID must scan Rows.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZ_SzemelyekLehetsegesVezetokLekRow NewSZ_SzemelyekLehetsegesVezetokLekRow() { return (SZ_SzemelyekLehetsegesVezetokLekRow)NewRow(); }
            public void AddSZ_SzemelyekLehetsegesVezetokLekRow(SZ_SzemelyekLehetsegesVezetokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SzemelyekLehetsegesVezetokLekRow(builder); }
        }

        public partial class SZ_SzemelyekLehetsegesVezetokLekRow : TypedRow
        {
            internal SZ_SzemelyekLehetsegesVezetokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class SZ_SzemelyekLekDataTable : TypedTable<SZ_SzemelyekLekRow>
        {
            public SZ_SzemelyekLekDataTable() : base("SZ_SzemelyekLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Osztaly", typeof(long));
                // ideiglenes comes from CAST(ISNULL(n.Ideiglenes, 0) AS bit). A person without an
                // open card reads false rather than NULL, which is why this row has no
                // IsideiglenesNull.
                Col("ideiglenes", typeof(bool));
                // Kartyaszam is NULL for a person with no open issue, because the query reaches
                // Jeladok through LEFT JOINs.
                Col("Kartyaszam", typeof(string));
                Col("KilepDatum", typeof(DateTime));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Munkakor", typeof(string));
                Col("OsztalyokNev", typeof(string));
                Col("TelephelyekNev", typeof(string));
                Col("CegNev", typeof(string));
                Col("munkarend", typeof(string));
                Col("Tel1", typeof(string));
                Col("Tel2", typeof(string));
                Col("Tel3", typeof(string));
                Col("Tel1MintJelado", typeof(bool));
                Col("Tel2MintJelado", typeof(bool));
                Col("Tel3MintJelado", typeof(bool));
                Col("belepeskreditek", typeof(long));
                Col("Pinkod", typeof(int));
                Col("SzemelyTipus", typeof(string));
                // Kep is NULL unless the fill was called with Fenykep true, because the CASE has
                // no ELSE branch. With it true, Kep holds one of the person's SzemelyFotok images;
                // TOP 1 has no ORDER BY, so with several photos which one is not fixed.
                Col("Kep", typeof(byte[]));
                // ujjmintak is a COUNT subquery per person, so it is 0, not NULL, for someone with
                // no Ujjmintak rows.
                Col("ujjmintak", typeof(int));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public SZ_SzemelyekLekRow NewSZ_SzemelyekLekRow() { return (SZ_SzemelyekLekRow)NewRow(); }
            public void AddSZ_SzemelyekLekRow(SZ_SzemelyekLekRow row) { Rows.Add(row); }
            /// <summary>
            /// The filled rows are only non-deleted, non-guest persons. A deleted person's ID finds
            /// nothing even though the Szemelyek row exists.
            /// </summary>
            public SZ_SzemelyekLekRow FindByID(long ID) { return (SZ_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SzemelyekLekRow(builder); }
        }

        public partial class SZ_SzemelyekLekRow : TypedRow
        {
            internal SZ_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public bool ideiglenes { get { return Get<bool>("ideiglenes"); } set { Set("ideiglenes", value); } }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public DateTime KilepDatum { get { return Get<DateTime>("KilepDatum"); } set { Set("KilepDatum", value); } }
            public bool IsKilepDatumNull() { return IsNull("KilepDatum"); }
            public void SetKilepDatumNull() { this["KilepDatum"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class SZ_TelephelyekLekDataTable : TypedTable<SZ_TelephelyekLekRow>
        {
            public SZ_TelephelyekLekDataTable() : base("SZ_TelephelyekLek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public SZ_TelephelyekLekRow NewSZ_TelephelyekLekRow() { return (SZ_TelephelyekLekRow)NewRow(); }
            public void AddSZ_TelephelyekLekRow(SZ_TelephelyekLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_TelephelyekLekRow(builder); }
        }

        public partial class SZ_TelephelyekLekRow : TypedRow
        {
            internal SZ_TelephelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_BelepesKreditJovairasokDataTable : TypedTable<SZ_BelepesKreditJovairasokRow>
        {
            public SZ_BelepesKreditJovairasokDataTable() : base("SZ_BelepesKreditJovairasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("datum", typeof(DateTime));
                Col("egyenleg_elotte", typeof(long));
                // ID_FelhasznaloiMunkafolyamatok is stored as a raw ID here. The Lek variant
                // resolves the same link through joins into GepAzonosito and the user's name.
                Col("ID_FelhasznaloiMunkafolyamatok", typeof(long));
                Col("id_szemely", typeof(long));
                Col("jovairt_kreditek", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public SZ_BelepesKreditJovairasokRow NewSZ_BelepesKreditJovairasokRow() { return (SZ_BelepesKreditJovairasokRow)NewRow(); }
            public void AddSZ_BelepesKreditJovairasokRow(SZ_BelepesKreditJovairasokRow row) { Rows.Add(row); }
            public SZ_BelepesKreditJovairasokRow FindByID(long ID) { return (SZ_BelepesKreditJovairasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_BelepesKreditJovairasokRow(builder); }
        }

        public partial class SZ_BelepesKreditJovairasokRow : TypedRow
        {
            internal SZ_BelepesKreditJovairasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime datum { get { return Get<DateTime>("datum"); } set { Set("datum", value); } }
            public long egyenleg_elotte { get { return Get<long>("egyenleg_elotte"); } set { Set("egyenleg_elotte", value); } }
            public long ID_FelhasznaloiMunkafolyamatok { get { return Get<long>("ID_FelhasznaloiMunkafolyamatok"); } set { Set("ID_FelhasznaloiMunkafolyamatok", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
            public long jovairt_kreditek { get { return Get<long>("jovairt_kreditek"); } set { Set("jovairt_kreditek", value); } }
        }

        public partial class SZ_BelepJogokDataTable : TypedTable<SZ_BelepJogokRow>
        {
            public SZ_BelepJogokDataTable() : base("SZ_BelepJogok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                Col("torolve", typeof(bool));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public SZ_BelepJogokRow NewSZ_BelepJogokRow() { return (SZ_BelepJogokRow)NewRow(); }
            public void AddSZ_BelepJogokRow(SZ_BelepJogokRow row) { Rows.Add(row); }
            public SZ_BelepJogokRow FindByID(long ID) { return (SZ_BelepJogokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_BelepJogokRow(builder); }
        }

        public partial class SZ_BelepJogokRow : TypedRow
        {
            internal SZ_BelepJogokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            /// <summary>
            /// torolve here is only the right's own flag. The assignment-level flag is combined in
            /// only by SZ_JoghozzarendelLek's query.
            /// </summary>
            public bool torolve { get { return Get<bool>("torolve"); } set { Set("torolve", value); } }
        }

        public partial class SZ_JeladoNaploDataTable : TypedTable<SZ_JeladoNaploRow>
        {
            public SZ_JeladoNaploDataTable() : base("SZ_JeladoNaplo") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Jelado", typeof(long));
                Col("ID_Szemely", typeof(long));
                Col("Kiadva", typeof(DateTime));
                Col("Megjegyzes", typeof(string));
                Col("Visszavonva", typeof(DateTime));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_JeladoColumn { get { return Columns["ID_Jelado"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public SZ_JeladoNaploRow NewSZ_JeladoNaploRow() { return (SZ_JeladoNaploRow)NewRow(); }
            public void AddSZ_JeladoNaploRow(SZ_JeladoNaploRow row) { Rows.Add(row); }
            public SZ_JeladoNaploRow FindByID(long ID) { return (SZ_JeladoNaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_JeladoNaploRow(builder); }
        }

        public partial class SZ_JeladoNaploRow : TypedRow
        {
            internal SZ_JeladoNaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Jelado { get { return Get<long>("ID_Jelado"); } set { Set("ID_Jelado", value); } }
            public bool IsID_JeladoNull() { return IsNull("ID_Jelado"); }
            public void SetID_JeladoNull() { this["ID_Jelado"] = DBNull.Value; }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public DateTime Kiadva { get { return Get<DateTime>("Kiadva"); } set { Set("Kiadva", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            /// <summary>
            /// This Visszavonva goes through Get, unlike SZ_JeladoNaploLekRow, which maps NULL to
            /// DbModelRepo.MinDateTime. For an open issue, check IsVisszavonvaNull before reading
            /// it.
            /// </summary>
            public DateTime Visszavonva { get { return Get<DateTime>("Visszavonva"); } set { Set("Visszavonva", value); } }
            public bool IsVisszavonvaNull() { return IsNull("Visszavonva"); }
        }

        public partial class SZ_JogcsoportTagsagLekExporthozDataTable : TypedTable<SZ_JogcsoportTagsagLekExporthozRow>
        {
            public SZ_JogcsoportTagsagLekExporthozDataTable() : base("SZ_JogcsoportTagsagLekExporthoz") { }

            protected override void InitColumns()
            {
                // There is no key. A person in several groups has several rows, one per group
                // name, and a person in none has no row at all.
                Col("ID_Szemely", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public SZ_JogcsoportTagsagLekExporthozRow NewSZ_JogcsoportTagsagLekExporthozRow() { return (SZ_JogcsoportTagsagLekExporthozRow)NewRow(); }
            public void AddSZ_JogcsoportTagsagLekExporthozRow(SZ_JogcsoportTagsagLekExporthozRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_JogcsoportTagsagLekExporthozRow(builder); }
        }

        public partial class SZ_JogcsoportTagsagLekExporthozRow : TypedRow
        {
            internal SZ_JogcsoportTagsagLekExporthozRow(DataRowBuilder rb) : base(rb) { }

            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class SZ_joghozzarendelDataTable : TypedTable<SZ_joghozzarendelRow>
        {
            public SZ_joghozzarendelDataTable() : base("SZ_joghozzarendel") { }

            protected override void InitColumns()
            {
                // id is the key that Update uses to address Joghozzarendel rows. Only id_belepjog
                // and id_szemely are listed for writing by the adapter.
                Identity("id", typeof(long));
                Col("id_belepjog", typeof(long));
                Col("id_szemely", typeof(long));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            public SZ_joghozzarendelRow NewSZ_joghozzarendelRow() { return (SZ_joghozzarendelRow)NewRow(); }
            public void AddSZ_joghozzarendelRow(SZ_joghozzarendelRow row) { Rows.Add(row); }
            public SZ_joghozzarendelRow FindByid(long id) { return (SZ_joghozzarendelRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_joghozzarendelRow(builder); }
        }

        public partial class SZ_joghozzarendelRow : TypedRow
        {
            internal SZ_joghozzarendelRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public long id_belepjog { get { return Get<long>("id_belepjog"); } set { Set("id_belepjog", value); } }
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

        public partial class SZ_KiadhatoJeladokLekDataTable : TypedTable<SZ_KiadhatoJeladokLekRow>
        {
            public SZ_KiadhatoJeladokLekDataTable() : base("SZ_KiadhatoJeladokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // The adapter's query already excludes NULL card numbers, so rows filled by
                // FillByKiadva always carry a Kartyaszam, even though the row offers
                // IsKartyaszamNull.
                Col("Kartyaszam", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public SZ_KiadhatoJeladokLekRow NewSZ_KiadhatoJeladokLekRow() { return (SZ_KiadhatoJeladokLekRow)NewRow(); }
            public void AddSZ_KiadhatoJeladokLekRow(SZ_KiadhatoJeladokLekRow row) { Rows.Add(row); }
            public SZ_KiadhatoJeladokLekRow FindByID(long ID) { return (SZ_KiadhatoJeladokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_KiadhatoJeladokLekRow(builder); }
        }

        public partial class SZ_KiadhatoJeladokLekRow : TypedRow
        {
            internal SZ_KiadhatoJeladokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
        }

        public partial class SZ_SyncStatDataTable : TypedTable<SZ_SyncStatRow>
        {
            public SZ_SyncStatDataTable() : base("SZ_SyncStat") { }

            protected override void InitColumns()
            {
                // SZ_SyncStat has no key and no ID column. Rows can only be read in order from
                // Rows, and FeldolgozasNincsElkezdveDB and ValamiMiattNemSikerultAFeldolgozasDB
                // come in as strings.
                Col("FeldolgozasNincsElkezdveDB", typeof(string));
                Col("UtolsoTeljesenSikeresFeltoltes", typeof(string));
                Col("UtolsoFeldolgozottRekordDatum", typeof(DateTime));
                Col("UtolsoFeltoltottRekordDatum", typeof(DateTime));
                Col("ValamiMiattNemSikerultAFeldolgozasDB", typeof(string));
            }

            public SZ_SyncStatRow NewSZ_SyncStatRow() { return (SZ_SyncStatRow)NewRow(); }
            public void AddSZ_SyncStatRow(SZ_SyncStatRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SyncStatRow(builder); }
        }

        public partial class SZ_SyncStatRow : TypedRow
        {
            internal SZ_SyncStatRow(DataRowBuilder rb) : base(rb) { }

            public string FeldolgozasNincsElkezdveDB { get { return Get<string>("FeldolgozasNincsElkezdveDB"); } set { Set("FeldolgozasNincsElkezdveDB", value); } }
            public string UtolsoTeljesenSikeresFeltoltes { get { return Get<string>("UtolsoTeljesenSikeresFeltoltes"); } set { Set("UtolsoTeljesenSikeresFeltoltes", value); } }
            public bool IsUtolsoTeljesenSikeresFeltoltesNull() { return IsNull("UtolsoTeljesenSikeresFeltoltes"); }
            public DateTime UtolsoFeldolgozottRekordDatum { get { return Get<DateTime>("UtolsoFeldolgozottRekordDatum"); } set { Set("UtolsoFeldolgozottRekordDatum", value); } }
            public DateTime UtolsoFeltoltottRekordDatum { get { return Get<DateTime>("UtolsoFeltoltottRekordDatum"); } set { Set("UtolsoFeltoltottRekordDatum", value); } }
            public string ValamiMiattNemSikerultAFeldolgozasDB { get { return Get<string>("ValamiMiattNemSikerultAFeldolgozasDB"); } set { Set("ValamiMiattNemSikerultAFeldolgozasDB", value); } }
        }

        public partial class SZ_SzabadsagokDataTable : TypedTable<SZ_SzabadsagokRow>
        {
            public SZ_SzabadsagokDataTable() : base("SZ_Szabadsagok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // Ev is a full DateTime. DeleteRowFromSzabadsagok matches it with =, so a value
                // passed there must equal the stored one, time part included.
                Col("Ev", typeof(DateTime));
                Col("EvesSzabadsagNapok", typeof(int));
                Col("ID_Szemely", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public SZ_SzabadsagokRow NewSZ_SzabadsagokRow() { return (SZ_SzabadsagokRow)NewRow(); }
            public void AddSZ_SzabadsagokRow(SZ_SzabadsagokRow row) { Rows.Add(row); }
            public SZ_SzabadsagokRow FindByID(long ID) { return (SZ_SzabadsagokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SzabadsagokRow(builder); }
        }

        public partial class SZ_SzabadsagokRow : TypedRow
        {
            internal SZ_SzabadsagokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Ev { get { return Get<DateTime>("Ev"); } set { Set("Ev", value); } }
            public int EvesSzabadsagNapok { get { return Get<int>("EvesSzabadsagNapok"); } set { Set("EvesSzabadsagNapok", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
        }

        public partial class SZ_SzemelyFotokDataTable : TypedTable<SZ_SzemelyFotokRow>
        {
            public SZ_SzemelyFotokDataTable() : base("SZ_SzemelyFotok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_Szemely", typeof(long));
                // Kep holds the raw image bytes. SZ_SzemelyekLek's query reads the same
                // SzemelyFotok.Kep when asked for photos.
                Col("Kep", typeof(byte[]));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public SZ_SzemelyFotokRow NewSZ_SzemelyFotokRow() { return (SZ_SzemelyFotokRow)NewRow(); }
            public void AddSZ_SzemelyFotokRow(SZ_SzemelyFotokRow row) { Rows.Add(row); }
            public SZ_SzemelyFotokRow FindByID(long ID) { return (SZ_SzemelyFotokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_SzemelyFotokRow(builder); }
        }

        public partial class SZ_SzemelyFotokRow : TypedRow
        {
            internal SZ_SzemelyFotokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public byte[] Kep { get { return Get<byte[]>("Kep"); } set { Set("Kep", value); } }
        }

        public partial class SZ_TorzsszamTartomanyokLekDataTable : TypedTable<SZ_TorzsszamTartomanyokLekRow>
        {
            public SZ_TorzsszamTartomanyokLekDataTable() : base("SZ_TorzsszamTartomanyokLek") { }

            protected override void InitColumns()
            {
                // Both bounds may be NULL, so check IsIgNull and IsTolNull before reading them
                // through Get<long>.
                Col("Ig", typeof(long));
                Col("Tol", typeof(long));
            }

            public DataColumn IgColumn { get { return Columns["Ig"]; } }
            public DataColumn TolColumn { get { return Columns["Tol"]; } }
            public SZ_TorzsszamTartomanyokLekRow NewSZ_TorzsszamTartomanyokLekRow() { return (SZ_TorzsszamTartomanyokLekRow)NewRow(); }
            public void AddSZ_TorzsszamTartomanyokLekRow(SZ_TorzsszamTartomanyokLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SZ_TorzsszamTartomanyokLekRow(builder); }
        }

        public partial class SZ_TorzsszamTartomanyokLekRow : TypedRow
        {
            internal SZ_TorzsszamTartomanyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long Ig { get { return Get<long>("Ig"); } set { Set("Ig", value); } }
            public bool IsIgNull() { return IsNull("Ig"); }
            public long Tol { get { return Get<long>("Tol"); } set { Set("Tol", value); } }
            public bool IsTolNull() { return IsNull("Tol"); }
        }

        public partial class v_SzemelyekDataTable : TypedTable<v_SzemelyekRow>
        {
            public v_SzemelyekDataTable() : base("v_Szemelyek") { }

            protected override void InitColumns()
            {
                // The adapter's query has no Torolve or Vendeg filter. Unlike SZ_SzemelyekLek,
                // this table holds deleted persons and guests as well.
                Identity("ID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Nev", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Munkakor", typeof(string));
                Col("OsztalyokNev", typeof(string));
                Col("TelephelyekNev", typeof(string));
                Col("CegNev", typeof(string));
                // Kartyaszam is the card of the most recently issued open log entry. It is NULL
                // when the person has none, since it comes from a correlated TOP 1 subquery.
                Col("Kartyaszam", typeof(long));
                Col("SzemelyTipus", typeof(string));
                Col("BelepDatum", typeof(DateTime));
                Col("KilepDatum", typeof(DateTime));
                Col("Email", typeof(string));
                Col("Tel1", typeof(string));
                Col("Tel2", typeof(string));
                Col("Tel3", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public v_SzemelyekRow Newv_SzemelyekRow() { return (v_SzemelyekRow)NewRow(); }
            public void Addv_SzemelyekRow(v_SzemelyekRow row) { Rows.Add(row); }
            public v_SzemelyekRow FindByID(long ID) { return (v_SzemelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new v_SzemelyekRow(builder); }
        }

        public partial class v_SzemelyekRow : TypedRow
        {
            internal v_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Only ID and Torzsszam have typed properties on this row. The other columns are read
            /// through the DataRow indexer by name.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>Null when the person has no staff number (the register export compares it with null).</summary>
            public string Torzsszam { get { return IsNull("Torzsszam") ? null : (string)this["Torzsszam"]; } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class VaneMarKiadvaAKartyanakRoviditettValtozataDataTable : TypedTable<VaneMarKiadvaAKartyanakRoviditettValtozataRow>
        {
            public VaneMarKiadvaAKartyanakRoviditettValtozataDataTable() : base("VaneMarKiadvaAKartyanakRoviditettValtozata") { }

            protected override void InitColumns()
            {
                // There is no key. Several issued cards can share the same short form, so one
                // check may return several rows, each with the holder's name.
                Col("Kartyaszam", typeof(long));
                Col("Nev", typeof(string));
            }

            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public VaneMarKiadvaAKartyanakRoviditettValtozataRow NewVaneMarKiadvaAKartyanakRoviditettValtozataRow() { return (VaneMarKiadvaAKartyanakRoviditettValtozataRow)NewRow(); }
            public void AddVaneMarKiadvaAKartyanakRoviditettValtozataRow(VaneMarKiadvaAKartyanakRoviditettValtozataRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VaneMarKiadvaAKartyanakRoviditettValtozataRow(builder); }
        }

        public partial class VaneMarKiadvaAKartyanakRoviditettValtozataRow : TypedRow
        {
            internal VaneMarKiadvaAKartyanakRoviditettValtozataRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Kartyaszam here is the full card number of the issued card, not its short form. The
            /// comparison by short form happens only inside the query.
            /// </summary>
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsSzemelyekTableAdapters
{
    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Inserts straight into the database rather than through SZ_SzabadsagokDataTable. A table
        /// already filled does not show the new row until FillByID_Szemely runs again. The
        /// arguments after the SQL are name/value pairs for the @-parameters.
        /// </summary>
        public virtual int InsertNewRowIntoSzabadsagok(long ID_Szemely, DateTime Ev, int EvesSzabadsagNapok) { return Exec(@"INSERT INTO Szabadsagok (ID_Szemely, Ev, EvesSzabadsagNapok) VALUES (@ID_Szemely, @Ev, @EvesSzabadsagNapok)", "ID_Szemely", ID_Szemely, "Ev", Ev, "EvesSzabadsagNapok", EvesSzabadsagNapok); }
        /// <summary>
        /// Counts the rows of SyncStat. COUNT(*) without GROUP BY yields exactly one row, so the
        /// query returns a number even when the table is empty.
        /// </summary>
        public virtual int? Sync_SzemelyekCount() { return Scalar<int>(@"SELECT COUNT(*) FROM SyncStat"); }
        /// <summary>
        /// Reads Modositva straight from Szemelyek, so it sees changes saved by anyone, not just
        /// this client's filled rows. An unknown ID gives the query no row.
        /// </summary>
        public virtual DateTime? SzemelyUtolsoBarmilyenModositasa(long ID) { return Scalar<DateTime>(@"SELECT Modositva FROM Szemelyek WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Counts the person's Ujjmintak rows. SZ_SzemelyekLek computes the same count per person
        /// as its ujjmintak column.
        /// </summary>
        public virtual int? UjjmintakSzama(long ID_Szemely) { return Scalar<int>(@"SELECT COUNT(*) FROM Ujjmintak WHERE ID_Szemely = @ID_Szemely", "ID_Szemely", ID_Szemely); }
        public virtual int UjVirtualisJeladoSzemelynek(long id_szemely, ref long? id_jelado)
        {
            // o is the one-slot buffer for the output parameters named in the array passed to
            // Proc. After the call, o[0] is read back as the new id_jelado.
            object[] o = new object[1];
            // A null id_jelado is sent as 0L. Boxing a null long? gives null, and ?? then
            // substitutes default(long).
            int r = Proc("UjVirtualisJeladoSzemelynek", new[] { "id_jelado" }, o, "id_szemely", id_szemely, "id_jelado", (object)id_jelado ?? default(long));
            // The caller's ref value is overwritten with what the procedure put into o[0]. A null
            // slot gives a null id_jelado.
            id_jelado = (long?)o[0];
            return r;
        }
    }

    public partial class SZ_BelepesKreditJovairasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_BelepesKreditJovairasokLek"; } }
        /// <summary>
        /// The LEFT JOINs keep credit entries whose work-session or user row is missing; their
        /// GepAzonosito and felhasznalo come back NULL. f.Nev is aliased felhasznalo to land in the
        /// table column of that name.
        /// </summary>
        private const string SelectSql = @"SELECT j.id, m.GepAzonosito, j.datum, j.egyenleg_elotte, f.Nev AS felhasznalo, j.id_szemely, j.jovairt_kreditek FROM BelepesKreditJovairasok j
LEFT JOIN FelhasznaloiMunkafolyamatok m ON m.ID = j.ID_FelhasznaloiMunkafolyamatok
LEFT JOIN Felhasznalok f ON f.ID = m.ID_Felhasznalo";

        public virtual int Fill(dsSzemelyek.SZ_BelepesKreditJovairasokLekDataTable dataTable, long id_Szemely) { return FillTable(dataTable, SelectSql + @" WHERE j.id_szemely = @id_Szemely", "id_Szemely", id_Szemely); }
    }

    public partial class SZ_BelepesKreditJovairasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable, DbKey, DbIdentity and DbColumns describe where Update writes. The rows go to
        /// BelepesKreditJovairasok, addressed by ID, which is flagged as an identity, with the
        /// remaining columns listed in DbColumns.
        /// </summary>
        protected override string DbTable { get { return "BelepesKreditJovairasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns is the SELECT's column list without ID. A column added to the SELECT and to
        /// the DataTable, but not here, is read on fill and not listed for writing.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "datum", "egyenleg_elotte", "ID_FelhasznaloiMunkafolyamatok", "id_szemely", "jovairt_kreditek" }; } }
        protected override string DataTableName { get { return "SZ_BelepesKreditJovairasok"; } }
        private const string SelectSql = @"SELECT ID, datum, egyenleg_elotte, ID_FelhasznaloiMunkafolyamatok, id_szemely, jovairt_kreditek FROM BelepesKreditJovairasok";

        public virtual int FillByID_Szemely(dsSzemelyek.SZ_BelepesKreditJovairasokDataTable dataTable, long szemelyID) { return FillTable(dataTable, SelectSql + @" WHERE id_szemely = @szemelyID", "szemelyID", szemelyID); }
        /// <summary>
        /// All four Update overloads hand off to the base class. A single row is wrapped into a
        /// one-element array so it takes the same path as the array overload.
        /// </summary>
        public virtual int Update(dsSzemelyek.SZ_BelepesKreditJovairasokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SZ_BelepJogokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_BelepJogok"; } }
        /// <summary>
        /// Fill below appends a WHERE with two alternatives. Every right is listed when the user
        /// does not exist or has NincsSzuresOlvasora NULL or 1, because ISNULL(…, 1) = 0 matches
        /// only an explicit 0. Otherwise only rights with a JogElemek entry on one of the user's
        /// FelhasznaloOlvasoi readers are listed. For example, a user with NincsSzuresOlvasora 0
        /// and reader 3 gets exactly the rights with an element on reader 3.
        /// </summary>
        private const string SelectSql = @"SELECT ID, JogNev, torolve FROM BelepJogok";

        /// <summary>Only the rights with an element on one of the user's readers when the user is filtered by reader.</summary>
        public virtual int Fill(dsSzemelyek.SZ_BelepJogokDataTable dataTable, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @" WHERE NOT EXISTS (SELECT 1 FROM Felhasznalok f WHERE f.ID = @FelhasznaloID AND ISNULL(f.NincsSzuresOlvasora, 1) = 0)
 OR ID IN (SELECT je.ID_BelepJog FROM JogElemek je WHERE je.ID_Olvaso IN (SELECT fo.id_olvaso FROM FelhasznaloOlvasoi fo WHERE fo.id_felhasznalo = @FelhasznaloID))", "FelhasznaloID", FelhasznaloID); }
    }

    public partial class SZ_CegCsoportokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_CegCsoportokLek"; } }
        /// <summary>
        /// SelectSql ends in ORDER BY. Fill uses it as it is, and no WHERE could be appended after
        /// the sort.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM CegCsoportok ORDER BY Nev";

        public virtual int Fill(dsSzemelyek.SZ_CegCsoportokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_CegekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_CegekLek"; } }
        /// <summary>
        /// Like the company-group list, this returns every Cegek row sorted by Nev, with no
        /// deletion filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Cegek ORDER BY Nev";

        public virtual int Fill(dsSzemelyek.SZ_CegekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_DolgozokLekerdezesTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_DolgozokLekerdezes"; } }
        /// <summary>
        /// The list holds persons not deleted, not guests, and not yet gone. KilepDatum must be
        /// NULL or later than the server's current time, so a leaving date of tomorrow keeps the
        /// person and yesterday drops them. Every lookup is a LEFT JOIN, so a missing work
        /// schedule, department, site or leader leaves that name NULL. The leader comes from a
        /// second reference to Szemelyek through ID_Szemely_Vezeto.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Adoszam, sz.BerprogramAzonos, sz.Munkakor, mr.Nev AS Munkarend, sz.Nev, o.Nexon_Szervezet_ID, o.Nev AS Osztaly, sz.SzuletesiDatum, t.Nev AS Telephely, sz.Torzsszam, v.Nev AS Vezeto FROM Szemelyek sz LEFT OUTER JOIN Munkarendek mr ON mr.ID = sz.ID_Munkarend LEFT OUTER JOIN Osztalyok o ON o.ID = sz.ID_Osztaly LEFT OUTER JOIN Telephelyek t ON t.ID = sz.ID_Telephely LEFT OUTER JOIN Szemelyek v ON v.ID = sz.ID_Szemely_Vezeto WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0 AND (sz.KilepDatum IS NULL OR sz.KilepDatum > GETDATE()) ORDER BY sz.Nev";

        public virtual int Fill(dsSzemelyek.SZ_DolgozokLekerdezesDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_FelhasznalokLek"; } }
        /// <summary>Program users (not deleted) not linked to any person, and the one given (the person's own).</summary>
        private const string SelectSql = @"SELECT f.ID, f.Nev, f.Jelszo, f.JogSzint FROM Felhasznalok f
WHERE ISNULL(f.Torolve, 0) = 0 AND (f.ID = @p1 OR NOT EXISTS (SELECT 1 FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID AND ISNULL(sz.Torolve, 0) = 0))
ORDER BY f.Nev";

        /// <summary>
        /// p1 is typed object, so null can be passed. Then f.ID = NULL is never true, leaving only
        /// users not linked to any non-deleted person. With a person's own user ID, that user is
        /// listed as well even though it is linked.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_FelhasznalokLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class SZ_JeladoNaploLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_JeladoNaploLek"; } }
        /// <summary>The person's cards; an open issue's Visszavonva stays NULL (the row reads it as DbModelRepo.MinDateTime).</summary>
        private const string SelectSql = @"SELECT n.ID, n.Megjegyzes, n.Visszavonva, n.ID_Jelado AS JeladokID, j.Kartyaszam, n.Kiadva
FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado WHERE n.ID_Szemely = @p1 ORDER BY n.Kiadva";

        /// <summary>
        /// The plain JOIN drops log entries whose Jeladok row no longer exists. ORDER BY n.Kiadva
        /// lists the oldest issue first, and a null p1 matches no rows.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_JeladoNaploLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class SZ_JeladoNaploTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "JeladoNaplo"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID is left out of DbColumns because it is the identity key. The five columns here are
        /// the ones a save through this adapter can write to JeladoNaplo.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Jelado", "ID_Szemely", "Kiadva", "Megjegyzes", "Visszavonva" }; } }
        protected override string DataTableName { get { return "SZ_JeladoNaplo"; } }
        private const string SelectSql = @"SELECT ID, ID_Jelado, ID_Szemely, Kiadva, Megjegyzes, Visszavonva FROM JeladoNaplo";

        /// <summary>
        /// Loads every log entry of one person, open or closed. A null p1 returns nothing, because
        /// ID_Szemely = NULL is not true.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_JeladoNaploDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @p1", "p1", p1); }
        public virtual int Update(dsSzemelyek.SZ_JeladoNaploDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>Issues a transponder to the person as a temporary card, valid until Visszavonva (open when null).</summary>
        public virtual int IdeiglenesJeladoKiad(long ID_Szemely, long ID_Jelado, DateTime? Visszavonva) { return Exec(@"INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva, Visszavonva, Ideiglenes, Modositva) VALUES (@ID_Jelado, @ID_Szemely, GETDATE(), @Visszavonva, 1, GETDATE())", "ID_Szemely", ID_Szemely, "ID_Jelado", ID_Jelado, "Visszavonva", Visszavonva); }
        /// <summary>
        /// Closes every temporary issue of the person that is still open now, meaning Visszavonva
        /// is NULL or in the future, by setting it to the server's current time. Issues with
        /// Ideiglenes other than 1 are untouched, and issues already ended keep their date. Both
        /// this and IdeiglenesJeladoKiad use GETDATE(), the database's clock, not the client's.
        /// </summary>
        public virtual int IdeiglenesJeladoVissza(long ID_Szemely) { return Exec(@"UPDATE JeladoNaplo SET Visszavonva = GETDATE(), Modositva = GETDATE() WHERE ID_Szemely = @ID_Szemely AND Ideiglenes = 1 AND (Visszavonva IS NULL OR Visszavonva > GETDATE())", "ID_Szemely", ID_Szemely); }
    }

    public partial class SZ_JogcsoportTagsagLekExporthozTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_JogcsoportTagsagLekExporthoz"; } }
        /// <summary>Each person's right-group memberships with the group's name (groups not deleted).</summary>
        private const string SelectSql = @"SELECT t.ID_Szemely, c.Nev FROM JogcsoportTagsag t JOIN JogCsoportok c ON c.ID = t.ID_JogCsoport WHERE ISNULL(c.torolve, 0) = 0";

        /// <summary>
        /// The inner JOIN plus ISNULL(c.torolve, 0) = 0 drops memberships in deleted groups. A
        /// group with NULL torolve counts as not deleted.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_JogcsoportTagsagLekExporthozDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_JoghozzarendelLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_JoghozzarendelLek"; } }
        /// <summary>
        /// The CASE folds the assignment's Torolve and the right's torolve into one bit, with NULL
        /// read as 0 on both sides. For example, j.Torolve NULL and b.torolve 1 give torolve 1.
        /// Rows are sorted by the right's name.
        /// </summary>
        private const string SelectSql = @"SELECT j.id, j.id_belepjog AS BelepJogokID, j.id_szemely, b.JogNev, CAST(CASE WHEN ISNULL(j.Torolve, 0) = 1 OR ISNULL(b.torolve, 0) = 1 THEN 1 ELSE 0 END AS bit) AS torolve
FROM Joghozzarendel j JOIN Belepjogok b ON b.ID = j.id_belepjog WHERE j.id_szemely = @p1 ORDER BY b.JogNev";

        /// <summary>
        /// p1 is the person's ID. A null p1 returns nothing, because j.id_szemely = NULL is not
        /// true.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_JoghozzarendelLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class SZ_joghozzarendelTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Joghozzarendel"; } }
        protected override string[] DbKey { get { return new string[] { "id" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Only the right and the person are written. The key id is left to the database as an
        /// identity, so a new row's id is known only after the save.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "id_belepjog", "id_szemely" }; } }
        protected override string DataTableName { get { return "SZ_joghozzarendel"; } }
        private const string SelectSql = @"SELECT id, id_belepjog, id_szemely FROM Joghozzarendel";

        /// <summary>
        /// Loads the raw assignments of one person, deleted ones included, since this SELECT does
        /// not read any Torolve column.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_joghozzarendelDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE id_szemely = @p1", "p1", p1); }
        public virtual int Update(dsSzemelyek.SZ_joghozzarendelDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SZ_KiadhatoJeladokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_KiadhatoJeladokLek"; } }
        /// <summary>The transponders (not key tags) that nobody holds at the time p1 (now when null).</summary>
        private const string SelectSql = @"SELECT j.ID, j.Kartyaszam FROM Jeladok j
WHERE j.Kartyaszam IS NOT NULL
 AND NOT EXISTS (SELECT 1 FROM JeladoNaplo n WHERE n.ID_Jelado = j.ID AND n.Kiadva <= ISNULL(@p1, GETDATE()) AND (n.Visszavonva IS NULL OR n.Visszavonva > ISNULL(@p1, GETDATE())))
 AND NOT EXISTS (SELECT 1 FROM Kulcsok k WHERE k.ID_Jelado = j.ID AND ISNULL(k.Torolve, 0) = 0)
ORDER BY j.Kartyaszam";

        /// <summary>
        /// p1 is the moment checked, and a null p1 means the server's current time. A transponder
        /// is listed only when three things hold: its Kartyaszam is not NULL, no log entry holds it
        /// at that moment, and no non-deleted Kulcsok row uses it. Holding means Kiadva at or
        /// before the moment, and Visszavonva NULL or after it. For example, with an entry issued
        /// at t1 and revoked at t2, a p1 between them hides the transponder, while a p1 after t2
        /// lists it.
        /// </summary>
        public virtual int FillByKiadva(dsSzemelyek.SZ_KiadhatoJeladokLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

    public partial class SZ_MunkarendekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_MunkarendekLek"; } }
        /// <summary>
        /// Returns every Munkarendek row with no filter and no ORDER BY, so the row order is
        /// whatever the database gives.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Munkarendek";

        public virtual int Fill(dsSzemelyek.SZ_MunkarendekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_MunkarendNaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_MunkarendNaplo"; } }
        private const string SelectSql = @"SELECT n.ID, n.DatumTol, n.ID_Munkarend, m.Nev FROM MunkarendNaplo n LEFT JOIN Munkarendek m ON m.ID = n.ID_Munkarend";

        /// <summary>
        /// Loads one person's schedule history sorted by DatumTol ascending, so the last row has
        /// the latest start. The LEFT JOIN keeps entries whose Munkarendek row is gone, with Nev
        /// NULL.
        /// </summary>
        public virtual int FillBy1(dsSzemelyek.SZ_MunkarendNaploDataTable dataTable, long id_szemely) { return FillTable(dataTable, SelectSql + @" WHERE n.ID_Szemely = @id_szemely ORDER BY n.DatumTol", "id_szemely", id_szemely); }
        /// <summary>
        /// Deletes straight in the database by ID. A table already filled by FillBy1 still holds
        /// the row until it is filled again.
        /// </summary>
        public virtual int DeleteQuery(long ID) { return Exec(@"DELETE FROM MunkarendNaplo WHERE ID = @ID", "ID", ID); }
    }

    public partial class SZ_OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_OsztalyokLek"; } }
        /// <summary>
        /// Fill below lists non-deleted departments sorted by Nev. An id_felhasznalo of -1 turns
        /// the user filter off. Any other value keeps only the departments linked to that user in
        /// FelhasznaloOsztalyai; for example, user 5 linked to departments 2 and 7 gets those two
        /// if not deleted.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        /// <summary>The departments (not deleted); with a user (not -1) only those given to the user.</summary>
        public virtual int Fill(dsSzemelyek.SZ_OsztalyokLekDataTable dataTable, long id_felhasznalo) { return FillTable(dataTable, SelectSql + @" WHERE ISNULL(Torolve, 0) = 0 AND (@id_felhasznalo = -1 OR ID IN (SELECT id_osztaly FROM FelhasznaloOsztalyai WHERE id_felhasznalo = @id_felhasznalo)) ORDER BY Nev", "id_felhasznalo", id_felhasznalo); }
    }

    public partial class SZ_SyncStatTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_SyncStat"; } }
        private const string SelectSql = @"SELECT FeldolgozasNincsElkezdveDB, UtolsoTeljesenSikeresFeltoltes, UtolsoFeldolgozottRekordDatum, UtolsoFeltoltottRekordDatum, ValamiMiattNemSikerultAFeldolgozasDB FROM SyncStat";

        /// <summary>
        /// There is no WHERE, so every SyncStat row is loaded in the database's order.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_SyncStatDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_SzabadsagokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szabadsagok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "Ev", "EvesSzabadsagNapok", "ID_Szemely" }; } }
        protected override string DataTableName { get { return "SZ_Szabadsagok"; } }
        private const string SelectSql = @"SELECT ID, Ev, EvesSzabadsagNapok, ID_Szemely FROM Szabadsagok";

        /// <summary>
        /// Loads all yearly rows of one person. A null p1 returns nothing, because ID_Szemely =
        /// NULL is not true.
        /// </summary>
        public virtual int FillByID_Szemely(dsSzemelyek.SZ_SzabadsagokDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @p1", "p1", p1); }
        public virtual int Update(dsSzemelyek.SZ_SzabadsagokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        /// <summary>
        /// Deletes in the database every row of the person whose Ev equals the given value exactly.
        /// It bypasses any filled SZ_SzabadsagokDataTable, which keeps the row until refilled.
        /// </summary>
        public virtual int DeleteRowFromSzabadsagok(long ID_Szemely, DateTime Ev) { return Exec(@"DELETE FROM Szabadsagok WHERE ID_Szemely = @ID_Szemely AND Ev = @Ev", "ID_Szemely", ID_Szemely, "Ev", Ev); }
    }

    public partial class SZ_SzemelyekEditTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szemelyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// DbColumns omits ID, the identity key, and belepeskreditek, which SelectSql does read.
        /// TipusCODE is listed, so a new row's default of 1 is among the values handed to the save.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Nev", "Torzsszam", "AdatkezelesiMeghatalmazasKitoltve", "AutoJogValtozasEngedelyez", "BelepDatum", "belepeskredit_hasznalata", "ID_Felhasznalo", "ID_Munkarend", "ID_Osztaly", "ID_Szemely_Vezeto", "ID_Telephely", "Jogszint", "KilepDatum", "MunkaidoFelulbiralasOlvasokon", "MunkatarsiSzam", "NemKellJelenletiIv", "Tel1", "Tel2", "Tel3", "Modositva", "PinKod", "PinKodTipus", "PINKodUtolsoModositasa", "Motozasok_gyakorisaga", "Tel1MintJelado", "Tel2MintJelado", "Tel3MintJelado", "TipusCODE", "Vendeg", "AntiPassbackTilt", "AtvihetoOraMinusz", "AtvihetoOraPlusz", "Beosztas", "Cim", "DivVezMtnr", "DivVezNev", "Email", "FelmentesiDatum", "HatPozMtnr", "HatPozNev", "Helyseg", "HetPozMtnr", "HetPozNev", "ID_Ceg", "ID_Cegcsoport", "Iranyitoszam", "Jogallas", "JogositvanySzam", "Megjegyzes", "Munkakor", "NyilvantSzam", "RegSzam", "Statusz", "divizio" }; } }
        protected override string DataTableName { get { return "SZ_SzemelyekEdit"; } }
        /// <summary>
        /// The SELECT reads every Szemelyek column that SZ_SzemelyekEditDataTable declares, in the
        /// same order. It has no Torolve filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Torzsszam, AdatkezelesiMeghatalmazasKitoltve, AutoJogValtozasEngedelyez, BelepDatum, belepeskredit_hasznalata, belepeskreditek, ID_Felhasznalo, ID_Munkarend, ID_Osztaly, ID_Szemely_Vezeto, ID_Telephely, Jogszint, KilepDatum, MunkaidoFelulbiralasOlvasokon, MunkatarsiSzam, NemKellJelenletiIv, Tel1, Tel2, Tel3, Modositva, PinKod, PinKodTipus, PINKodUtolsoModositasa, Motozasok_gyakorisaga, Tel1MintJelado, Tel2MintJelado, Tel3MintJelado, TipusCODE, Vendeg, AntiPassbackTilt, AtvihetoOraMinusz, AtvihetoOraPlusz, Beosztas, Cim, DivVezMtnr, DivVezNev, Email, FelmentesiDatum, HatPozMtnr, HatPozNev, Helyseg, HetPozMtnr, HetPozNev, ID_Ceg, ID_Cegcsoport, Iranyitoszam, Jogallas, JogositvanySzam, Megjegyzes, Munkakor, NyilvantSzam, RegSzam, Statusz, divizio FROM Szemelyek";

        public virtual int Fill(dsSzemelyek.SZ_SzemelyekEditDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsSzemelyek.SZ_SzemelyekEditDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsSzemelyek.SZ_SzemelyekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
        // UjTorzsszamTipusCodebol(int tipusCode): dsSzemelyek.Torzsszam.cs
        public virtual int? FelhasznaloLetezik(long ID_Felhasznalo, long ID) { return Scalar<int>(@"SELECT COUNT(*) FROM Szemelyek WHERE ID_Felhasznalo = @ID_Felhasznalo AND ID <> @ID AND (Torolve = 0 OR Torolve IS NULL)", "ID_Felhasznalo", ID_Felhasznalo, "ID", ID); }
        /// <summary>
        /// Returns the name of one non-deleted person holding the given staff number. TOP 1 has no
        /// ORDER BY, so with several holders which name comes back is not fixed.
        /// </summary>
        public virtual string LetezoTorzsszam(string Torzsszam) { return (string)Scalar(@"SELECT TOP 1 Nev FROM Szemelyek WHERE Torzsszam = @Torzsszam AND (Torolve = 0 OR Torolve IS NULL)", "Torzsszam", Torzsszam); }
        /// <summary>
        /// JarmuRendszam is not among the Edit table's columns. This query is the way the value is
        /// read for a person.
        /// </summary>
        public virtual string SzemelyJarmuRendszama(long ID) { return (string)Scalar(@"SELECT JarmuRendszam FROM Szemelyek WHERE ID = @ID", "ID", ID); }
        public virtual int webUserGeneral(string mtsz, long id_szemely, bool kapcsolja_is, ref long? id_felhasznalo)
        {
            object[] o = new object[1];
            // This follows the same output-parameter pattern as UjVirtualisJeladoSzemelynek. A
            // null id_felhasznalo is sent as 0L, and the value the procedure leaves in o[0]
            // replaces the caller's ref argument.
            int r = Proc("webUserGeneral", new[] { "id_felhasznalo" }, o, "mtsz", mtsz, "id_szemely", id_szemely, "kapcsolja_is", kapcsolja_is, "id_felhasznalo", (object)id_felhasznalo ?? default(long));
            id_felhasznalo = (long?)o[0];
            return r;
        }
    }

    public partial class SZ_SzemelyekLehetsegesVezetokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_SzemelyekLehetsegesVezetokLek"; } }
        /// <summary>
        /// Possible leaders are every non-deleted, non-guest person, sorted by Nev. Unlike
        /// SZ_DolgozokLekerdezes there is no KilepDatum check, so people who have left are offered
        /// too.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev, Torzsszam FROM Szemelyek WHERE ISNULL(Torolve, 0) = 0 AND ISNULL(Vendeg, 0) = 0 ORDER BY Nev";

        public virtual int Fill(dsSzemelyek.SZ_SzemelyekLehetsegesVezetokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_SzemelyekLek"; } }
        /// <summary>
        /// Persons (not deleted, not guests) with their current card: the latest card issued and not
        /// revoked (all of them, one row each, in the repeated-row fills), whether it is temporary,
        /// and the photo when Fenykep is set.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, sz.ID_Osztaly, j.Kartyaszam, CAST(ISNULL(n.Ideiglenes, 0) AS bit) AS ideiglenes, sz.KilepDatum, sz.Nev, sz.Torzsszam,
 sz.MunkatarsiSzam, sz.Munkakor, o.Nev AS OsztalyokNev, t.Nev AS TelephelyekNev, c.Nev AS CegNev, m.Nev AS munkarend, sz.Tel1, sz.Tel2, sz.Tel3,
 sz.Tel1MintJelado, sz.Tel2MintJelado, sz.Tel3MintJelado, sz.belepeskreditek, sz.PinKod AS Pinkod,
 " + SzemelyTipusa + @" AS SzemelyTipus,
 CASE WHEN @Fenykep = 1 THEN (SELECT TOP 1 f.Kep FROM SzemelyFotok f WHERE f.ID_Szemely = sz.ID) END AS Kep,
 (SELECT COUNT(*) FROM Ujjmintak u WHERE u.ID_Szemely = sz.ID) AS ujjmintak
FROM Szemelyek sz
LEFT JOIN JeladoNaplo n ON n.ID_Szemely = sz.ID AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE())
 AND (@Sorismetlos = 1 OR n.ID = (SELECT TOP 1 n2.ID FROM JeladoNaplo n2 WHERE n2.ID_Szemely = sz.ID AND (n2.Visszavonva IS NULL OR n2.Visszavonva > GETDATE()) ORDER BY n2.Kiadva DESC))
LEFT JOIN Jeladok j ON j.ID = n.ID_Jelado
LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely
LEFT JOIN Cegek c ON c.ID = sz.ID_Ceg
LEFT JOIN Munkarendek m ON m.ID = sz.ID_Munkarend
WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0";

        /// <summary>The department (and its direct sub-departments) when given; only the user's departments when the user is filtered by department.</summary>
        private static readonly string OsztalySzures = @" AND (@ID_Osztaly IS NULL OR sz.ID_Osztaly = @ID_Osztaly OR sz.ID_Osztaly IN (SELECT ID FROM Osztalyok WHERE SzuloID = @ID_Osztaly))
 AND " + FelhasznaloOsztalyai("sz.ID_Osztaly");

        /// <summary>
        /// With Sorismetlos false, the LEFT JOIN matches only each person's latest open issue (TOP
        /// 1 by Kiadva DESC), so each person appears once. The department filter receives
        /// ID_Osztaly and FelhasznaloID. A null ID_Osztaly turns off the department part, though
        /// not the user part. The filter includes the department and its direct sub-departments
        /// only; for example, with A over B over C, asking for A lists A and B but not C.
        /// </summary>
        public virtual int Fill(dsSzemelyek.SZ_SzemelyekLekDataTable dataTable, bool Fenykep, string cul, long? ID_Osztaly, object p4, long FelhasznaloID) { return FillTable(dataTable, SelectSql + OsztalySzures + @" ORDER BY sz.Nev", "Fenykep", Fenykep, "Sorismetlos", false, "ID_Osztaly", ID_Osztaly, "FelhasznaloID", FelhasznaloID); }
        /// <summary>
        /// Selects one person by ID without OsztalySzures and without ORDER BY. A deleted person or
        /// a guest gives zero rows, because SelectSql's WHERE still applies.
        /// </summary>
        public virtual int FillByID(dsSzemelyek.SZ_SzemelyekLekDataTable dataTable, bool Fenykep, string cul, long ID) { return FillTable(dataTable, SelectSql + @" AND sz.ID = @ID", "Fenykep", Fenykep, "Sorismetlos", false, "ID", ID); }
        /// <summary>The list of the temporary-card mode: the same persons, each with whether the card is temporary.</summary>
        public virtual int FillIdeiglenes(dsSzemelyek.SZ_SzemelyekLekDataTable dataTable, bool Fenykep, string cul, long? ID_Osztaly, object p4, long FelhasznaloID) { return FillTable(dataTable, SelectSql + OsztalySzures + @" ORDER BY sz.Nev", "Fenykep", Fenykep, "Sorismetlos", false, "ID_Osztaly", ID_Osztaly, "FelhasznaloID", FelhasznaloID); }
        /// <summary>
        /// Sorismetlos true drops the latest-only condition. Every open issue joins, giving one row
        /// per open card: a person with two open cards gets two rows with the same ID, and one with
        /// none gets a single row with a NULL Kartyaszam.
        /// </summary>
        public virtual int FillSorismetlos(dsSzemelyek.SZ_SzemelyekLekDataTable dataTable, bool Fenykep, string cul, bool p3, long? ID_Osztaly, object p5, long FelhasznaloID) { return FillTable(dataTable, SelectSql + OsztalySzures + @" ORDER BY sz.Nev", "Fenykep", Fenykep, "Sorismetlos", true, "ID_Osztaly", ID_Osztaly, "FelhasznaloID", FelhasznaloID); }
        /// <summary>
        /// This is the single-person form of the repeated-row fill. It returns one row per open
        /// card of that person, or one row with no card.
        /// </summary>
        public virtual int FillSorismetlosByID(dsSzemelyek.SZ_SzemelyekLekDataTable dataTable, bool Fenykep, string cul, bool p3, long ID) { return FillTable(dataTable, SelectSql + @" AND sz.ID = @ID", "Fenykep", Fenykep, "Sorismetlos", true, "ID", ID); }
    }

    public partial class SZ_SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "Szemelyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Besides ID, the columns written here are the nineteen this table reads. The other
        /// Szemelyek columns are not listed, so saving through this adapter does not name them.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Cim", "Fenykep", "Helyseg", "ID_Ceg", "ID_Felhasznalo", "ID_Osztaly", "ID_Szemely_Vezeto", "Iranyitoszam", "Jogallas", "KilepDatum", "MunkatarsiSzam", "Nev", "NyilvantSzam", "RegSzam", "Torzsszam", "Email", "Tel1", "Tel2", "Tel3" }; } }
        protected override string DataTableName { get { return "SZ_Szemelyek"; } }
        private const string SelectSql = @"SELECT ID, Cim, Fenykep, Helyseg, ID_Ceg, ID_Felhasznalo, ID_Osztaly, ID_Szemely_Vezeto, Iranyitoszam, Jogallas, KilepDatum, MunkatarsiSzam, Nev, NyilvantSzam, RegSzam, Torzsszam, Email, Tel1, Tel2, Tel3 FROM Szemelyek";

        public virtual int Fill(dsSzemelyek.SZ_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByCsakDolgozok(dsSzemelyek.SZ_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillByID(dsSzemelyek.SZ_SzemelyekDataTable dataTable, long id_dolgozo) { return FillTable(dataTable, SelectSql + @" WHERE ID = @id_dolgozo", "id_dolgozo", id_dolgozo); }
        public virtual int Update(dsSzemelyek.SZ_SzemelyekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SZ_SzemelyFotokTableAdapter : TableAdapterBase
    {
        protected override string DbTable { get { return "SzemelyFotok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// A photo row carries only the person link and the image bytes. ID is the identity key and
        /// is not written.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Szemely", "Kep" }; } }
        protected override string DataTableName { get { return "SZ_SzemelyFotok"; } }
        private const string SelectSql = @"SELECT ID, ID_Szemely, Kep FROM SzemelyFotok";

        /// <summary>
        /// Loads every photo of one person. A null p1 returns nothing, because ID_Szemely = NULL is
        /// not true.
        /// </summary>
        public virtual int FillByID_Szemely(dsSzemelyek.SZ_SzemelyFotokDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE ID_Szemely = @p1", "p1", p1); }
        public virtual int Update(dsSzemelyek.SZ_SzemelyFotokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsSzemelyek dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class SZ_TelephelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_TelephelyekLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek ORDER BY Nev";

        public virtual int Fill(dsSzemelyek.SZ_TelephelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class SZ_TorzsszamTartomanyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "SZ_TorzsszamTartomanyokLek"; } }
        private const string SelectSql = @"SELECT Ig, Tol FROM TorzsszamTartomanyok";

        /// <summary>
        /// Keeps the ranges whose Tipus equals the given code, in the database's order. An unknown
        /// code returns no rows.
        /// </summary>
        public virtual int FillByTipusCode(dsSzemelyek.SZ_TorzsszamTartomanyokLekDataTable dataTable, int Tipus) { return FillTable(dataTable, SelectSql + @" WHERE Tipus = @Tipus", "Tipus", Tipus); }
    }

    public partial class v_SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "v_Szemelyek"; } }
        /// <summary>The person register as exported: every person with the list's columns and the latest card in force.</summary>
        private const string SelectSql = @"SELECT sz.ID, sz.Torzsszam, sz.Nev, sz.MunkatarsiSzam, sz.Munkakor, o.Nev AS OsztalyokNev, t.Nev AS TelephelyekNev, c.Nev AS CegNev,
 (SELECT TOP 1 j.Kartyaszam FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado WHERE n.ID_Szemely = sz.ID AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE()) ORDER BY n.Kiadva DESC) AS Kartyaszam,
 " + SzemelyTipusa + @" AS SzemelyTipus,
 sz.BelepDatum, sz.KilepDatum, sz.Email, sz.Tel1, sz.Tel2, sz.Tel3
FROM Szemelyek sz
LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely
LEFT JOIN Cegek c ON c.ID = sz.ID_Ceg";

        /// <summary>
        /// There is no WHERE, so every person is loaded, deleted ones and guests included.
        /// OsztalyokNev, TelephelyekNev and CegNev are NULL where the link is missing, because of
        /// the LEFT JOINs.
        /// </summary>
        public virtual int Fill(dsSzemelyek.v_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// Reads BelepDatum straight from Szemelyek, not from a filled v_Szemelyek table, so the
        /// value is current. An unknown ID gives the query no row.
        /// </summary>
        public virtual DateTime? BelepDatumFillByID_Szemely(long ID) { return Scalar<DateTime>(@"SELECT BelepDatum FROM Szemelyek WHERE ID = @ID", "ID", ID); }
    }

    public partial class VaneMarKiadvaAKartyanakRoviditettValtozataTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VaneMarKiadvaAKartyanakRoviditettValtozata"; } }
        /// <summary>The cards issued now whose short form (the low 16 bits) is the same as that of the card number.</summary>
        private const string SelectSql = @"SELECT j.Kartyaszam, sz.Nev FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado JOIN Szemelyek sz ON sz.ID = n.ID_Szemely
WHERE (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE()) AND j.Kartyaszam % 65536 = @p1 % 65536";

        /// <summary>
        /// Matches issues that are still open (Visszavonva NULL or in the future) whose card number
        /// has the same remainder modulo 65536 as p1. For example, p1 = 131073 has remainder 1, so
        /// a card numbered 1 held by someone is returned with that holder's name.
        /// </summary>
        public virtual int Fill(dsSzemelyek.VaneMarKiadvaAKartyanakRoviditettValtozataDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql, "p1", p1); }
    }

}
