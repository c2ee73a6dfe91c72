// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsExport : DataSet
    {
        /// <summary>
        /// Builds the fixed schema. The eight tables are registered first and the relation last,
        /// because the relation finds its columns through Tables by name. A name lookup for a table
        /// not yet in the collection would return null, and the following Columns access would then
        /// throw.
        /// </summary>
        public dsExport()
        {
            DataSetName = "dsExport";
            // Each table is registered under the name passed to its base constructor, and the
            // typed properties below find their tables again by exactly these names.
            Tables.Add(new alapadatokDataTable());
            Tables.Add(new hardvertipusokDataTable());
            Tables.Add(new IdozonakDataTable());
            Tables.Add(new jeladonaploDataTable());
            Tables.Add(new jogosultsagDataTable());
            Tables.Add(new olvasokDataTable());
            Tables.Add(new OsztalyokLekDataTable());
            Tables.Add(new TelephelyekDataTable());
            // The final false argument tells DataRelationCollection.Add not to create constraints.
            // So jogosultsag rows whose ID_Idozona has no matching Idozonak.ID are accepted, and
            // the navigation methods simply find no partner for them.
            Relations.Add("FK_jogosultsag_Idozonak", Tables["Idozonak"].Columns["ID"], Tables["jogosultsag"].Columns["ID_Idozona"], false);
        }

        /// <summary>
        /// Each typed property looks its table up by name and casts it on every call. It returns
        /// null if the table has been removed from Tables. It throws InvalidCastException if a
        /// table of another class has been put under the same name.
        /// </summary>
        public alapadatokDataTable alapadatok { get { return (alapadatokDataTable)Tables["alapadatok"]; } }

        public hardvertipusokDataTable hardvertipusok { get { return (hardvertipusokDataTable)Tables["hardvertipusok"]; } }

        public IdozonakDataTable Idozonak { get { return (IdozonakDataTable)Tables["Idozonak"]; } }

        public jeladonaploDataTable jeladonaplo { get { return (jeladonaploDataTable)Tables["jeladonaplo"]; } }

        public jogosultsagDataTable jogosultsag { get { return (jogosultsagDataTable)Tables["jogosultsag"]; } }

        public olvasokDataTable olvasok { get { return (olvasokDataTable)Tables["olvasok"]; } }

        public OsztalyokLekDataTable OsztalyokLek { get { return (OsztalyokLekDataTable)Tables["OsztalyokLek"]; } }

        public TelephelyekDataTable Telephelyek { get { return (TelephelyekDataTable)Tables["Telephelyek"]; } }

        public partial class alapadatokDataTable : TypedTable<alapadatokRow>
        {
            /// <summary>
            /// This name is how the dsExport constructor, the typed property and
            /// alapadatokTableAdapter.DataTableName all find the table.
            /// </summary>
            public alapadatokDataTable() : base("alapadatok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("cegnev", typeof(string));
                Col("divizio", typeof(string));
                // excel_oszlop is never read from the database: the adapter's query selects
                // CAST(NULL AS bigint) for it, so every loaded row holds DBNull here until calling
                // code assigns a value.
                Col("excel_oszlop", typeof(long));
                Col("ID_Osztaly", typeof(long));
                Col("ID_Telephely", typeof(long));
                Col("Munkakor", typeof(string));
                Col("MunkatarsiSzam", typeof(string));
                Col("Nev", typeof(string));
                Col("Torzsszam", typeof(string));
                // Key comes after the columns it names have been added. FindByID depends on it,
                // because Rows.Find throws when a table has no primary key.
                Key("ID");
            }

            /// <summary>
            /// Only some columns get DataColumn accessors; cegnev, divizio, excel_oszlop and
            /// MunkatarsiSzam are reached by name through Columns or through the row properties.
            /// </summary>
            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_OsztalyColumn { get { return Columns["ID_Osztaly"]; } }
            public DataColumn ID_TelephelyColumn { get { return Columns["ID_Telephely"]; } }
            public DataColumn MunkakorColumn { get { return Columns["Munkakor"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public DataColumn TorzsszamColumn { get { return Columns["Torzsszam"]; } }
            /// <summary>
            /// NewRow returns a detached row built through NewRowFromBuilder, which is why the cast
            /// holds; the row stays outside Rows until AddalapadatokRow is called.
            /// </summary>
            public alapadatokRow NewalapadatokRow() { return (alapadatokRow)NewRow(); }
            /// <summary>
            /// Rows.Add rejects a row created by another table and a row that is already in a
            /// table. With a primary key in place, it also rejects a row whose ID repeats one
            /// already present.
            /// </summary>
            public void AddalapadatokRow(alapadatokRow row) { Rows.Add(row); }
            /// <summary>
            /// Searches on the primary key and returns null when no row has that ID. For example,
            /// FindByID(5) on a table holding IDs 3 and 7 yields null.
            /// </summary>
            public alapadatokRow FindByID(long ID) { return (alapadatokRow)Rows.Find(new object[] { ID }); }
            /// <summary>
            /// DataTable creates every row through this override, both in NewRow and while loading
            /// data, so every row in the table is an alapadatokRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new alapadatokRow(builder); }
        }

        public partial class alapadatokRow : TypedRow
        {
            /// <summary>
            /// Rows come only from the table's NewRowFromBuilder, so the constructor is internal.
            /// </summary>
            internal alapadatokRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Every property reads and writes through Get and Set by column name. A column renamed
            /// in InitColumns must therefore be renamed in the matching strings here as well.
            /// </summary>
            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string cegnev { get { return Get<string>("cegnev"); } set { Set("cegnev", value); } }
            /// <summary>
            /// cegnev comes from a LEFT OUTER JOIN and is NULL for any person without a matching
            /// Cegek row, so check IscegnevNull before reading it.
            /// </summary>
            public bool IscegnevNull() { return IsNull("cegnev"); }
            public string divizio { get { return Get<string>("divizio"); } set { Set("divizio", value); } }
            public bool IsdivizioNull() { return IsNull("divizio"); }
            public long excel_oszlop { get { return Get<long>("excel_oszlop"); } set { Set("excel_oszlop", value); } }
            public long ID_Osztaly { get { return Get<long>("ID_Osztaly"); } set { Set("ID_Osztaly", value); } }
            public bool IsID_OsztalyNull() { return IsNull("ID_Osztaly"); }
            public long ID_Telephely { get { return Get<long>("ID_Telephely"); } set { Set("ID_Telephely", value); } }
            public bool IsID_TelephelyNull() { return IsNull("ID_Telephely"); }
            public string Munkakor { get { return Get<string>("Munkakor"); } set { Set("Munkakor", value); } }
            public bool IsMunkakorNull() { return IsNull("Munkakor"); }
            public string MunkatarsiSzam { get { return Get<string>("MunkatarsiSzam"); } set { Set("MunkatarsiSzam", value); } }
            public bool IsMunkatarsiSzamNull() { return IsNull("MunkatarsiSzam"); }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string Torzsszam { get { return Get<string>("Torzsszam"); } set { Set("Torzsszam", value); } }
            public bool IsTorzsszamNull() { return IsNull("Torzsszam"); }
        }

        public partial class hardvertipusokDataTable : TypedTable<hardvertipusokRow>
        {
            public hardvertipusokDataTable() : base("hardvertipusok") { }

            protected override void InitColumns()
            {
                Identity("id", typeof(long));
                Col("nev", typeof(string));
                Key("id");
            }

            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn nevColumn { get { return Columns["nev"]; } }
            public hardvertipusokRow NewhardvertipusokRow() { return (hardvertipusokRow)NewRow(); }
            public void AddhardvertipusokRow(hardvertipusokRow row) { Rows.Add(row); }
            /// <summary>
            /// The method name follows the lowercase key column id declared in InitColumns.
            /// </summary>
            public hardvertipusokRow FindByid(long id) { return (hardvertipusokRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new hardvertipusokRow(builder); }
        }

        public partial class hardvertipusokRow : TypedRow
        {
            internal hardvertipusokRow(DataRowBuilder rb) : base(rb) { }

            public long id { get { return Get<long>("id"); } set { Set("id", value); } }
            public string nev { get { return Get<string>("nev"); } set { Set("nev", value); } }
            public bool IsnevNull() { return IsNull("nev"); }
        }

        public partial class IdozonakDataTable : TypedTable<IdozonakRow>
        {
            public IdozonakDataTable() : base("Idozonak") { }

            protected override void InitColumns()
            {
                // Unlike the other keyed tables, ID here is declared with Col rather than
                // Identity. It is also the parent column of the FK_jogosultsag_Idozonak relation
                // added in the dsExport constructor.
                Col("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public IdozonakRow NewIdozonakRow() { return (IdozonakRow)NewRow(); }
            public void AddIdozonakRow(IdozonakRow row) { Rows.Add(row); }
            public IdozonakRow FindByID(long ID) { return (IdozonakRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IdozonakRow(builder); }
        }

        public partial class IdozonakRow : TypedRow
        {
            internal IdozonakRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            /// <summary>
            /// Finds, through the named relation, the jogosultsag rows whose ID_Idozona equals this
            /// row's ID, and casts each one. It returns an empty array when none match. It needs
            /// this table to belong to a DataSet holding that relation, since Table.DataSet is
            /// dereferenced.
            /// </summary>
            public jogosultsagRow[] GetjogosultsagRows() { return Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_jogosultsag_Idozonak"]), x => (jogosultsagRow)x); }
        }

        public partial class jeladonaploDataTable : TypedTable<jeladonaploRow>
        {
            public jeladonaploDataTable() : base("jeladonaplo") { }

            protected override void InitColumns()
            {
                // The only column, with no key, so the table keeps duplicates and has no FindBy
                // lookup. The adapter fills it with the Kartyaszam values for one person's
                // JeladoNaplo entries.
                Col("kartyaszam", typeof(string));
            }

            public jeladonaploRow NewjeladonaploRow() { return (jeladonaploRow)NewRow(); }
            public void AddjeladonaploRow(jeladonaploRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new jeladonaploRow(builder); }
        }

        public partial class jeladonaploRow : TypedRow
        {
            internal jeladonaploRow(DataRowBuilder rb) : base(rb) { }

            public string kartyaszam { get { return Get<string>("kartyaszam"); } set { Set("kartyaszam", value); } }
            public bool IskartyaszamNull() { return IsNull("kartyaszam"); }
        }

        public partial class jogosultsagDataTable : TypedTable<jogosultsagRow>
        {
            public jogosultsagDataTable() : base("jogosultsag") { }

            protected override void InitColumns()
            {
                // Neither column is a key, so the same (id_olvaso, ID_Idozona) pair may appear
                // more than once, for instance when two Joghozzarendel rows lead to equal
                // JogElemek values.
                Col("id_olvaso", typeof(long));
                Col("ID_Idozona", typeof(long));
            }

            public jogosultsagRow NewjogosultsagRow() { return (jogosultsagRow)NewRow(); }
            public void AddjogosultsagRow(jogosultsagRow row) { Rows.Add(row); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new jogosultsagRow(builder); }
        }

        public partial class jogosultsagRow : TypedRow
        {
            internal jogosultsagRow(DataRowBuilder rb) : base(rb) { }

            public long id_olvaso { get { return Get<long>("id_olvaso"); } set { Set("id_olvaso", value); } }
            public bool Isid_olvasoNull() { return IsNull("id_olvaso"); }
            /// <summary>
            /// ID_Idozona is the child column of FK_jogosultsag_Idozonak, so changing it changes
            /// which row the IdozonakRow property returns.
            /// </summary>
            public long ID_Idozona { get { return Get<long>("ID_Idozona"); } set { Set("ID_Idozona", value); } }
            /// <summary>
            /// The getter returns the Idozonak row whose ID equals ID_Idozona, or null when there
            /// is none, which the constraint-free relation allows. The setter copies the given
            /// parent's ID into ID_Idozona.
            /// </summary>
            public IdozonakRow IdozonakRow { get { return (IdozonakRow)GetParentRow(Table.DataSet.Relations["FK_jogosultsag_Idozonak"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_jogosultsag_Idozonak"]); } }
        }

        public partial class olvasokDataTable : TypedTable<olvasokRow>
        {
            public olvasokDataTable() : base("olvasok") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // As in alapadatok, the adapter query always returns NULL here.
                Col("excel_oszlop", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public olvasokRow NewolvasokRow() { return (olvasokRow)NewRow(); }
            public void AddolvasokRow(olvasokRow row) { Rows.Add(row); }
            public olvasokRow FindByID(long ID) { return (olvasokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new olvasokRow(builder); }
        }

        public partial class olvasokRow : TypedRow
        {
            internal olvasokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long excel_oszlop { get { return Get<long>("excel_oszlop"); } set { Set("excel_oszlop", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class OsztalyokLekDataTable : TypedTable<OsztalyokLekRow>
        {
            public OsztalyokLekDataTable() : base("OsztalyokLek") { }

            protected override void InitColumns()
            {
                // Same shape as Telephelyek: an Identity ID with a Nev, keyed on ID so that
                // FindByID works.
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public OsztalyokLekRow NewOsztalyokLekRow() { return (OsztalyokLekRow)NewRow(); }
            public void AddOsztalyokLekRow(OsztalyokLekRow row) { Rows.Add(row); }
            public OsztalyokLekRow FindByID(long ID) { return (OsztalyokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OsztalyokLekRow(builder); }
        }

        public partial class OsztalyokLekRow : TypedRow
        {
            internal OsztalyokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

        public partial class TelephelyekDataTable : TypedTable<TelephelyekRow>
        {
            public TelephelyekDataTable() : base("Telephelyek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public TelephelyekRow NewTelephelyekRow() { return (TelephelyekRow)NewRow(); }
            public void AddTelephelyekRow(TelephelyekRow row) { Rows.Add(row); }
            public TelephelyekRow FindByID(long ID) { return (TelephelyekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TelephelyekRow(builder); }
        }

        public partial class TelephelyekRow : TypedRow
        {
            internal TelephelyekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsExportTableAdapters
{
    public partial class alapadatokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Names the target table; it equals the name alapadatokDataTable passes to its base
        /// constructor.
        /// </summary>
        protected override string DataTableName { get { return "alapadatok"; } }
        /// <summary>
        /// Returns one row per Szemelyek record whose Torolve and Vendeg are both 0 or NULL, since
        /// ISNULL maps NULL to 0 before the comparison. The LEFT OUTER JOIN keeps people with no
        /// Cegek match and leaves cegnev NULL for them. The aliases produce the column names
        /// declared in InitColumns; for example, Divizio becomes divizio.
        /// </summary>
        private const string SelectSql = @"SELECT sz.ID, c.Nev AS cegnev, sz.Divizio AS divizio, CAST(NULL AS bigint) AS excel_oszlop, sz.ID_Osztaly, sz.ID_Telephely, sz.Munkakor, sz.MunkatarsiSzam, sz.Nev, sz.Torzsszam FROM Szemelyek sz LEFT OUTER JOIN Cegek c ON c.ID = sz.ID_Ceg WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0 ORDER BY sz.Nev";

        /// <summary>
        /// Runs the fixed query without parameters and returns FillTable's result.
        /// </summary>
        public virtual int Fill(dsExport.alapadatokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class hardvertipusokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "hardvertipusok"; } }
        /// <summary>
        /// There is no ORDER BY, so rows arrive in whatever order the server returns them.
        /// </summary>
        private const string SelectSql = @"SELECT id, nev FROM hardvertipusok";

        public virtual int Fill(dsExport.hardvertipusokDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class IdozonakTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Idozonak"; } }
        /// <summary>
        /// Rows arrive sorted by Nev, while the table's key stays ID.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Idozonak ORDER BY Nev";

        public virtual int Fill(dsExport.IdozonakDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class jeladonaploTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "jeladonaplo"; } }
        private const string SelectSql = @"SELECT CAST(j.Kartyaszam AS nvarchar(50)) AS kartyaszam FROM JeladoNaplo jn INNER JOIN Jeladok j ON j.ID = jn.ID_Jelado WHERE jn.ID_Szemely = @ID AND (jn.Visszavonva IS NULL OR jn.Visszavonva > GETDATE()) ORDER BY jn.Kiadva";

        public virtual int Fill(dsExport.jeladonaploDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class jogosultsagTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "jogosultsag"; } }
        private const string SelectSql = @"SELECT je.ID_Olvaso AS id_olvaso, je.ID_Idozona FROM Joghozzarendel jh INNER JOIN JogElemek je ON je.ID_BelepJog = jh.id_belepjog WHERE jh.id_szemely = @ID AND ISNULL(jh.Torolve, 0) = 0 AND ISNULL(je.torolve, 0) = 0 AND je.ID_Olvaso IS NOT NULL";

        public virtual int Fill(dsExport.jogosultsagDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql, "ID", ID); }
    }

    public partial class olvasokTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "olvasok"; } }
        /// <summary>
        /// The base query ends inside its WHERE clause, so the fragments below start with AND and
        /// can be appended in any combination. Each Fill method adds ORDER BY last.
        /// </summary>
        private const string SelectSql = @"SELECT o.ID, CAST(NULL AS bigint) AS excel_oszlop, o.Nev FROM Olvasok o WHERE ISNULL(o.torolve, 0) = 0";
        /// <summary>
        /// Keeps only Olvasok rows whose OlvasoSorSzam is 0 or NULL.
        /// </summary>
        private const string NulladikSql = @" AND ISNULL(o.OlvasoSorSzam, 0) = 0";
        private const string TipusokSql = @" AND o.ID_Hardvereszkoz IN (SELECT h.ID FROM Hardvereszkozok h WHERE N',' + @HardverTipusok + N',' LIKE N'%,' + CAST(h.id_hardvertipus AS nvarchar(20)) + N',%')";

        /// <summary>
        /// The unfiltered overloads pass an empty argument array, matching SQL that contains no @
        /// placeholder.
        /// </summary>
        public virtual int FillMindenNulladikOlvaso(dsExport.olvasokDataTable dataTable) { return FillTable(dataTable, SelectSql + NulladikSql + " ORDER BY o.Nev", new object[0]); }
        /// <summary>
        /// The query is assembled as SelectSql, then NulladikSql, then TipusokSql, then ORDER BY,
        /// the only order in which the appended conditions stay inside WHERE.
        /// </summary>
        public virtual int FillMindenNulladikOlvaso(dsExport.olvasokDataTable dataTable, string HardverTipusok) { return FillTable(dataTable, SelectSql + NulladikSql + TipusokSql + " ORDER BY o.Nev", "HardverTipusok", HardverTipusok); }
        /// <summary>
        /// Without NulladikSql, this returns every Olvasok row not flagged torolve, whatever its
        /// OlvasoSorSzam.
        /// </summary>
        public virtual int FillMindenOlvaso(dsExport.olvasokDataTable dataTable) { return FillTable(dataTable, SelectSql + " ORDER BY o.Nev", new object[0]); }
        public virtual int FillMindenOlvaso(dsExport.olvasokDataTable dataTable, string HardverTipusok) { return FillTable(dataTable, SelectSql + TipusokSql + " ORDER BY o.Nev", "HardverTipusok", HardverTipusok); }
    }

    public partial class OsztalyokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "OsztalyokLek"; } }
        /// <summary>
        /// No deletion flag is checked and no order is set, so every Osztalyok row is loaded in
        /// server order.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Osztalyok";

        public virtual int Fill(dsExport.OsztalyokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class TelephelyekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Telephelyek"; } }
        /// <summary>
        /// Like the Osztalyok query, this loads every Telephelyek row with no filter, in server
        /// order.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Telephelyek";

        public virtual int Fill(dsExport.TelephelyekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

}
