// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsEsemenyNaplo : DataSet
    {
        public dsEsemenyNaplo()
        {
            // Each table's constructor sets the name that the typed accessors below use to find it
            // in Tables.
            DataSetName = "dsEsemenyNaplo";
            Tables.Add(new EN_MozgasEsemenyekDataTable());
            Tables.Add(new EN_portaiEsemenynaploDataTable());
            Tables.Add(new MozgasMegjegyzesekDataTable());
        }

        public EN_MozgasEsemenyekDataTable EN_MozgasEsemenyek { get { return (EN_MozgasEsemenyekDataTable)Tables["EN_MozgasEsemenyek"]; } }

        public EN_portaiEsemenynaploDataTable EN_portaiEsemenynaplo { get { return (EN_portaiEsemenynaploDataTable)Tables["EN_portaiEsemenynaplo"]; } }

        public MozgasMegjegyzesekDataTable MozgasMegjegyzesek { get { return (MozgasMegjegyzesekDataTable)Tables["MozgasMegjegyzesek"]; } }

        public partial class EN_MozgasEsemenyekDataTable : TypedTable<EN_MozgasEsemenyekRow>
        {
            public EN_MozgasEsemenyekDataTable() : base("EN_MozgasEsemenyek") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public EN_MozgasEsemenyekRow NewEN_MozgasEsemenyekRow() { return (EN_MozgasEsemenyekRow)NewRow(); }
            public void AddEN_MozgasEsemenyekRow(EN_MozgasEsemenyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EN_MozgasEsemenyekRow(builder); }
        }

        public partial class EN_MozgasEsemenyekRow : TypedRow
        {
            internal EN_MozgasEsemenyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class EN_portaiEsemenynaploDataTable : TypedTable<EN_portaiEsemenynaploRow>
        {
            public EN_portaiEsemenynaploDataTable() : base("EN_portaiEsemenynaplo") { }

            protected override void InitColumns()
            {
                // ID is declared as identity and is the key. The adapter returns rows in ascending
                // ID order, which is what makes incremental reads by maxID work.
                Identity("ID", typeof(long));
                Col("Datum", typeof(DateTime));
                Col("IDHardver", typeof(long));
                Col("IDOlvaso", typeof(long));
                // Info is a composite value: the person's name when names are enabled, then a
                // space, then the movement code name.
                Col("Info", typeof(string));
                Col("Megjegyzes", typeof(string));
                // The value is 0 when the event's athaladt flag is 1, and 1 otherwise, as computed
                // in the adapter query.
                Col("EsemenyTipus", typeof(int));
                Col("HardvereszkozokNev", typeof(string));
                Col("OlvasokNev", typeof(string));
                Col("OlvasokID", typeof(long));
                Col("Nev", typeof(string));
                Col("Kartyaszam", typeof(long));
                Col("MozgaskodokNev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public EN_portaiEsemenynaploRow NewEN_portaiEsemenynaploRow() { return (EN_portaiEsemenynaploRow)NewRow(); }
            public void AddEN_portaiEsemenynaploRow(EN_portaiEsemenynaploRow row) { Rows.Add(row); }
            public EN_portaiEsemenynaploRow FindByID(long ID) { return (EN_portaiEsemenynaploRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EN_portaiEsemenynaploRow(builder); }
        }

        public partial class EN_portaiEsemenynaploRow : TypedRow
        {
            internal EN_portaiEsemenynaploRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public void SetDatumNull() { Set("Datum", null); }
            public long IDHardver { get { return Get<long>("IDHardver"); } set { Set("IDHardver", value); } }
            public bool IsIDHardverNull() { return IsNull("IDHardver"); }
            public void SetIDHardverNull() { Set("IDHardver", null); }
            public long IDOlvaso { get { return Get<long>("IDOlvaso"); } set { Set("IDOlvaso", value); } }
            public bool IsIDOlvasoNull() { return IsNull("IDOlvaso"); }
            public void SetIDOlvasoNull() { Set("IDOlvaso", null); }
            public string Info { get { return Get<string>("Info"); } set { Set("Info", value); } }
            public bool IsInfoNull() { return IsNull("Info"); }
            public void SetInfoNull() { Set("Info", null); }
            /// <summary>
            /// This is the newest MozgasMegjegyzesek note for the event, chosen by the highest note
            /// ID. It is NULL when the event has no note.
            /// </summary>
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public void SetMegjegyzesNull() { Set("Megjegyzes", null); }
            public int EsemenyTipus { get { return Get<int>("EsemenyTipus"); } set { Set("EsemenyTipus", value); } }
            public bool IsEsemenyTipusNull() { return IsNull("EsemenyTipus"); }
            public void SetEsemenyTipusNull() { Set("EsemenyTipus", null); }
            public string HardvereszkozokNev { get { return Get<string>("HardvereszkozokNev"); } set { Set("HardvereszkozokNev", value); } }
            public bool IsHardvereszkozokNevNull() { return IsNull("HardvereszkozokNev"); }
            public void SetHardvereszkozokNevNull() { Set("HardvereszkozokNev", null); }
            public string OlvasokNev { get { return Get<string>("OlvasokNev"); } set { Set("OlvasokNev", value); } }
            public bool IsOlvasokNevNull() { return IsNull("OlvasokNev"); }
            public void SetOlvasokNevNull() { Set("OlvasokNev", null); }
            public long OlvasokID { get { return Get<long>("OlvasokID"); } set { Set("OlvasokID", value); } }
            public bool IsOlvasokIDNull() { return IsNull("OlvasokID"); }
            public void SetOlvasokIDNull() { Set("OlvasokID", null); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public void SetNevNull() { Set("Nev", null); }
            /// <summary>
            /// This is the card number taken from Jeladok through the event's ID_Jelado. It is null
            /// when the event has no such link.
            /// </summary>
            public long Kartyaszam { get { return Get<long>("Kartyaszam"); } set { Set("Kartyaszam", value); } }
            public bool IsKartyaszamNull() { return IsNull("Kartyaszam"); }
            public void SetKartyaszamNull() { Set("Kartyaszam", null); }
            public string MozgaskodokNev { get { return Get<string>("MozgaskodokNev"); } set { Set("MozgaskodokNev", value); } }
            public bool IsMozgaskodokNevNull() { return IsNull("MozgaskodokNev"); }
            public void SetMozgaskodokNevNull() { Set("MozgaskodokNev", null); }
        }

        public partial class MozgasMegjegyzesekDataTable : TypedTable<MozgasMegjegyzesekRow>
        {
            public MozgasMegjegyzesekDataTable() : base("MozgasMegjegyzesek") { }

            protected override void InitColumns()
            {
                // ID is an identity key. ID_Mozgasesemeny links each note to an event and is the
                // column FillByID_Me filters on.
                Identity("ID", typeof(long));
                Col("ID_Mozgasesemeny", typeof(long));
                Col("Megjegyzes", typeof(string));
                Col("Megjegyzes_Datuma", typeof(DateTime));
                Col("MunkaallomasID", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn MegjegyzesColumn { get { return Columns["Megjegyzes"]; } }
            public MozgasMegjegyzesekRow NewMozgasMegjegyzesekRow() { return (MozgasMegjegyzesekRow)NewRow(); }
            public void AddMozgasMegjegyzesekRow(MozgasMegjegyzesekRow row) { Rows.Add(row); }
            public MozgasMegjegyzesekRow FindByID(long ID) { return (MozgasMegjegyzesekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MozgasMegjegyzesekRow(builder); }
        }

        public partial class MozgasMegjegyzesekRow : TypedRow
        {
            internal MozgasMegjegyzesekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Mozgasesemeny { get { return Get<long>("ID_Mozgasesemeny"); } set { Set("ID_Mozgasesemeny", value); } }
            public string Megjegyzes { get { return Get<string>("Megjegyzes"); } set { Set("Megjegyzes", value); } }
            public bool IsMegjegyzesNull() { return IsNull("Megjegyzes"); }
            public DateTime Megjegyzes_Datuma { get { return Get<DateTime>("Megjegyzes_Datuma"); } set { Set("Megjegyzes_Datuma", value); } }
            public long MunkaallomasID { get { return Get<long>("MunkaallomasID"); } set { Set("MunkaallomasID", value); } }
        }

    }
}

namespace WorktimeDAL.dsEsemenyNaploTableAdapters
{
    public partial class EN_portaiEsemenynaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "EN_portaiEsemenynaplo"; } }
        private const string SelectSql = @"SELECT m.ID, m.Datum, o.ID_Hardvereszkoz AS IDHardver, m.ID_Olvaso AS IDOlvaso, CASE WHEN @L = 1 THEN ISNULL(sz.Nev, N'') ELSE N'' END + N' ' + ISNULL(mk.Nev, N'') AS Info, (SELECT TOP 1 mm.Megjegyzes FROM MozgasMegjegyzesek mm WHERE mm.ID_Mozgasesemeny = m.ID ORDER BY mm.ID DESC) AS Megjegyzes, CASE WHEN m.athaladt = 1 THEN 0 ELSE 1 END AS EsemenyTipus, h.Nev AS HardvereszkozokNev, o.Nev AS OlvasokNev, m.ID_Olvaso AS OlvasokID, CASE WHEN @L = 1 THEN sz.Nev END AS Nev, j.Kartyaszam, mk.Nev AS MozgaskodokNev FROM MozgasEsemenyek m LEFT OUTER JOIN Olvasok o ON o.ID = m.ID_Olvaso LEFT OUTER JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz LEFT OUTER JOIN Szemelyek sz ON sz.ID = m.ID_Szemely LEFT OUTER JOIN Jeladok j ON j.ID = m.ID_Jelado LEFT OUTER JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod WHERE (@maxID IS NULL OR m.ID > @maxID) AND m.Datum >= @DateTol AND (@DateIg IS NULL OR m.Datum <= @DateIg) AND (@MachineName IS NULL OR EXISTS (SELECT 1 FROM portak p LEFT OUTER JOIN PortakHardverek ph ON ph.ID_Porta = p.ID WHERE p.munkaallomasnev = @MachineName AND (p.ID_Olvaso = m.ID_Olvaso OR ph.ID_Hardvereszkozok = o.ID_Hardvereszkoz))) ORDER BY m.ID";

        /// <summary>
        /// A null filter is skipped: no maxID returns every ID, no DateIg means no upper bound, and
        /// no MachineName means every reader. DateTol always applies and is inclusive. With a
        /// machine name, an event qualifies if a portak row with that munkaallomasnev has the
        /// event's reader as ID_Olvaso, or links to the reader's hardware through PortakHardverek.
        /// The largest ID returned can be passed back as maxID to fetch only newer events.
        /// </summary>
        public virtual int Fill(dsEsemenyNaplo.EN_portaiEsemenynaploDataTable dataTable, long? maxID, DateTime DateTol, DateTime? DateIg, string MachineName, object p5, bool L) { return FillTable(dataTable, SelectSql, "maxID", maxID, "DateTol", DateTol, "DateIg", DateIg, "MachineName", MachineName, "p5", p5, "L", L); }
    }

    public partial class MozgasMegjegyzesekTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These overrides describe the MozgasMegjegyzesek database table for the Update methods.
        /// ID is both key and identity, so it is left out of DbColumns.
        /// </summary>
        protected override string DbTable { get { return "MozgasMegjegyzesek"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Mozgasesemeny", "Megjegyzes", "Megjegyzes_Datuma", "MunkaallomasID" }; } }
        protected override string DataTableName { get { return "MozgasMegjegyzesek"; } }
        /// <summary>
        /// This selects ID plus the DbColumns list; the only fill method appends the event filter.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Mozgasesemeny, Megjegyzes, Megjegyzes_Datuma, MunkaallomasID FROM MozgasMegjegyzesek";

        /// <summary>
        /// This loads every note of one movement event. The query sets no ORDER BY, so the rows
        /// come back in no guaranteed order.
        /// </summary>
        public virtual int FillByID_Me(dsEsemenyNaplo.MozgasMegjegyzesekDataTable dataTable, long meID) { return FillTable(dataTable, SelectSql + @" WHERE ID_Mozgasesemeny = @meID", "meID", meID); }
        /// <summary>
        /// All four Update overloads hand off to the base class. The single-row overload wraps its
        /// row in a one-element array.
        /// </summary>
        public virtual int Update(dsEsemenyNaplo.MozgasMegjegyzesekDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsEsemenyNaplo dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

}
