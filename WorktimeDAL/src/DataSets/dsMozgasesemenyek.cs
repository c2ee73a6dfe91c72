// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsMozgasesemenyek : DataSet
    {
        /// <summary>
        /// All six tables are created and added here; the typed properties below only look tables
        /// up by name, so a table left out of this list makes its property return null instead of
        /// creating one.
        /// </summary>
        public dsMozgasesemenyek()
        {
            DataSetName = "dsMozgasesemenyek";
            Tables.Add(new M_hardvertipusokDataTable());
            Tables.Add(new M_jarmuDataTable());
            Tables.Add(new M_JeladokDataTable());
            Tables.Add(new M_MozgasesemenyekLekDataTable());
            Tables.Add(new M_OlvasokDataTable());
            Tables.Add(new M_SzemelyekDataTable());
        }

        /// <summary>
        /// Each property casts whatever table is stored under the name that the table class passes
        /// to its base constructor, so the two strings must stay identical or the lookup yields
        /// null.
        /// </summary>
        public M_hardvertipusokDataTable M_hardvertipusok { get { return (M_hardvertipusokDataTable)Tables["M_hardvertipusok"]; } }

        public M_jarmuDataTable M_jarmu { get { return (M_jarmuDataTable)Tables["M_jarmu"]; } }

        public M_JeladokDataTable M_Jeladok { get { return (M_JeladokDataTable)Tables["M_Jeladok"]; } }

        public M_MozgasesemenyekLekDataTable M_MozgasesemenyekLek { get { return (M_MozgasesemenyekLekDataTable)Tables["M_MozgasesemenyekLek"]; } }

        public M_OlvasokDataTable M_Olvasok { get { return (M_OlvasokDataTable)Tables["M_Olvasok"]; } }

        public M_SzemelyekDataTable M_Szemelyek { get { return (M_SzemelyekDataTable)Tables["M_Szemelyek"]; } }

        public partial class M_hardvertipusokDataTable : TypedTable<M_hardvertipusokRow>
        {
            public M_hardvertipusokDataTable() : base("M_hardvertipusok") { }

            /// <summary>
            /// Only ID and nev are declared, and the adapter's query aliases id AS ID so its result
            /// columns line up with these names.
            /// </summary>
            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            /// <summary>
            /// DataTable.NewRow creates the row through NewRowFromBuilder below, which is why the
            /// cast to the typed row succeeds; the row stays detached until it is passed to
            /// AddM_hardvertipusokRow.
            /// </summary>
            public M_hardvertipusokRow NewM_hardvertipusokRow() { return (M_hardvertipusokRow)NewRow(); }
            public void AddM_hardvertipusokRow(M_hardvertipusokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new M_hardvertipusokRow(builder); }
        }

        public partial class M_hardvertipusokRow : TypedRow
        {
            internal M_hardvertipusokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Only ID has a typed property; nev is read through the row's string indexer.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class M_jarmuDataTable : TypedTable<M_jarmuRow>
        {
            public M_jarmuDataTable() : base("M_jarmu") { }

            protected override void InitColumns()
            {
                // OsztalyokNev and CegekNev are filled by the adapter through LEFT JOINs to the
                // department and company tables, so they are null for vehicles without such a link
                // while the vehicle itself is still listed.
                Col("ID", typeof(long));
                Col("rendszam", typeof(string));
                Col("kartyaszam", typeof(string));
                Col("nev", typeof(string));
                Col("OsztalyokNev", typeof(string));
                Col("CegekNev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public M_jarmuRow NewM_jarmuRow() { return (M_jarmuRow)NewRow(); }
            public void AddM_jarmuRow(M_jarmuRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new M_jarmuRow(builder); }
        }

        public partial class M_jarmuRow : TypedRow
        {
            internal M_jarmuRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class M_JeladokDataTable : TypedTable<M_JeladokRow>
        {
            public M_JeladokDataTable() : base("M_Jeladok") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                // The card number is a long here but a string in M_jarmu, so values from the two
                // tables need a conversion before they can be compared.
                Col("kartyaszam", typeof(long));
                // Filled with the owning person's name through a LEFT JOIN on id_szemely, so it is
                // null for a transmitter that has no person.
                Col("nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public M_JeladokRow NewM_JeladokRow() { return (M_JeladokRow)NewRow(); }
            public void AddM_JeladokRow(M_JeladokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new M_JeladokRow(builder); }
        }

        public partial class M_JeladokRow : TypedRow
        {
            internal M_JeladokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class M_MozgasesemenyekLekDataTable : TypedTable<M_MozgasesemenyekLekRow>
        {
            public M_MozgasesemenyekLekDataTable() : base("M_MozgasesemenyekLek") { }

            protected override void InitColumns()
            {
                // Fill returns only events whose ID is greater than UtolsoID. A caller can
                // therefore pass the highest ID it already holds and receive only newer events,
                // still sorted by Datum.
                Identity("ID", typeof(long));
                Col("athaladt", typeof(bool));
                // Fill checks Datum against Tol and Ig as full timestamps. With NaponBeluliIdo it
                // also compares time of day in seconds since midnight. For example, 08:30:15 gives
                // 8*3600 + 30*60 + 15 = 30615, and the event passes only if that number lies
                // between the values computed the same way for Tol and Ig.
                Col("Datum", typeof(DateTime));
                // Taken from sz.ID, the resolved person: the event's own ID_Szemely when it is
                // set, otherwise the holder of the transmitter under a JeladoNaplo entry issued at
                // or before the event and not revoked by then. It is null when neither source
                // gives a person, and Fill's Szemelyidk filter matches on this resolved person.
                Col("ID_Szemely", typeof(long));
                // Fill's Jarmu argument is compared directly with this column, and a null Jarmu
                // turns that filter off.
                Col("jarmuID", typeof(long));
                Col("jegyszam", typeof(string));
                Col("jkartyaszam", typeof(long));
                Col("kartyaszam", typeof(long));
                // Fill matches Olvasoidk by wrapping both the id and the list in commas. With the
                // list "3,7", id 7 becomes ",7," and is found in ",3,7,", while id 17 becomes
                // ",17," and is not. The Szemelyidk and Jeladoidk lists work the same way.
                Col("olvasoid", typeof(long));
                Col("vendeg", typeof(bool));
                // The adapter fills this with the newest MozgasMegjegyzesek note for the event,
                // the one with the highest note ID, and falls back to the event's own Megjegyzés
                // column when no note exists.
                Col("Megjegyzés", typeof(string));
                Col("mozgaskodid", typeof(long));
                Col("ID_Jelado", typeof(long));
                Col("olvasonev", typeof(string));
                Col("mozgaskodnev", typeof(string));
                Col("MozgasKod", typeof(long));
                Col("nev", typeof(string));
                Col("munkatarsiszam", typeof(string));
                Col("torzsszam", typeof(string));
                Col("munkakor", typeof(string));
                Col("osztaly", typeof(string));
                // The query always selects NULL for divizio.
                Col("divizio", typeof(string));
                Col("telephelynev", typeof(string));
                Col("hardver", typeof(string));
                Col("munkaallomas", typeof(string));
                // Fill keeps access events, where a null Mozgasesemeny counts as 1, when
                // MukodesiMod is true, and Munkaidos events when MukodesiMod2 is true. If both are
                // false, no row passes.
                Col("Munkaidos", typeof(bool));
                Col("jarmunev", typeof(string));
                Col("rendszam", typeof(string));
                // 1 when no person could be resolved but the transmitter has at least one
                // JeladoNaplo entry of any date, otherwise 0.
                Col("JeladonakCsakVoltTulajdonosa", typeof(int));
                // Derived from Munkaidos: events with Munkaidos = 1 get 'Munkaidős' and all
                // others, null included, get 'Beléptetés'.
                Col("EsemenyTipus", typeof(string));
                Col("munkakodid", typeof(long));
                Col("munkakodnev", typeof(string));
                Col("munkakodmunkaszam", typeof(long));
                // Copied from the resolved person's belepeskreditek, so it is null whenever no
                // person was found.
                Col("BelepesKredit", typeof(int));
                // The query always selects NULL for Beosztas.
                Col("Beosztas", typeof(string));
                // Making ID the primary key is what allows FindByID to work, and it causes a
                // second row with an ID that is already present to be rejected.
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn ID_SzemelyColumn { get { return Columns["ID_Szemely"]; } }
            public M_MozgasesemenyekLekRow NewM_MozgasesemenyekLekRow() { return (M_MozgasesemenyekLekRow)NewRow(); }
            public void AddM_MozgasesemenyekLekRow(M_MozgasesemenyekLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Looks the row up through the ID primary key and returns null when no row has that
            /// ID.
            /// </summary>
            public M_MozgasesemenyekLekRow FindByID(long ID) { return (M_MozgasesemenyekLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new M_MozgasesemenyekLekRow(builder); }
        }

        public partial class M_MozgasesemenyekLekRow : TypedRow
        {
            internal M_MozgasesemenyekLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            /// <summary>
            /// Always false or true in rows loaded by Fill, because the query turns a null athaladt
            /// into false before casting it to bit.
            /// </summary>
            public bool athaladt { get { return Get<bool>("athaladt"); } set { Set("athaladt", value); } }
            /// <summary>
            /// Fill's date range excludes rows with a null Datum, so IsDatumNull can be true only
            /// for rows built in code.
            /// </summary>
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public long ID_Szemely { get { return Get<long>("ID_Szemely"); } set { Set("ID_Szemely", value); } }
            public bool IsID_SzemelyNull() { return IsNull("ID_Szemely"); }
            public long jarmuID { get { return Get<long>("jarmuID"); } set { Set("jarmuID", value); } }
            public bool IsjarmuIDNull() { return IsNull("jarmuID"); }
            public string jegyszam { get { return Get<string>("jegyszam"); } set { Set("jegyszam", value); } }
            public bool IsjegyszamNull() { return IsNull("jegyszam"); }
            /// <summary>
            /// jkartyaszam is stored on the event itself. kartyaszam is joined from Jeladok through
            /// ID_Jelado and is null when that transmitter row does not exist.
            /// </summary>
            public long jkartyaszam { get { return Get<long>("jkartyaszam"); } set { Set("jkartyaszam", value); } }
            public bool IsjkartyaszamNull() { return IsNull("jkartyaszam"); }
            public long kartyaszam { get { return Get<long>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
            public long olvasoid { get { return Get<long>("olvasoid"); } set { Set("olvasoid", value); } }
            public bool IsolvasoidNull() { return IsNull("olvasoid"); }
            /// <summary>
            /// The query maps a null Vendeg and a missing person to false, so IsvendegNull is false
            /// for rows loaded by Fill.
            /// </summary>
            public bool vendeg { get { return Get<bool>("vendeg"); } set { Set("vendeg", value); } }
            public bool IsvendegNull() { return IsNull("vendeg"); }
            public string Megjegyzés { get { return Get<string>("Megjegyzés"); } set { Set("Megjegyzés", value); } }
            /// <summary>
            /// Holds ID_MozgasKod directly; the code's name and number come through the
            /// mozgaskodnev and MozgasKod columns of the table, which have no typed property.
            /// </summary>
            public long mozgaskodid { get { return Get<long>("mozgaskodid"); } set { Set("mozgaskodid", value); } }
        }

        public partial class M_OlvasokDataTable : TypedTable<M_OlvasokRow>
        {
            public M_OlvasokDataTable() : base("M_Olvasok") { }

            protected override void InitColumns()
            {
                Col("ID", typeof(long));
                Col("nev", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public M_OlvasokRow NewM_OlvasokRow() { return (M_OlvasokRow)NewRow(); }
            public void AddM_OlvasokRow(M_OlvasokRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new M_OlvasokRow(builder); }
        }

        public partial class M_OlvasokRow : TypedRow
        {
            internal M_OlvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

        public partial class M_SzemelyekDataTable : TypedTable<M_SzemelyekRow>
        {
            public M_SzemelyekDataTable() : base("M_Szemelyek") { }

            protected override void InitColumns()
            {
                // The adapter fills these from Szemelyek, skipping people whose Torolve flag is
                // set; a null flag counts as not deleted.
                Col("ID", typeof(long));
                Col("nev", typeof(string));
                Col("torzsszam", typeof(string));
                Col("munkatarsiszam", typeof(string));
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public M_SzemelyekRow NewM_SzemelyekRow() { return (M_SzemelyekRow)NewRow(); }
            public void AddM_SzemelyekRow(M_SzemelyekRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new M_SzemelyekRow(builder); }
        }

        public partial class M_SzemelyekRow : TypedRow
        {
            internal M_SzemelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
        }

    }
}

namespace WorktimeDAL.dsMozgasesemenyekTableAdapters
{
    public partial class M_hardvertipusokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "M_hardvertipusok"; } }
        /// <summary>
        /// Aliasing id to ID makes the result match the table's ID column, and the rows come back
        /// sorted by name.
        /// </summary>
        private const string SelectSql = @"SELECT id AS ID, nev FROM hardvertipusok ORDER BY nev";

        public virtual int Fill(dsMozgasesemenyek.M_hardvertipusokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class M_jarmuTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "M_jarmu"; } }
        /// <summary>
        /// The LEFT JOINs keep vehicles that have no department or owning company and leave those
        /// names null; the rows are ordered by licence plate.
        /// </summary>
        private const string SelectSql = @"SELECT j.ID, j.rendszam, j.kartyaszam, j.nev, o.Nev AS OsztalyokNev, c.Nev AS CegekNev FROM Jarmu j LEFT JOIN Osztalyok o ON o.ID = j.id_osztaly LEFT JOIN Cegek c ON c.ID = j.id_ceg_tulajdonos ORDER BY j.rendszam";

        public virtual int Fill(dsMozgasesemenyek.M_jarmuDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class M_JeladokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "M_Jeladok"; } }
        /// <summary>
        /// Kartyaszam is aliased to the lower-case kartyaszam that the table declares, and nev is
        /// the assigned person's name.
        /// </summary>
        private const string SelectSql = @"SELECT j.ID, j.Kartyaszam AS kartyaszam, sz.Nev AS nev FROM Jeladok j LEFT JOIN Szemelyek sz ON sz.ID = j.id_szemely ORDER BY j.Kartyaszam";

        public virtual int Fill(dsMozgasesemenyek.M_JeladokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class M_MozgasesemenyekLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "M_MozgasesemenyekLek"; } }
        /// <summary>
        /// The statement ends after the joins and has no WHERE or ORDER BY, so Fill appends its own
        /// filter, which refers to the aliases m, sz and h defined here. The JeladoNaplo join is
        /// active only when the event has no ID_Szemely. Every other join is a LEFT JOIN, so an
        /// event with missing lookups is still returned, with null names.
        /// </summary>
        private const string SelectSql = @"SELECT m.ID, CAST(ISNULL(m.athaladt, 0) AS bit) AS athaladt, m.Datum, sz.ID AS ID_Szemely, m.jarmuID, m.jegyszam, m.jkartyaszam, j.Kartyaszam AS kartyaszam, m.ID_Olvaso AS olvasoid, CAST(ISNULL(sz.Vendeg, 0) AS bit) AS vendeg, ISNULL((SELECT TOP 1 mm.Megjegyzes FROM MozgasMegjegyzesek mm WHERE mm.ID_Mozgasesemeny = m.ID ORDER BY mm.ID DESC), m.[Megjegyzés]) AS [Megjegyzés], m.ID_MozgasKod AS mozgaskodid,
 m.ID_Jelado, o.Nev AS olvasonev, mk.Nev AS mozgaskodnev, mk.Kod AS MozgasKod, sz.Nev AS nev, sz.MunkatarsiSzam AS munkatarsiszam, sz.Torzsszam AS torzsszam, sz.Munkakor AS munkakor, os.Nev AS osztaly, NULL AS divizio, t.Nev AS telephelynev, h.Nev AS hardver, ma.nev AS munkaallomas,
 CAST(ISNULL(m.Munkaidos, 0) AS bit) AS Munkaidos, ja.nev AS jarmunev, ja.rendszam, CASE WHEN sz.ID IS NULL AND EXISTS (SELECT 1 FROM JeladoNaplo x WHERE x.ID_Jelado = m.ID_Jelado) THEN 1 ELSE 0 END AS JeladonakCsakVoltTulajdonosa,
 CASE WHEN ISNULL(m.Munkaidos, 0) = 1 THEN N'Munkaidős' ELSE N'Beléptetés' END AS EsemenyTipus, m.ID_Munkakod AS munkakodid, mu.Nev AS munkakodnev, mu.Munkaszam AS munkakodmunkaszam, sz.belepeskreditek AS BelepesKredit, NULL AS Beosztas
 FROM MozgasEsemenyek m
 LEFT JOIN Jeladok j ON j.ID = m.ID_Jelado
 LEFT JOIN JeladoNaplo jn ON m.ID_Szemely IS NULL AND jn.ID_Jelado = m.ID_Jelado AND jn.Kiadva <= m.Datum AND (jn.Visszavonva IS NULL OR jn.Visszavonva > m.Datum)
 LEFT JOIN Szemelyek sz ON sz.ID = ISNULL(m.ID_Szemely, jn.ID_Szemely)
 LEFT JOIN Osztalyok os ON os.ID = sz.ID_Osztaly
 LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely
 LEFT JOIN Olvasok o ON o.ID = m.ID_Olvaso
 LEFT JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz
 LEFT JOIN Mozgaskodok mk ON mk.ID = m.ID_MozgasKod
 LEFT JOIN Munkakodok mu ON mu.ID = m.ID_Munkakod
 LEFT JOIN Munkaallomasok ma ON ma.id = m.id_munkaallomas
 LEFT JOIN Jarmu ja ON ja.ID = m.jarmuID";

        /// <summary>
        /// Events of the period newer than UtolsoID: access-control events (MukodesiMod), working-time events (MukodesiMod2), with NaponBeluliIdo
        /// only those within the time of day of Tol–Ig on each day; the ID lists are comma-separated, null meaning no filter.
        /// </summary>
        public virtual int Fill(dsMozgasesemenyek.M_MozgasesemenyekLekDataTable dataTable, bool MukodesiMod, bool MukodesiMod2, bool p3, DateTime Tol, DateTime Ig, bool NaponBeluliIdo, string Olvasoidk, string Szemelyidk, string Jeladoidk, string Hardvertipusidk, long? Jarmu, long UtolsoID, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @"
 WHERE m.Datum >= @Tol AND m.Datum <= @Ig AND m.ID > @UtolsoID
 AND ((@MukodesiMod = 1 AND ISNULL(m.Mozgasesemeny, 1) = 1) OR (@MukodesiMod2 = 1 AND ISNULL(m.Munkaidos, 0) = 1))
 AND (@NaponBeluliIdo = 0 OR DATEPART(hour, m.Datum) * 3600 + DATEPART(minute, m.Datum) * 60 + DATEPART(second, m.Datum) BETWEEN DATEPART(hour, @Tol) * 3600 + DATEPART(minute, @Tol) * 60 + DATEPART(second, @Tol) AND DATEPART(hour, @Ig) * 3600 + DATEPART(minute, @Ig) * 60 + DATEPART(second, @Ig))
 AND (@Olvasoidk IS NULL OR CHARINDEX(',' + CAST(m.ID_Olvaso AS nvarchar(20)) + ',', ',' + @Olvasoidk + ',') > 0)
 AND (@Szemelyidk IS NULL OR CHARINDEX(',' + CAST(sz.ID AS nvarchar(20)) + ',', ',' + @Szemelyidk + ',') > 0)
 AND (@Jeladoidk IS NULL OR CHARINDEX(',' + CAST(m.ID_Jelado AS nvarchar(20)) + ',', ',' + @Jeladoidk + ',') > 0)
 AND (@Hardvertipusidk IS NULL OR CHARINDEX(',' + CAST(h.id_hardvertipus AS nvarchar(20)) + ',', ',' + REPLACE(@Hardvertipusidk, ' ', '') + ',') > 0)
 AND (@Jarmu IS NULL OR m.jarmuID = @Jarmu)
 ORDER BY m.Datum", "MukodesiMod", MukodesiMod, "MukodesiMod2", MukodesiMod2, "Tol", Tol, "Ig", Ig, "NaponBeluliIdo", NaponBeluliIdo, "Olvasoidk", Olvasoidk, "Szemelyidk", Szemelyidk, "Jeladoidk", Jeladoidk, "Hardvertipusidk", Hardvertipusidk, "Jarmu", Jarmu, "UtolsoID", UtolsoID); }
        /// <summary>
        /// Both deletes run in one batch, and the modification drafts of the event are removed
        /// before the event, so no draft is left pointing at a missing event.
        /// </summary>
        public virtual int MozgasEsemenyTorles(long? ID) { return Exec(@"DELETE FROM MozgasesemenyModositasTervezetek WHERE ID_Mozgasesemeny = @ID; DELETE FROM MozgasEsemenyek WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Only Datum is rewritten; every other column of the event is left unchanged.
        /// </summary>
        public virtual int UpdateRow(long ID, DateTime Datum) { return Exec(@"UPDATE MozgasEsemenyek SET Datum = @Datum WHERE ID = @ID", "ID", ID, "Datum", Datum); }
    }

    public partial class M_OlvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "M_Olvasok"; } }
        /// <summary>
        /// Readers whose torolve flag is set are excluded, and a null flag counts as not deleted.
        /// The statement already has a WHERE clause because Fill appends an AND condition: if the
        /// user exists with NincsSzuresOlvasora explicitly 0, only readers assigned to that user in
        /// FelhasznaloOlvasoi are returned, otherwise all readers are.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev AS nev FROM Olvasok WHERE ISNULL(torolve, 0) = 0";

        /// <summary>Only the user's readers when the user is filtered by reader.</summary>
        public virtual int Fill(dsMozgasesemenyek.M_OlvasokDataTable dataTable, long FelhasznaloID) { return FillTable(dataTable, SelectSql + @" AND (NOT EXISTS (SELECT 1 FROM Felhasznalok f WHERE f.ID = @FelhasznaloID AND ISNULL(f.NincsSzuresOlvasora, 1) = 0)
 OR ID IN (SELECT fo.id_olvaso FROM FelhasznaloOlvasoi fo WHERE fo.id_felhasznalo = @FelhasznaloID)) ORDER BY Nev", "FelhasznaloID", FelhasznaloID); }
    }

    public partial class M_QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// A null athaladt is returned as false, so callers cannot tell an unset value from false.
        /// </summary>
        public virtual bool? Athaladt(long ID) { return Scalar<bool>(@"SELECT CAST(ISNULL(athaladt, 0) AS bit) FROM MozgasEsemenyek WHERE ID = @ID", "ID", ID); }
    }

    public partial class M_SzemelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "M_Szemelyek"; } }
        /// <summary>
        /// Deleted people are left out, with a null Torolve counting as not deleted, and the rest
        /// are sorted by name.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev AS nev, Torzsszam AS torzsszam, MunkatarsiSzam AS munkatarsiszam FROM Szemelyek WHERE ISNULL(Torolve, 0) = 0 ORDER BY Nev";

        public virtual int Fill(dsMozgasesemenyek.M_SzemelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
