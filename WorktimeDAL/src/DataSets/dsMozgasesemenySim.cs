// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMozgasesemenySim : DataSet
    {
        /// <summary>
        /// Attaches all five tables at construction, so the typed accessors work at once.
        /// MSIM_Olvasok is the only one of the five built without a key.
        /// </summary>
        public dsMozgasesemenySim()
        {
            // The set name is fixed here so it stays the same however the set is created.
            DataSetName = "dsMozgasesemenySim";
            Tables.Add(new MSIM_JeladokDataTable());
            Tables.Add(new MSIM_MozgaskodokDataTable());
            Tables.Add(new MSIM_MozgasEsemenyekEditDataTable());
            Tables.Add(new MSIM_MozgasMegjegyzesekDataTable());
            Tables.Add(new MSIM_OlvasokDataTable());
        }

        /// <summary>
        /// Each accessor looks its table up by the name given in that table's base constructor. A
        /// mismatch would make it return null.
        /// </summary>
        public MSIM_JeladokDataTable MSIM_Jeladok { get { return (MSIM_JeladokDataTable)Tables["MSIM_Jeladok"]; } }

        public MSIM_MozgaskodokDataTable MSIM_Mozgaskodok { get { return (MSIM_MozgaskodokDataTable)Tables["MSIM_Mozgaskodok"]; } }

        public MSIM_MozgasEsemenyekEditDataTable MSIM_MozgasEsemenyekEdit { get { return (MSIM_MozgasEsemenyekEditDataTable)Tables["MSIM_MozgasEsemenyekEdit"]; } }

        public MSIM_MozgasMegjegyzesekDataTable MSIM_MozgasMegjegyzesek { get { return (MSIM_MozgasMegjegyzesekDataTable)Tables["MSIM_MozgasMegjegyzesek"]; } }

        public MSIM_OlvasokDataTable MSIM_Olvasok { get { return (MSIM_OlvasokDataTable)Tables["MSIM_Olvasok"]; } }

        public partial class MSIM_JeladokDataTable : TypedTable<MSIM_JeladokRow>
        {
            /// <summary>
            /// This name must equal MSIM_JeladokTableAdapter's DataTableName and the key used by
            /// the MSIM_Jeladok accessor.
            /// </summary>
            public MSIM_JeladokDataTable() : base("MSIM_Jeladok") { }

            protected override void InitColumns()
            {
                // ID is the card record's key from Jeladok. Nev, Torzsszam and id_szemely are not
                // Jeladok columns; the adapter's join brings them in from Szemelyek.
                Identity("ID", typeof(long));
                Col("Kartyaszam", typeof(long));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                Col("id_szemely", typeof(long));
                // Key makes FindByID possible. Without it, Rows.Find throws.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn id_szemelyColumn { get { return Columns["id_szemely"]; } }
            /// <summary>
            /// The cast holds only because NewRowFromBuilder below creates MSIM_JeladokRow
            /// instances.
            /// </summary>
            public MSIM_JeladokRow NewMSIM_JeladokRow() { return (MSIM_JeladokRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws if the row is attached to another table or repeats an existing ID.
            /// </summary>
            public void AddMSIM_JeladokRow(MSIM_JeladokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no card row has that ID.
            /// </summary>
            public MSIM_JeladokRow FindByID(long ID) { return (MSIM_JeladokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// NewRow and fills call this hook for every row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MSIM_JeladokRow(builder); }
        }

        public partial class MSIM_JeladokRow : TypedRow
        {
            internal MSIM_JeladokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            /// <summary>
            /// Kartyaszam is a long and the only Jeladok column besides ID. Check this before
            /// reading it, since the getter goes through Get&lt;long&gt;.
            /// </summary>
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            /// <summary>
            /// Clears the value by assigning DBNull.Value through the DataRow indexer rather than
            /// through Set.
            /// </summary>
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            /// <summary>
            /// Nev and Torzsszam come from a LEFT JOIN, so they are null for a card with no current
            /// holder.
            /// </summary>
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            /// <summary>
            /// For a card with no current holder, the fill leaves this column null.
            /// </summary>
            public long id_szemely { get { return Get<long>("id_szemely"); } set { Set("id_szemely", value); } }
        }

        public partial class MSIM_MozgaskodokDataTable : TypedTable<MSIM_MozgaskodokRow>
        {
            public MSIM_MozgaskodokDataTable() : base("MSIM_Mozgaskodok") { }

            protected override void InitColumns()
            {
                // ID is the key used by FindByID. Kod is a separate int column and is not the key.
                Identity("ID", typeof(long));
                Col("Kod", typeof(int));
                Col("Nev", typeof(string));
                // Every column from here to Vegetort is held as a string, exactly as the adapter
                // selects it. No conversion to other types happens in this table.
                Col("Benntoltott", typeof(string));
                Col("BerAdatKod", typeof(string));
                Col("Elejetort", typeof(string));
                Col("Feldolgoze", typeof(string));
                Col("FizetettKorlatozas", typeof(string));
                Col("Fizetette", typeof(string));
                Col("HetvegenIsSzamoljuk", typeof(string));
                Col("Igazolt", typeof(string));
                Col("JogcimNev", typeof(string));
                Col("Ledolgozott", typeof(string));
                Col("Menuben", typeof(string));
                Col("MuszakbaSzamite", typeof(string));
                Col("RovidNev", typeof(string));
                Col("Tobbnapose", typeof(string));
                Col("UnnepnapIsSzamoljuk", typeof(string));
                Col("UtolagosMinosites", typeof(string));
                Col("Vegetort", typeof(string));
                // engedelyezett is the only bool column in this table.
                Col("engedelyezett", typeof(bool));
                Key("ID");
            }

            /// <summary>
            /// Typed column accessors exist for only some columns. Reach the others by name through
            /// Columns.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn KodColumn { get { return Columns["Kod"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn BerAdatKodColumn { get { return Columns["BerAdatKod"]; } }
            public DataColumn MenubenColumn { get { return Columns["Menuben"]; } }
            public DataColumn RovidNevColumn { get { return Columns["RovidNev"]; } }
            public MSIM_MozgaskodokRow NewMSIM_MozgaskodokRow() { return (MSIM_MozgaskodokRow)NewRow(); }
            /// <summary>
            /// Rows.Add throws on a duplicate ID, since ID is the key.
            /// </summary>
            public void AddMSIM_MozgaskodokRow(MSIM_MozgaskodokRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no movement code row has that ID.
            /// </summary>
            public MSIM_MozgaskodokRow FindByID(long ID) { return (MSIM_MozgaskodokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// Creates every row of this table as an MSIM_MozgaskodokRow, so the cast in
            /// NewMSIM_MozgaskodokRow works.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MSIM_MozgaskodokRow(builder); }
        }

        public partial class MSIM_MozgaskodokRow : TypedRow
        {
            internal MSIM_MozgaskodokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int Kod { get { return Get<int>("Kod"); } set { Set("Kod", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Benntoltott { get { return Get<string>("Benntoltott"); } set { Set("Benntoltott", value); } }
            public bool IsBenntoltottNull() { return IsNull("Benntoltott"); }
            public string BerAdatKod { get { return Get<string>("BerAdatKod"); } set { Set("BerAdatKod", value); } }
            public bool IsBerAdatKodNull() { return IsNull("BerAdatKod"); }
            public string Elejetort { get { return Get<string>("Elejetort"); } set { Set("Elejetort", value); } }
            public bool IsElejetortNull() { return IsNull("Elejetort"); }
            public string Feldolgoze { get { return Get<string>("Feldolgoze"); } set { Set("Feldolgoze", value); } }
            public bool IsFeldolgozeNull() { return IsNull("Feldolgoze"); }
            /// <summary>
            /// FizetettKorlatozas, Igazolt, Menuben and UtolagosMinosites have no null test on this
            /// row, unlike the other string columns.
            /// </summary>
            public string FizetettKorlatozas { get { return Get<string>("FizetettKorlatozas"); } set { Set("FizetettKorlatozas", value); } }
            public string Fizetette { get { return Get<string>("Fizetette"); } set { Set("Fizetette", value); } }
            public bool IsFizetetteNull() { return IsNull("Fizetette"); }
            public string HetvegenIsSzamoljuk { get { return Get<string>("HetvegenIsSzamoljuk"); } set { Set("HetvegenIsSzamoljuk", value); } }
            public bool IsHetvegenIsSzamoljukNull() { return IsNull("HetvegenIsSzamoljuk"); }
            public string Igazolt { get { return Get<string>("Igazolt"); } set { Set("Igazolt", value); } }
            public string JogcimNev { get { return Get<string>("JogcimNev"); } set { Set("JogcimNev", value); } }
            public bool IsJogcimNevNull() { return IsNull("JogcimNev"); }
            public string Ledolgozott { get { return Get<string>("Ledolgozott"); } set { Set("Ledolgozott", value); } }
            public bool IsLedolgozottNull() { return IsNull("Ledolgozott"); }
            public string Menuben { get { return Get<string>("Menuben"); } set { Set("Menuben", value); } }
            public string MuszakbaSzamite { get { return Get<string>("MuszakbaSzamite"); } set { Set("MuszakbaSzamite", value); } }
            public bool IsMuszakbaSzamiteNull() { return IsNull("MuszakbaSzamite"); }
            public string RovidNev { get { return Get<string>("RovidNev"); } set { Set("RovidNev", value); } }
            public bool IsRovidNevNull() { return IsNull("RovidNev"); }
            public string Tobbnapose { get { return Get<string>("Tobbnapose"); } set { Set("Tobbnapose", value); } }
            public bool IsTobbnaposeNull() { return IsNull("Tobbnapose"); }
            public string UnnepnapIsSzamoljuk { get { return Get<string>("UnnepnapIsSzamoljuk"); } set { Set("UnnepnapIsSzamoljuk", value); } }
            public bool IsUnnepnapIsSzamoljukNull() { return IsNull("UnnepnapIsSzamoljuk"); }
            public string UtolagosMinosites { get { return Get<string>("UtolagosMinosites"); } set { Set("UtolagosMinosites", value); } }
            public string Vegetort { get { return Get<string>("Vegetort"); } set { Set("Vegetort", value); } }
            public bool IsVegetortNull() { return IsNull("Vegetort"); }
            /// <summary>
            /// Read through Get&lt;bool&gt;. There is no null test for this column.
            /// </summary>
            public bool engedelyezett { get { return Get<bool>("engedelyezett"); } set { Set("engedelyezett", value); } }
        }

        public partial class MSIM_MozgasEsemenyekEditDataTable : TypedTable<MSIM_MozgasEsemenyekEditRow>
        {
            public MSIM_MozgasEsemenyekEditDataTable() : base("MSIM_MozgasEsemenyekEdit") { }

            protected override void InitColumns()
            {
                // ID is the identity key. The adapter leaves it out of DbColumns, so the database
                // assigns it when a new row is written.
                Identity("ID", typeof(long));
                // The other eight columns match MSIM_MozgasEsemenyekEditTableAdapter's DbColumns
                // in the same order, and that order must stay in step.
                Col("Datum", typeof(DateTime));
                Col("ID_Jelado", typeof(long));
                Col("ID_MozgasKod", typeof(long));
                Col("id_munkaallomas", typeof(long));
                Col("ID_Olvaso", typeof(long));
                // Mozgasesemeny and Munkaidos are both bool columns.
                Col("Mozgasesemeny", typeof(bool));
                Col("Munkaidos", typeof(bool));
                // rogzitidopont is a DateTime column separate from Datum.
                Col("rogzitidopont", typeof(DateTime));
                // Key lets FindByID work and makes Rows.Add reject a second row with the same ID.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn ID_JeladoColumn { get { return Columns["ID_Jelado"]; } }
            /// <summary>
            /// The cast succeeds because NewRowFromBuilder below creates
            /// MSIM_MozgasEsemenyekEditRow instances.
            /// </summary>
            public MSIM_MozgasEsemenyekEditRow NewMSIM_MozgasEsemenyekEditRow() { return (MSIM_MozgasEsemenyekEditRow)NewRow(); }
            public void AddMSIM_MozgasEsemenyekEditRow(MSIM_MozgasEsemenyekEditRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when the ID is not present in the table.
            /// </summary>
            public MSIM_MozgasEsemenyekEditRow FindByID(long ID) { return (MSIM_MozgasEsemenyekEditRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MSIM_MozgasEsemenyekEditRow(builder); }
        }

        public partial class MSIM_MozgasEsemenyekEditRow : TypedRow
        {
            internal MSIM_MozgasEsemenyekEditRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            /// <summary>
            /// Datum and ID_Olvaso have null tests. ID_MozgasKod and id_munkaallomas do not.
            /// </summary>
            public bool IsDatumNull() { return IsNull("Datum"); }
            public long ID_Jelado { get { return Get<long>("ID_Jelado"); } set { Set("ID_Jelado", value); } }
            public bool IsID_JeladoNull() { return IsNull("ID_Jelado"); }
            /// <summary>
            /// Assigns DBNull.Value through the indexer, so an event row can hold no card.
            /// </summary>
            public void SetID_JeladoNull() { this["ID_Jelado"] = DBNull.Value; }
            public long ID_MozgasKod { get { return Get<long>("ID_MozgasKod"); } set { Set("ID_MozgasKod", value); } }
            public long id_munkaallomas { get { return Get<long>("id_munkaallomas"); } set { Set("id_munkaallomas", value); } }
            public long ID_Olvaso { get { return Get<long>("ID_Olvaso"); } set { Set("ID_Olvaso", value); } }
            public bool IsID_OlvasoNull() { return IsNull("ID_Olvaso"); }
            public bool Mozgasesemeny { get { return Get<bool>("Mozgasesemeny"); } set { Set("Mozgasesemeny", value); } }
            public bool Munkaidos { get { return Get<bool>("Munkaidos"); } set { Set("Munkaidos", value); } }
            public DateTime rogzitidopont { get { return Get<DateTime>("rogzitidopont"); } set { Set("rogzitidopont", value); } }
        }

        public partial class MSIM_MozgasMegjegyzesekDataTable : TypedTable<MSIM_MozgasMegjegyzesekRow>
        {
            public MSIM_MozgasMegjegyzesekDataTable() : base("MSIM_MozgasMegjegyzesek") { }

            protected override void InitColumns()
            {
                // ID is the identity key. The adapter leaves it out of DbColumns.
                Identity("ID", typeof(long));
                // Holds an event ID, the same kind of value as the ID column of
                // MSIM_MozgasEsemenyekEdit.
                Col("ID_Mozgasesemeny", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Megjegyzes_Datuma", typeof(DateTime));
                Col("MunkaallomasID", typeof(long));
                // Key lets FindByID work and makes Rows.Add reject a repeated ID.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public MSIM_MozgasMegjegyzesekRow NewMSIM_MozgasMegjegyzesekRow() { return (MSIM_MozgasMegjegyzesekRow)NewRow(); }
            public void AddMSIM_MozgasMegjegyzesekRow(MSIM_MozgasMegjegyzesekRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when no note row has that ID.
            /// </summary>
            public MSIM_MozgasMegjegyzesekRow FindByID(long ID) { return (MSIM_MozgasMegjegyzesekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MSIM_MozgasMegjegyzesekRow(builder); }
        }

        public partial class MSIM_MozgasMegjegyzesekRow : TypedRow
        {
            internal MSIM_MozgasMegjegyzesekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Mozgasesemeny { get { return Get<long>("ID_Mozgasesemeny"); } set { Set("ID_Mozgasesemeny", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            /// <summary>
            /// Megjegyzes is the only column of this row with a null test.
            /// </summary>
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public DateTime Megjegyzes_Datuma { get { return Get<DateTime>("Megjegyzes_Datuma"); } set { Set("Megjegyzes_Datuma", value); } }
            public long MunkaallomasID { get { return Get<long>("MunkaallomasID"); } set { Set("MunkaallomasID", value); } }
        }

        public partial class MSIM_OlvasokDataTable : TypedTable<MSIM_OlvasokRow>
        {
            public MSIM_OlvasokDataTable() : base("MSIM_Olvasok") { }

            /// <summary>
            /// This table declares no Identity and no Key. For that reason it has no FindBy method,
            /// and Rows.Find on it would throw.
            /// </summary>
            protected override void InitColumns()
            {
                // ID_Hardvereszkoz and OlvasoSorSzam identify a reader by the same pair that
                // jogosult_online_jelado filters on.
                Col("BlokkoloOra", typeof(bool));
                Col("ID_Hardvereszkoz", typeof(long));
                Col("Nev", typeof(string));
                Col("OlvasoSorSzam", typeof(int));
            }

            public DataColumn ID_HardvereszkozColumn { get { return Columns["ID_Hardvereszkoz"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            /// <summary>
            /// The cast relies on the NewRowFromBuilder override below.
            /// </summary>
            public MSIM_OlvasokRow NewMSIM_OlvasokRow() { return (MSIM_OlvasokRow)NewRow(); }
            /// <summary>
            /// With no key, Rows.Add never rejects a row as a duplicate.
            /// </summary>
            public void AddMSIM_OlvasokRow(MSIM_OlvasokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MSIM_OlvasokRow(builder); }
        }

        public partial class MSIM_OlvasokRow : TypedRow
        {
            internal MSIM_OlvasokRow(DataRowBuilder rb) : base(rb) { }

            public bool BlokkoloOra { get { return Get<bool>("BlokkoloOra"); } set { Set("BlokkoloOra", value); } }
            /// <summary>
            /// BlokkoloOra and Nev have null tests. ID_Hardvereszkoz and OlvasoSorSzam do not.
            /// </summary>
            public bool IsBlokkoloOraNull() { return IsNull("BlokkoloOra"); }
            public long ID_Hardvereszkoz { get { return Get<long>("ID_Hardvereszkoz"); } set { Set("ID_Hardvereszkoz", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public int OlvasoSorSzam { get { return Get<int>("OlvasoSorSzam"); } set { Set("OlvasoSorSzam", value); } }
        }

    }
}

namespace WorktimeDAL.dsMozgasesemenySimTableAdapters
{
    public partial class MSIM_JeladokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter: it defines no DbTable, DbKey or DbColumns, only the in-memory table
        /// it fills.
        /// </summary>
        protected override string DataTableName { get { return "MSIM_Jeladok"; } }
        /// <summary>
        /// Every card in Jeladok is returned. JeladoNaplo rows count only while Visszavonva is null
        /// or later than the server's current time, so a card with no such row gets null Nev,
        /// Torzsszam and id_szemely. A card matching several open log rows yields one result row
        /// per match.
        /// </summary>
        private const string SelectSql = @"SELECT j.ID, j.Kartyaszam, sz.Nev, sz.Torzsszam, sz.ID AS id_szemely FROM Jeladok j
LEFT JOIN JeladoNaplo n ON n.ID_Jelado = j.ID AND (n.Visszavonva IS NULL OR n.Visszavonva > GETDATE())
LEFT JOIN Szemelyek sz ON sz.ID = n.ID_Szemely";

        /// <summary>
        /// Loads all cards, with no filter.
        /// </summary>
        public virtual int Fill(dsMozgasesemenySim.MSIM_JeladokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class MSIM_MozgasEsemenyekEditTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// DbTable names the database table that Update writes to. DataTableName names the
        /// in-memory table it reads rows from.
        /// </summary>
        protected override string DbTable { get { return "MozgasEsemenyek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        /// <summary>
        /// DbIdentity together with DbKey tells the base class that ID is the database identity
        /// column.
        /// </summary>
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// Every column but ID can be written, in the same order that InitColumns declares them.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "Datum", "ID_Jelado", "ID_MozgasKod", "id_munkaallomas", "ID_Olvaso", "Mozgasesemeny", "Munkaidos", "rogzitidopont" }; } }
        protected override string DataTableName { get { return "MSIM_MozgasEsemenyekEdit"; } }
        /// <summary>
        /// Lists the same nine columns as InitColumns.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Datum, ID_Jelado, ID_MozgasKod, id_munkaallomas, ID_Olvaso, Mozgasesemeny, Munkaidos, rogzitidopont FROM MozgasEsemenyek";

        /// <summary>
        /// All four Update overloads delegate to the base class and differ only in which rows they
        /// pass.
        /// </summary>
        public virtual int Update(dsMozgasesemenySim.MSIM_MozgasEsemenyekEditDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMozgasesemenySim dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array, so it shares the UpdateRows path.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MSIM_MozgaskodokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter: it fills MSIM_Mozgaskodok and defines no DbTable or DbColumns.
        /// </summary>
        protected override string DataTableName { get { return "MSIM_Mozgaskodok"; } }
        /// <summary>
        /// The column list follows InitColumns in name and order. Adding a column needs a change in
        /// both places.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Kod, Nev, Benntoltott, BerAdatKod, Elejetort, Feldolgoze, FizetettKorlatozas, Fizetette, HetvegenIsSzamoljuk, Igazolt, JogcimNev, Ledolgozott, Menuben, MuszakbaSzamite, RovidNev, Tobbnapose, UnnepnapIsSzamoljuk, UtolagosMinosites, Vegetort, engedelyezett FROM Mozgaskodok";

        /// <summary>
        /// Loads every movement code, with no filter.
        /// </summary>
        public virtual int Fill(dsMozgasesemenySim.MSIM_MozgaskodokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class MSIM_MozgasMegjegyzesekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Writes note rows from MSIM_MozgasMegjegyzesek to the MozgasMegjegyzesek table.
        /// </summary>
        protected override string DbTable { get { return "MozgasMegjegyzesek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        /// <summary>
        /// ID is left out because it is the identity key. These names must match
        /// MozgasMegjegyzesek's columns.
        /// </summary>
        protected override string[] DbColumns { get { return new string[] { "ID_Mozgasesemeny", "Megjegyzes", "Megjegyzes_Datuma", "MunkaallomasID" }; } }
        protected override string DataTableName { get { return "MSIM_MozgasMegjegyzesek"; } }
        /// <summary>
        /// Lists the same five columns that InitColumns declares.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Mozgasesemeny, Megjegyzes, Megjegyzes_Datuma, MunkaallomasID FROM MozgasMegjegyzesek";

        /// <summary>
        /// The Update overloads delegate to the base class, the same way as
        /// MSIM_MozgasEsemenyekEditTableAdapter.
        /// </summary>
        public virtual int Update(dsMozgasesemenySim.MSIM_MozgasMegjegyzesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsMozgasesemenySim dataSet) { return UpdateDataSet(dataSet); }
        /// <summary>
        /// Wraps the single row in a one-element array for UpdateRows.
        /// </summary>
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class MSIM_OlvasokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Read-only adapter for MSIM_Olvasok. It defines no DbTable, key or writable columns.
        /// </summary>
        protected override string DataTableName { get { return "MSIM_Olvasok"; } }
        /// <summary>
        /// Olvasok.ID is not selected, which matches the keyless table declared in InitColumns.
        /// </summary>
        private const string SelectSql = @"SELECT BlokkoloOra, ID_Hardvereszkoz, Nev, OlvasoSorSzam FROM Olvasok";

        public virtual int FillByID(dsMozgasesemenySim.MSIM_OlvasokDataTable dataTable, long id_olvaso) { return FillTable(dataTable, SelectSql + @" WHERE ID = @id_olvaso", "id_olvaso", id_olvaso); }
    }

    public partial class MSIM_QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>0 when the card's holder has a live right with an element on the reader (controller and reader number), else 1.</summary>
        public virtual int? jogosult_online_jelado(long? kartyaszam, long? id_hardvereszkoz, int? olvasosorszam) { return Scalar<int>(@"SELECT CASE WHEN EXISTS (SELECT 1 FROM Jeladok j JOIN Joghozzarendel jh ON jh.id_szemely = j.id_szemely AND ISNULL(jh.Torolve, 0) = 0 JOIN Belepjogok b ON b.ID = jh.id_belepjog AND ISNULL(b.torolve, 0) = 0 JOIN JogElemek je ON je.ID_BelepJog = b.ID AND ISNULL(je.torolve, 0) = 0 JOIN Olvasok o ON o.ID = je.ID_Olvaso WHERE j.Kartyaszam = @kartyaszam AND o.ID_Hardvereszkoz = @id_hardvereszkoz AND o.OlvasoSorSzam = @olvasosorszam) THEN 0 ELSE 1 END", "kartyaszam", kartyaszam, "id_hardvereszkoz", id_hardvereszkoz, "olvasosorszam", olvasosorszam); }
    }

}
