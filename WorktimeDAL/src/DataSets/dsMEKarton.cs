// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMEKarton : DataSet
    {
        public dsMEKarton()
        {
            DataSetName = "dsMEKarton";
            Tables.Add(new VP_MozgasAdatokDataTable());
            Tables.Add(new VP_OlvasokDataTable());
            Tables.Add(new VP_SzemelyAdatokDataTable());
            Tables.Add(new VP_PortaOlvasoiDataTable());
        }

        /// <summary>
        /// Looks the table up by name and casts it. If no table with that name is registered, the
        /// indexer yields null and the property returns null instead of throwing, so the name
        /// string must equal the one each table passes to its base constructor.
        /// </summary>
        public VP_MozgasAdatokDataTable VP_MozgasAdatok { get { return (VP_MozgasAdatokDataTable)Tables["VP_MozgasAdatok"]; } }

        public VP_OlvasokDataTable VP_Olvasok { get { return (VP_OlvasokDataTable)Tables["VP_Olvasok"]; } }

        public VP_SzemelyAdatokDataTable VP_SzemelyAdatok { get { return (VP_SzemelyAdatokDataTable)Tables["VP_SzemelyAdatok"]; } }

        public VP_PortaOlvasoiDataTable VP_PortaOlvasoi { get { return (VP_PortaOlvasoiDataTable)Tables["VP_PortaOlvasoi"]; } }

        public partial class VP_MozgasAdatokDataTable : TypedTable<VP_MozgasAdatokRow>
        {
            public VP_MozgasAdatokDataTable() : base("VP_MozgasAdatok") { }

            /// <summary>
            /// Column names and types mirror the aliases and casts in the
            /// VP_MozgasAdatokTableAdapter query. A column renamed here and not there, or there and
            /// not here, no longer lines up with the query result.
            /// </summary>
            protected override void InitColumns()
            {
                // Fenykep is a string column because the query produces it as CAST(NULL AS
                // nvarchar(400)), so in filled rows it is always null.
                Col("Fenykep", typeof(string));
                Col("ID_MozgasKod", typeof(long));
                Col("MeFenykep", typeof(string));
                // The binary photo is the SzemelyFotok.Kep value with the highest ID for the
                // matched person. It is null when no person or no photo was found.
                Col("SzemelyABFenykep", typeof(byte[]));
                Col("Vendeg", typeof(bool));
                Col("Kartyaszam", typeof(string));
                Col("Nev", typeof(string));
                Col("OlvasokID", typeof(long));
                Col("Torzsszam", typeof(string));
                Col("Datum", typeof(DateTime));
                // The query produces this as a string by casting the reader's IranyKezelesCODE to
                // nvarchar(10). It is the same shape as the column of the same name in VP_Olvasok.
                Col("IranyOlvasoSorszambol", typeof(string));
                Col("MozgaskodokNev", typeof(string));
                Col("OlvasoNev", typeof(string));
                Col("Osztalynev", typeof(string));
            }

            /// <summary>
            /// Only these five columns get typed column accessors. The other columns are reached by
            /// name through the row properties.
            /// </summary>
            public DataColumn VendegColumn { get { return Columns["Vendeg"]; } }
            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            /// <summary>
            /// DataTable.NewRow builds the row through NewRowFromBuilder below, which is why the
            /// cast holds. The row stays detached until AddVP_MozgasAdatokRow puts it into Rows.
            /// </summary>
            public VP_MozgasAdatokRow NewVP_MozgasAdatokRow() { return (VP_MozgasAdatokRow)NewRow(); }
            public void AddVP_MozgasAdatokRow(VP_MozgasAdatokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_MozgasAdatokRow(builder); }
        }

        public partial class VP_MozgasAdatokRow : TypedRow
        {
            /// <summary>
            /// Internal, so rows come from the table's NewRowFromBuilder inside this assembly
            /// rather than from callers.
            /// </summary>
            internal VP_MozgasAdatokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Rows filled by the adapter always carry null here, so check IsFenykepNull before
            /// relying on it. The photo data arrives in MeFenykep and SzemelyABFenykep.
            /// </summary>
            public string Fenykep { get { return Get<string>("Fenykep"); } set { Set("Fenykep", value); } }
            public bool IsFenykepNull() { return IsNull("Fenykep"); }
            public void SetFenykepNull() { this["Fenykep"] = DBNull.Value; }
            public long ID_MozgasKod { get { return Get<long>("ID_MozgasKod"); } set { Set("ID_MozgasKod", value); } }
            public string MeFenykep { get { return Get<string>("MeFenykep"); } set { Set("MeFenykep", value); } }
            public bool IsMeFenykepNull() { return IsNull("MeFenykep"); }
            public byte[] SzemelyABFenykep { get { return Get<byte[]>("SzemelyABFenykep"); } set { Set("SzemelyABFenykep", value); } }
            public bool IsSzemelyABFenykepNull() { return IsNull("SzemelyABFenykep"); }
            public void SetSzemelyABFenykepNull() { this["SzemelyABFenykep"] = DBNull.Value; }
            /// <summary>
            /// The query wraps Vendeg in ISNULL(..., 0) and casts it to bit. A filled row therefore
            /// holds false rather than null, even when no person was matched.
            /// </summary>
            public bool Vendeg { get { return Get<bool>("Vendeg"); } set { Set("Vendeg", value); } }
            public bool IsVendegNull() { return IsNull("Vendeg"); }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// The value comes from a LEFT JOIN to Olvasok, so it can be null in the data when the
            /// event's reader row is missing.
            /// </summary>
            public long OlvasokID { get { return Get<long>("OlvasokID"); } set { Set("OlvasokID", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public string IranyOlvasoSorszambol { get { return Get<string>("IranyOlvasoSorszambol"); } set { Set("IranyOlvasoSorszambol", value); } }
            public string MozgaskodokNev { get { return Get<string>("MozgaskodokNev"); } set { Set("MozgaskodokNev", value); } }
            public string OlvasoNev { get { return Get<string>("OlvasoNev"); } set { Set("OlvasoNev", value); } }
            public string Osztalynev { get { return Get<string>("Osztalynev"); } set { Set("Osztalynev", value); } }
        }

        public partial class VP_OlvasokDataTable : TypedTable<VP_OlvasokRow>
        {
            public VP_OlvasokDataTable() : base("VP_Olvasok") { }

            protected override void InitColumns()
            {
                // FindByID below relies on ID being the table's key. DataRowCollection.Find needs
                // a primary key and throws MissingPrimaryKeyException without one.
                Identity("ID", typeof(long));
                Col("idKamera", typeof(int));
                Col("IranyOlvasoSorszambol", typeof(string));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public VP_OlvasokRow NewVP_OlvasokRow() { return (VP_OlvasokRow)NewRow(); }
            public void AddVP_OlvasokRow(VP_OlvasokRow row) { Rows.Add(row); }
            /// <summary>
            /// Wraps the long in a one-element array to match the single-column key. It returns
            /// null when no loaded row has that ID.
            /// </summary>
            public VP_OlvasokRow FindByID(long ID) { return (VP_OlvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_OlvasokRow(builder); }
        }

        public partial class VP_OlvasokRow : TypedRow
        {
            internal VP_OlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public int idKamera { get { return Get<int>("idKamera"); } set { Set("idKamera", value); } }
            public string IranyOlvasoSorszambol { get { return Get<string>("IranyOlvasoSorszambol"); } set { Set("IranyOlvasoSorszambol", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class VP_SzemelyAdatokDataTable : TypedTable<VP_SzemelyAdatokRow>
        {
            public VP_SzemelyAdatokDataTable() : base("VP_SzemelyAdatok") { }

            protected override void InitColumns()
            {
                // No key is declared on this table, so unlike VP_Olvasok it offers no FindByID,
                // and rows have to be located by scanning or Select.
                Col("Fenykep", typeof(string));
                Col("Kartyaszam", typeof(string));
                Col("Nev", typeof(string));
                Col("Osztalynev", typeof(string));
                Col("Torzsszam", typeof(string));
            }

            public DataColumn KartyaszamColumn { get { return Columns["Kartyaszam"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            public VP_SzemelyAdatokRow NewVP_SzemelyAdatokRow() { return (VP_SzemelyAdatokRow)NewRow(); }
            public void AddVP_SzemelyAdatokRow(VP_SzemelyAdatokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_SzemelyAdatokRow(builder); }
        }

        public partial class VP_SzemelyAdatokRow : TypedRow
        {
            internal VP_SzemelyAdatokRow(DataRowBuilder rb) : base(rb) { }

            public string Fenykep { get { return Get<string>("Fenykep"); } set { Set("Fenykep", value); } }
            public bool IsFenykepNull() { return IsNull("Fenykep"); }
            public void SetFenykepNull() { this["Fenykep"] = DBNull.Value; }
            public string Kartyaszam { get { return Get<string>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { this["Kartyaszam"] = DBNull.Value; }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Osztalynev { get { return Get<string>("Osztalynev"); } set { Set("Osztalynev", value); } }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class VP_PortaOlvasoiDataTable : TypedTable<VP_PortaOlvasoiRow>
        {
            public VP_PortaOlvasoiDataTable() : base("VP_PortaOlvasoi") { }

            protected override void InitColumns()
            {
                // The table holds only reader IDs. FindByID tells whether a given reader ID was
                // loaded and returns null if it was not.
                Identity("ID", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public VP_PortaOlvasoiRow NewVP_PortaOlvasoiRow() { return (VP_PortaOlvasoiRow)NewRow(); }
            public void AddVP_PortaOlvasoiRow(VP_PortaOlvasoiRow row) { Rows.Add(row); }
            public VP_PortaOlvasoiRow FindByID(long ID) { return (VP_PortaOlvasoiRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VP_PortaOlvasoiRow(builder); }
        }

        public partial class VP_PortaOlvasoiRow : TypedRow
        {
            internal VP_PortaOlvasoiRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsMEKartonTableAdapters
{
    public partial class VP_MozgasAdatokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_MozgasAdatok"; } }
        /// <summary>
        /// Every join is a LEFT JOIN, so the event row is returned even when its card, person,
        /// department, reader or movement code is missing, and those columns come back null.
        /// MeFenykep takes the event's newest photo by highest ID. The JeladoNaplo join is tried
        /// only when the event has no person. It picks the issue record whose period covers the
        /// event time: issued at or before it, and either not revoked or revoked strictly after it.
        /// The person is then taken from the event first, else from that record. Example: card
        /// issued at T1, revoked at T2; an event exactly at T2 finds no holder.
        /// </summary>
        private const string SelectSql = @"SELECT CAST(NULL AS nvarchar(400)) AS Fenykep, m.ID_MozgasKod, (SELECT TOP 1 fk.fenykep FROM Fenykepek fk WHERE fk.id_mozgasesemenyek = m.ID ORDER BY fk.ID DESC) AS MeFenykep,
 (SELECT TOP 1 sf.Kep FROM SzemelyFotok sf WHERE sf.ID_Szemely = sz.ID ORDER BY sf.ID DESC) AS SzemelyABFenykep, CAST(ISNULL(sz.Vendeg, 0) AS bit) AS Vendeg,
 CAST(j.Kartyaszam AS nvarchar(20)) AS Kartyaszam, sz.Nev, o.ID AS OlvasokID, sz.Torzsszam, m.Datum, CAST(o.IranyKezelesCODE AS nvarchar(10)) AS IranyOlvasoSorszambol,
 mk.Nev AS MozgaskodokNev, o.Nev AS OlvasoNev, os.Nev AS Osztalynev
 FROM MozgasEsemenyek m
 LEFT JOIN Jeladok j ON j.ID = m.ID_Jelado
 LEFT JOIN JeladoNaplo jn ON m.ID_Szemely IS NULL AND jn.ID_Jelado = m.ID_Jelado AND jn.Kiadva <= m.Datum AND (jn.Visszavonva IS NULL OR jn.Visszavonva > m.Datum)
 LEFT JOIN Szemelyek sz ON sz.ID = ISNULL(m.ID_Szemely, jn.ID_Szemely)
 LEFT JOIN Osztalyok os ON os.ID = sz.ID_Osztaly
 LEFT JOIN Olvasok o ON o.ID = m.ID_Olvaso
 LEFT JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod";

        /// <summary>The passage card's data of one movement event (the packet's AltlanosIntParam is its ID).</summary>
        public virtual int Fill(dsMEKarton.VP_MozgasAdatokDataTable dataTable, int AltlanosIntParam) { return FillTable(dataTable, SelectSql + @" WHERE m.ID = @AltlanosIntParam", "AltlanosIntParam", AltlanosIntParam); }
    }

    public partial class VP_OlvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_Olvasok"; } }
        /// <summary>
        /// Finds a reader by its sequence number on one hardware device, and both parameters must
        /// match. The casts turn idkamera into int and IranyKezelesCODE into nvarchar(10) so they
        /// fit the idKamera and IranyOlvasoSorszambol column types.
        /// </summary>
        private const string SelectSql = @"SELECT ID, CAST(idkamera AS int) AS idKamera, CAST(IranyKezelesCODE AS nvarchar(10)) AS IranyOlvasoSorszambol, Nev FROM Olvasok WHERE OlvasoSorSzam = @OlvasoSzam AND ID_Hardvereszkoz = @Felado";

        /// <summary>The reader of the packet: its number on the sending controller.</summary>
        public virtual int Fill(dsMEKarton.VP_OlvasokDataTable dataTable, int OlvasoSzam, long Felado) { return FillTable(dataTable, SelectSql, "OlvasoSzam", OlvasoSzam, "Felado", Felado); }
    }

    public partial class VP_PortaOlvasoiTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_PortaOlvasoi"; } }
        private const string SelectSql = @"SELECT o.ID FROM Olvasok o WHERE o.ID IN (SELECT p.ID_Olvaso FROM portak p WHERE LOWER(p.munkaallomasnev) = @MachineName)
 OR o.ID_Hardvereszkoz IN (SELECT p.ID_Hardvereszkoz FROM portak p WHERE LOWER(p.munkaallomasnev) = @MachineName)
 OR o.ID_Hardvereszkoz IN (SELECT ph.ID_Hardvereszkozok FROM PortakHardverek ph JOIN portak p ON p.ID = ph.ID_Porta WHERE LOWER(p.munkaallomasnev) = @MachineName)";

        /// <summary>The readers of the gates of this workstation: the gate's reader and every reader of its controllers.</summary>
        public virtual int Fill(dsMEKarton.VP_PortaOlvasoiDataTable dataTable, string MachineName) { return FillTable(dataTable, SelectSql, "MachineName", MachineName); }
    }

    public partial class VP_SzemelyAdatokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "VP_SzemelyAdatok"; } }
        /// <summary>
        /// Resolves a card to its current holder. The issue record must have started at or before
        /// GETDATE() and be either unrevoked or revoked later, so the result depends on when the
        /// query runs. The inner joins drop cards with no current issue or no person. The
        /// department is a LEFT JOIN, so a holder without one still appears, with a null
        /// Osztalynev.
        /// </summary>
        private const string SelectSql = @"SELECT sz.Fenykep, CAST(j.Kartyaszam AS nvarchar(20)) AS Kartyaszam, sz.Nev, os.Nev AS Osztalynev, sz.Torzsszam FROM Jeladok j INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = j.ID AND jn.Kiadva <= GETDATE() AND (jn.Visszavonva IS NULL OR jn.Visszavonva > GETDATE()) INNER JOIN Szemelyek sz ON sz.ID = jn.ID_Szemely LEFT JOIN Osztalyok os ON os.ID = sz.ID_Osztaly";

        /// <summary>
        /// The WHERE is appended after the joins, so the long parameter filters Jeladok rows by
        /// their card number, while the returned Kartyaszam is that number cast to nvarchar(20). An
        /// unknown or unissued card yields zero rows.
        /// </summary>
        public virtual int Fill(dsMEKarton.VP_SzemelyAdatokDataTable dataTable, long Kartyaszam) { return FillTable(dataTable, SelectSql + @" WHERE j.Kartyaszam = @Kartyaszam", "Kartyaszam", Kartyaszam); }
    }

    public partial class VP_videoserversTableAdapter : TableAdapterBase
    {
    }

}
