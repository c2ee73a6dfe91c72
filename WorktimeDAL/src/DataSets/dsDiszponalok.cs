// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsDiszponalok : DataSet
    {
        /// <summary>
        /// The four tables ending in Lek are only filled by their adapters. Disz_Diszponalok is the
        /// only table whose adapter also writes back, through its Update overloads.
        /// </summary>
        public dsDiszponalok()
        {
            DataSetName = "dsDiszponalok";
            Tables.Add(new Disz_BelepJogokLekDataTable());
            Tables.Add(new Disz_DiszponalokDataTable());
            Tables.Add(new Disz_DiszponalokLekDataTable());
            Tables.Add(new Disz_FelhasznalokLekDataTable());
            Tables.Add(new Disz_KulcsokLekDataTable());
        }

        /// <summary>
        /// Every accessor here looks its table up in Tables by the name given in that table's
        /// constructor and casts it. A name that does not match makes the indexer, and so the
        /// property, return null.
        /// </summary>
        public Disz_BelepJogokLekDataTable Disz_BelepJogokLek { get { return (Disz_BelepJogokLekDataTable)Tables["Disz_BelepJogokLek"]; } }

        public Disz_DiszponalokDataTable Disz_Diszponalok { get { return (Disz_DiszponalokDataTable)Tables["Disz_Diszponalok"]; } }

        public Disz_DiszponalokLekDataTable Disz_DiszponalokLek { get { return (Disz_DiszponalokLekDataTable)Tables["Disz_DiszponalokLek"]; } }

        public Disz_FelhasznalokLekDataTable Disz_FelhasznalokLek { get { return (Disz_FelhasznalokLekDataTable)Tables["Disz_FelhasznalokLek"]; } }

        public Disz_KulcsokLekDataTable Disz_KulcsokLek { get { return (Disz_KulcsokLekDataTable)Tables["Disz_KulcsokLek"]; } }

        public partial class Disz_BelepJogokLekDataTable : TypedTable<Disz_BelepJogokLekRow>
        {
            public Disz_BelepJogokLekDataTable() : base("Disz_BelepJogokLek") { }

            protected override void InitColumns()
            {
                // ID is declared as identity and made the key below, which is what FindByID relies
                // on.
                Identity("ID", typeof(long));
                Col("JogNev", typeof(string));
                // The adapter computes this value with the BelepjogTelephelye SQL expression, so
                // it has no matching stored column. IsTelephelyNull exists because the value can
                // be NULL.
                Col("Telephely", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn JogNevColumn { get { return Columns["JogNev"]; } }
            public Disz_BelepJogokLekRow NewDisz_BelepJogokLekRow() { return (Disz_BelepJogokLekRow)NewRow(); }
            public void AddDisz_BelepJogokLekRow(Disz_BelepJogokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find needs the primary key set by Key("ID") and returns null when no row has
            /// the given ID.
            /// </summary>
            public Disz_BelepJogokLekRow FindByID(long ID) { return (Disz_BelepJogokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Disz_BelepJogokLekRow(builder); }
        }

        public partial class Disz_BelepJogokLekRow : TypedRow
        {
            internal Disz_BelepJogokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string JogNev { get { return Get<string>("JogNev"); } set { Set("JogNev", value); } }
            public string Telephely { get { return Get<string>("Telephely"); } set { Set("Telephely", value); } }
            public bool IsTelephelyNull() { return IsNull("Telephely"); }
        }

        public partial class Disz_DiszponalokDataTable : TypedTable<Disz_DiszponalokRow>
        {
            public Disz_DiszponalokDataTable() : base("Disz_Diszponalok") { }

            /// <summary>
            /// The columns mirror the Diszponalok database table. The adapter's DbColumns lists the
            /// same five non-key columns in the same order, and SelectSql selects them, so a new
            /// column has to be added in all three places.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // A Diszponalok row may point to a Belepjogok row through ID_Belepjog or to a
                // Kulcsok row through ID_Kulcs. Disz_DiszponalokLekTableAdapter uses these to
                // resolve the display name.
                Col("ID_Belepjog", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Col("Datum", typeof(DateTime));
                // This is the row's own name text. The lookup query falls back to it when no
                // Belepjogok row matches.
                Col("Jognev", typeof(string));
                Col("ID_Kulcs", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn ID_BelepjogColumn { get { return Columns["ID_Belepjog"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public Disz_DiszponalokRow NewDisz_DiszponalokRow() { return (Disz_DiszponalokRow)NewRow(); }
            public void AddDisz_DiszponalokRow(Disz_DiszponalokRow row) { Rows.Add(row); }
            public Disz_DiszponalokRow FindByID(long ID) { return (Disz_DiszponalokRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Disz_DiszponalokRow(builder); }
        }

        public partial class Disz_DiszponalokRow : TypedRow
        {
            internal Disz_DiszponalokRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public long ID_Belepjog { get { return Get<long>("ID_Belepjog"); } set { Set("ID_Belepjog", value); } }
            public bool IsID_BelepjogNull() { return IsNull("ID_Belepjog"); }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            /// <summary>
            /// This writes DBNull.Value directly through the DataRow indexer instead of going
            /// through Set.
            /// </summary>
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            public string Jognev { get { return Get<string>("Jognev"); } set { Set("Jognev", value); } }
            public long ID_Kulcs { get { return Get<long>("ID_Kulcs"); } set { Set("ID_Kulcs", value); } }
        }

        public partial class Disz_DiszponalokLekDataTable : TypedTable<Disz_DiszponalokLekRow>
        {
            public Disz_DiszponalokLekDataTable() : base("Disz_DiszponalokLek") { }

            /// <summary>
            /// This is a read-only joined view of Diszponalok. It carries names from Belepjogok and
            /// Felhasznalok next to the raw ID_Belepjog and ID_Felhasznalo.
            /// </summary>
            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                // The column holds the adapter's fallback chain: Belepjogok.JogNev first, then the
                // Diszponalok row's own Jognev, then the Kulcsok name.
                Col("BelepJogokJogNev", typeof(string));
                Col("Datum", typeof(DateTime));
                Col("FelhasznalokNev", typeof(string));
                Col("ID_Belepjog", typeof(long));
                Col("ID_Felhasznalo", typeof(long));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn DatumColumn { get { return Columns["Datum"]; } }
            public DataColumn ID_BelepjogColumn { get { return Columns["ID_Belepjog"]; } }
            public DataColumn ID_FelhasznaloColumn { get { return Columns["ID_Felhasznalo"]; } }
            public Disz_DiszponalokLekRow NewDisz_DiszponalokLekRow() { return (Disz_DiszponalokLekRow)NewRow(); }
            public void AddDisz_DiszponalokLekRow(Disz_DiszponalokLekRow row) { Rows.Add(row); }
            public Disz_DiszponalokLekRow FindByID(long ID) { return (Disz_DiszponalokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Disz_DiszponalokLekRow(builder); }
        }

        public partial class Disz_DiszponalokLekRow : TypedRow
        {
            internal Disz_DiszponalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string BelepJogokJogNev { get { return Get<string>("BelepJogokJogNev"); } set { Set("BelepJogokJogNev", value); } }
            public DateTime Datum { get { return Get<DateTime>("Datum"); } set { Set("Datum", value); } }
            public bool IsDatumNull() { return IsNull("Datum"); }
            /// <summary>
            /// This holds the Felhasznalok name. It is null when the row has no user, or when its
            /// user row is missing, because that join is outer.
            /// </summary>
            public string FelhasznalokNev { get { return Get<string>("FelhasznalokNev"); } set { Set("FelhasznalokNev", value); } }
            public bool IsFelhasznalokNevNull() { return IsNull("FelhasznalokNev"); }
            public long ID_Belepjog { get { return Get<long>("ID_Belepjog"); } set { Set("ID_Belepjog", value); } }
            public bool IsID_BelepjogNull() { return IsNull("ID_Belepjog"); }
            public long ID_Felhasznalo { get { return Get<long>("ID_Felhasznalo"); } set { Set("ID_Felhasznalo", value); } }
            public bool IsID_FelhasznaloNull() { return IsNull("ID_Felhasznalo"); }
            public void SetID_FelhasznaloNull() { this["ID_Felhasznalo"] = DBNull.Value; }
        }

        public partial class Disz_FelhasznalokLekDataTable : TypedTable<Disz_FelhasznalokLekRow>
        {
            public Disz_FelhasznalokLekDataTable() : base("Disz_FelhasznalokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                // Two subqueries fill szemelynev and szemelytorzsszam, each taking at most one
                // Szemelyek row linked to the user. A user with no linked person gets NULL here.
                Col("szemelynev", typeof(string));
                Col("szemelytorzsszam", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public Disz_FelhasznalokLekRow NewDisz_FelhasznalokLekRow() { return (Disz_FelhasznalokLekRow)NewRow(); }
            public void AddDisz_FelhasznalokLekRow(Disz_FelhasznalokLekRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Find relies on the ID key declared in InitColumns and returns null for an
            /// unknown ID.
            /// </summary>
            public Disz_FelhasznalokLekRow FindByID(long ID) { return (Disz_FelhasznalokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Disz_FelhasznalokLekRow(builder); }
        }

        public partial class Disz_FelhasznalokLekRow : TypedRow
        {
            internal Disz_FelhasznalokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
            public string szemelynev { get { return Get<string>("szemelynev"); } set { Set("szemelynev", value); } }
            public string szemelytorzsszam { get { return Get<string>("szemelytorzsszam"); } set { Set("szemelytorzsszam", value); } }
        }

        public partial class Disz_KulcsokLekDataTable : TypedTable<Disz_KulcsokLekRow>
        {
            public Disz_KulcsokLekDataTable() : base("Disz_KulcsokLek") { }

            protected override void InitColumns()
            {
                Identity("ID", typeof(long));
                Col("Nev", typeof(string));
                Key("ID");
            }

            public DataColumn IDColumn { get { return Columns["ID"]; } }
            public DataColumn NevColumn { get { return Columns["Nev"]; } }
            public Disz_KulcsokLekRow NewDisz_KulcsokLekRow() { return (Disz_KulcsokLekRow)NewRow(); }
            public void AddDisz_KulcsokLekRow(Disz_KulcsokLekRow row) { Rows.Add(row); }
            public Disz_KulcsokLekRow FindByID(long ID) { return (Disz_KulcsokLekRow)Rows.Find(new object[] { ID }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Disz_KulcsokLekRow(builder); }
        }

        public partial class Disz_KulcsokLekRow : TypedRow
        {
            internal Disz_KulcsokLekRow(DataRowBuilder rb) : base(rb) { }

            public long ID { get { return Get<long>("ID"); } set { Set("ID", value); } }
            public string Nev { get { return Get<string>("Nev"); } set { Set("Nev", value); } }
            public bool IsNevNull() { return IsNull("Nev"); }
        }

    }
}

namespace WorktimeDAL.dsDiszponalokTableAdapters
{
    public partial class Disz_BelepJogokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Disz_BelepJogokLek"; } }
        /// <summary>
        /// BelepjogTelephelye is a string constant, so this concatenation is joined at compile
        /// time. The expression's value appears as the Telephely column. Rows with a non-zero
        /// Torolve are excluded, and a NULL Torolve counts as 0.
        /// </summary>
        private const string SelectSql = @"SELECT b.ID, b.JogNev, " + BelepjogTelephelye + @" AS Telephely FROM Belepjogok b WHERE ISNULL(b.torolve, 0) = 0 ORDER BY b.JogNev";

        public virtual int Fill(dsDiszponalok.Disz_BelepJogokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class Disz_DiszponalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Disz_DiszponalokLek"; } }
        /// <summary>
        /// Every join is outer, so each Diszponalok row appears even when its Belepjogok, Kulcsok
        /// or Felhasznalok row is missing. The nested ISNULL takes the first non-null name: with
        /// b.JogNev and d.Jognev both NULL and k.Nev 'X', BelepJogokJogNev is 'X'. The text has no
        /// WHERE or ORDER BY, so each fill method appends its own.
        /// </summary>
        private const string SelectSql = @"SELECT d.ID, ISNULL(b.JogNev, ISNULL(d.Jognev, k.Nev)) AS BelepJogokJogNev, d.Datum, f.Nev AS FelhasznalokNev, d.ID_Belepjog, d.ID_Felhasznalo FROM Diszponalok d LEFT OUTER JOIN Belepjogok b ON b.ID = d.ID_Belepjog LEFT OUTER JOIN Kulcsok k ON k.ID = d.ID_Kulcs LEFT OUTER JOIN Felhasznalok f ON f.ID = d.ID_Felhasznalo";

        /// <summary>
        /// This passes an empty parameter array and sorts by user name. Rows without a user have a
        /// NULL f.Nev, which SQL Server places first in ascending order.
        /// </summary>
        public virtual int Fill(dsDiszponalok.Disz_DiszponalokLekDataTable dataTable) { return FillTable(dataTable, SelectSql + @" ORDER BY f.Nev", new object[0]); }
        public virtual int FillByID(dsDiszponalok.Disz_DiszponalokLekDataTable dataTable, object p1) { return FillTable(dataTable, SelectSql + @" WHERE d.ID = @p1", "p1", p1); }
    }

    public partial class Disz_DiszponalokTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// These overrides describe the Diszponalok database table behind the Update methods below.
        /// ID is both the key and an identity, so it is left out of DbColumns.
        /// </summary>
        protected override string DbTable { get { return "Diszponalok"; } }
        protected override string[] DbKey { get { return new string[] { "ID" }; } }
        protected override bool DbIdentity { get { return true; } }
        protected override string[] DbColumns { get { return new string[] { "ID_Belepjog", "ID_Felhasznalo", "Datum", "Jognev", "ID_Kulcs" }; } }
        protected override string DataTableName { get { return "Disz_Diszponalok"; } }
        /// <summary>
        /// This selects ID plus exactly the columns named in DbColumns; FillByID appends the WHERE
        /// clause.
        /// </summary>
        private const string SelectSql = @"SELECT ID, ID_Belepjog, ID_Felhasznalo, Datum, Jognev, ID_Kulcs FROM Diszponalok";

        public virtual int FillByID(dsDiszponalok.Disz_DiszponalokDataTable dataTable, long ID) { return FillTable(dataTable, SelectSql + @" WHERE ID = @ID", "ID", ID); }
        /// <summary>
        /// Every Update overload ends in a base-class method. The single-row overload wraps its row
        /// in a one-element array so that it takes the same path as the array overload.
        /// </summary>
        public virtual int Update(dsDiszponalok.Disz_DiszponalokDataTable dataTable) { return UpdateTable(dataTable); }
        public virtual int Update(dsDiszponalok dataSet) { return UpdateDataSet(dataSet); }
        public virtual int Update(DataRow dataRow) { return UpdateRows(new[] { dataRow }); }
        public virtual int Update(DataRow[] dataRows) { return UpdateRows(dataRows); }
    }

    public partial class Disz_FelhasznalokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Disz_FelhasznalokLek"; } }
        /// <summary>
        /// This lists users whose Torolve is zero or NULL, sorted by name. Each correlated subquery
        /// returns NULL when no Szemelyek row has an ID_Felhasznalo equal to the user's ID.
        /// </summary>
        private const string SelectSql = @"SELECT f.ID, f.Nev, (SELECT TOP 1 sz.Nev FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS szemelynev, (SELECT TOP 1 sz.Torzsszam FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS szemelytorzsszam FROM Felhasznalok f WHERE ISNULL(f.Torolve, 0) = 0 ORDER BY f.Nev";

        public virtual int Fill(dsDiszponalok.Disz_FelhasznalokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class Disz_KulcsokLekTableAdapter : TableAdapterBase
    {
        protected override string DataTableName { get { return "Disz_KulcsokLek"; } }
        /// <summary>
        /// Keys with a non-zero Torolve are left out, and the rest are sorted by Nev.
        /// </summary>
        private const string SelectSql = @"SELECT ID, Nev FROM Kulcsok WHERE ISNULL(Torolve, 0) = 0 ORDER BY Nev";

        public virtual int Fill(dsDiszponalok.Disz_KulcsokLekDataTable dataTable) { return FillTable(dataTable, SelectSql); }
    }

    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The value comes from the database server's clock, not from the local DateTime.Now.
        /// </summary>
        public virtual DateTime? getdate() { return Scalar<DateTime>(@"SELECT GETDATE()"); }
    }

}
