// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsKulcsFoglalasok : DataSet
    {
        /// <summary>
        /// The order of Tables.Add sets each table's index in Tables. The typed getters below look
        /// tables up by name, so they do not depend on this order.
        /// </summary>
        public dsKulcsFoglalasok()
        {
            DataSetName = "dsKulcsFoglalasok";
            Tables.Add(new KF_HardvereszkozokLekDataTable());
            Tables.Add(new KF_KommcsatornakLekDataTable());
            Tables.Add(new KF_KulcsfoglalasokLekDataTable());
            Tables.Add(new KF_SzemelyekLekDataTable());
            Tables.Add(new KF_SzemelyJogosultKulcsokLekDataTable());
            Tables.Add(new KF_SzemelyKulcsfoglalasokLekDataTable());
            // KF_KommCsatornakLek differs from KF_KommcsatornakLek, added above, only in the case
            // of one letter. DataSet accepts both names, so every getter and adapter must spell
            // each name exactly to reach the intended table.
            Tables.Add(new KF_KommCsatornakLekDataTable());
            Tables.Add(new KF_KulcsokLekDataTable());
        }

        /// <summary>
        /// Each getter casts the table found under its name to its typed class. The cast holds
        /// because the constructor adds exactly these types, and each table passes the same name
        /// string to its base constructor.
        /// </summary>
        public KF_HardvereszkozokLekDataTable KF_HardvereszkozokLek { get { return (KF_HardvereszkozokLekDataTable)Tables["KF_HardvereszkozokLek"]; } }

        public KF_KommcsatornakLekDataTable KF_KommcsatornakLek { get { return (KF_KommcsatornakLekDataTable)Tables["KF_KommcsatornakLek"]; } }

        public KF_KulcsfoglalasokLekDataTable KF_KulcsfoglalasokLek { get { return (KF_KulcsfoglalasokLekDataTable)Tables["KF_KulcsfoglalasokLek"]; } }

        public KF_SzemelyekLekDataTable KF_SzemelyekLek { get { return (KF_SzemelyekLekDataTable)Tables["KF_SzemelyekLek"]; } }

        public KF_SzemelyJogosultKulcsokLekDataTable KF_SzemelyJogosultKulcsokLek { get { return (KF_SzemelyJogosultKulcsokLekDataTable)Tables["KF_SzemelyJogosultKulcsokLek"]; } }

        public KF_SzemelyKulcsfoglalasokLekDataTable KF_SzemelyKulcsfoglalasokLek { get { return (KF_SzemelyKulcsfoglalasokLekDataTable)Tables["KF_SzemelyKulcsfoglalasokLek"]; } }

        public KF_KommCsatornakLekDataTable KF_KommCsatornakLek { get { return (KF_KommCsatornakLekDataTable)Tables["KF_KommCsatornakLek"]; } }

        public KF_KulcsokLekDataTable KF_KulcsokLek { get { return (KF_KulcsokLekDataTable)Tables["KF_KulcsokLek"]; } }

        public partial class KF_HardvereszkozokLekDataTable : TypedTable<KF_HardvereszkozokLekRow>
        {
            public KF_HardvereszkozokLekDataTable() : base("KF_HardvereszkozokLek") { }

            /// <summary>
            /// These column names match the columns of KF_HardvereszkozokLekTableAdapter's SELECT
            /// (ID, ID_KommCsatorna, Nev, PCSCim from Hardvereszkozok). The row properties read and
            /// write them by the same strings, so a rename must be made in all three places.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("ID_KommCsatorna", typeof(long));
                Col("Nev", typeof(string));
                Col("PCSCim", typeof(string));
                // Rows.Find in FindByID searches the ID column named here and returns null when no
                // row has the given value.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_KommCsatornaColumn { get { return Columns["ID_KommCsatorna"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// DataTable.NewRow builds the row through NewRowFromBuilder below, so this cast always
            /// succeeds. The row stays detached until AddKF_HardvereszkozokLekRow adds it to Rows.
            /// </summary>
            public KF_HardvereszkozokLekRow NewKF_HardvereszkozokLekRow() { return (KF_HardvereszkozokLekRow)NewRow(); }
            public void AddKF_HardvereszkozokLekRow(KF_HardvereszkozokLekRow row) { Rows.Add(row); }
            public KF_HardvereszkozokLekRow FindByID(long ID) { return (KF_HardvereszkozokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_HardvereszkozokLekRow(builder); }
        }

        public partial class KF_HardvereszkozokLekRow : TypedRow
        {
            internal KF_HardvereszkozokLekRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each property addresses its column by a name string through Get&lt;T&gt; and Set. A
            /// column renamed in InitColumns must therefore be renamed here as well.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_KommCsatorna { get { return Get<long>("ID_KommCsatorna"); } set { Set("ID_KommCsatorna", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Nev is the only column of this row with an IsNull test, so a caller can check for a
            /// missing name before reading Nev.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public string PCSCim { get { return Get<string>("PCSCim"); } set { Set("PCSCim", value); } }
        }

        public partial class KF_KommcsatornakLekDataTable : TypedTable<KF_KommcsatornakLekRow>
        {
            public KF_KommcsatornakLekDataTable() : base("KF_KommcsatornakLek") { }

            protected override void InitColumns()
            {
                // This table holds only an ID column and declares no key, so unlike most tables in
                // this set it offers no FindByID.
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KF_KommcsatornakLekRow NewKF_KommcsatornakLekRow() { return (KF_KommcsatornakLekRow)NewRow(); }
            public void AddKF_KommcsatornakLekRow(KF_KommcsatornakLekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_KommcsatornakLekRow(builder); }
        }

        public partial class KF_KommcsatornakLekRow : TypedRow
        {
            internal KF_KommcsatornakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class KF_KulcsfoglalasokLekDataTable : TypedTable<KF_KulcsfoglalasokLekRow>
        {
            public KF_KulcsfoglalasokLekDataTable() : base("KF_KulcsfoglalasokLek") { }

            protected override void InitColumns()
            {
                // FoglalasKezdete and FoglalasVege bound one reservation of key ID_Kulcs by person
                // ID_Szemely. The availability query of KF_SzemelyJogosultKulcsokLekTableAdapter
                // reads the same Kulcsfoglalasok columns to rule out overlapping reservations.
                Identity("ID", typeof(long));
                Col("FoglalasKezdete", typeof(DateTime));
                Col("FoglalasVege", typeof(DateTime));
                Col("ID_Kulcs", typeof(long));
                Col("ID_Szemely", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            /// <summary>
            /// A row from NewKF_KulcsfoglalasokLekRow is detached. It reaches Kulcsfoglalasok only
            /// after it is added here and passed to an Update overload of
            /// KF_KulcsfoglalasokLekTableAdapter, the only adapter in this set with Update
            /// overloads.
            /// </summary>
            public KF_KulcsfoglalasokLekRow NewKF_KulcsfoglalasokLekRow() { return (KF_KulcsfoglalasokLekRow)NewRow(); }
            public void AddKF_KulcsfoglalasokLekRow(KF_KulcsfoglalasokLekRow row) { Rows.Add(row); }
            public KF_KulcsfoglalasokLekRow FindByID(long ID) { return (KF_KulcsfoglalasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_KulcsfoglalasokLekRow(builder); }
        }

        public partial class KF_KulcsfoglalasokLekRow : TypedRow
        {
            internal KF_KulcsfoglalasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime FoglalasKezdete { get { return Get<DateTime>("FoglalasKezdete"); } set { Set("FoglalasKezdete", value); } }
            public DateTime FoglalasVege { get { return Get<DateTime>("FoglalasVege"); } set { Set("FoglalasVege", value); } }
            public long ID_Kulcs { get { return Get<long>("ID_Kulcs"); } set { Set("ID_Kulcs", value); } }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            /// <summary>
            /// A reservation row may hold no ID_Szemely, so test IsID_SzemelyNull before reading
            /// the ID_Szemely property.
            /// </summary>
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
        }

        public partial class KF_SzemelyekLekDataTable : TypedTable<KF_SzemelyekLekRow>
        {
            public KF_SzemelyekLekDataTable() : base("KF_SzemelyekLek") { }

            protected override void InitColumns()
            {
                // The two columns match KF_SzemelyekLekTableAdapter's SELECT ID, Nev FROM
                // Szemelyek, which both Fill and FillByUser use.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public KF_SzemelyekLekRow NewKF_SzemelyekLekRow() { return (KF_SzemelyekLekRow)NewRow(); }
            public void AddKF_SzemelyekLekRow(KF_SzemelyekLekRow row) { Rows.Add(row); }
            public KF_SzemelyekLekRow FindByID(long ID) { return (KF_SzemelyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_SzemelyekLekRow(builder); }
        }

        public partial class KF_SzemelyekLekRow : TypedRow
        {
            internal KF_SzemelyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class KF_SzemelyJogosultKulcsokLekDataTable : TypedTable<KF_SzemelyJogosultKulcsokLekRow>
        {
            public KF_SzemelyJogosultKulcsokLekDataTable() : base("KF_SzemelyJogosultKulcsokLek") { }

            protected override void InitColumns()
            {
                // The adapter's SELECT fills both ID and KulcsId from k.ID, so each holds the
                // key's own ID and the two are always equal. Keying on ID lets FindByID look up an
                // offered key by its ID.
                Col("ID", typeof(long));
                Col("KulcsId", typeof(long));
                Col("KulcsNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KF_SzemelyJogosultKulcsokLekRow NewKF_SzemelyJogosultKulcsokLekRow() { return (KF_SzemelyJogosultKulcsokLekRow)NewRow(); }
            public void AddKF_SzemelyJogosultKulcsokLekRow(KF_SzemelyJogosultKulcsokLekRow row) { Rows.Add(row); }
            public KF_SzemelyJogosultKulcsokLekRow FindByID(long ID) { return (KF_SzemelyJogosultKulcsokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_SzemelyJogosultKulcsokLekRow(builder); }
        }

        public partial class KF_SzemelyJogosultKulcsokLekRow : TypedRow
        {
            internal KF_SzemelyJogosultKulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long KulcsId { get { return Get<long>("KulcsId"); } set { Set("KulcsId", value); } }
            public string KulcsNev { get { return Get<string>("KulcsNev"); } set { Set("KulcsNev", value); } }
        }

        public partial class KF_SzemelyKulcsfoglalasokLekDataTable : TypedTable<KF_SzemelyKulcsfoglalasokLekRow>
        {
            public KF_SzemelyKulcsfoglalasokLekDataTable() : base("KF_SzemelyKulcsfoglalasokLek") { }

            protected override void InitColumns()
            {
                // The columns carry the aliases of KF_SzemelyKulcsfoglalasokLekTableAdapter's
                // SELECT. FoglalKezd and FoglalVeg are Kulcsfoglalasok.FoglalasKezdete and
                // FoglalasVege, KulcsHely is Kulcsok.HonosKulcsHely, and KulcsNev and SzemelyNev
                // are the names from Kulcsok and Szemelyek.
                Identity("ID", typeof(long));
                Col("KulcsNev", typeof(string));
                Col("FoglalKezd", typeof(DateTime));
                Col("FoglalVeg", typeof(DateTime));
                Col("KulcsHely", typeof(string));
                Col("SzemelyNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public KF_SzemelyKulcsfoglalasokLekRow NewKF_SzemelyKulcsfoglalasokLekRow() { return (KF_SzemelyKulcsfoglalasokLekRow)NewRow(); }
            public void AddKF_SzemelyKulcsfoglalasokLekRow(KF_SzemelyKulcsfoglalasokLekRow row) { Rows.Add(row); }
            public KF_SzemelyKulcsfoglalasokLekRow FindByID(long ID) { return (KF_SzemelyKulcsfoglalasokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_SzemelyKulcsfoglalasokLekRow(builder); }
        }

        public partial class KF_SzemelyKulcsfoglalasokLekRow : TypedRow
        {
            internal KF_SzemelyKulcsfoglalasokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// KulcsNev, KulcsHely and SzemelyNev come from LEFT JOINs. A reservation whose key or
            /// person row is missing still appears, with no value in these columns.
            /// </summary>
            public string KulcsNev { get { return Get<string>("KulcsNev"); } set { Set("KulcsNev", value); } }
            public DateTime FoglalKezd { get { return Get<DateTime>("FoglalKezd"); } set { Set("FoglalKezd", value); } }
            public DateTime FoglalVeg { get { return Get<DateTime>("FoglalVeg"); } set { Set("FoglalVeg", value); } }
            public string KulcsHely { get { return Get<string>("KulcsHely"); } set { Set("KulcsHely", value); } }
            public string SzemelyNev { get { return Get<string>("SzemelyNev"); } set { Set("SzemelyNev", value); } }
        }

        public partial class KF_KommCsatornakLekDataTable : TypedTable<KF_KommCsatornakLekRow>
        {
            public KF_KommCsatornakLekDataTable() : base("KF_KommCsatornakLek") { }

            protected override void InitColumns()
            {
                // These columns match KF_KommCsatornakLekTableAdapter's SELECT of ID, IPCim, Nev,
                // Online and Port from KommCsatornak. Online is held as an int and Port as a
                // string, so callers convert them where a flag or a port number is needed.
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
            public KF_KommCsatornakLekRow NewKF_KommCsatornakLekRow() { return (KF_KommCsatornakLekRow)NewRow(); }
            public void AddKF_KommCsatornakLekRow(KF_KommCsatornakLekRow row) { Rows.Add(row); }
            public KF_KommCsatornakLekRow FindByID(long ID) { return (KF_KommCsatornakLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_KommCsatornakLekRow(builder); }
        }

        public partial class KF_KommCsatornakLekRow : TypedRow
        {
            internal KF_KommCsatornakLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string IPCim { get { return Get<string>("IPCim"); } set { Set("IPCim", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public int Online { get { return Get<int>("Online"); } set { Set("Online", value); } }
            public string Port { get { return Get<string>("Port"); } set { Set("Port", value); } }
        }

        public partial class KF_KulcsokLekDataTable : TypedTable<KF_KulcsokLekRow>
        {
            public KF_KulcsokLekDataTable() : base("KF_KulcsokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // ElviteliIdoKorlatPerc is held as a string, so a caller that needs a number must
                // parse it. Sorszam is an int, and id_hardvereszkoz keeps its lower-case spelling
                // in every accessor.
                Col("ElviteliIdoKorlatPerc", typeof(string));
                Col("id_hardvereszkoz", typeof(long));
                Col("Sorszam", typeof(int));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn id_hardvereszkozColumn { get { return Columns["id_hardvereszkoz"]; } }
            public KF_KulcsokLekRow NewKF_KulcsokLekRow() { return (KF_KulcsokLekRow)NewRow(); }
            public void AddKF_KulcsokLekRow(KF_KulcsokLekRow row) { Rows.Add(row); }
            public KF_KulcsokLekRow FindByID(long ID) { return (KF_KulcsokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KF_KulcsokLekRow(builder); }
        }

        public partial class KF_KulcsokLekRow : TypedRow
        {
            internal KF_KulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string ElviteliIdoKorlatPerc { get { return Get<string>("ElviteliIdoKorlatPerc"); } set { Set("ElviteliIdoKorlatPerc", value); } }
            public long id_hardvereszkoz { get { return Get<long>("id_hardvereszkoz"); } set { Set("id_hardvereszkoz", value); } }
            public bool Isid_hardvereszkozNull() { return IsNull("id_hardvereszkoz"); }
            public int Sorszam { get { return Get<int>("Sorszam"); } set { Set("Sorszam", value); } }
        }

    }
}

namespace WorktimeDAL.dsKulcsFoglalasokTableAdapters
{
    public partial class KF_HardvereszkozokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The read-only adapters override only DataTableName and pass their fixed SELECT to
        /// FillTable. Only adapters with Update overloads also override DbTable, DbKey, DbIdentity
        /// and DbColumns.
        /// </summary>
        protected override string DataTableName { get { return "KF_HardvereszkozokLek"; } }
        private const string SelectSql = @"SELECT ID, ID_KommCsatorna, Nev, PCSCim FROM Hardvereszkozok";

        public virtual int Fill(dsKulcsFoglalasok.KF_HardvereszkozokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KF_KommCsatornakLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KF_KommCsatornakLek"; } }
        /// <summary>
        /// This adapter fills KF_KommCsatornakLek, the table with the full column set, not
        /// KF_KommcsatornakLek, whose name differs only in case.
        /// </summary>
        private const string SelectSql = @"SELECT ID, IPCim, Nev, Online, Port FROM KommCsatornak";

        public virtual int Fill(dsKulcsFoglalasok.KF_KommCsatornakLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KF_KulcsfoglalasokLekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These overrides describe Kulcsfoglalasok for the Update overloads below. ID is the key
        /// and is flagged as identity, and DbColumns lists the four other columns, leaving ID out.
        /// </summary>
        protected override string DbTable { get { return "Kulcsfoglalasok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "FoglalasKezdete", "FoglalasVege", "ID_Kulcs", "ID_Szemely" }; } }
        protected override string DataTableName { get { return "KF_KulcsfoglalasokLek"; } }
        private const string SelectSql = @"SELECT ID, FoglalasKezdete, FoglalasVege, ID_Kulcs, ID_Szemely FROM Kulcsfoglalasok";

        public virtual int Fill(dsKulcsFoglalasok.KF_KulcsfoglalasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>
        /// The WHERE is appended to SelectSql, which has no WHERE of its own. The values after the
        /// SQL come as name/value pairs, each name without the @ matching a parameter in the text.
        /// </summary>
        public virtual int FillById(dsKulcsFoglalasok.KF_KulcsfoglalasokLekDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        public virtual int Update(dsKulcsFoglalasok.KF_KulcsfoglalasokLekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsKulcsFoglalasok dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// A single row is wrapped in a one-element array so that it goes through the same
        /// UpdateRows path as the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class KF_KulcsokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KF_KulcsokLek"; } }
        private const string SelectSql = @"SELECT ID, ElviteliIdoKorlatPerc, id_hardvereszkoz, Sorszam FROM Kulcsok";

        /// <summary>
        /// Unlike the availability query, this SELECT applies no Torolve filter, so it returns
        /// every row of Kulcsok.
        /// </summary>
        public virtual int Fill(dsKulcsFoglalasok.KF_KulcsokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class KF_SzemelyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KF_SzemelyekLek"; } }
        private const string SelectSql = @"SELECT ID, Nev FROM Szemelyek";

        public virtual int Fill(dsKulcsFoglalasok.KF_SzemelyekLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        /// <summary>The person linked to the user (the reservation list and editor of a user without right 172 keep to it).</summary>
        public virtual int FillByUser(dsKulcsFoglalasok.KF_SzemelyekLekDataTable dataTable, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Felhasznalo = @FelhasznaloID", "FelhasznaloID", FelhasznaloID); }
    }

    public partial class KF_SzemelyJogosultKulcsokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KF_SzemelyJogosultKulcsokLek"; } }
        private const string SelectSql = @"SELECT k.ID, k.ID AS KulcsId, k.Nev AS KulcsNev FROM Kulcsok k WHERE ISNULL(k.Torolve, 0) = 0
AND (k.MindenkiFelveheti = 1 OR EXISTS (SELECT 1 FROM KulcsSzemelyOsszerendelesek ksz WHERE ksz.id_kulcs = k.ID AND ksz.id_szemely = @personID))
AND NOT EXISTS (SELECT 1 FROM Kulcsfoglalasok f WHERE f.ID_Kulcs = k.ID AND f.ID_Szemely <> @personID AND f.FoglalasKezdete < @ig AND f.FoglalasVege > @tol)
ORDER BY k.Nev";

        /// <summary>The keys the person may take and nobody else has reserved between tol and ig.</summary>
        public virtual int jogosultKulcsokraIdoszakban(dsKulcsFoglalasok.KF_SzemelyJogosultKulcsokLekDataTable dataTable, long personID, DateTime tol, DateTime ig) { return FillTable(dataTable, SelectSql, "personID", personID, "tol", tol, "ig", ig); }
    }

    public partial class KF_SzemelyKulcsfoglalasokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "KF_SzemelyKulcsfoglalasokLek"; } }
        // The reservations (stored by procedure kulcsFoglal) with the key's name and home place and the person's name.
        private const string SelectSql = @"SELECT f.ID, k.Nev AS KulcsNev, f.FoglalasKezdete AS FoglalKezd, f.FoglalasVege AS FoglalVeg, k.HonosKulcsHely AS KulcsHely, s.Nev AS SzemelyNev
FROM Kulcsfoglalasok f LEFT JOIN Kulcsok k ON k.ID = f.ID_Kulcs LEFT JOIN Szemelyek s ON s.ID = f.ID_Szemely";

        /// <summary>
        /// Fill returns every person's reservations. FillBySzemely narrows them to one person by
        /// appending a WHERE on f.ID_Szemely after the joins.
        /// </summary>
        public virtual int Fill(dsKulcsFoglalasok.KF_SzemelyKulcsfoglalasokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
        public virtual int FillBySzemely(dsKulcsFoglalasok.KF_SzemelyKulcsfoglalasokLekDataTable dataTable, long id_szemely) { return FillTable(dataTable, SelectSql + @" WHERE f.ID_Szemely = @id_szemely", "id_szemely", id_szemely); }
    }

    public partial class KF_Eljarasok : TableAdapterBase
    {
        public virtual int kulcsFoglal(long? id_kulcs, long? id_szemely, DateTime? kezdet, DateTime? veg, ref bool? AccessDenied, ref bool? IntervalError, ref long? newReservationID)
        {
            // The names array and o share their order, so after the call o[0], o[1] and o[2] hold
            // AccessDenied, IntervalError and newReservationID.
            object[] o = new object[3];
            // A null ref argument boxes to null, so ?? sends the type's default instead. With
            // AccessDenied null the procedure gets false, and with newReservationID null it gets
            // 0. The four inputs are passed to the kulcsFoglal procedure unchanged.
            int r = Proc("kulcsFoglal", new[] { "AccessDenied", "IntervalError", "newReservationID" }, o, "id_kulcs", id_kulcs, "id_szemely", id_szemely, "kezdet", kezdet, "veg", veg, "AccessDenied", (object)AccessDenied ?? default(bool), "IntervalError", (object)IntervalError ?? default(bool), "newReservationID", (object)newReservationID ?? default(long));
            // The outputs overwrite the caller's three ref variables. Each cast expects its slot
            // of o to hold a value of that type or null. Proc's result r is returned unchanged.
            AccessDenied = (bool?)o[0];
            IntervalError = (bool?)o[1];
            newReservationID = (long?)o[2];
            return r;
        }
    }

}
